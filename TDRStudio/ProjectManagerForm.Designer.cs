namespace TDRStudio
{
    partial class ProjectManagerForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectManagerForm));
            this.IconsLargeImageList = new System.Windows.Forms.ImageList(this.components);
            this.IconsSmallImageList = new System.Windows.Forms.ImageList(this.components);
            this.mainMenuStrip = new System.Windows.Forms.MenuStrip();
            this.projectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openSelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exportToFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iconsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.detailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.repositoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cablesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.probesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feedBackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.licenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tDRLabToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iLNumericsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainToolStrip = new System.Windows.Forms.ToolStrip();
            this.newToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.openToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.deleteProjectToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.newFolderToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.deleteFolderToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.viewToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.iconsViewToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.detailsViewToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.explorerSplitContainer = new System.Windows.Forms.SplitContainer();
            this.FolderTreeView = new System.Windows.Forms.TreeView();
            this.folderTreeContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.newfolderToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FolderTreeImageList = new System.Windows.Forms.ImageList(this.components);
            this.FolderAndProjectsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ProjectsListView = new System.Windows.Forms.ListView();
            this.projectsListContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.newProjectToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ApplyFolderChangesButton = new System.Windows.Forms.Button();
            this.FolderDescriptionTextBox = new System.Windows.Forms.TextBox();
            this.FolderDescriptionLabel = new System.Windows.Forms.Label();
            this.FolderNameTextBox = new System.Windows.Forms.TextBox();
            this.FolderNameLabel = new System.Windows.Forms.Label();
            this.mainMenuStrip.SuspendLayout();
            this.mainToolStrip.SuspendLayout();
            this.explorerSplitContainer.Panel1.SuspendLayout();
            this.explorerSplitContainer.Panel2.SuspendLayout();
            this.explorerSplitContainer.SuspendLayout();
            this.folderTreeContextMenuStrip.SuspendLayout();
            this.FolderAndProjectsTableLayoutPanel.SuspendLayout();
            this.projectsListContextMenuStrip.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // IconsLargeImageList
            // 
            this.IconsLargeImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("IconsLargeImageList.ImageStream")));
            this.IconsLargeImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.IconsLargeImageList.Images.SetKeyName(0, "Tektronix1502C.ico");
            this.IconsLargeImageList.Images.SetKeyName(1, "CampbellTDR100.ico");
            this.IconsLargeImageList.Images.SetKeyName(2, "VirtualTDR.ico");
            this.IconsLargeImageList.Images.SetKeyName(3, "Trase.ico");
            // 
            // IconsSmallImageList
            // 
            this.IconsSmallImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("IconsSmallImageList.ImageStream")));
            this.IconsSmallImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.IconsSmallImageList.Images.SetKeyName(0, "Tektronix1502C.ico");
            this.IconsSmallImageList.Images.SetKeyName(1, "CampbellTDR100.ico");
            this.IconsSmallImageList.Images.SetKeyName(2, "VirtualTDR.ico");
            this.IconsSmallImageList.Images.SetKeyName(3, "Trase.ico");
            // 
            // mainMenuStrip
            // 
            this.mainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.projectToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.repositoryToolStripMenuItem,
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.mainMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.mainMenuStrip.Name = "mainMenuStrip";
            this.mainMenuStrip.Size = new System.Drawing.Size(662, 24);
            this.mainMenuStrip.TabIndex = 1;
            // 
            // projectToolStripMenuItem
            // 
            this.projectToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newProjectToolStripMenuItem,
            this.newFolderToolStripMenuItem,
            this.openSelectedToolStripMenuItem,
            this.toolStripSeparator1,
            this.exportToFileToolStripMenuItem,
            this.importFromFileToolStripMenuItem,
            this.toolStripSeparator2,
            this.exitToolStripMenuItem});
            this.projectToolStripMenuItem.Name = "projectToolStripMenuItem";
            this.projectToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.projectToolStripMenuItem.Text = "&Project";
            // 
            // newProjectToolStripMenuItem
            // 
            this.newProjectToolStripMenuItem.Name = "newProjectToolStripMenuItem";
            this.newProjectToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.newProjectToolStripMenuItem.Text = "&New project";
            this.newProjectToolStripMenuItem.Click += new System.EventHandler(this.newProjectToolStripMenuItem_Click);
            // 
            // newFolderToolStripMenuItem
            // 
            this.newFolderToolStripMenuItem.Name = "newFolderToolStripMenuItem";
            this.newFolderToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.newFolderToolStripMenuItem.Text = "New &folder";
            this.newFolderToolStripMenuItem.Click += new System.EventHandler(this.newFolderToolStripButton_Click);
            // 
            // openSelectedToolStripMenuItem
            // 
            this.openSelectedToolStripMenuItem.Enabled = false;
            this.openSelectedToolStripMenuItem.Name = "openSelectedToolStripMenuItem";
            this.openSelectedToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.openSelectedToolStripMenuItem.Text = "&Open selected project";
            this.openSelectedToolStripMenuItem.Click += new System.EventHandler(this.openSelectedToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(186, 6);
            // 
            // exportToFileToolStripMenuItem
            // 
            this.exportToFileToolStripMenuItem.Name = "exportToFileToolStripMenuItem";
            this.exportToFileToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.exportToFileToolStripMenuItem.Text = "&Export to file";
            // 
            // importFromFileToolStripMenuItem
            // 
            this.importFromFileToolStripMenuItem.Name = "importFromFileToolStripMenuItem";
            this.importFromFileToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.importFromFileToolStripMenuItem.Text = "&Import from file";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(186, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.iconsToolStripMenuItem,
            this.detailsToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.viewToolStripMenuItem.Text = "&View";
            // 
            // iconsToolStripMenuItem
            // 
            this.iconsToolStripMenuItem.Name = "iconsToolStripMenuItem";
            this.iconsToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.iconsToolStripMenuItem.Text = "&Icons";
            this.iconsToolStripMenuItem.Click += new System.EventHandler(this.iconsToolStripMenuItem_Click);
            // 
            // detailsToolStripMenuItem
            // 
            this.detailsToolStripMenuItem.Name = "detailsToolStripMenuItem";
            this.detailsToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.detailsToolStripMenuItem.Text = "&Details";
            this.detailsToolStripMenuItem.Click += new System.EventHandler(this.detailsToolStripMenuItem_Click);
            // 
            // repositoryToolStripMenuItem
            // 
            this.repositoryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cablesToolStripMenuItem,
            this.probesToolStripMenuItem});
            this.repositoryToolStripMenuItem.Name = "repositoryToolStripMenuItem";
            this.repositoryToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
            this.repositoryToolStripMenuItem.Text = "&Repository";
            // 
            // cablesToolStripMenuItem
            // 
            this.cablesToolStripMenuItem.Name = "cablesToolStripMenuItem";
            this.cablesToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.cablesToolStripMenuItem.Text = "&Cables";
            this.cablesToolStripMenuItem.Click += new System.EventHandler(this.cablesToolStripMenuItem_Click);
            // 
            // probesToolStripMenuItem
            // 
            this.probesToolStripMenuItem.Name = "probesToolStripMenuItem";
            this.probesToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.probesToolStripMenuItem.Text = "&Probes";
            this.probesToolStripMenuItem.Click += new System.EventHandler(this.probesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(12, 20);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.feedBackToolStripMenuItem,
            this.registerToolStripMenuItem,
            this.licenseToolStripMenuItem});
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(44, 20);
            this.toolStripMenuItem2.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // feedBackToolStripMenuItem
            // 
            this.feedBackToolStripMenuItem.Name = "feedBackToolStripMenuItem";
            this.feedBackToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.feedBackToolStripMenuItem.Text = "User &Feedback && Online Support";
            this.feedBackToolStripMenuItem.Click += new System.EventHandler(this.feedBackToolStripMenuItem_Click);
            // 
            // registerToolStripMenuItem
            // 
            this.registerToolStripMenuItem.Name = "registerToolStripMenuItem";
            this.registerToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.registerToolStripMenuItem.Text = "&Register TDR Lab";
            this.registerToolStripMenuItem.Click += new System.EventHandler(this.registerToolStripMenuItem_Click);
            // 
            // licenseToolStripMenuItem
            // 
            this.licenseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tDRLabToolStripMenuItem,
            this.iLNumericsToolStripMenuItem});
            this.licenseToolStripMenuItem.Name = "licenseToolStripMenuItem";
            this.licenseToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.licenseToolStripMenuItem.Text = "&License";
            this.licenseToolStripMenuItem.Click += new System.EventHandler(this.licenseToolStripMenuItem_Click);
            // 
            // tDRLabToolStripMenuItem
            // 
            this.tDRLabToolStripMenuItem.Name = "tDRLabToolStripMenuItem";
            this.tDRLabToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.tDRLabToolStripMenuItem.Text = "&TDR-Lab";
            this.tDRLabToolStripMenuItem.Click += new System.EventHandler(this.tDRLabToolStripMenuItem_Click);
            // 
            // iLNumericsToolStripMenuItem
            // 
            this.iLNumericsToolStripMenuItem.Name = "iLNumericsToolStripMenuItem";
            this.iLNumericsToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.iLNumericsToolStripMenuItem.Text = "&ILNumerics.Net";
            this.iLNumericsToolStripMenuItem.Click += new System.EventHandler(this.iLNumericsToolStripMenuItem_Click);
            // 
            // mainToolStrip
            // 
            this.mainToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripButton,
            this.openToolStripButton,
            this.deleteProjectToolStripButton,
            this.toolStripSeparator3,
            this.newFolderToolStripButton,
            this.deleteFolderToolStripButton,
            this.toolStripSeparator4,
            this.viewToolStripSplitButton});
            this.mainToolStrip.Location = new System.Drawing.Point(0, 24);
            this.mainToolStrip.Name = "mainToolStrip";
            this.mainToolStrip.Size = new System.Drawing.Size(662, 25);
            this.mainToolStrip.TabIndex = 2;
            this.mainToolStrip.Text = "toolStrip1";
            // 
            // newToolStripButton
            // 
            this.newToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("newToolStripButton.Image")));
            this.newToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newToolStripButton.Name = "newToolStripButton";
            this.newToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.newToolStripButton.Text = "&New";
            this.newToolStripButton.Click += new System.EventHandler(this.newProjectToolStripMenuItem_Click);
            // 
            // openToolStripButton
            // 
            this.openToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.openToolStripButton.Enabled = false;
            this.openToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripButton.Image")));
            this.openToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openToolStripButton.Name = "openToolStripButton";
            this.openToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.openToolStripButton.Text = "&Open";
            this.openToolStripButton.Click += new System.EventHandler(this.openSelectedToolStripMenuItem_Click);
            // 
            // deleteProjectToolStripButton
            // 
            this.deleteProjectToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.deleteProjectToolStripButton.Enabled = false;
            this.deleteProjectToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("deleteProjectToolStripButton.Image")));
            this.deleteProjectToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.deleteProjectToolStripButton.Name = "deleteProjectToolStripButton";
            this.deleteProjectToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.deleteProjectToolStripButton.Text = "Delete project";
            this.deleteProjectToolStripButton.Click += new System.EventHandler(this.deleteProjectToolStripButton_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // newFolderToolStripButton
            // 
            this.newFolderToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newFolderToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("newFolderToolStripButton.Image")));
            this.newFolderToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newFolderToolStripButton.Name = "newFolderToolStripButton";
            this.newFolderToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.newFolderToolStripButton.Text = "New &folder";
            this.newFolderToolStripButton.Click += new System.EventHandler(this.newFolderToolStripButton_Click);
            // 
            // deleteFolderToolStripButton
            // 
            this.deleteFolderToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.deleteFolderToolStripButton.Enabled = false;
            this.deleteFolderToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("deleteFolderToolStripButton.Image")));
            this.deleteFolderToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.deleteFolderToolStripButton.Name = "deleteFolderToolStripButton";
            this.deleteFolderToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.deleteFolderToolStripButton.Text = "&Delete folder";
            this.deleteFolderToolStripButton.Click += new System.EventHandler(this.deleteFolderToolStripButton_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // viewToolStripSplitButton
            // 
            this.viewToolStripSplitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.viewToolStripSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.iconsViewToolStripMenuItem1,
            this.detailsViewToolStripMenuItem1});
            this.viewToolStripSplitButton.Image = ((System.Drawing.Image)(resources.GetObject("viewToolStripSplitButton.Image")));
            this.viewToolStripSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.viewToolStripSplitButton.Name = "viewToolStripSplitButton";
            this.viewToolStripSplitButton.Size = new System.Drawing.Size(32, 22);
            this.viewToolStripSplitButton.Text = "Projects list view";
            // 
            // iconsViewToolStripMenuItem1
            // 
            this.iconsViewToolStripMenuItem1.Name = "iconsViewToolStripMenuItem1";
            this.iconsViewToolStripMenuItem1.Size = new System.Drawing.Size(109, 22);
            this.iconsViewToolStripMenuItem1.Text = "&Icons";
            this.iconsViewToolStripMenuItem1.Click += new System.EventHandler(this.iconsToolStripMenuItem_Click);
            // 
            // detailsViewToolStripMenuItem1
            // 
            this.detailsViewToolStripMenuItem1.Name = "detailsViewToolStripMenuItem1";
            this.detailsViewToolStripMenuItem1.Size = new System.Drawing.Size(109, 22);
            this.detailsViewToolStripMenuItem1.Text = "&Details";
            this.detailsViewToolStripMenuItem1.Click += new System.EventHandler(this.detailsToolStripMenuItem_Click);
            // 
            // explorerSplitContainer
            // 
            this.explorerSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.explorerSplitContainer.Location = new System.Drawing.Point(0, 49);
            this.explorerSplitContainer.Name = "explorerSplitContainer";
            // 
            // explorerSplitContainer.Panel1
            // 
            this.explorerSplitContainer.Panel1.Controls.Add(this.FolderTreeView);
            // 
            // explorerSplitContainer.Panel2
            // 
            this.explorerSplitContainer.Panel2.Controls.Add(this.FolderAndProjectsTableLayoutPanel);
            this.explorerSplitContainer.Size = new System.Drawing.Size(662, 357);
            this.explorerSplitContainer.SplitterDistance = 220;
            this.explorerSplitContainer.TabIndex = 4;
            // 
            // FolderTreeView
            // 
            this.FolderTreeView.AllowDrop = true;
            this.FolderTreeView.ContextMenuStrip = this.folderTreeContextMenuStrip;
            this.FolderTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FolderTreeView.HideSelection = false;
            this.FolderTreeView.HotTracking = true;
            this.FolderTreeView.ImageIndex = 0;
            this.FolderTreeView.ImageList = this.FolderTreeImageList;
            this.FolderTreeView.Location = new System.Drawing.Point(0, 0);
            this.FolderTreeView.Name = "FolderTreeView";
            this.FolderTreeView.SelectedImageIndex = 0;
            this.FolderTreeView.ShowNodeToolTips = true;
            this.FolderTreeView.Size = new System.Drawing.Size(220, 357);
            this.FolderTreeView.TabIndex = 0;
            this.FolderTreeView.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FolderTreeView_MouseClick);
            this.FolderTreeView.DragDrop += new System.Windows.Forms.DragEventHandler(this.FolderTreeView_DragDrop);
            this.FolderTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.FolderTreeView_AfterSelect);
            this.FolderTreeView.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.FolderTreeView_ItemDrag);
            this.FolderTreeView.DragOver += new System.Windows.Forms.DragEventHandler(this.FolderTreeView_DragOver);
            // 
            // folderTreeContextMenuStrip
            // 
            this.folderTreeContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newfolderToolStripMenuItem1,
            this.deleteFolderToolStripMenuItem});
            this.folderTreeContextMenuStrip.Name = "folderTreeContextMenuStrip";
            this.folderTreeContextMenuStrip.Size = new System.Drawing.Size(142, 48);
            // 
            // newfolderToolStripMenuItem1
            // 
            this.newfolderToolStripMenuItem1.Name = "newfolderToolStripMenuItem1";
            this.newfolderToolStripMenuItem1.Size = new System.Drawing.Size(141, 22);
            this.newfolderToolStripMenuItem1.Text = "New &folder";
            this.newfolderToolStripMenuItem1.Click += new System.EventHandler(this.newFolderToolStripButton_Click);
            // 
            // deleteFolderToolStripMenuItem
            // 
            this.deleteFolderToolStripMenuItem.Name = "deleteFolderToolStripMenuItem";
            this.deleteFolderToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.deleteFolderToolStripMenuItem.Text = "&Delete folder";
            this.deleteFolderToolStripMenuItem.Click += new System.EventHandler(this.deleteFolderToolStripButton_Click);
            // 
            // FolderTreeImageList
            // 
            this.FolderTreeImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("FolderTreeImageList.ImageStream")));
            this.FolderTreeImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.FolderTreeImageList.Images.SetKeyName(0, "Root");
            this.FolderTreeImageList.Images.SetKeyName(1, "Opened");
            this.FolderTreeImageList.Images.SetKeyName(2, "Closed");
            // 
            // FolderAndProjectsTableLayoutPanel
            // 
            this.FolderAndProjectsTableLayoutPanel.ColumnCount = 1;
            this.FolderAndProjectsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.FolderAndProjectsTableLayoutPanel.Controls.Add(this.ProjectsListView, 0, 1);
            this.FolderAndProjectsTableLayoutPanel.Controls.Add(this.panel1, 0, 0);
            this.FolderAndProjectsTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FolderAndProjectsTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.FolderAndProjectsTableLayoutPanel.Name = "FolderAndProjectsTableLayoutPanel";
            this.FolderAndProjectsTableLayoutPanel.RowCount = 2;
            this.FolderAndProjectsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.FolderAndProjectsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.FolderAndProjectsTableLayoutPanel.Size = new System.Drawing.Size(438, 357);
            this.FolderAndProjectsTableLayoutPanel.TabIndex = 6;
            // 
            // ProjectsListView
            // 
            this.ProjectsListView.ContextMenuStrip = this.projectsListContextMenuStrip;
            this.ProjectsListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProjectsListView.LargeImageList = this.IconsLargeImageList;
            this.ProjectsListView.Location = new System.Drawing.Point(3, 143);
            this.ProjectsListView.Name = "ProjectsListView";
            this.ProjectsListView.ShowItemToolTips = true;
            this.ProjectsListView.Size = new System.Drawing.Size(434, 211);
            this.ProjectsListView.SmallImageList = this.IconsSmallImageList;
            this.ProjectsListView.TabIndex = 6;
            this.ProjectsListView.UseCompatibleStateImageBehavior = false;
            this.ProjectsListView.ItemActivate += new System.EventHandler(this.ProjectsListView_ItemActivate);
            this.ProjectsListView.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ProjectsListView_MouseClick);
            this.ProjectsListView.SelectedIndexChanged += new System.EventHandler(this.ProjectsListView_SelectedIndexChanged);
            this.ProjectsListView.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ProjectsListView_MouseMove);
            // 
            // projectsListContextMenuStrip
            // 
            this.projectsListContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newProjectToolStripMenuItem1,
            this.openProjectToolStripMenuItem,
            this.deleteProjectToolStripMenuItem,
            this.settingsToolStripMenuItem});
            this.projectsListContextMenuStrip.Name = "projectsListContextMenuStrip";
            this.projectsListContextMenuStrip.Size = new System.Drawing.Size(148, 92);
            // 
            // newProjectToolStripMenuItem1
            // 
            this.newProjectToolStripMenuItem1.Name = "newProjectToolStripMenuItem1";
            this.newProjectToolStripMenuItem1.Size = new System.Drawing.Size(147, 22);
            this.newProjectToolStripMenuItem1.Text = "&New project";
            this.newProjectToolStripMenuItem1.Click += new System.EventHandler(this.newProjectToolStripMenuItem_Click);
            // 
            // openProjectToolStripMenuItem
            // 
            this.openProjectToolStripMenuItem.Name = "openProjectToolStripMenuItem";
            this.openProjectToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.openProjectToolStripMenuItem.Text = "&Open project";
            this.openProjectToolStripMenuItem.Click += new System.EventHandler(this.openSelectedToolStripMenuItem_Click);
            // 
            // deleteProjectToolStripMenuItem
            // 
            this.deleteProjectToolStripMenuItem.Name = "deleteProjectToolStripMenuItem";
            this.deleteProjectToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.deleteProjectToolStripMenuItem.Text = "&Delete project";
            this.deleteProjectToolStripMenuItem.Click += new System.EventHandler(this.deleteProjectToolStripButton_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.settingsToolStripMenuItem.Text = "&Settings";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ApplyFolderChangesButton);
            this.panel1.Controls.Add(this.FolderDescriptionTextBox);
            this.panel1.Controls.Add(this.FolderDescriptionLabel);
            this.panel1.Controls.Add(this.FolderNameTextBox);
            this.panel1.Controls.Add(this.FolderNameLabel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(434, 134);
            this.panel1.TabIndex = 0;
            // 
            // ApplyFolderChangesButton
            // 
            this.ApplyFolderChangesButton.Location = new System.Drawing.Point(203, 108);
            this.ApplyFolderChangesButton.Name = "ApplyFolderChangesButton";
            this.ApplyFolderChangesButton.Size = new System.Drawing.Size(75, 23);
            this.ApplyFolderChangesButton.TabIndex = 8;
            this.ApplyFolderChangesButton.Text = "&Apply";
            this.ApplyFolderChangesButton.UseVisualStyleBackColor = true;
            this.ApplyFolderChangesButton.Click += new System.EventHandler(this.ApplyFolderChangesButton_Click);
            // 
            // FolderDescriptionTextBox
            // 
            this.FolderDescriptionTextBox.Location = new System.Drawing.Point(78, 29);
            this.FolderDescriptionTextBox.MaxLength = 512;
            this.FolderDescriptionTextBox.Multiline = true;
            this.FolderDescriptionTextBox.Name = "FolderDescriptionTextBox";
            this.FolderDescriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.FolderDescriptionTextBox.Size = new System.Drawing.Size(200, 73);
            this.FolderDescriptionTextBox.TabIndex = 7;
            // 
            // FolderDescriptionLabel
            // 
            this.FolderDescriptionLabel.AutoSize = true;
            this.FolderDescriptionLabel.Location = new System.Drawing.Point(4, 32);
            this.FolderDescriptionLabel.Name = "FolderDescriptionLabel";
            this.FolderDescriptionLabel.Size = new System.Drawing.Size(63, 13);
            this.FolderDescriptionLabel.TabIndex = 6;
            this.FolderDescriptionLabel.Text = "Description:";
            // 
            // FolderNameTextBox
            // 
            this.FolderNameTextBox.Location = new System.Drawing.Point(78, 3);
            this.FolderNameTextBox.MaxLength = 127;
            this.FolderNameTextBox.Name = "FolderNameTextBox";
            this.FolderNameTextBox.Size = new System.Drawing.Size(200, 20);
            this.FolderNameTextBox.TabIndex = 5;
            // 
            // FolderNameLabel
            // 
            this.FolderNameLabel.AutoSize = true;
            this.FolderNameLabel.Location = new System.Drawing.Point(4, 6);
            this.FolderNameLabel.Name = "FolderNameLabel";
            this.FolderNameLabel.Size = new System.Drawing.Size(68, 13);
            this.FolderNameLabel.TabIndex = 4;
            this.FolderNameLabel.Text = "Folder name:";
            // 
            // ProjectManagerForm
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(662, 406);
            this.Controls.Add(this.explorerSplitContainer);
            this.Controls.Add(this.mainToolStrip);
            this.Controls.Add(this.mainMenuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mainMenuStrip;
            this.MinimumSize = new System.Drawing.Size(670, 440);
            this.Name = "ProjectManagerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TDR Lab - Project manager";
            this.Load += new System.EventHandler(this.ProjectManagerForm_Load);
            this.mainMenuStrip.ResumeLayout(false);
            this.mainMenuStrip.PerformLayout();
            this.mainToolStrip.ResumeLayout(false);
            this.mainToolStrip.PerformLayout();
            this.explorerSplitContainer.Panel1.ResumeLayout(false);
            this.explorerSplitContainer.Panel2.ResumeLayout(false);
            this.explorerSplitContainer.ResumeLayout(false);
            this.folderTreeContextMenuStrip.ResumeLayout(false);
            this.FolderAndProjectsTableLayoutPanel.ResumeLayout(false);
            this.projectsListContextMenuStrip.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ImageList IconsLargeImageList;
        private System.Windows.Forms.ImageList IconsSmallImageList;
        private System.Windows.Forms.MenuStrip mainMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem projectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iconsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem detailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openSelectedToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exportToFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importFromFileToolStripMenuItem;
        private System.Windows.Forms.ToolStrip mainToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton newToolStripButton;
        private System.Windows.Forms.ToolStripButton openToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSplitButton viewToolStripSplitButton;
        private System.Windows.Forms.ToolStripMenuItem iconsViewToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem detailsViewToolStripMenuItem1;
        private System.Windows.Forms.SplitContainer explorerSplitContainer;
        private System.Windows.Forms.TreeView FolderTreeView;
        private System.Windows.Forms.ImageList FolderTreeImageList;
        private System.Windows.Forms.TableLayoutPanel FolderAndProjectsTableLayoutPanel;
        private System.Windows.Forms.ListView ProjectsListView;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox FolderDescriptionTextBox;
        private System.Windows.Forms.Label FolderDescriptionLabel;
        private System.Windows.Forms.TextBox FolderNameTextBox;
        private System.Windows.Forms.Label FolderNameLabel;
        private System.Windows.Forms.Button ApplyFolderChangesButton;
        private System.Windows.Forms.ToolStripButton newFolderToolStripButton;
        private System.Windows.Forms.ToolStripMenuItem newFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton deleteFolderToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ContextMenuStrip folderTreeContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem newfolderToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem deleteFolderToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip projectsListContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem newProjectToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem openProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton deleteProjectToolStripButton;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem repositoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cablesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem probesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem licenseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tDRLabToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iLNumericsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feedBackToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registerToolStripMenuItem;
    }
}
