/*
 * Runs the project manager window: on load it shows the splash screen, makes sure the license was
 * accepted, copies a template database file if none exists, runs schema update scripts, and builds
 * the folder tree. The folder tree and the project list drive each other. Selecting a folder fills
 * the name and description boxes and reloads that folder's projects. Dragging a folder or a set of
 * projects onto a tree node moves it in the database. Opening a project shows a separate project
 * window, and its id is kept in OpenedProjectsIdList until that window closes; folder and project
 * deletion refuse ids still in that list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace TDRStudio
{
    public partial class ProjectManagerForm : Form
    {
        #region Members

        /// <summary>
        /// Tree node last painted dark gray by DragOver. Its color is reset when the pointer moves
        /// to another node and again on drop, so at most one node stays highlighted.
        /// </summary>
        private TreeNode lastDragOverNode;

        #endregion

        #region Properties
        /// <summary>
        /// Ids of the projects selected the last time projects were opened.
        /// PopulateProjecstListAndExit clears and refills it, creating it if it is null.
        /// </summary>
        public List<int> SelectedProjectsIdList { get; set; }

        /// <summary>
        /// Ids of projects whose project window is open. Entries are added when a window is shown
        /// and removed in projectForm_FormClosed. Because the property can be set from outside and
        /// starts null, every reader checks it for null first.
        /// </summary>
        public List<int> OpenedProjectsIdList { get; set; }
        #endregion

        #region Constructor
        /// <summary>
        /// Only builds the controls; license, database and folder tree work is left to
        /// ProjectManagerForm_Load.
        /// </summary>
        public ProjectManagerForm()
        {
            InitializeComponent();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns true only when the license object reports valid and the user has accepted the
        /// agreement, either earlier through the accepted file or now in the viewer dialog. An
        /// invalid license shows a message and returns false without showing the agreement.
        /// </summary>
        private bool CheckLicenseAgremment()
        {
            Boolean retVal = false;

            TDRStudio.license.TRLabLicense trLabLicense = new TDRStudio.license.TRLabLicense();
            if (trLabLicense.IsValid)
            {
                // The marker file sits in the license folder under the application's startup
                // directory.
                string acceptedPath = Application.StartupPath.ToString() + "\\license\\accepted.txt";
                if (System.IO.File.Exists(acceptedPath))
                {
                    // The whole file is read and compared with YES, case included; a missing file
                    // leaves retVal false, so the agreement is shown.
                    System.IO.StreamReader sr = new System.IO.StreamReader(acceptedPath);

                    string retCad = sr.ReadToEnd();

                    sr.Close();

                    retVal = string.Compare(retCad, "YES") == 0;
                }

                // Reached with false both when the file is missing and when its text differs, so
                // either case makes the user accept again.
                if (!retVal)
                {

                    LicenseViewerForm licenseViewerForm = new LicenseViewerForm();

                    // The viewer gets a file URL to the agreement page kept beside the executable,
                    // and ShowButtons lets it return an accept or decline result.
                    licenseViewerForm.url = "file://" + Application.StartupPath.ToString() + "\\license\\Creative Commons Legal Code.htm";
                    licenseViewerForm.ShowButtons = true;

                    MessageBox.Show("You must accept the next license agreement before using TDR-Lab.");

                    // Only DialogResult.Yes counts as acceptance; closing the dialog any other way
                    // returns false.
                    retVal = licenseViewerForm.ShowDialog() == DialogResult.Yes;

                    if (retVal)
                    {
                        //License accepted, ask register
                        RegisterAndNotesForm rg = new RegisterAndNotesForm();
                        // The registration form is shown modally after acceptance, and its result
                        // does not change the return value.
                        rg.ShowDialog();
                    }
                }
            }
            else
            {
                // With an invalid license retVal stays false, so the caller treats it like a
                // refused agreement.
                MessageBox.Show("Your license seems to be expired or not valid. Visit TDR-Lab's web page for more info.");
            }

            // True means the rest of startup may go on.
            return retVal;
        }

        //Quick and dirty version check and update
        private void UpdateDataBaseIfRequired()
        {
            // v1.1
            string updateScript = Application.StartupPath + "\\DBScripts\\UpdateTDRDB.sql";
            //v 1.2
            string updateScript12 = Application.StartupPath + "\\DBScripts\\AddVirtualTDRDevice.sql";
            //v 1.3
            string updateScript13 = Application.StartupPath + "\\DBScripts\\AddTraseTDRDevice.sql";
            // v 1.4
            string updateScript14 = Application.StartupPath + "\\DBScripts\\UpdateTo14.sql";
            // The same connection string is used for reading the version and for running every
            // script.
            string connectionString = TDRStudio.DataAccessLayer.Properties.Settings.Default.TDRDBConnectionString;
            bool update;

            // All checks depend on the first script being present; without it no version is read
            // and nothing runs.
            if (System.IO.File.Exists(updateScript))
            {
                // The version table is read through the data access layer's table adapter.
                TDRStudio.DataAccessLayer.TDRDBTableAdapters.DBVersionTableAdapter dBVersionTableAdapter = new DataAccessLayer.TDRDBTableAdapters.DBVersionTableAdapter();
                TDRStudio.DataAccessLayer.TDRDB.DBVersionDataTable dBVersion = new DataAccessLayer.TDRDB.DBVersionDataTable();
                // Stays 0 when the table is empty or reading fails, which makes every script below
                // run.
                int currentVersion = 0;

                try
                {
                    // Any failure here, such as a missing version table, is caught below and
                    // forces an update.
                    dBVersionTableAdapter.Fill(dBVersion);
                    // An empty version table is treated as an unversioned database, so all steps
                    // apply.
                    if (dBVersion.Count == 0)
                        update = true;
                    else
                    {
                        // Highest schema version this code knows, as major times ten plus minor.
                        int latestVersion = 14;
                        // Packs the stored version into one number, e.g. major 1 and minor 2 give
                        // 12, which is below 14 and triggers an update.
                        currentVersion = dBVersion[0].MajorVersion * 10 + dBVersion[0].MinorVersion;

                        // Equal or newer stored versions (14 or more) skip every script.
                        update = latestVersion > currentVersion;
                    }

                }
                catch (Exception)
                {
                    // A failed read is handled like an empty table: update stays true and
                    // currentVersion stays 0.
                    update = true;
                }

                if (update)
                {
                    // Tracks the step being run, so the error text can say which script failed.
                    int updatedVersion = 10;

                    // Each step runs only if the stored version is older than that step. The steps
                    // run in order, so a database at 12 runs only the 13 and 14 scripts.
                    try
                    {
                        // Step to 1.1, the first script path that was checked for existence above.
                        if (currentVersion < 11)
                        {
                            updatedVersion = 11;
                            TDRStudio.DataAccessLayer.SqlHelper.RunScript(connectionString, updateScript);

                        }

                        // Step to 1.2, which adds a device record according to the script name.
                        if (currentVersion < 12)
                        {
                            updatedVersion = 12;
                            TDRStudio.DataAccessLayer.SqlHelper.RunScript(connectionString, updateScript12);

                        }

                        // Step to 1.3.
                        if (currentVersion < 13)
                        {
                            updatedVersion = 13;
                            TDRStudio.DataAccessLayer.SqlHelper.RunScript(connectionString, updateScript13);
                        }

                        // Step to 1.4, matching latestVersion.
                        if (currentVersion < 14)
                        {
                            updatedVersion = 14;
                            TDRStudio.DataAccessLayer.SqlHelper.RunScript(connectionString, updateScript14);
                        }

                        // Shown once after the last script, with the version date from the data
                        // access helper.
                        MessageBox.Show(string.Format("Database schema updated to version {0}.{1} of {2}.",
                                                      1,
                                                      4,
                                                      DataAccessLayer.DALHelper.DBVersionDate));
                    }
                    catch (Exception ex)
                    {
                        // The message holds the exception text plus the stored version and the
                        // step that was being applied, e.g. current 12 and updating to 13 when the
                        // third script fails.
                        StringBuilder sb = new StringBuilder();

                        sb.AppendLine(ex.Message);
                        sb.Append("Current version: ");
                        sb.AppendLine(currentVersion.ToString());
                        sb.Append("Updating to version: ");
                        sb.AppendLine(updatedVersion.ToString());

                        // The error form shows the short text and keeps the full exception, stack
                        // trace included, as detail.
                        MessageErrorForm msgViewer = new MessageErrorForm();
                        msgViewer.ErrorText = sb.ToString();
                        msgViewer.ErrorDescription = ex.ToString();

                        msgViewer.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Makes sure the database file named in the connection string exists, copying the template
        /// TDRDB.mdf from the startup folder when it does not. An existing file is never
        /// overwritten.
        /// </summary>
        private void CheckDataBaseFiles()
        {
            // The name comes from the AttachDbFilename part of the connection string.
            string dataBaseName = GetDataBaseName();
            // Keeps everything up to and including the last backslash, e.g. a name ending in
            // Data\TDR\TDRDB.mdf gives a folder ending in Data\TDR\.
            string dataBasePath = dataBaseName.Remove(dataBaseName.LastIndexOf("\\")) + "\\";

            if (!System.IO.File.Exists(dataBaseName))
            {
                string sourcePath = Application.StartupPath + "\\TDRDB.mdf";

                // The folder is created first because File.Copy does not create missing
                // directories.
                if (!System.IO.Directory.Exists(dataBasePath))
                {
                    // The trailing backslash is cut off before creating, so the path ending in
                    // Data\TDR\ becomes one ending in Data\TDR.
                    System.IO.Directory.CreateDirectory(dataBasePath.Remove(dataBasePath.LastIndexOf("\\")));
                }

                // Copies the template under the exact configured file name.
                System.IO.File.Copy(sourcePath, dataBaseName);
            }
        }

        /// <summary>
        /// Pulls the database file path from the AttachDbFilename key of the connection string. An
        /// empty string is returned when the string uses the DataDirectory placeholder or has no
        /// such key.
        /// </summary>
        private string GetDataBaseName()
        {
            // Get the connectionstring from settings
            string connectionString = TDRStudio.DataAccessLayer.Properties.Settings.Default.TDRDBConnectionString;

            // Get the start index of the placeholder
            int index = connectionString.IndexOf("|DataDirectory|");
            // Stays 0 unless the AttachDbFilename key is found.
            int endIndex = 0;

            // The file name is only read when the DataDirectory placeholder is absent.
            if (index == -1)
            {
                // The search is case-sensitive, so the key must be spelled exactly like this.
                index = connectionString.IndexOf("AttachDbFilename");
                if (index > -1)
                {
                    // Skips the 16 letters of the key and the equals sign after it, landing on the
                    // first character of the path.
                    index+= 17;

                    // The value ends at the next semicolon after the path start.
                    endIndex = connectionString.IndexOf(";", index);

                    // With no semicolon the key is the last one, so the value runs to the end of
                    // the string.
                    if (endIndex == -1)
                    {
                        endIndex = connectionString.Length;
                    }

                    // Length is the span between the two indexes, e.g.
                    // AttachDbFilename=X.mdf;Integrated Security=True gives X.mdf.
                    return connectionString.Substring(index, (endIndex - index));
                    
                }
            }

            // Reached when the placeholder is used or no file key exists.
            return "";

        }
        #endregion

        #region Events
        /// <summary>
        /// Startup order matters: the splash closes before the license check, the database file
        /// must exist before its schema is updated, and the tree is built only after the update so
        /// it reads the current schema.
        /// </summary>
        private void ProjectManagerForm_Load(object sender, EventArgs e)
        {
            SplashScreen sp = new SplashScreen();

            // Modal, so nothing below runs until the splash form closes.
            sp.ShowDialog();

            if (!CheckLicenseAgremment())
            {
                Close();
            }

            // The database file is ensured before the schema check, since the update reads from
            // it.
            CheckDataBaseFiles();
            UpdateDataBaseIfRequired();
            // Selecting the root node inside LoadFolderTree also fills the folder fields and the
            // project list.
            LoadFolderTree();
        }

        /// <summary>
        /// Handles both the View menu and the toolbar split button's Icons item.
        /// </summary>
        private void iconsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProjectsListView.View = View.LargeIcon;
        }

        /// <summary>
        /// Handles both Details items; LoadListView also switches to this view on each reload.
        /// </summary>
        private void detailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProjectsListView.View = View.Details;
        }

        /// <summary>
        /// Adds one row per project in the selected folder, with its name, creation and
        /// modification dates, and an icon for the project's TDR device. Callers clear the list,
        /// items and columns alike, before calling, since the three columns are added on every
        /// call. A folder must be selected, because its Tag row gives the folder id.
        /// </summary>
        private void LoadListView()
        {
            // The reload drops any selection, so project actions are disabled until an item is
            // selected again.
            projectOptionButtonsEnabled(false);
            
            TDRStudio.BLL.ProjectsBLL projectsBLL = new TDRStudio.BLL.ProjectsBLL();
            
            TDRStudio.DataAccessLayer.TDRDB.ProjectDataTable projectDataTable = projectsBLL.GetProjectsByFolderId(((TDRStudio.DataAccessLayer.TDRDB.FolderRow)FolderTreeView.SelectedNode.Tag).Id);

            TDRStudio.BLL.ProjectTDRSettingsBLL projTDRSettingsBLL = new TDRStudio.BLL.ProjectTDRSettingsBLL();
            TDRStudio.DataAccessLayer.TDRDB.ProjectTDRSettingsDataTable projTDRSettingsTable;
            TDRStudio.DataAccessLayer.TDRDB.ProjectTDRSettingsRow projTDRSettingsRow;

            TDRStudio.BLL.TDRDevicesBLL tdrBLL = new TDRStudio.BLL.TDRDevicesBLL();

            ProjectsListView.View = View.Details;
                        
            ProjectsListView.Columns.Add("Project");
            ProjectsListView.Columns.Add("Created");
            ProjectsListView.Columns.Add("Modified");

            TDRStudio.DataAccessLayer.TDRDB.TDRDataTable tdrTable;
            // Index into the large and small image lists, which hold four device icons at
            // positions 0 to 3.
            int imageIndex = 0;

            foreach (TDRStudio.DataAccessLayer.TDRDB.ProjectRow projectRow in projectDataTable)
            {
                // Reset for each project; projects without TDR settings or a device keep icon 0.
                imageIndex = 0;
                projTDRSettingsTable = projTDRSettingsBLL.GetProjectTDRSettingByProjectId(projectRow.Id);
                if (projTDRSettingsTable.Count > 0)
                {
                    // The settings row is looked up by project id inside the table returned for
                    // that same id.
                    projTDRSettingsRow = projTDRSettingsTable.FindByProjectId(projectRow.Id);
                    tdrTable = tdrBLL.GetTDRById(projTDRSettingsRow.TDRId);
                    if (tdrTable.Count > 0)
                    {
                        // Device model ids start at 1, so model 1 uses image 0 and model 4 uses
                        // image 3.
                        imageIndex = tdrTable[0].TDRModelId - 1;
                    }
                }
                
                ListViewItem item = new ListViewItem(projectRow.Name, imageIndex);
                // A null description shows as an empty tooltip instead of throwing on the typed
                // row.
                item.ToolTipText = projectRow.IsDescriptionNull() ? "" : projectRow.Description;
                // The row in Tag gives other handlers the project id for open, delete, settings
                // and drag.
                item.Tag = projectRow;
                item.SubItems.Add(projectRow.CreationDate.ToString());
                item.SubItems.Add(projectRow.LastModifiedDate.ToString());
                ProjectsListView.Items.Add(item);
            }
            
            // Sizes each column to its widest cell once all rows are in.
            foreach (ColumnHeader column in ProjectsListView.Columns)
            {
                column.AutoResize(ColumnHeaderAutoResizeStyle.ColumnContent);
            }
        }

        /// <summary>
        /// Keeps every open, delete and settings control for projects, in menus and on the toolbar,
        /// in one enabled state, so they always agree.
        /// </summary>
        private void projectOptionButtonsEnabled(bool enabled)
        {
            openSelectedToolStripMenuItem.Enabled = enabled;
            openToolStripButton.Enabled = enabled;

            openProjectToolStripMenuItem.Enabled = enabled;
            deleteProjectToolStripButton.Enabled = enabled;
            deleteProjectToolStripMenuItem.Enabled = enabled;
            settingsToolStripMenuItem.Enabled = enabled;
        }

        /// <summary>
        /// Keeps the toolbar and context-menu folder delete entries in the same state.
        /// </summary>
        private void deleteFolderOptionsEnabled(bool enabled)
        {
            deleteFolderToolStripButton.Enabled = enabled;
            deleteFolderToolStripMenuItem.Enabled = enabled;
        }

        /// <summary>
        /// Opens the new project dialog for the selected folder and reloads the list only when the
        /// dialog returns OK.
        /// </summary>
        private void newProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NewProjectForm npf = new NewProjectForm();

            //Select root folder
            if (FolderTreeView.SelectedNode != null)
            {
                npf.Folder = ((TDRStudio.DataAccessLayer.TDRDB.FolderRow)FolderTreeView.SelectedNode.Tag).Id;
            }
            else
            {
                // With no selection the new project goes to folder id 1, the id this code treats
                // as the root elsewhere.
                npf.Folder = 1;
            }

            if (npf.ShowDialog() == DialogResult.OK)
            {
                // Clear empties both items and columns, which LoadListView needs before adding its
                // columns.
                ProjectsListView.Clear();
                LoadListView();
            }
        
        }

        /// <summary>
        /// Rebuilds the folder tree from the database. The first row returned is the root, and each
        /// later row is attached under its parent node. The rows must come in hierarchical order so
        /// that every parent node exists before its children.
        /// </summary>
        private void LoadFolderTree()
        {
            TDRStudio.BLL.FoldersBLL foldersBLL = new TDRStudio.BLL.FoldersBLL();

            TDRStudio.DataAccessLayer.TDRDB.FolderDataTable folderDataTable = foldersBLL.GetFoldersByHierarchicalOrder();
            int start = 1;

            // Any existing nodes are dropped so a rebuild does not duplicate folders.
            FolderTreeView.Nodes.Clear();

            //Root node
            TreeNode rootNode;

            TreeNode node;

            TreeNode current;

            // Row 0 is used as the root without checking its parent id, so the query must return
            // the root first.
            rootNode = new TreeNode();
            rootNode.Tag = folderDataTable[0];
            // Node Name holds the folder id as text so Nodes.Find can locate parents by id.
            rootNode.Name = folderDataTable[0].Id.ToString();
            rootNode.Text = folderDataTable[0].Name;
            rootNode.ToolTipText = folderDataTable[0].Description;
            rootNode.ImageKey = "Root";

            FolderTreeView.Nodes.Add(rootNode);

            // Starts at 1 because row 0 is already the root.
            for (; start < folderDataTable.Count; start++)
            {
                TDRStudio.DataAccessLayer.TDRDB.FolderRow currentRow = folderDataTable[start];

                node = new TreeNode();
                node.Tag = currentRow;
                node.Name = currentRow.Id.ToString();
                node.Text = currentRow.Name;
                // A null description shows as an empty tooltip.
                node.ToolTipText = currentRow.IsDescriptionNull() ? "" : currentRow.Description;
                node.ImageKey = "Closed";
                node.SelectedImageKey = "Opened";

                // Parent id 1 is the root folder, so no search is needed.
                if (currentRow.ParentFolderId == 1)
                {
                    current = rootNode;
                }
                else
                {
                    try
                    {
                        // Searches the whole tree by the parent's id. When no node matches, the
                        // empty result's index throws, and the catch attaches the folder to the
                        // root instead.
                        current = FolderTreeView.Nodes.Find(currentRow.ParentFolderId.ToString(), true)[0];
                    }
                    catch (Exception)
                    {
                        current = rootNode;
                    }
                }
                current.Nodes.Add(node);

            }
            // Only the root is expanded; deeper folders stay collapsed.
            rootNode.Expand();

            // Selecting the root raises AfterSelect, which fills the folder fields and loads the
            // root's projects.
            FolderTreeView.SelectedNode = rootNode;

        }


        /// <summary>
        /// The root, which is Nodes[0], can never be deleted, so delete is enabled only for other
        /// nodes.
        /// </summary>
        private void FolderTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            deleteFolderOptionsEnabled(FolderTreeView.SelectedNode != null && FolderTreeView.SelectedNode != FolderTreeView.Nodes[0]);

            RefreshFolderAndProjects();
        }

        /// <summary>
        /// Copies the selected node's text and tooltip into the edit boxes and reloads its
        /// projects. Needs a selected node.
        /// </summary>
        private void RefreshFolderAndProjects()
        {
            // The boxes show the node's current text and tooltip, which
            // ApplyFolderChangesButton_Click keeps in step with the database.
            FolderNameTextBox.Text = FolderTreeView.SelectedNode.Text;
            FolderDescriptionTextBox.Text = FolderTreeView.SelectedNode.ToolTipText;

            ProjectsListView.Clear();
            LoadListView();
        }

        /// <summary>
        /// Writes the edited name and description to the selected node and to the database, keeping
        /// the folder's current parent.
        /// </summary>
        private void ApplyFolderChangesButton_Click(object sender, EventArgs e)
        {
            TDRStudio.DataAccessLayer.TDRDB.FolderRow folder = (TDRStudio.DataAccessLayer.TDRDB.FolderRow)FolderTreeView.SelectedNode.Tag;

            // The node is updated first so the tree shows the new text at once, whatever the
            // database call returns.
            FolderTreeView.SelectedNode.Text = FolderNameTextBox.Text;
            FolderTreeView.SelectedNode.ToolTipText = FolderDescriptionTextBox.Text;

            TDRStudio.BLL.FoldersBLL foldersBll = new TDRStudio.BLL.FoldersBLL();

            foldersBll.UpdateFolder(folder.Id,
                             FolderNameTextBox.Text,
                             FolderDescriptionTextBox.Text,
                             folder.ParentFolderId);
        }

        /// <summary>
        /// Handles drops on the folder tree. A dragged folder node is moved under the node beneath
        /// the pointer, and dragged projects are moved into that node's folder. Both paths update
        /// the database, then select the target so its contents reload.
        /// </summary>
        private void FolderTreeView_DragDrop(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;

            // Drag coordinates are in screen pixels and must be turned into tree client
            // coordinates before GetNodeAt.
            Point point = FolderTreeView.PointToClient(new Point(e.X, e.Y));

            TreeNode node = FolderTreeView.GetNodeAt(point);

            // Clears the DragOver highlight whatever the drop target turns out to be.
            if (lastDragOverNode != null)
            {
                lastDragOverNode.BackColor = FolderTreeView.BackColor;
            }

            // A drop on empty space, where no node is found, changes nothing.
            if (node != null)
            {
                if (e.Data.GetDataPresent(typeof(TreeNode)))
                {
                    // A folder dropped onto itself or one of its own subfolders stays where it is.
                    TreeNode ancestor = node;
                    while (ancestor != null && ancestor != sourceNode) ancestor = ancestor.Parent;
                    // The walk runs up from the target to the root; finding sourceNode means the
                    // target is the folder itself or lies inside it.
                    if (ancestor != null) return;
                    // sourceNode was stored in ItemDrag. The clone, with its child nodes, is
                    // inserted under the target, and the original is removed afterwards. The
                    // sibling index is kept within the target's children.
                    TreeNode insertNode = (TreeNode)sourceNode.Clone();

                    // The position under the target comes from the target's own sibling index,
                    // clamped to its child count. For example, a target at index 3 with two
                    // children gets the clone at position 2 or 2, the end of its list.
                    if (sourceNode.Index > node.Index)
                    {
                        node.Nodes.Insert(Math.Min(node.Index, node.Nodes.Count), insertNode);
                    }
                    else
                    {
                        node.Nodes.Insert(Math.Min(node.Index + 1, node.Nodes.Count), insertNode);
                    }

                    // The clone shares the same FolderRow in Tag, so changing its parent here also
                    // changes the row held by sourceNode.
                    TDRStudio.DataAccessLayer.TDRDB.FolderRow folder = (TDRStudio.DataAccessLayer.TDRDB.FolderRow)insertNode.Tag;
                    folder.ParentFolderId = ((TDRStudio.DataAccessLayer.TDRDB.FolderRow)node.Tag).Id;

                    TDRStudio.BLL.FoldersBLL foldersBll = new TDRStudio.BLL.FoldersBLL();

                    // The node's current text and tooltip are sent, so unapplied edits in the text
                    // boxes are not saved by a move.
                    foldersBll.UpdateFolder(folder.Id,
                                     insertNode.Text,
                                     insertNode.ToolTipText,
                                     folder.ParentFolderId);

                    // The original is removed only after the clone is in place and the database
                    // update has returned.
                    sourceNode.Remove();
                }
                else if (e.Data.GetDataPresent(typeof(ListView.SelectedListViewItemCollection)))
                {
                    // This is the collection placed by ProjectsListView_MouseMove.
                    ListView.SelectedListViewItemCollection items = (ListView.SelectedListViewItemCollection)e.Data.GetData(typeof(ListView.SelectedListViewItemCollection));

                    TDRStudio.DataAccessLayer.TDRDB.ProjectRow project;

                    TDRStudio.BLL.ProjectsBLL projectBll = new TDRStudio.BLL.ProjectsBLL();

                    TDRStudio.DataAccessLayer.TDRDB.ProjectDataTable projectDataTable;

                    foreach (ListViewItem item in items)
                    {
                        // Each project is reread by id so the update uses the stored values and
                        // not the row cached in the list item.
                        projectDataTable = projectBll.GetProjectById(((TDRStudio.DataAccessLayer.TDRDB.ProjectRow)item.Tag).Id);

                        if (projectDataTable.Count > 0)
                        {
                            project = projectDataTable[0];
                            // Only the folder changes; every other field is sent back as it was
                            // read.
                            project.FolderId = ((TDRStudio.DataAccessLayer.TDRDB.FolderRow)node.Tag).Id;

                            projectBll.UpdateProject(project.Id,
                                                     project.Name,
                                                     project.LastModifiedDate,
                                                     project.Description,
                                                     project.Notes,
                                                     project.FolderId);
                        }
                    }

                }

                // Selecting the target raises AfterSelect, which reloads the fields and project
                // list and so shows the moved items.
                FolderTreeView.Invalidate();
                FolderTreeView.SelectedNode = node;
                FolderTreeView.Select();
            }
        }

        /// <summary>
        /// Starts dragging the selected projects while the left button is held and the mouse moves,
        /// and sends the selected-item collection the drop handler looks for.
        /// </summary>
        private void ProjectsListView_MouseMove(object sender, MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Left)
            {
                DoDragDrop(ProjectsListView.SelectedItems, DragDropEffects.Move);
            }
        }

        /// <summary>
        /// Accepts any effect while over the tree and marks the node under the pointer in dark
        /// gray, clearing the node marked before.
        /// </summary>
        private void FolderTreeView_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.All;

            Point point = FolderTreeView.PointToClient(new Point(e.X, e.Y));

            TreeNode node = FolderTreeView.GetNodeAt(point);

            // The previous highlight is reset only when the pointer has moved to a different node,
            // so staying on one node keeps it marked.
            if (lastDragOverNode != null && lastDragOverNode != node)
            {
                lastDragOverNode.BackColor = FolderTreeView.BackColor;
            }

            // Over empty space the last node's color was already reset, and lastDragOverNode keeps
            // pointing at it.
            if (node != null)
            {
                node.BackColor = Color.DarkGray;

                lastDragOverNode = node;
            }
        }

        /// <summary>
        /// Folder node being dragged, set in ItemDrag and read when the drop happens.
        /// </summary>
        private TreeNode sourceNode;

        /// <summary>
        /// Records the node being dragged and starts the drag for any node but the root, so the
        /// root can never be moved.
        /// </summary>
        private void FolderTreeView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            sourceNode = (TreeNode)e.Item;

            if (sourceNode != this.FolderTreeView.Nodes[0])
            {
                this.DoDragDrop(e.Item, DragDropEffects.Move);
            }
        }

        /// <summary>
        /// Creates a folder named New folder under the selected folder, or under folder id 1 when
        /// none is selected, then adds and selects its node so the user can rename it in the name
        /// box.
        /// </summary>
        private void newFolderToolStripButton_Click(object sender, EventArgs e)
        {
            int folderId = 1;

            if (FolderTreeView.SelectedNode != null)
            {
                folderId = ((TDRStudio.DataAccessLayer.TDRDB.FolderRow)FolderTreeView.SelectedNode.Tag).Id;
            }

            TDRStudio.BLL.FoldersBLL foldersBll = new TDRStudio.BLL.FoldersBLL();
            TDRStudio.DataAccessLayer.TDRDB.FolderDataTable folder;
            // The parent row is read before the new folder is added.
            folder = foldersBll.GetFolderById(folderId);

            TDRStudio.DataAccessLayer.TDRDB.FolderRow parentFolder = folder[0];

            int? newFolderId;

            // AddFolder reports success and returns the new id through the out parameter; on false
            // nothing in the tree changes.
            if (foldersBll.AddFolder("New folder", "", out newFolderId, folderId))
            {
                // New folder was created 
                TDRStudio.DataAccessLayer.TDRDB.FolderRow newFolder = foldersBll.GetFolderById((int)newFolderId)[0];
                
                TreeNode parentNode;
                if (FolderTreeView.SelectedNode == null)
                {
                    // Matches the id 1 choice above: with no selection the node goes under the
                    // tree's first node.
                    parentNode = FolderTreeView.Nodes[0];
                }
                else
                {
                    parentNode = FolderTreeView.SelectedNode;
                }

                TreeNode node = new TreeNode();
                node.Tag = newFolder;
                node.Name = newFolder.Id.ToString();
                node.Text = newFolder.Name;
                node.ToolTipText = newFolder.IsDescriptionNull() ? "" : newFolder.Description;
                node.ImageKey = "Closed";
                node.SelectedImageKey = "Opened";

                parentNode.Nodes.Add(node);
                // Selecting the node raises AfterSelect, which fills the name and description
                // boxes for editing.
                FolderTreeView.SelectedNode = node;
                FolderTreeView.Invalidate();
                // Focus goes to the name box, ready for a rename followed by Apply.
                FolderNameTextBox.Focus();
            }
        
        }

        /// <summary>
        /// Shared by the menu item, the toolbar button and the context menu; the manager stays
        /// visible.
        /// </summary>
        private void openSelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PopulateProjecstListAndExit(false);
        }

        /// <summary>
        /// Project actions are enabled only while at least one project is selected.
        /// </summary>
        private void ProjectsListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            projectOptionButtonsEnabled(ProjectsListView.SelectedItems.Count > 0);
        }

        /// <summary>
        /// After confirmation, deletes the selected folder unless a project in it is open, then
        /// selects the parent node. Database errors are shown in a message and leave the tree
        /// unchanged.
        /// </summary>
        private void deleteFolderToolStripButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to delete this folder and its content? This operation can not be undone.", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // The parent is kept before the node is removed, since a removed node no longer
                // knows its parent.
                TreeNode parentNode = FolderTreeView.SelectedNode.Parent;
                TDRStudio.DataAccessLayer.TDRDB.FolderRow folderRow = (TDRStudio.DataAccessLayer.TDRDB.FolderRow)FolderTreeView.SelectedNode.Tag;

                try
                {

                    TDRStudio.BLL.ProjectsBLL projectsBll = new TDRStudio.BLL.ProjectsBLL();
                    // Only the projects returned for this folder's id are checked against the open
                    // list.
                    TDRStudio.DataAccessLayer.TDRDB.ProjectDataTable projectsTable = projectsBll.GetProjectsByFolderId(folderRow.Id);

                    // canDelete stays true only when none of the folder's projects is in
                    // OpenedProjectsIdList. True lets the delete go ahead.
                    bool canDelete = true;
                    foreach(TDRStudio.DataAccessLayer.TDRDB.ProjectRow project in projectsTable)
                    {
                        // A null open list means no project window has been opened, so nothing
                        // blocks deletion.
                        if (canDelete && OpenedProjectsIdList != null && OpenedProjectsIdList.Exists(i => i == project.Id))
                        {
                            canDelete = false;
                        }
                    }

                    if (canDelete)
                    {
                        TDRStudio.BLL.FoldersBLL foldersBll = new TDRStudio.BLL.FoldersBLL();
                        // The node is removed only when the database call reports success.
                        if (foldersBll.DeleteFolder(folderRow.Id))
                        {
                            FolderTreeView.SelectedNode.Remove();
                            // Selecting the parent raises AfterSelect, which reloads the fields
                            // and project list for it.
                            FolderTreeView.SelectedNode = parentNode;
                            FolderTreeView.Invalidate();
                        }
                    }
                    else
                    {
                        MessageBox.Show("All projects contained in selected folder must be closed before deleting.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);  
                }
               
            }
        }

        /// <summary>
        /// A right click selects the node under the pointer so the context menu acts on it, and
        /// turns delete off for the root or for empty space.
        /// </summary>
        private void FolderTreeView_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Mouse event coordinates are already client coordinates, so no conversion is
                // needed here, unlike in the drag handlers.
                Point point = new Point(e.X, e.Y);
                TreeNode node = FolderTreeView.GetNodeAt(point);
                if (node != null)
                {
                    FolderTreeView.SelectedNode = node;
                    deleteFolderOptionsEnabled(node != FolderTreeView.Nodes[0]);
                }
                else
                {
                    deleteFolderOptionsEnabled(false);
                }

            }
        }

        /// <summary>
        /// A right click over an item enables the project context entries; over empty space they
        /// are disabled even if items are still selected.
        /// </summary>
        private void ProjectsListView_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                ListViewItem item = ProjectsListView.GetItemAt(e.X, e.Y);

                projectOptionButtonsEnabled((item != null));
            }
        }

        /// <summary>
        /// Records the selected project ids and opens a window for each one not already open, so a
        /// project is never shown twice. When exit is true the manager is hidden afterwards.
        /// </summary>
        private void PopulateProjecstListAndExit(bool exit)
        {
            if (SelectedProjectsIdList == null)
            {
                SelectedProjectsIdList = new List<int>();
            }
            else
            {
                // Previous selections are dropped so the list reflects only this call.
                SelectedProjectsIdList.Clear();
            }

            foreach (ListViewItem item in ProjectsListView.SelectedItems)
            {
                SelectedProjectsIdList.Add(((TDRStudio.DataAccessLayer.TDRDB.ProjectRow)item.Tag).Id);
            }

            if (OpenedProjectsIdList == null)
            {
                OpenedProjectsIdList = new List<int>();
            }

            foreach (int projectId in SelectedProjectsIdList)
            {
                // Already open projects are skipped, and each new id is recorded before its window
                // is shown.
                if (!OpenedProjectsIdList.Exists(i => i == projectId))
                {
                    OpenedProjectsIdList.Add(projectId);
                    OpenProject(projectId);
                }
            }

            if (exit)
                this.Hide();
            
        }

        /// <summary>
        /// Shows a modeless project window for the id, and its FormClosed handler later takes the
        /// id out of the open list.
        /// </summary>
        private void OpenProject(int projectId)
        {
            TDRStudio.Forms.ProjectForm projectForm = new TDRStudio.Forms.ProjectForm();

            projectForm.ProjectId = projectId;

            projectForm.FormClosed += new FormClosedEventHandler(projectForm_FormClosed);

            projectForm.Show();
        }

        void projectForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Removing the id lets the project be opened again and lets folder or project deletion
            // go ahead.
            OpenedProjectsIdList.Remove(((TDRStudio.Forms.ProjectForm)sender).ProjectId);
        }

        /// <summary>
        /// Double click or Enter on an item opens the selected projects the same way as the Open
        /// command.
        /// </summary>
        private void ProjectsListView_ItemActivate(object sender, EventArgs e)
        {
            PopulateProjecstListAndExit(false);
        }

        /// <summary>
        /// After confirmation, deletes each selected project whose id is not in the open list, and
        /// reports when any was left or failed, then reloads the folder.
        /// </summary>
        private void deleteProjectToolStripButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to delete selected projects? This operation can not be undone.", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                bool allDeleted = true;

                TDRStudio.BLL.ProjectsBLL projectsBll = new TDRStudio.BLL.ProjectsBLL();

                foreach (ListViewItem item in ProjectsListView.SelectedItems)
                {
                    // Open projects are skipped and flag the result so the warning is shown.
                    if (OpenedProjectsIdList != null && OpenedProjectsIdList.Exists(i => i == ((TDRStudio.DataAccessLayer.TDRDB.ProjectRow)item.Tag).Id))
                    {
                        allDeleted = false;
                        continue;
                    }

                    allDeleted = allDeleted && projectsBll.DeleteProject(((TDRStudio.DataAccessLayer.TDRDB.ProjectRow)item.Tag).Id);

                }

                // The list is refreshed also when a project was left, so it no longer shows those deleted before it.
                if (!allDeleted)
                {
                    MessageBox.Show("Unable to delete one or more projects. Check selected projects are not opened.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                RefreshFolderAndProjects();
            }
        }

        /// <summary>
        /// Opens the edit dialog only for a single selection, and reloads the list when it returns
        /// OK so new names or dates show.
        /// </summary>
        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ProjectsListView.SelectedItems.Count == 1)
            {
                TDRStudio.Forms.EditProjectForm editProjectForm = new TDRStudio.Forms.EditProjectForm();
                editProjectForm.ProjectId = ((TDRStudio.DataAccessLayer.TDRDB.ProjectRow)ProjectsListView.SelectedItems[0].Tag).Id;
                if (editProjectForm.ShowDialog() == DialogResult.OK)
                {
                    RefreshFolderAndProjects();
                }
            }
        }

        /// <summary>
        /// Opens the cable search form modally.
        /// </summary>
        private void cablesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TDRStudio.Forms.SearchCableForm scf = new TDRStudio.Forms.SearchCableForm();

            scf.ShowDialog();
        }

        /// <summary>
        /// Opens the probe search form modally.
        /// </summary>
        private void probesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TDRStudio.Forms.SearchProbeForm spf = new TDRStudio.Forms.SearchProbeForm();

            spf.ShowDialog();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            About sa = new About();

            sa.ShowDialog();
        }

        private void licenseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Shows the agreement page without setting ShowButtons, as the startup check does.
        /// </summary>
        private void tDRLabToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LicenseViewerForm licnseViewerForm = new LicenseViewerForm();

            licnseViewerForm.url = "file://" + Application.StartupPath + "\\license\\Creative Commons Legal Code.htm";

            licnseViewerForm.ShowDialog();

        }

        /// <summary>
        /// Shows the numerics library's license page, stored beside the executable, in the same
        /// viewer.
        /// </summary>
        private void iLNumericsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LicenseViewerForm licnseViewerForm = new LicenseViewerForm();

            licnseViewerForm.url = "file://" + Application.StartupPath + "\\license\\GNU Lesser General Public License v3_0 - GNU Project - Free Software Foundation (FSF).htm";

            licnseViewerForm.ShowDialog();
        }

        /// <summary>
        /// Process.Start with an address hands it to the shell, which opens it with the default
        /// handler.
        /// </summary>
        private void feedBackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(@"https://research-lab.example/apps/index.html");
        }

        /// <summary>
        /// Opens the same page as the feedback entry.
        /// </summary>
        private void registerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://research-lab.example/apps/index.html");
        }

        /// <summary>
        /// Closing this form closes the manager window.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }


        #endregion
    }
}
