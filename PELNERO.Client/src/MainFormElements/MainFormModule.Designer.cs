namespace PELNERO.Client.MainFormElements
{
    partial class MainFormModule
    {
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFormModule));
            this.dockModel = new Olvio.Windows.Forms.Docking.DockModel();
            this.NavigationWindow = new Olvio.Windows.Forms.Docking.DockPanelToolWindow();
            this.NavigationPage = new Olvio.Windows.Forms.Docking.DockPanelToolWindowPage();
            this.toolWindowBodyNavigation = new Olvio.Windows.Forms.Docking.DockPanelToolWindowBody();
            this.navigationTree = new System.Windows.Forms.TreeView();
            this.iListTreeView = new System.Windows.Forms.ImageList(this.components);
            this.NotesWindow = new Olvio.Windows.Forms.Docking.DockPanelToolWindow();
            this.NotesPage = new Olvio.Windows.Forms.Docking.DockPanelToolWindowPage();
            this.toolWindowBodyNotes = new Olvio.Windows.Forms.Docking.DockPanelToolWindowBody();
            this.notesTextbox = new System.Windows.Forms.RichTextBox();
            this.StoreWindow = new Olvio.Windows.Forms.Docking.DockPanelToolWindow();
            this.StorePage = new Olvio.Windows.Forms.Docking.DockPanelToolWindowPage();
            this.toolWindowBodyStore = new Olvio.Windows.Forms.Docking.DockPanelToolWindowBody();
            this.ddlContext = new System.Windows.Forms.ComboBox();
            this.RightSpine = new Olvio.Windows.Forms.Docking.DockPanelDocument();
            this.docSummary = new Olvio.Windows.Forms.Docking.DockPanelDocumentPage();
            this.SummaryBody = new Olvio.Windows.Forms.Docking.DockPanelDocumentBody();
            this.docCustomers = new Olvio.Windows.Forms.Docking.DockPanelDocumentPage();
            this.customersBody = new Olvio.Windows.Forms.Docking.DockPanelDocumentBody();
            this.docOrders = new Olvio.Windows.Forms.Docking.DockPanelDocumentPage();
            this.ordersBody = new Olvio.Windows.Forms.Docking.DockPanelDocumentBody();
            this.docInvoices = new Olvio.Windows.Forms.Docking.DockPanelDocumentPage();
            this.invoicesBody = new Olvio.Windows.Forms.Docking.DockPanelDocumentBody();
            this.docWeb = new Olvio.Windows.Forms.Docking.DockPanelDocumentPage();
            this.docWindowBody = new Olvio.Windows.Forms.Docking.DockPanelDocumentBody();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.docReports = new Olvio.Windows.Forms.Docking.DockPanelDocumentPage();
            this.reportsBody = new Olvio.Windows.Forms.Docking.DockPanelDocumentBody();
            this.dockPanelDocumentBody = new Olvio.Windows.Forms.Docking.DockPanelDocumentBody();
            ((System.ComponentModel.ISupportInitialize)(this.dockModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NavigationPage)).BeginInit();
            this.toolWindowBodyNavigation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NotesPage)).BeginInit();
            this.toolWindowBodyNotes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StorePage)).BeginInit();
            this.toolWindowBodyStore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.docSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docWeb)).BeginInit();
            this.docWindowBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.docReports)).BeginInit();
            this.SuspendLayout();
            // 
            // dockModel
            // 
            this.dockModel.FloatingStyle = Olvio.Windows.Forms.Docking.FloatingToolWindowStyle.PlusDock;
            this.dockModel.HideSelectionMode = Olvio.Windows.Forms.Docking.HideSelectionMode.LeaveUnselected;
            this.dockModel.Location = new System.Drawing.Point(0, 0);
            this.dockModel.Name = "dockModel";
            this.dockModel.Size = new System.Drawing.Size(635, 336);
            this.dockModel.TabIndex = 0;
            // 
            // dockModel.Theme
            // 
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.GripperStyle = Olvio.Windows.Forms.Docking.GripperStyle.ThinFrame;
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.CaptionSelectedForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlText);
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.ButtonHotBrush = new Olvio.Drawing.BrushEx(Olvio.Drawing.BrushGradientMode.Horizontal, new Olvio.Drawing.BrushColorList(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(244)))), ((int)(((byte)(204))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(111)))))}));
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.ToolBarBackBrush = new Olvio.Drawing.BrushEx(System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(240)))), ((int)(((byte)(227))))));
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.CaptionSelectedBackBrush = new Olvio.Drawing.BrushEx(Olvio.Drawing.BrushGradientMode.Horizontal, new Olvio.Drawing.BrushColorList(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(244)))), ((int)(((byte)(204))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(62)))))}));
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.ButtonBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.CaptionBorder3DSide = ((System.Windows.Forms.Border3DSide)(((System.Windows.Forms.Border3DSide.Left | System.Windows.Forms.Border3DSide.Top)
                        | System.Windows.Forms.Border3DSide.Right)));
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.ButtonPressedBrush = new Olvio.Drawing.BrushEx(Olvio.Drawing.BrushGradientMode.Horizontal, new Olvio.Drawing.BrushColorList(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(62))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(208)))), ((int)(((byte)(145)))))}));
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.ButtonFlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(141)))), ((int)(((byte)(94)))));
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.CaptionBorder3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.ToolButtonBackBrush = new Olvio.Drawing.BrushEx(System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(240)))), ((int)(((byte)(227))))));
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.CaptionFlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(141)))), ((int)(((byte)(94)))));
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.GripperColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(141)))), ((int)(((byte)(94)))));
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.BackBrush = new Olvio.Drawing.BrushEx(System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(240)))), ((int)(((byte)(227))))));
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.CaptionBackBrush = new Olvio.Drawing.BrushEx(Olvio.Drawing.BrushGradientMode.Horizontal, new Olvio.Drawing.BrushColorList(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(222))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(196)))), ((int)(((byte)(143)))))}));
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.ToolBarStyle = Olvio.Windows.Forms.Docking.DockPanelToolBarStyle.FLAT;
            this.dockModel.Theme.ToolWindowTheme.HeaderTheme.CaptionBorderPadding = new Olvio.Windows.Forms.Docking.DockPaddingEdges(0, 0, 0, 0);
            this.dockModel.Theme.ToolWindowTheme.BodyTheme.Border3DSide = ((System.Windows.Forms.Border3DSide)(((System.Windows.Forms.Border3DSide.Left | System.Windows.Forms.Border3DSide.Top)
                        | System.Windows.Forms.Border3DSide.Right)));
            this.dockModel.Theme.ToolWindowTheme.BodyTheme.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.dockModel.Theme.ToolWindowTheme.BodyTheme.BackBrush = new Olvio.Drawing.BrushEx(System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(240)))), ((int)(((byte)(227))))));
            this.dockModel.Theme.ToolWindowTheme.BodyTheme.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(141)))), ((int)(((byte)(94)))));
            // 
            // dockModel.RootNode.Children
            // 
            this.dockModel.RootNode = new Olvio.Windows.Forms.Docking.DockModelTreeNode(new Olvio.Windows.Forms.Docking.DockModelTreeNode[] {
            new Olvio.Windows.Forms.Docking.DockModelTreeNode(new Olvio.Windows.Forms.Docking.DockModelTreeNode[] {
                        new Olvio.Windows.Forms.Docking.DockModelTreeNode(this.NavigationWindow, new Olvio.Windows.Forms.Docking.DockModelTreeNode[] {
                                new Olvio.Windows.Forms.Docking.DockModelTreeNode(true),
                                new Olvio.Windows.Forms.Docking.DockModelTreeNode(true)}, Olvio.Windows.Forms.Docking.DockContainerSplit.HORIZONTAL, new System.Drawing.Size(230, 201)),
                        new Olvio.Windows.Forms.Docking.DockModelTreeNode(new Olvio.Windows.Forms.Docking.DockModelTreeNode[] {
                                new Olvio.Windows.Forms.Docking.DockModelTreeNode(this.NotesWindow, new Olvio.Windows.Forms.Docking.DockModelTreeNode[] {
                                        new Olvio.Windows.Forms.Docking.DockModelTreeNode(true),
                                        new Olvio.Windows.Forms.Docking.DockModelTreeNode(true)}, Olvio.Windows.Forms.Docking.DockContainerSplit.HORIZONTAL, new System.Drawing.Size(230, 74)),
                                new Olvio.Windows.Forms.Docking.DockModelTreeNode(this.StoreWindow, new Olvio.Windows.Forms.Docking.DockModelTreeNode[] {
                                        new Olvio.Windows.Forms.Docking.DockModelTreeNode(true),
                                        new Olvio.Windows.Forms.Docking.DockModelTreeNode(true)}, Olvio.Windows.Forms.Docking.DockContainerSplit.HORIZONTAL, new System.Drawing.Size(230, 55))}, Olvio.Windows.Forms.Docking.DockContainerSplit.HORIZONTAL, new System.Drawing.Size(230, 132))}, Olvio.Windows.Forms.Docking.DockContainerSplit.HORIZONTAL, new System.Drawing.Size(230, 336)),
            new Olvio.Windows.Forms.Docking.DockModelTreeNode(this.RightSpine, new Olvio.Windows.Forms.Docking.DockModelTreeNode[] {
                        new Olvio.Windows.Forms.Docking.DockModelTreeNode(true),
                        new Olvio.Windows.Forms.Docking.DockModelTreeNode(true)}, Olvio.Windows.Forms.Docking.DockContainerSplit.HORIZONTAL, new System.Drawing.Size(402, 336))}, Olvio.Windows.Forms.Docking.DockContainerSplit.VERTICAL, new System.Drawing.Size(635, 336));
            // 
            // NavigationWindow
            // 
            this.NavigationWindow.Footer.BackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Info);
            this.NavigationWindow.Footer.FooterStyle = Olvio.Windows.Forms.Docking.ToolWindowFooterStyle.PlusDockTabFlat;
            this.NavigationWindow.Footer.ForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlDark);
            this.NavigationWindow.Footer.TabBackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Info);
            this.NavigationWindow.Footer.TabDisabledBackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Control);
            this.NavigationWindow.Footer.TabDisabledForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.InactiveCaption);
            this.NavigationWindow.Footer.TabFlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.NavigationWindow.Footer.TabForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlDark);
            this.NavigationWindow.Footer.TabSelectedBackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Control);
            this.NavigationWindow.Footer.TabSelectedFlatBorderColor = System.Drawing.Color.Transparent;
            this.NavigationWindow.Footer.TabSelectedForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlText);
            this.NavigationWindow.FooterHeight = 25;
            this.NavigationWindow.FooterVisible = false;
            this.NavigationWindow.Header.CaptionBackBrush = new Olvio.Drawing.BrushEx(Olvio.Drawing.BrushGradientMode.Horizontal, new Olvio.Drawing.BrushColorList(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(222))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(196)))), ((int)(((byte)(143)))))}));
            this.NavigationWindow.Header.CaptionBorder3DSide = ((System.Windows.Forms.Border3DSide)(((System.Windows.Forms.Border3DSide.Left | System.Windows.Forms.Border3DSide.Top)
                        | System.Windows.Forms.Border3DSide.Right)));
            this.NavigationWindow.Header.CaptionBorder3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.NavigationWindow.Header.CaptionForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlText);
            this.NavigationWindow.Header.CaptionPadding = new Olvio.Windows.Forms.Docking.DockPaddingEdges(2, 1, 2, 1);
            this.NavigationWindow.Header.CaptionSelectedBackBrush = new Olvio.Drawing.BrushEx(Olvio.Drawing.BrushGradientMode.Horizontal, new Olvio.Drawing.BrushColorList(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(244)))), ((int)(((byte)(204))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(62)))))}));
            this.NavigationWindow.Header.CaptionSelectedForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlText);
            this.NavigationWindow.MinimumSize = new System.Drawing.Size(100, 55);
            this.NavigationWindow.Name = "NavigationWindow";
            this.NavigationWindow.Pages.AddRange(new Olvio.Windows.Forms.Docking.DockPanelToolWindowPage[] {
            this.NavigationPage});
            this.NavigationWindow.ResizePriority = 3;
            this.NavigationWindow.Size = new System.Drawing.Size(230, 201);
            this.NavigationWindow.ThemeOverride = null;
            this.NavigationWindow.WindowName = "NavigationWindow";
            this.NavigationWindow.CloseRequest += new System.EventHandler(this.Window_CloseRequest);
            // 
            // NavigationPage
            // 
            this.NavigationPage.Body = this.toolWindowBodyNavigation;
            this.NavigationPage.Selector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.NavigationPage.Selector.SelectedFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.NavigationPage.Text = "Navigation";
            // 
            // toolWindowBodyNavigation
            // 
            this.toolWindowBodyNavigation.BackColor = System.Drawing.Color.White;
            this.toolWindowBodyNavigation.Controls.Add(this.navigationTree);
            this.toolWindowBodyNavigation.Name = "toolWindowBodyNavigation";
            // 
            // navigationTree
            // 
            this.navigationTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navigationTree.ImageIndex = 0;
            this.navigationTree.ImageList = this.iListTreeView;
            this.navigationTree.Location = new System.Drawing.Point(0, 0);
            this.navigationTree.Name = "navigationTree";
            this.navigationTree.SelectedImageIndex = 0;
            this.navigationTree.Size = new System.Drawing.Size(226, 173);
            this.navigationTree.TabIndex = 0;
            this.navigationTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.navigationTree_AfterSelect);
            // 
            // iListTreeView
            // 
            this.iListTreeView.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iListTreeView.ImageStream")));
            this.iListTreeView.TransparentColor = System.Drawing.Color.Transparent;
            this.iListTreeView.Images.SetKeyName(0, "CubeWhite.gif");
            this.iListTreeView.Images.SetKeyName(1, "CubeYellow.gif");
            this.iListTreeView.Images.SetKeyName(2, "Cubegreen.gif");
            this.iListTreeView.Images.SetKeyName(3, "CubeWhiteSpark.gif");
            this.iListTreeView.Images.SetKeyName(4, "CubeYellowSpark.gif");
            this.iListTreeView.Images.SetKeyName(5, "CubegreenSpark.gif");
            // 
            // NotesWindow
            // 
            this.NotesWindow.Footer.BackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Info);
            this.NotesWindow.Footer.FooterStyle = Olvio.Windows.Forms.Docking.ToolWindowFooterStyle.PlusDockTabFlat;
            this.NotesWindow.Footer.ForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlDark);
            this.NotesWindow.Footer.TabBackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Info);
            this.NotesWindow.Footer.TabDisabledBackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Control);
            this.NotesWindow.Footer.TabDisabledForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.InactiveCaption);
            this.NotesWindow.Footer.TabFlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.NotesWindow.Footer.TabForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlDark);
            this.NotesWindow.Footer.TabSelectedBackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Control);
            this.NotesWindow.Footer.TabSelectedFlatBorderColor = System.Drawing.Color.Transparent;
            this.NotesWindow.Footer.TabSelectedForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlText);
            this.NotesWindow.FooterHeight = 25;
            this.NotesWindow.FooterVisible = false;
            this.NotesWindow.Header.CaptionBackBrush = new Olvio.Drawing.BrushEx(Olvio.Drawing.BrushGradientMode.Horizontal, new Olvio.Drawing.BrushColorList(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(222))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(196)))), ((int)(((byte)(143)))))}));
            this.NotesWindow.Header.CaptionBorder3DSide = ((System.Windows.Forms.Border3DSide)(((System.Windows.Forms.Border3DSide.Left | System.Windows.Forms.Border3DSide.Top)
                        | System.Windows.Forms.Border3DSide.Right)));
            this.NotesWindow.Header.CaptionBorder3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.NotesWindow.Header.CaptionForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlText);
            this.NotesWindow.Header.CaptionPadding = new Olvio.Windows.Forms.Docking.DockPaddingEdges(2, 1, 2, 1);
            this.NotesWindow.Header.CaptionSelectedBackBrush = new Olvio.Drawing.BrushEx(Olvio.Drawing.BrushGradientMode.Horizontal, new Olvio.Drawing.BrushColorList(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(244)))), ((int)(((byte)(204))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(62)))))}));
            this.NotesWindow.Header.CaptionSelectedForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlText);
            this.NotesWindow.Name = "NotesWindow";
            this.NotesWindow.Pages.AddRange(new Olvio.Windows.Forms.Docking.DockPanelToolWindowPage[] {
            this.NotesPage});
            this.NotesWindow.ResizePriority = 2;
            this.NotesWindow.Size = new System.Drawing.Size(230, 74);
            this.NotesWindow.ThemeOverride = null;
            this.NotesWindow.WindowName = "NotesWindow";
            this.NotesWindow.CloseRequest += new System.EventHandler(this.Window_CloseRequest);
            // 
            // NotesPage
            // 
            this.NotesPage.Body = this.toolWindowBodyNotes;
            this.NotesPage.Selector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.NotesPage.Selector.SelectedFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.NotesPage.Text = "Notes";
            // 
            // toolWindowBodyNotes
            // 
            this.toolWindowBodyNotes.BackColor = System.Drawing.Color.White;
            this.toolWindowBodyNotes.Controls.Add(this.notesTextbox);
            this.toolWindowBodyNotes.Name = "toolWindowBodyNotes";
            // 
            // notesTextbox
            // 
            this.notesTextbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesTextbox.Location = new System.Drawing.Point(0, 0);
            this.notesTextbox.Name = "notesTextbox";
            this.notesTextbox.ReadOnly = true;
            this.notesTextbox.Size = new System.Drawing.Size(226, 46);
            this.notesTextbox.TabIndex = 0;
            this.notesTextbox.Text = "";
            // 
            // StoreWindow
            // 
            this.StoreWindow.Footer.BackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Info);
            this.StoreWindow.Footer.FooterStyle = Olvio.Windows.Forms.Docking.ToolWindowFooterStyle.PlusDockTabFlat;
            this.StoreWindow.Footer.ForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlDark);
            this.StoreWindow.Footer.TabBackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Info);
            this.StoreWindow.Footer.TabDisabledBackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Control);
            this.StoreWindow.Footer.TabDisabledForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.InactiveCaption);
            this.StoreWindow.Footer.TabFlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.StoreWindow.Footer.TabForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlDark);
            this.StoreWindow.Footer.TabSelectedBackBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.Control);
            this.StoreWindow.Footer.TabSelectedFlatBorderColor = System.Drawing.Color.Transparent;
            this.StoreWindow.Footer.TabSelectedForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlText);
            this.StoreWindow.FooterHeight = 25;
            this.StoreWindow.FooterVisible = false;
            this.StoreWindow.Header.CaptionBackBrush = new Olvio.Drawing.BrushEx(Olvio.Drawing.BrushGradientMode.Horizontal, new Olvio.Drawing.BrushColorList(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(222))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(196)))), ((int)(((byte)(143)))))}));
            this.StoreWindow.Header.CaptionBorder3DSide = ((System.Windows.Forms.Border3DSide)(((System.Windows.Forms.Border3DSide.Left | System.Windows.Forms.Border3DSide.Top)
                        | System.Windows.Forms.Border3DSide.Right)));
            this.StoreWindow.Header.CaptionBorder3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.StoreWindow.Header.CaptionForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlText);
            this.StoreWindow.Header.CaptionPadding = new Olvio.Windows.Forms.Docking.DockPaddingEdges(2, 1, 2, 1);
            this.StoreWindow.Header.CaptionSelectedBackBrush = new Olvio.Drawing.BrushEx(Olvio.Drawing.BrushGradientMode.Horizontal, new Olvio.Drawing.BrushColorList(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(244)))), ((int)(((byte)(204))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(62)))))}));
            this.StoreWindow.Header.CaptionSelectedForeBrush = new Olvio.Drawing.BrushEx(System.Drawing.SystemColors.ControlText);
            this.StoreWindow.Name = "StoreWindow";
            this.StoreWindow.Pages.AddRange(new Olvio.Windows.Forms.Docking.DockPanelToolWindowPage[] {
            this.StorePage});
            this.StoreWindow.ResizePriority = 1;
            this.StoreWindow.Size = new System.Drawing.Size(230, 55);
            this.StoreWindow.ThemeOverride = null;
            this.StoreWindow.WindowName = "StoreWindow";
            this.StoreWindow.CloseRequest += new System.EventHandler(this.Window_CloseRequest);
            // 
            // StorePage
            // 
            this.StorePage.Body = this.toolWindowBodyStore;
            this.StorePage.Selector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.StorePage.Selector.SelectedFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.StorePage.Text = "Store";
            // 
            // toolWindowBodyStore
            // 
            this.toolWindowBodyStore.BackColor = System.Drawing.Color.Yellow;
            this.toolWindowBodyStore.Controls.Add(this.ddlContext);
            this.toolWindowBodyStore.Name = "toolWindowBodyStore";
            // 
            // ddlContext
            // 
            this.ddlContext.DisplayMember = "Value";
            this.ddlContext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlContext.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlContext.FormattingEnabled = true;
            this.ddlContext.Location = new System.Drawing.Point(0, 0);
            this.ddlContext.Name = "ddlContext";
            this.ddlContext.Size = new System.Drawing.Size(226, 21);
            this.ddlContext.TabIndex = 0;
            this.ddlContext.ValueMember = "ID";
            // 
            // RightSpine
            // 
            this.RightSpine.Header.TabSelectedFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.RightSpine.Name = "RightSpine";
            this.RightSpine.Pages.AddRange(new Olvio.Windows.Forms.Docking.DockPanelDocumentPage[] {
            this.docSummary,
            this.docCustomers,
            this.docOrders,
            this.docInvoices,
            this.docWeb,
            this.docReports});
            this.RightSpine.Size = new System.Drawing.Size(402, 336);
            this.RightSpine.ThemeOverride = null;
            // 
            // docSummary
            // 
            this.docSummary.Body = this.SummaryBody;
            this.docSummary.Text = "Summary";
            this.docSummary.SelectedChanged += new System.EventHandler(this.Page_SelectedChanged);
            // 
            // SummaryBody
            // 
            this.SummaryBody.Name = "SummaryBody";
            this.SummaryBody.Size = new System.Drawing.Size(196, 72);
            // 
            // docCustomers
            // 
            this.docCustomers.Body = this.customersBody;
            this.docCustomers.Text = "Customers";
            this.docCustomers.SelectedChanged += new System.EventHandler(this.Page_SelectedChanged);
            // 
            // customersBody
            // 
            this.customersBody.Name = "customersBody";
            this.customersBody.Size = new System.Drawing.Size(196, 72);
            // 
            // docOrders
            // 
            this.docOrders.Body = this.ordersBody;
            this.docOrders.Text = "Orders";
            this.docOrders.SelectedChanged += new System.EventHandler(this.Page_SelectedChanged);
            // 
            // ordersBody
            // 
            this.ordersBody.Name = "ordersBody";
            this.ordersBody.Size = new System.Drawing.Size(196, 72);
            // 
            // docInvoices
            // 
            this.docInvoices.Body = this.invoicesBody;
            this.docInvoices.Text = "Invoices";
            this.docInvoices.SelectedChanged += new System.EventHandler(this.Page_SelectedChanged);
            // 
            // invoicesBody
            // 
            this.invoicesBody.Name = "invoicesBody";
            this.invoicesBody.Size = new System.Drawing.Size(196, 72);
            // 
            // docWeb
            // 
            this.docWeb.Body = this.docWindowBody;
            this.docWeb.Text = "Web";
            this.docWeb.SelectedChanged += new System.EventHandler(this.Page_SelectedChanged);
            // 
            // docWindowBody
            // 
            this.docWindowBody.Controls.Add(this.webBrowser);
            this.docWindowBody.Name = "docWindowBody";
            this.docWindowBody.Size = new System.Drawing.Size(196, 72);
            // 
            // webBrowser
            // 
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser.Location = new System.Drawing.Point(0, 0);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new System.Drawing.Size(196, 72);
            this.webBrowser.TabIndex = 0;
            this.webBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser_DocumentCompleted);
            // 
            // docReports
            // 
            this.docReports.Body = this.reportsBody;
            this.docReports.Text = "Reports";
            this.docReports.SelectedChanged += new System.EventHandler(this.Page_SelectedChanged);
            // 
            // reportsBody
            // 
            this.reportsBody.Name = "reportsBody";
            this.reportsBody.Size = new System.Drawing.Size(400, 310);
            // 
            // dockPanelDocumentBody
            // 
            this.dockPanelDocumentBody.Border3DSide = System.Windows.Forms.Border3DSide.Middle;
            this.dockPanelDocumentBody.FlatBorderColor = System.Drawing.SystemColors.ControlDark;
            this.dockPanelDocumentBody.Name = "dockPanelDocumentBody";
            this.dockPanelDocumentBody.Size = new System.Drawing.Size(226, 48);
            // 
            // MainFormModule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dockModel);
            this.Name = "MainFormModule";
            this.Size = new System.Drawing.Size(635, 336);
            ((System.ComponentModel.ISupportInitialize)(this.dockModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NavigationPage)).EndInit();
            this.toolWindowBodyNavigation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NotesPage)).EndInit();
            this.toolWindowBodyNotes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.StorePage)).EndInit();
            this.toolWindowBodyStore.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.docSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docWeb)).EndInit();
            this.docWindowBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.docReports)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
