namespace PELNERO.Client.eBay
{
    partial class ImportResultsForm
    {
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgImportResults = new System.Windows.Forms.DataGridView();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.importResultsDataSet = new PELNERO.Client.BusinessLogic.ImportResults();
            this.btnClose = new System.Windows.Forms.Button();
            this.importResultsController = new PELNERO.Client.Controllers.ImportsResultsController();
            this.enumProcessTypeDescriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorResultDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resultDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgImportResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importResultsDataSet)).BeginInit();
            this.SuspendLayout();
            this.groupBox1.Controls.Add(this.dgImportResults);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(10, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(425, 401);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Import/Export Batch Results";
            this.dgImportResults.AllowUserToAddRows = false;
            this.dgImportResults.AllowUserToDeleteRows = false;
            this.dgImportResults.AllowUserToResizeRows = false;
            this.dgImportResults.AutoGenerateColumns = false;
            this.dgImportResults.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgImportResults.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgImportResults.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.enumProcessTypeDescriptionDataGridViewTextBoxColumn,
            this.errorNumberDataGridViewTextBoxColumn,
            this.errorResultDataGridViewTextBoxColumn,
            this.descriptionDataGridViewTextBoxColumn,
            this.resultDateDataGridViewTextBoxColumn});
            this.dgImportResults.DataSource = this.bindingSource;
            this.dgImportResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgImportResults.Location = new System.Drawing.Point(3, 16);
            this.dgImportResults.Name = "dgImportResults";
            this.dgImportResults.ReadOnly = true;
            this.dgImportResults.RowHeadersVisible = false;
            this.dgImportResults.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgImportResults.Size = new System.Drawing.Size(419, 382);
            this.dgImportResults.TabIndex = 0;
            this.bindingSource.DataMember = "ProcessBatchResults";
            this.bindingSource.DataSource = this.importResultsDataSet;
            this.importResultsDataSet.DataSetName = "ImportResults";
            this.importResultsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(363, 410);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(72, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.importResultsController.DataSetInstance = this.importResultsDataSet;
            this.enumProcessTypeDescriptionDataGridViewTextBoxColumn.DataPropertyName = "EnumProcessTypeDescription";
            this.enumProcessTypeDescriptionDataGridViewTextBoxColumn.HeaderText = "EnumProcessTypeDescription";
            this.enumProcessTypeDescriptionDataGridViewTextBoxColumn.Name = "enumProcessTypeDescriptionDataGridViewTextBoxColumn";
            this.enumProcessTypeDescriptionDataGridViewTextBoxColumn.ReadOnly = true;
            this.enumProcessTypeDescriptionDataGridViewTextBoxColumn.Visible = false;
            this.errorNumberDataGridViewTextBoxColumn.DataPropertyName = "ErrorNumber";
            this.errorNumberDataGridViewTextBoxColumn.HeaderText = "ErrorNumber";
            this.errorNumberDataGridViewTextBoxColumn.Name = "errorNumberDataGridViewTextBoxColumn";
            this.errorNumberDataGridViewTextBoxColumn.ReadOnly = true;
            this.errorNumberDataGridViewTextBoxColumn.Visible = false;
            this.errorResultDataGridViewTextBoxColumn.DataPropertyName = "ErrorResult";
            this.errorResultDataGridViewTextBoxColumn.HeaderText = "ErrorResult";
            this.errorResultDataGridViewTextBoxColumn.Name = "errorResultDataGridViewTextBoxColumn";
            this.errorResultDataGridViewTextBoxColumn.ReadOnly = true;
            this.descriptionDataGridViewTextBoxColumn.DataPropertyName = "Description";
            this.descriptionDataGridViewTextBoxColumn.HeaderText = "Description";
            this.descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
            this.descriptionDataGridViewTextBoxColumn.ReadOnly = true;
            this.resultDateDataGridViewTextBoxColumn.DataPropertyName = "ResultDate";
            this.resultDateDataGridViewTextBoxColumn.HeaderText = "ResultDate";
            this.resultDateDataGridViewTextBoxColumn.Name = "resultDateDataGridViewTextBoxColumn";
            this.resultDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 439);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "ImportResultsForm";
            this.Padding = new System.Windows.Forms.Padding(10, 3, 10, 35);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import Results";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgImportResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importResultsDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridView dgImportResults;
        private System.Windows.Forms.DataGridViewTextBoxColumn enumProcessTypeDescriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorResultDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn resultDateDataGridViewTextBoxColumn;
        private System.ComponentModel.IContainer components = null;
        private PELNERO.Client.Controllers.ImportsResultsController importResultsController;
        private PELNERO.Client.BusinessLogic.ImportResults importResultsDataSet;
        private System.Windows.Forms.BindingSource bindingSource;
    }
}
