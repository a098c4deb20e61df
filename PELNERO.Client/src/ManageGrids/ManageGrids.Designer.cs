using System.Windows.Forms;
using PELNERO.Client.Controllers;

namespace PELNERO.Client.ManageGrids
{
    partial class ManageGrids
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            grdColumnList = new System.Windows.Forms.DataGridView();
            gridColumnDefinitionIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            columnNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            isVisible = new System.Windows.Forms.DataGridViewComboBoxColumn();
            sequenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            columnSortOrder = new System.Windows.Forms.DataGridViewComboBoxColumn();
            isAscending = new System.Windows.Forms.DataGridViewComboBoxColumn();
            versionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            createdByDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            createdDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            lastUpdatedByDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            lastUpdatedDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            contextIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            userIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bindingSource = new System.Windows.Forms.BindingSource( components );
            datasetGridColumnDefinition = new BusinessLogic.GridColumnDefinition();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            btnMoveDown = new System.Windows.Forms.Button();
            btnMoveUp = new System.Windows.Forms.Button();
            btnOk = new System.Windows.Forms.Button();
            groupBox2 = new System.Windows.Forms.GroupBox();
            manageGridsController = new ManageGridsController();
            ( ( System.ComponentModel.ISupportInitialize ) ( grdColumnList ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize ) ( bindingSource ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize ) ( datasetGridColumnDefinition ) ).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            groupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // grdColumnList
            // 
            grdColumnList.AllowUserToAddRows = false;
            grdColumnList.AllowUserToDeleteRows = false;
            grdColumnList.AutoGenerateColumns = false;
            grdColumnList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ) );
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            grdColumnList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            grdColumnList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            grdColumnList.Columns.AddRange( new DataGridViewColumn[] { gridColumnDefinitionIDDataGridViewTextBoxColumn, description, columnNameDataGridViewTextBoxColumn, isVisible, sequenceDataGridViewTextBoxColumn, columnSortOrder, isAscending, versionDataGridViewTextBoxColumn, createdByDataGridViewTextBoxColumn, createdDateDataGridViewTextBoxColumn, lastUpdatedByDataGridViewTextBoxColumn, lastUpdatedDateDataGridViewTextBoxColumn, contextIDDataGridViewTextBoxColumn, userIDDataGridViewTextBoxColumn } );
            grdColumnList.DataSource = bindingSource;
            grdColumnList.Dock = System.Windows.Forms.DockStyle.Fill;
            grdColumnList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            grdColumnList.Location = new System.Drawing.Point( 0, 0 );
            grdColumnList.MultiSelect = false;
            grdColumnList.Name = "grdColumnList";
            grdColumnList.RowHeadersVisible = false;
            grdColumnList.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            grdColumnList.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            grdColumnList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            grdColumnList.ShowEditingIcon = false;
            grdColumnList.Size = new System.Drawing.Size( 422, 374 );
            grdColumnList.TabIndex = 0;
            grdColumnList.SelectionChanged += new System.EventHandler( grdColumnList_SelectionChanged );
            // 
            // gridColumnDefinitionIDDataGridViewTextBoxColumn
            // 
            gridColumnDefinitionIDDataGridViewTextBoxColumn.DataPropertyName = "GridColumnDefinitionID";
            gridColumnDefinitionIDDataGridViewTextBoxColumn.HeaderText = "GridColumnDefinitionID";
            gridColumnDefinitionIDDataGridViewTextBoxColumn.Name = "gridColumnDefinitionIDDataGridViewTextBoxColumn";
            gridColumnDefinitionIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // description
            // 
            description.DataPropertyName = "Description";
            description.HeaderText = "Column Name";
            description.Name = "description";
            description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnNameDataGridViewTextBoxColumn
            // 
            columnNameDataGridViewTextBoxColumn.DataPropertyName = "ColumnName";
            columnNameDataGridViewTextBoxColumn.HeaderText = "ColumnName";
            columnNameDataGridViewTextBoxColumn.Name = "columnNameDataGridViewTextBoxColumn";
            columnNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // isVisible
            // 
            isVisible.DataPropertyName = "IsVisible";
            isVisible.HeaderText = "Visible";
            isVisible.Name = "isVisible";
            isVisible.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sequenceDataGridViewTextBoxColumn
            // 
            sequenceDataGridViewTextBoxColumn.DataPropertyName = "Sequence";
            sequenceDataGridViewTextBoxColumn.HeaderText = "Sequence";
            sequenceDataGridViewTextBoxColumn.Name = "sequenceDataGridViewTextBoxColumn";
            sequenceDataGridViewTextBoxColumn.Visible = false;
            // 
            // columnSortOrder
            // 
            columnSortOrder.DataPropertyName = "ColumnSortOrder";
            columnSortOrder.HeaderText = "Sort Order";
            columnSortOrder.Name = "columnSortOrder";
            columnSortOrder.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // isAscending
            // 
            isAscending.DataPropertyName = "IsAscending";
            isAscending.HeaderText = "Ascending Order";
            isAscending.Name = "isAscending";
            isAscending.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // versionDataGridViewTextBoxColumn
            // 
            versionDataGridViewTextBoxColumn.DataPropertyName = "Version";
            versionDataGridViewTextBoxColumn.HeaderText = "Version";
            versionDataGridViewTextBoxColumn.Name = "versionDataGridViewTextBoxColumn";
            versionDataGridViewTextBoxColumn.Visible = false;
            // 
            // createdByDataGridViewTextBoxColumn
            // 
            createdByDataGridViewTextBoxColumn.DataPropertyName = "CreatedBy";
            createdByDataGridViewTextBoxColumn.HeaderText = "CreatedBy";
            createdByDataGridViewTextBoxColumn.Name = "createdByDataGridViewTextBoxColumn";
            createdByDataGridViewTextBoxColumn.Visible = false;
            // 
            // createdDateDataGridViewTextBoxColumn
            // 
            createdDateDataGridViewTextBoxColumn.DataPropertyName = "CreatedDate";
            createdDateDataGridViewTextBoxColumn.HeaderText = "CreatedDate";
            createdDateDataGridViewTextBoxColumn.Name = "createdDateDataGridViewTextBoxColumn";
            createdDateDataGridViewTextBoxColumn.Visible = false;
            // 
            // lastUpdatedByDataGridViewTextBoxColumn
            // 
            lastUpdatedByDataGridViewTextBoxColumn.DataPropertyName = "LastUpdatedBy";
            lastUpdatedByDataGridViewTextBoxColumn.HeaderText = "LastUpdatedBy";
            lastUpdatedByDataGridViewTextBoxColumn.Name = "lastUpdatedByDataGridViewTextBoxColumn";
            lastUpdatedByDataGridViewTextBoxColumn.Visible = false;
            // 
            // lastUpdatedDateDataGridViewTextBoxColumn
            // 
            lastUpdatedDateDataGridViewTextBoxColumn.DataPropertyName = "LastUpdatedDate";
            lastUpdatedDateDataGridViewTextBoxColumn.HeaderText = "LastUpdatedDate";
            lastUpdatedDateDataGridViewTextBoxColumn.Name = "lastUpdatedDateDataGridViewTextBoxColumn";
            lastUpdatedDateDataGridViewTextBoxColumn.Visible = false;
            // 
            // contextIDDataGridViewTextBoxColumn
            // 
            contextIDDataGridViewTextBoxColumn.DataPropertyName = "ContextID";
            contextIDDataGridViewTextBoxColumn.HeaderText = "ContextID";
            contextIDDataGridViewTextBoxColumn.Name = "contextIDDataGridViewTextBoxColumn";
            contextIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // userIDDataGridViewTextBoxColumn
            // 
            userIDDataGridViewTextBoxColumn.DataPropertyName = "UserID";
            userIDDataGridViewTextBoxColumn.HeaderText = "UserID";
            userIDDataGridViewTextBoxColumn.Name = "userIDDataGridViewTextBoxColumn";
            userIDDataGridViewTextBoxColumn.ReadOnly = true;
            userIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // bindingSource
            // 
            bindingSource.DataMember = "GridColumnDefinition";
            bindingSource.DataSource = datasetGridColumnDefinition;
            bindingSource.Sort = "";
            // 
            // datasetGridColumnDefinition
            // 
            datasetGridColumnDefinition.DataSetName = "GridColumnDefinition";
            datasetGridColumnDefinition.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer1.Location = new System.Drawing.Point( 3, 16 );
            splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add( grdColumnList );
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add( btnMoveDown );
            splitContainer1.Panel2.Controls.Add( btnMoveUp );
            splitContainer1.Size = new System.Drawing.Size( 550, 374 );
            splitContainer1.SplitterDistance = 422;
            splitContainer1.TabIndex = 3;
            // 
            // btnMoveDown
            // 
            btnMoveDown.Location = new System.Drawing.Point( 23, 32 );
            btnMoveDown.Name = "btnMoveDown";
            btnMoveDown.Size = new System.Drawing.Size( 75, 23 );
            btnMoveDown.TabIndex = 2;
            btnMoveDown.Text = "Move Down";
            btnMoveDown.UseVisualStyleBackColor = true;
            btnMoveDown.Click += new System.EventHandler( btnMoveDown_Click );
            // 
            // btnMoveUp
            // 
            btnMoveUp.Location = new System.Drawing.Point( 23, 2 );
            btnMoveUp.Name = "btnMoveUp";
            btnMoveUp.Size = new System.Drawing.Size( 75, 23 );
            btnMoveUp.TabIndex = 1;
            btnMoveUp.Text = "Move Up";
            btnMoveUp.UseVisualStyleBackColor = true;
            btnMoveUp.Click += new System.EventHandler( btnMoveUp_Click );
            // 
            // btnOk
            // 
            btnOk.Location = new System.Drawing.Point( 464, 408 );
            btnOk.Name = "btnOk";
            btnOk.Size = new System.Drawing.Size( 75, 23 );
            btnOk.TabIndex = 6;
            btnOk.Text = "OK";
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += new System.EventHandler( btnClose_Click );
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add( splitContainer1 );
            groupBox2.Location = new System.Drawing.Point( 12, 12 );
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size( 556, 393 );
            groupBox2.TabIndex = 5;
            groupBox2.TabStop = false;
            groupBox2.Text = "Grid Columns";
            // 
            // manageGridsController
            // 
            manageGridsController.DataSetInstance = datasetGridColumnDefinition;
            // 
            // ManageGrids
            // 
            AcceptButton = btnOk;
            AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size( 585, 446 );
            Controls.Add( btnOk );
            Controls.Add( groupBox2 );
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Name = "ManageGrids";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "ManageGrids";
            ( ( System.ComponentModel.ISupportInitialize ) ( grdColumnList ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize ) ( bindingSource ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize ) ( datasetGridColumnDefinition ) ).EndInit();
            splitContainer1.Panel1.ResumeLayout( false );
            splitContainer1.Panel2.ResumeLayout( false );
            splitContainer1.ResumeLayout( false );
            groupBox2.ResumeLayout( false );
            ResumeLayout( false );
        }

        #endregion

        private System.Windows.Forms.DataGridView grdColumnList;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnMoveDown;
        private System.Windows.Forms.Button btnMoveUp;
        private System.Windows.Forms.GroupBox groupBox2;
        private ManageGridsController manageGridsController;
        private BusinessLogic.GridColumnDefinition datasetGridColumnDefinition;
        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn enumEntityColumnTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gridColumnDefinitionIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn description;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn isVisible;
        private System.Windows.Forms.DataGridViewTextBoxColumn sequenceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnSortOrder;
        private System.Windows.Forms.DataGridViewComboBoxColumn isAscending;
        private System.Windows.Forms.DataGridViewTextBoxColumn versionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn createdByDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn createdDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastUpdatedByDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastUpdatedDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn contextIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userIDDataGridViewTextBoxColumn;
    }
}
