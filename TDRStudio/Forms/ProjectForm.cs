using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TDRStudio.BLL;
using TDRStudio.DataAccessLayer;
using TDRStudio.DataExchange;

namespace TDRStudio.Forms
{
    /// <summary>
    /// Work window of one project: its branches (cable, probe and sampling, set through
    /// CableProbeSetForm) and the measures of the selected branch.
    /// </summary>
    public class ProjectForm : Form
    {
        /// <summary>
        /// Must be set before the form is shown, because Load reads it to fetch the project name
        /// and its branches.
        /// </summary>
        public int ProjectId { get; set; }

        private ListView branchesListView = new ListView();
        private ListView measuresListView = new ListView();

        public ProjectForm()
        {
            ToolStrip tools = new ToolStrip();
            tools.Items.Add("New branch", null, newBranch_Click);
            tools.Items.Add("Edit branch", null, editBranch_Click);
            tools.Items.Add("Delete branch", null, deleteBranch_Click);
            tools.Items.Add(new ToolStripSeparator());
            tools.Items.Add("Import measures", null, importMeasures_Click);
            tools.Items.Add("Export measures", null, exportMeasures_Click);

            // Single selection makes SelectedItems[0] the one branch. Keeping the selection
            // visible shows which branch the measures belong to once focus moves away.
            foreach (ListView list in new ListView[] { branchesListView, measuresListView })
            {
                list.View = View.Details;
                list.FullRowSelect = true;
                list.MultiSelect = false;
                list.HideSelection = false;
            }
            branchesListView.Columns.Add("Branch", 240);
            branchesListView.ShowItemToolTips = true;
            branchesListView.Dock = DockStyle.Left;
            branchesListView.Width = 250;
            // Deselecting also raises this event, so the measures list empties when no branch is
            // selected.
            branchesListView.SelectedIndexChanged += delegate { LoadMeasures(); };
            // Double-click or Enter on a branch opens it for editing, the same as the Edit branch
            // button.
            branchesListView.ItemActivate += editBranch_Click;
            measuresListView.Columns.Add("Date", 180);
            measuresListView.Columns.Add("Points", 80);
            measuresListView.Dock = DockStyle.Fill;

            // The Fill list is added first so that the Left list and the toolbar claim their space
            // and it takes only what remains.
            Controls.Add(measuresListView);
            Controls.Add(branchesListView);
            Controls.Add(tools);
            ClientSize = new Size(700, 400);
            Load += delegate
            {
                // Indexing [0] assumes the project with ProjectId exists and throws if no row
                // comes back.
                Text = new ProjectsBLL().GetProjectById(ProjectId)[0].Name;
                LoadBranches();
            };
        }

        private ProjectBranch SelectedBranch
        {
            // Tag holds the ProjectBranch stored by LoadBranches. The result is null when nothing
            // is selected.
            get { return branchesListView.SelectedItems.Count > 0 ? (ProjectBranch)branchesListView.SelectedItems[0].Tag : null; }
        }

        private void LoadBranches()
        {
            branchesListView.Items.Clear();
            foreach (TDRDB.ProjectBranchRow row in new ProjectBranchesBLL().GetProjectTree(ProjectId))
            {
                ProjectBranch branch = new ProjectBranch();
                branch.ImportValuesFromProjectBranchRow(row);
                ListViewItem item = branchesListView.Items.Add(branch.Name);
                item.ToolTipText = branch.DetailsForToolTips;
                item.Tag = branch;
            }
            // Clearing the list dropped the selection, so this call leaves the measures list empty
            // until a branch is picked again.
            LoadMeasures();
        }

        private void LoadMeasures()
        {
            measuresListView.Items.Clear();
            if (SelectedBranch == null) return;
            foreach (TDRDB.MeasureRow row in new MeasuresBLL().GetMeasuresByProjectBranchId(SelectedBranch.Id))
            {
                measuresListView.Items.Add(row.CreationDateTime.ToString()).SubItems.Add(row.NumberOfWavePoints.ToString());
            }
        }

        private void ShowWizard(ProjectBranch branch)
        {
            using (CableProbeSetForm wizard = new CableProbeSetForm())
            {
                wizard.ProjectId = ProjectId;
                if (branch != null) wizard.SetBranchId(branch.Id);
                // The branches reload only on OK. A cancelled wizard leaves the list and its
                // selection as they were.
                if (wizard.ShowDialog(this) == DialogResult.OK) LoadBranches();
            }
        }

        private void newBranch_Click(object sender, EventArgs e)
        {
            ShowWizard(null);
        }

        private void editBranch_Click(object sender, EventArgs e)
        {
            if (SelectedBranch != null) ShowWizard(SelectedBranch);
        }

        private void deleteBranch_Click(object sender, EventArgs e)
        {
            if (SelectedBranch != null && MessageBox.Show("Delete branch " + SelectedBranch.Name + "?", "Delete branch",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DeleteBranch();
            }
        }

        private void DeleteBranch()
        {
            // The only caller has already checked that a branch is selected.
            new ProjectBranchesBLL().DeleteProjectBranch(SelectedBranch.Id);
            LoadBranches();
        }

        private void importMeasures_Click(object sender, EventArgs e)
        {
            if (SelectedBranch == null) return;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Measures (*.csv;*.txt)|*.csv;*.txt|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK) ImportMeasures(dialog.FileName);
            }
        }

        private void ImportMeasures(string fileName)
        {
            // The measures go to the selected branch, together with that branch's cursor position.
            // The caller has already checked that a branch is selected.
            new MeasureExchanger().ImportMeasures(File.OpenRead(fileName), SelectedBranch.Id, SelectedBranch.CursorPosition);
            LoadMeasures();
        }

        private void exportMeasures_Click(object sender, EventArgs e)
        {
            if (SelectedBranch == null) return;
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Measures (*.csv)|*.csv|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    new MeasureExchanger().ExportMeasures(dialog.FileName, SelectedBranch.Id);
                    // The measures list is reloaded after the export as well as after an import.
                    LoadMeasures();
                }
            }
        }
    }
}
