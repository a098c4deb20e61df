namespace PELNERO.Client.MainFormElements.Modules {
    partial class Items {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dockModel = new Olvio.Windows.Forms.Docking.DockModel();
            this.ItemsWindow = new Olvio.Windows.Forms.Docking.DockPanelToolWindow();
            this.ItemsPage = new Olvio.Windows.Forms.Docking.DockPanelToolWindowPage();
            this.twbItems = new Olvio.Windows.Forms.Docking.DockPanelToolWindowBody();
            this.dgwItems = new System.Windows.Forms.DataGridView();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dockModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemsPage)).BeginInit();
            this.twbItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgwItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dockModel
            // 
            this.dockModel.FloatingStyle = Olvio.Windows.Forms.Docking.FloatingToolWindowStyle.Normal;
            this.dockModel.HideSelectionMode = Olvio.Windows.Forms.Docking.HideSelectionMode.Always;
            this.dockModel.Location = new System.Drawing.Point(0, 0);
            this.dockModel.Name = "dockModel";
            this.dockModel.Size = new System.Drawing.Size(496, 292);
            this.dockModel.TabIndex = 2;
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.GripperStyle = Olvio.Windows.Forms.Docking.GripperStyle.None;
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.ToolBarStyle = Olvio.Windows.Forms.Docking.DockPanelToolBarStyle.Buttons;
            this.dockModel.Theme.ToolWindowTheme.BodyTheme.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.dockModel.RootNode = new Olvio.Windows.Forms.Docking.DockModelTreeNode(this.ItemsWindow, new Olvio.Windows.Forms.Docking.DockModelTreeNode[] {
                new Olvio.Windows.Forms.Docking.DockModelTreeNode(true),
                new Olvio.Windows.Forms.Docking.DockModelTreeNode(true)}, Olvio.Windows.Forms.Docking.DockContainerSplit.Horizontal, new System.Drawing.Size(496, 292));
            // 
            // ItemsWindow
            // 
            this.ItemsWindow.Footer.BackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Info);
            this.ItemsWindow.Footer.FooterStyle = Olvio.Windows.Forms.Docking.ToolWindowFooterStyle.Flat;
            this.ItemsWindow.Footer.ForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlDark);
            this.ItemsWindow.Footer.TabBackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Info);
            this.ItemsWindow.Footer.TabDisabledBackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Control);
            this.ItemsWindow.Footer.TabDisabledForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.InactiveCaption);
            this.ItemsWindow.Footer.TabFlatBorderColor = System.Drawing.Color.FromArgb(172, 168, 153);
            this.ItemsWindow.Footer.TabForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlDark);
            this.ItemsWindow.Footer.TabSelectedBackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Control);
            this.ItemsWindow.Footer.TabSelectedFlatBorderColor = System.Drawing.Color.Transparent;
            this.ItemsWindow.Footer.TabSelectedForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlText);
            this.ItemsWindow.FooterHeight = 25;
            this.ItemsWindow.FooterVisible = false;
            this.ItemsWindow.Header.CaptionBackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Control);
            this.ItemsWindow.Header.CaptionBorder3DSide = System.Windows.Forms.Border3DSide.All;
            this.ItemsWindow.Header.CaptionBorder3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.ItemsWindow.Header.CaptionForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlText);
            this.ItemsWindow.Header.CaptionPadding = new Olvio.Windows.Forms.Docking.DockPaddingEdges(2, 1, 2, 1);
            this.ItemsWindow.Header.CaptionSelectedBackBrush = new Olvio.Drawing.BrushEx(System.Drawing.Color.FromArgb(0, 84, 227));
            this.ItemsWindow.Header.CaptionSelectedForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.HighlightText);
            this.ItemsWindow.Name = "ItemsWindow";
            this.ItemsWindow.Pages.AddRange(new Olvio.Windows.Forms.Docking.DockPanelToolWindowPage[] {
                this.ItemsPage});
            this.ItemsWindow.Size = new System.Drawing.Size(496, 292);
            this.ItemsWindow.ThemeOverride = null;
            this.ItemsWindow.WindowName = "Items";
            this.ItemsWindow.CloseRequest += new System.EventHandler(this.ItemsWindow_CloseRequest);
            // 
            // ItemsPage
            // 
            this.ItemsPage.Body = this.twbItems;
            this.ItemsPage.Selector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ItemsPage.Selector.SelectedFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ItemsPage.Text = "Items";
            // 
            // twbItems
            // 
            this.twbItems.BackColor = System.Drawing.Color.White;
            this.twbItems.Controls.Add(this.dgwItems);
            this.twbItems.Name = "twbItems";
            // 
            // dgwItems
            // 
            this.dgwItems.AllowUserToAddRows = false;
            this.dgwItems.AllowUserToDeleteRows = false;
            this.dgwItems.AllowUserToResizeRows = false;
            this.dgwItems.AutoGenerateColumns = false;
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgwItems.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.dgwItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgwItems.DataSource = this.bindingSource;
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgwItems.DefaultCellStyle = defaultCellStyle;
            this.dgwItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgwItems.Location = new System.Drawing.Point(0, 0);
            this.dgwItems.Name = "dgwItems";
            rowHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeadersStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgwItems.RowHeadersDefaultCellStyle = rowHeadersStyle;
            this.dgwItems.RowHeadersVisible = false;
            this.dgwItems.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dgwItems.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgwItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgwItems.Size = new System.Drawing.Size(492, 264);
            this.dgwItems.TabIndex = 2;
            this.dgwItems.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgwItems_ColumnHeaderMouseClick);
            // 
            // Items
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dockModel);
            this.Name = "Items";
            this.Size = new System.Drawing.Size(496, 292);
            ((System.ComponentModel.ISupportInitialize)(this.dockModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemsPage)).EndInit();
            this.twbItems.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgwItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Olvio.Windows.Forms.Docking.DockModel dockModel;
        private Olvio.Windows.Forms.Docking.DockPanelToolWindow ItemsWindow;
        private Olvio.Windows.Forms.Docking.DockPanelToolWindowPage ItemsPage;
        private Olvio.Windows.Forms.Docking.DockPanelToolWindowBody twbItems;
        private System.Windows.Forms.DataGridView dgwItems;
        private System.Windows.Forms.BindingSource bindingSource;
    }
}
