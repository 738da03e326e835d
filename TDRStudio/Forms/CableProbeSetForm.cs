/*
 * Runs a four-page wizard (cable, probe, other data, summary) that picks or edits a cable and a
 * probe, collects acquisition settings and saves them as a project branch. Page changes go through
 * wizarTabControl_SelectedIndexChanged, which fills the newly shown page; checkEditing runs first
 * so that a pending cable or probe edit is saved or undone. One RG58CableConfigurator and one
 * ProbeConfigurator hold the working cable and probe, and the summary page moves them onto itself.
 * SetBranchId preloads an existing branch and needs ProjectId set first. FinishButton_Click stores
 * any unsaved cable or probe, then inserts or updates the branch.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TDRStudio.DataAccessLayer;
using TDRStudio.BLL;
using TDRDevices;
using TDRDevices.Cables;
using TDRDevices.Probes;
using TDRCommunications;
using TDRStudio.DataExchange;
using TDRDevices.Helpers;
using TDRStudio.Winforms.Controls.Probes;
using TDRStudio.Winforms.Controls.Cables;

namespace TDRStudio.Forms
{
    public partial class CableProbeSetForm : Form
    {

        #region Public properties

        /// <summary>
        /// Both are set only by FinishButton_Click, from the configurators, and they get their
        /// database ids there if they were new.
        /// </summary>
        public Cable selectedCable { get; private set; }
        public Probe selectedProbe { get; private set; }
        /// <summary>
        /// Must be set before SetBranchId runs or the other-data page opens, because both look up
        /// the project's TDR settings with it and index row [0].
        /// </summary>
        public int ProjectId { get; set; }
        /// <summary>
        /// Id of ProjectData branch in a Database. If not set or zero then new branch has to be created.
        /// </summary>
        public int BranchId { get; private set; }

        /// <summary>
        /// Loads a stored branch into every page, driving the same handlers the user would. It
        /// changes nothing when the id has no row. BranchId is set last, so a branch that cannot be
        /// found leaves the form in insert mode.
        /// </summary>
        public void SetBranchId(int id)
        {
            ProjectBranchesBLL projectBranchesBll = new ProjectBranchesBLL();

            TDRDB.ProjectBranchDataTable projBr = projectBranchesBll.GetProjectBranchById(id);

            // An empty result skips all loading, so the wizard stays as a new branch.
            if (projBr != null && projBr.Count > 0)
            {
                TDRDB.ProjectBranchRow row = projBr[0];
                // The handler is also called directly because setting an index that is already
                // selected does not raise SelectedIndexChanged, and the cable page must be
                // populated before its combo boxes can take values.
                wizarTabControl.SelectedIndex = 0;
                wizarTabControl_SelectedIndexChanged(this, null);
                CablesBLL cablesBll = new CablesBLL();
                TDRDB.CableDataTable cable = cablesBll.GetCableById(row.CableId);
                if (cable != null && cable.Count > 0)
                {
                    // The cable type is set before the cable so that the type's list and
                    // configurator exist when the cable id is selected.
                    this.cableTypeComboBox.SelectedValue = cable[0].CableTypeId;
                    this.CableComboBox.SelectedValue = row.CableId;
                }
                // The same sequence is repeated for the probe page, where probe type is set before
                // probe id.
                wizarTabControl.SelectedIndex = 1;
                wizarTabControl_SelectedIndexChanged(this, null);
                ProbesBLL probesBll = new ProbesBLL();
                TDRDB.PROBEDataTable probe = probesBll.GetProbeById(row.ProbeId);
                if (probe != null && probe.Count > 0)
                {
                    this.probeTypeComboBox.SelectedValue = probe[0].ProbeTypeId;
                    this.probeComboBox.SelectedValue = row.ProbeId;
                }
                // The text is formatted to four decimals; for example, 12.3456789 is shown as
                // "12.3457".
                this.cursorPositionTextBox.Text = String.Format("{0:0.0000}", row.CursorPosition);
                this.firstPeakTextBox.Text = row.FirstPeak.ToString();
                ProjectTDRSettingsBLL ptdrSetBll = new ProjectTDRSettingsBLL();
                // Assumes that the project has at least one TDR settings row. Only the first row
                // is used.
                TDRDB.ProjectTDRSettingsRow projTdrSettings = ptdrSetBll.GetProjectTDRSettingByProjectId(ProjectId)[0];
                ptdrSetBll = null;
                TDRDevicesBLL tdrDevBll = new TDRDevicesBLL();
                int tdrModelId = tdrDevBll.GetTDRById(projTdrSettings.TDRId)[0].TDRModelId;
                // The TDR model decides which distance-per-division list both combo boxes offer
                // and how a stored sample distance maps to an index in that list.
                switch (tdrModelId)
                {
                    case (int)TDRModels.TekTronix1502C:
                        // Eliminate first 2 values
                        double[] distValues = new double[DistDiv.DistanceValues.Length - 2];
                        // Copies DistDiv.DistanceValues from index 2 onward, so the trimmed list
                        // has two fewer entries.
                        for (int i = 0; i < distValues.Length; i++)
                        {
                            distValues[i] = DistDiv.DistanceValues[i + 2];
                        }
                        this.DistDivComboBox.DataSource = distValues;
                        // The CE combo gets its own array so the two combo boxes never share one
                        // data source, which would also tie their selections together.
                        this.CalculateCEDistDivComboBox.DataSource = (double[])distValues.Clone();
                        // Inverts the saving formula. A stored DistanceBetweenSamples of 0.02
                        // gives 250 * 0.02 / 10 = 0.5, and its index in the full DistDiv list is
                        // reduced by 2 to match the trimmed list.
                        DistDivComboBox.SelectedIndex = DistDiv.GetDistancePerDivisionIndex(250 * row.DistanceBetweenSamples / 10d) - 2;
                        break;
                    case (int)TDRModels.CampbellTDR100:
                    case (int)TDRModels.VirtualTDR:
                        this.DistDivComboBox.DataSource = DistDiv.DistanceValues;
                        this.CalculateCEDistDivComboBox.DataSource = (double[])DistDiv.DistanceValues.Clone();

                        // The full list is used here, so the index from
                        // GetDistancePerDivisionIndex is used without an offset.
                        this.DistDivComboBox.SelectedIndex = DistDiv.GetDistancePerDivisionIndex(250 * row.DistanceBetweenSamples / 10d);
                        break;
                    default:
                        this.DistDivComboBox.DataSource = DistDiv.DistanceValues;
                        this.CalculateCEDistDivComboBox.DataSource = (double[])DistDiv.DistanceValues.Clone();

                        // Unknown models get the full list with the first entry selected, and the
                        // stored sample distance is ignored.
                        this.DistDivComboBox.SelectedIndex = 0;
                        break;
                }
                this.NumOfPointsTextBox.Text = row.NumberOfWavePoints.ToString();
                this.NameTextBox.Text = row.Name;
                // A null CE sample distance means that no second waveform was configured, so the
                // checkbox is cleared.
                if (row.IsDistanceBetweenSamplesForCENull())
                {
                    CalculateCECheckBox.Checked = false;
                }
                else
                {
                    // Checking the box raises CalculateCECheckBox_CheckedChanged, which may pick a
                    // default entry. The explicit SelectedIndex below then overrides it.
                    CalculateCECheckBox.Checked = true;
                    // Calculate step from sample distance in dm with step 250 dm
                    int offset = 0;
                    // The model is queried again so that the CE index gets the same 2-entry offset
                    // as the trimmed list. For example, a stored 0.4 gives 250 * 0.4 / 10 = 10.
                    if (tdrDevBll.GetTDRById(projTdrSettings.TDRId)[0].TDRModelId == (int)TDRModels.TekTronix1502C) offset = 2;
                    CalculateCEDistDivComboBox.SelectedIndex = DistDiv.GetDistancePerDivisionIndex(250 * row.DistanceBetweenSamplesForCE / 10d) - offset;
                }
                // Returns the wizard to the first page once loading is done.
                this.wizarTabControl.SelectedIndex = 0;
                BranchId = id;
            }
        }

        /// <summary>
        /// The enum default is formMode.add, so the field starts as add although no setter has run.
        /// The buttons keep their designer state until CableMode is first assigned.
        /// </summary>
        private formMode cableMode;
        /// <summary>
        /// Each assignment sets the load, edit/save, undo and delete buttons and the configurator's
        /// enabled state for the mode. It needs rg58CableConfig to exist already, and it records
        /// the mode only after the controls are updated.
        /// </summary>
        public formMode CableMode
        {
            get { return cableMode; }
            set
            {
                switch (value)
                {
                    case formMode.add:
                        this.loadCableButton.Enabled = true;
                        this.EditSaveCableButton.Enabled = true;
                        // In add and edit modes the same button saves, so it shows the save image.
                        // In select mode it starts an edit and shows the edit image.
                        this.EditSaveCableButton.Image = TDRStudio.Properties.Resources.Save16;
                        this.UndoCableButton.Enabled = true;
                        this.UndoCableButton.Visible = true;
                        this.DeleteCableButton.Enabled = false;
                        this.DeleteCableButton.Visible = false;
                        // The configurator is editable in add and edit modes and read-only in
                        // select mode.
                        this.rg58CableConfig.Enabled = true;
                        break;
                    case formMode.select:
                        this.loadCableButton.Enabled = true;
                        this.EditSaveCableButton.Enabled = true;
                        this.EditSaveCableButton.Image = TDRStudio.Properties.Resources.Edit16;
                        this.UndoCableButton.Enabled = false;
                        this.UndoCableButton.Visible = false;
                        this.DeleteCableButton.Enabled = false;
                        this.DeleteCableButton.Visible = false;
                        this.rg58CableConfig.Enabled = false;
                        break;
                    case formMode.edit:
                        // While editing, the search button is disabled so that loading another
                        // cable cannot replace unsaved changes.
                        this.loadCableButton.Enabled = false;
                        this.EditSaveCableButton.Enabled = true;
                        this.EditSaveCableButton.Image = TDRStudio.Properties.Resources.Save16;
                        this.UndoCableButton.Enabled = true;
                        this.UndoCableButton.Visible = true;
                        // Delete is offered only for a cable with a positive database id. A new
                        // unsaved row, such as one with id -1, cannot be deleted.
                        this.DeleteCableButton.Enabled = Convert.ToInt32(CableComboBox.SelectedValue) > 0;
                        this.DeleteCableButton.Visible = true;
                        this.rg58CableConfig.Enabled = true;
                        break;
                }
                cableMode = value;
            }
        }

        private formMode probeMode;
        /// <summary>
        /// Mirrors CableMode for the probe controls and probeConfigurator, and needs
        /// probeConfigurator to exist.
        /// </summary>
        public formMode ProbeMode
        {
            get { return probeMode; }
            set
            {
                switch (value)
                {
                    case formMode.add:
                        this.loadProbeButton.Enabled = true;
                        this.EditSaveProbeButton.Enabled = true;
                        this.EditSaveProbeButton.Image = TDRStudio.Properties.Resources.Save16;
                        this.UndoProbeButton.Enabled = true;
                        this.UndoProbeButton.Visible = true;
                        this.DeleteProbeButton.Enabled = false;
                        this.DeleteProbeButton.Visible = false;
                        this.probeConfigurator.Enabled = true;
                        break;
                    case formMode.select:
                        this.loadProbeButton.Enabled = true;
                        this.EditSaveProbeButton.Enabled = true;
                        this.EditSaveProbeButton.Image = TDRStudio.Properties.Resources.Edit16;
                        this.UndoProbeButton.Enabled = false;
                        this.UndoProbeButton.Visible = false;
                        this.DeleteProbeButton.Enabled = false;
                        this.DeleteProbeButton.Visible = false;
                        this.probeConfigurator.Enabled = false;
                        break;
                    case formMode.edit:
                        this.loadProbeButton.Enabled = false;
                        this.EditSaveProbeButton.Enabled = true;
                        this.EditSaveProbeButton.Image = TDRStudio.Properties.Resources.Save16;
                        this.UndoProbeButton.Enabled = true;
                        this.UndoProbeButton.Visible = true;
                        // As for cables, a probe can be deleted only when the selected id is
                        // positive.
                        this.DeleteProbeButton.Enabled = Convert.ToInt32(probeComboBox.SelectedValue) > 0;
                        this.DeleteProbeButton.Visible = true;
                        this.probeConfigurator.Enabled = true;
                        break;
                }
                probeMode = value;
            }
        }

        /// <summary>
        /// The three states of the cable and probe pages: add and edit make the configurator
        /// editable with save and undo offered; select shows the chosen item read-only.
        /// </summary>
        public enum formMode
        {
            add, select, edit
        }

        #endregion

        #region Private members

        /// <summary>
        /// Each configurator is created lazily when its page first needs it and then reused. The
        /// same instance is moved between the page panel and the summary panel.
        /// </summary>
        private RG58CableConfigurator rg58CableConfig;
        private ProbeConfigurator probeConfigurator;

        #endregion

        #region Constructor

        public CableProbeSetForm()
        {
            InitializeComponent();
            // The tab control starts at y 12, under the 36-pixel docked title band, so bringing
            // the title panel to the front makes it cover the top strip where the tab headers are
            // drawn.
            titlePanel.BringToFront();
            // A negative BranchId makes FinishButton_Click insert a new branch. SetBranchId
            // replaces it with a stored id, and then Finish updates that branch.
            BranchId = -1;
        }

        #endregion

        #region Control events

        /// <summary>
        /// Turns on list-item autocomplete for the four lookup combo boxes, then populates the
        /// first page. The initial page does not raise SelectedIndexChanged, so the handler is
        /// called here.
        /// </summary>
        private void CableProbeSetForm_Load(object sender, EventArgs e)
        {
            cableTypeComboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cableTypeComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            CableComboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            CableComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            probeTypeComboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            probeTypeComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            probeComboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            probeComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            wizarTabControl_SelectedIndexChanged(this, e);
        }

        private void CancelWizardButton_Click(object sender, EventArgs e)
        {
            // The form is hidden rather than closed, so a caller that holds it can still read
            // DialogResult and the public properties.
            this.DialogResult = DialogResult.Cancel;
            this.Hide();
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            // Back does nothing on the first page, and it also stays put when checkEditing returns
            // false because the user chose Cancel.
            if (wizarTabControl.SelectedIndex > 0)
            {
                if (checkEditing())
                {
                    wizarTabControl.SelectTab(wizarTabControl.SelectedIndex - 1);
                }
            }
        }
              

        private void NextButton_Click(object sender, EventArgs e)
        {
            // Next does nothing on the last page and moves only when checkEditing allows it.
            if (wizarTabControl.SelectedIndex < wizarTabControl.TabPages.Count - 1)
            {
                if (checkEditing())
                {
                    wizarTabControl.SelectTab(wizarTabControl.SelectedIndex + 1);
                }
            }
        }

        /// <summary>
        /// Returns false only when the current page is in edit mode and the user answers Cancel.
        /// Yes saves through EditSaveCableButton_Click or EditSaveProbeButton_Click, No reverts
        /// through the Undo handler, and both allow the page change. Pages 2 and 3 always return
        /// true.
        /// </summary>
        private Boolean checkEditing()
        {
            bool result = true;

            switch (wizarTabControl.SelectedIndex)
            {
                case 0: //Cable
                    {
                        if (CableMode == formMode.edit)
                        {
                            DialogResult res = MessageBox.Show("You are currently modifying cable settings. Do you want to save new settings?",
                                "Cable Edit", MessageBoxButtons.YesNoCancel);

                            switch (res)
                            {
                                case DialogResult.Cancel:
                                    result = false;
                                    break;
                                case DialogResult.Yes:
                                    EditSaveCableButton_Click(this, null);
                                    break;
                                case DialogResult.No:
                                    UndoCableButton_Click(this, null);
                                    break;
                            }

                        }
                        break;
                    }

                case 1: //Probe
                    {
                        if (ProbeMode == formMode.edit)
                        {
                            DialogResult res = MessageBox.Show("You are currently modifying probe settings. Do you want to save new settings?",
                                "Probe Edit", MessageBoxButtons.YesNoCancel);

                            switch (res)
                            {
                                case DialogResult.Cancel:
                                    result = false;
                                    break;
                                case DialogResult.Yes:
                                    EditSaveProbeButton_Click(this, null);
                                    break;
                                case DialogResult.No:
                                    UndoProbeButton_Click(this, null);
                                    break;
                            }
                        }

                        break;
                    }

            }

            return result;
        }

        /// <summary>
        /// Runs on every page change and is also called directly by SetBranchId, the Load handler
        /// and the delete handlers to rebuild a page. It updates the navigation buttons, makes Next
        /// the Enter key and Cancel the Escape key, then fills the newly shown page.
        /// </summary>
        private void wizarTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {

            refreshWizardButtons();
            this.AcceptButton = NextButton;
            this.CancelButton = CancelWizardButton;
            switch (wizarTabControl.SelectedIndex)
            {
                case 0:
                    populateCablePage();
                    break;
                case 1:
                    populateProbePage();
                    break;
                case 2:
                    populateOtherDataPage();
                    break;
                case 3:
                    populateSummaryPage();
                    // On the summary page Enter triggers Finish instead of Next.
                    this.AcceptButton = FinishButton;
                    this.CancelButton = this.CancelButton;
                    break;
            }
        }

        /// <summary>
        /// Runs on each visit to the cable page. It rebinds the cable types and reselects the first
        /// one, then makes sure that the configurator is in the panel and the cable list is filled.
        /// </summary>
        private void populateCablePage()
        {
            // Populate cable page
            CableTypesBLL cableTypes = new CableTypesBLL();
            // Binding and selecting index 0 can raise SelectedValueChanged, whose handler repeats
            // the configurator and list steps. populateCableComboBox skips a list that already has
            // items, so the repeat does not reset the chosen cable.
            cableTypeComboBox.DisplayMember = "Name";
            cableTypeComboBox.ValueMember = "Id";
            cableTypeComboBox.DataSource = cableTypes.GetCableTypes();
            cableTypeComboBox.SelectedIndex = 0;
            //NOTE:Filter is not needed since we have only RG58 type cables
            // whose values are initalized in SelectedIndexChanged event
            loadCableConfiguratorControl();
            // A null selection, for example when there are no cable types, skips building the
            // list.
            if (cableTypeComboBox.SelectedValue != null)
            {
                populateCableComboBox();
            }
        }

        /// <summary>
        /// Like populateCablePage, but the probe types are bound only on the first visit and the
        /// probe list is rebuilt only when empty.
        /// </summary>
        private void populateProbePage()
        {
            // Populate probe page
            ProbeTypesBLL probeTypes = new ProbeTypesBLL();
            // Binds the probe types on the first visit only: rebinding would pass the type through
            // the first entry, and populateProbeComboBox would then replace the chosen probe with
            // a new one.
            if (probeTypeComboBox.SelectedIndex < 0)
            {
                probeTypeComboBox.DisplayMember = "Name";
                probeTypeComboBox.ValueMember = "Id";
                probeTypeComboBox.DataSource = probeTypes.GetProbeTypes();
                probeTypeComboBox.SelectedIndex = 0;
            }
            // This also re-adds probeConfigurator to the page panel after the summary page has
            // moved it away.
            loadProbeConfiguratorControl();
            // A list emptied by a probe delete is rebuilt for the selected type, as the cable list is.
            if (probeComboBox.Items.Count <= 0 && probeTypeComboBox.SelectedValue != null)
            {
                populateProbeComboBox();
            }
         
        }

        private void populateOtherDataPage()
        {
            // Shows the current cable length and probe casing width, each followed by its
            // distance-units enum name. Both configurators must already hold an item, which the
            // cable and probe pages ensure.
            cableLengthValueLabel.Text = rg58CableConfig.Cable.Length + " " + rg58CableConfig.Cable.DistanceUnits;
            probeCasingWidthValueLabel.Text = probeConfigurator.Probe.EpoxyCasingWidth + " " + probeConfigurator.Probe.DistanceUnits;
            // Defaults are applied only for a branch not loaded by SetBranchId and only while
            // nothing is selected, so a choice the user made on an earlier visit survives.
            if (BranchId <= 0 && DistDivComboBox.SelectedItem == null)
            {
                // A model-1 project is offered the lists SetBranchId gives model 1, without the
                // first two DistDiv values, so every value saved here can be edited again.
                int tdrId = new ProjectTDRSettingsBLL().GetProjectTDRSettingByProjectId(ProjectId)[0].TDRId;
                // The item-count check keeps the removal from happening a second time. After two
                // removals the count no longer equals the full length.
                if (DistDivComboBox.Items.Count == DistDiv.DistanceValues.Length && new TDRDevicesBLL().GetTDRById(tdrId)[0].TDRModelId == (int)TDRModels.TekTronix1502C)
                {
                    for (int i = 0; i < 2; i++)
                    {
                        DistDivComboBox.Items.RemoveAt(0);
                        CalculateCEDistDivComboBox.Items.RemoveAt(0);
                    }
                }
                // This matches the designer's string item "0.5", which later gives a sample
                // distance of 0.5 * 10 / 250 = 0.02.
                DistDivComboBox.SelectedItem = "0.5";
            }
            if (String.IsNullOrEmpty(NumOfPointsTextBox.Text))
            {
                // Fills in 251 wave points only when the box is empty, so loaded or typed values
                // are kept.
                NumOfPointsTextBox.Text = "251";
            }
            if (String.IsNullOrEmpty(cursorPositionTextBox.Text))
            {
                // Proposes cursor position and first peak only when no cursor position exists yet.
                // The Suggest button recomputes them on request.
                proposeOtherDataValues();
            }
            if (String.IsNullOrEmpty(this.NameTextBox.Text))
            {
                // The default name joins the cable and probe names with " - ", and it is applied
                // only while the box is empty.
                NameTextBox.Text = rg58CableConfig.Cable.Name + " - " + probeConfigurator.Probe.Name;
            }
            // Keeps the CE combo's enabled state in line with the checkbox, which SetBranchId may
            // have changed without this page being shown.
            CalculateCEDistDivComboBox.Enabled = CalculateCECheckBox.Checked;
        }

        /// <summary>
        /// Prepares the last page. It reverts any unsaved cable or probe edits, moves both
        /// configurators onto this page and copies the other-data values into read-only labels.
        /// </summary>
        private void populateSummaryPage()
        {
            //Cable and Probe changes that were not saved are discarded here
            if (CableMode != formMode.select)
            {
                UndoCableButton_Click(this, null);
            }
            if (ProbeMode != formMode.select)
            {
                UndoProbeButton_Click(this, null);
            }

            //Put cable and probe information in panels
            //NOTE: we use move of controls backward instead of new cable and probe configuration controls
                summaryCursorPositionValueLabel.Text = this.cursorPositionTextBox.Text + " m.";
                // Both values are shown as typed, followed by " m.". They are not parsed until
                // Finish.
                summaryFirstPeakValueLabel.Text = this.firstPeakTextBox.Text + " m.";
            // Adding a control to another panel takes it out of its old parent. Returning to the
            // cable or probe page moves the configurator back, which empties this panel, so each
            // summary visit moves it here again.
            if (cableDataPanel.Controls.Count == 0)
            {
                cableDataPanel.Controls.Add(cableSettingsPanel.Controls[0]);
            }
            if (probeDataPanel.Controls.Count == 0)
            {
                probeDataPanel.Controls.Add(probeSettingsPanel.Controls[0]);
            }
            // Shows the selected distance per division, whether it is a designer string or a bound
            // double.
            summaryDistDivValueLabel.Text = DistDivComboBox.SelectedItem.ToString() + " m.";
            summaryNumOfPointsValueLabel.Text = NumOfPointsTextBox.Text;
            summaryNameValueLabel.Text = NameTextBox.Text;
            if (CalculateCECheckBox.Checked)
            {
                // With CE enabled, this shows the chosen second-waveform distance per division;
                // otherwise it shows "No.".
                summaryCalculateCEValueLabel.Text = CalculateCEDistDivComboBox.SelectedItem.ToString() + " m.";
            }
            else
            {
                summaryCalculateCEValueLabel.Text = "No.";
            }
        }

        /// <summary>
        /// Estimates the cursor position and first peak from the cable length and probe casing
        /// width. Each value is scaled by its units factor and by 0.99 divided by the cable's
        /// velocity of propagation, and the results are written to the two text boxes.
        /// </summary>
        private void proposeOtherDataValues()
        {
            // The factor is 1 / 10^(enum value - 1): an enum value of 1 gives 1, 2 gives 0.1 and 3
            // gives 0.01.
            double cableDistUnitFactor = 1 / Math.Pow(10, (int)rg58CableConfig.Cable.DistanceUnits - 1);
            double probeDistUnitFactor = 1 / Math.Pow(10, (int)probeConfigurator.Probe.DistanceUnits - 1);

            // A cable without a stored velocity of propagation uses 0.66.
            double cableVelocityOfPropagation = 0.66d;
            if (rg58CableConfig.Cable.VelocityOfPropagation != null)
                cableVelocityOfPropagation = (double)rg58CableConfig.Cable.VelocityOfPropagation;
            // For example, a length of 10 with factor 1 and velocity 0.66 gives 10 * 1 * (0.99 /
            // 0.66) = 15.
            double cableLength = rg58CableConfig.Cable.Length * cableDistUnitFactor * (0.99 / cableVelocityOfPropagation);
            // Adds the scaled casing width to the cable value. A width of 0.05 with factor 1 adds
            // 0.05 * 1.5 = 0.075, giving 15.075.
            double firstPeak = cableLength + probeConfigurator.Probe.EpoxyCasingWidth * probeDistUnitFactor * (0.99 / cableVelocityOfPropagation);
            cursorPositionTextBox.Text = cableLength.ToString();
            firstPeakTextBox.Text = firstPeak.ToString();
        }

        /// <summary>
        /// Also fires when populateCablePage rebinds the types, which is why populateCableComboBox
        /// ignores a list that is already filled.
        /// </summary>
        private void cableTypeComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            loadCableConfiguratorControl();
            if (cableTypeComboBox.SelectedValue != null)
            {
                //NOTE:Filter is not needed since we have only RG58 type cables
                // whose values are initalized in SelectedIndexChanged event
                populateCableComboBox();
            }
        }

        /// <summary>
        /// Builds the cable list only when it is empty: the stored cables of the selected type plus
        /// one new default row. This happens on the first visit and after a delete has cleared the
        /// list. A later type change does not rebuild a list that already has items.
        /// </summary>
        private void populateCableComboBox()
        {
            // NOTE: We filter this on cable type since we have different cable types
            if (CableComboBox.Items.Count <= 0)
            {
                CablesBLL cableBll = new CablesBLL();
                TDRDB.CableDataTable cables = cableBll.GetCablesByCableTypeId(Convert.ToInt32(cableTypeComboBox.SelectedValue));
                // Starting cable configuration per cable type
                addNewCableToCableDataTable(cables);
            }
        }

        /// <summary>
        /// Appends one unsaved cable built from the type's default values, binds the table to
        /// CableComboBox and selects the new row. Selecting it raises
        /// CableComboBox_SelectedValueChanged, which loads the row into the configurator.
        /// </summary>
        private void addNewCableToCableDataTable(TDRDB.CableDataTable cables)
        {
            //Create new cable depending on cable type with default values
            TDRDB.CableRow newCableRow = cables.NewCableRow();
            newCableRow.CableTypeId = Convert.ToInt32(cableTypeComboBox.SelectedValue);

            // Filling some required default data
            CableTypesBLL CableTypesBll = new CableTypesBLL();
            TDRDB.CableTypeDataTable cabType = CableTypesBll.GetCableTypeById(newCableRow.CableTypeId);
            // Assumes that the type id has a row in the cable types table, because row [0] is read
            // directly.
            TDRDB.CableTypeRow cabRow = cabType[0];
            newCableRow.Name = cabRow.NameDefaultValue;
            newCableRow.Length = cabRow.LengthDefaultValue;
            newCableRow.DistanceUnitsId = cabRow.DistanceUnitsIdDefaultValue;
            newCableRow.Impedance = cabRow.ImpedanceDefaultValue;
            newCableRow.ImpedanceInDC = cabRow.ImpedanceInDCDefaultValue;
            newCableRow.Offset = cabRow.OffsetDefaultValue;
            newCableRow.OpenedInfiniteValue = cabRow.OpenedInfiniteDefaultValue;
            newCableRow.ShortcircuitedInfiniteValue = cabRow.ShortcircuitedInfiniteDefaultValue;
            newCableRow.VelocityOfPropagation = cabRow.VelocityOfPropagationDefaultValue;

            cables.AddCableRow(newCableRow);
            CableComboBox.ValueMember = "Id";
            CableComboBox.DisplayMember = "Name";
            // DisplayMember and ValueMember are set before DataSource, so the combo binds to
            // "Name" and "Id" straight away.
            CableComboBox.DataSource = cables;
            CableComboBox.SelectedValue = newCableRow.Id;
        }

        /// <summary>
        /// The last page enables Back and Finish, the first enables only Next, and middle pages
        /// enable Back and Next. For example, with four tabs, index 3 counts as the last page.
        /// </summary>
        private void refreshWizardButtons()
        {
            if (wizarTabControl.SelectedIndex == wizarTabControl.TabPages.Count - 1)
            {
                this.BackButton.Enabled = true;
                this.NextButton.Enabled = false;
                this.FinishButton.Enabled = true;
            }
            else if (wizarTabControl.SelectedIndex == 0)
            {
                this.BackButton.Enabled = false;
                this.NextButton.Enabled = true;
                this.FinishButton.Enabled = false;
            }
            else
            {
                this.BackButton.Enabled = true;
                this.NextButton.Enabled = true;
                this.FinishButton.Enabled = false;
            }
        }


        /// <summary>
        /// Only the RG58 cable type has a configurator. Any other type id leaves the panel as it
        /// was.
        /// </summary>
        private void loadCableConfiguratorControl()
        {
            if (cableTypeComboBox.SelectedValue != null)
            {
                switch (Convert.ToInt32(cableTypeComboBox.SelectedValue))
                {
                    case (int)CableTypeId.RG58Cable:
                        if (this.rg58CableConfig == null)
                        {
                            this.rg58CableConfig = new RG58CableConfigurator();
                        }
                        // The panel is cleared first so it holds only the configurator. This also
                        // pulls the configurator back from the summary panel.
                        cableSettingsPanel.Controls.Clear();
                        cableSettingsPanel.Controls.Add(this.rg58CableConfig);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Keeps one ProbeConfigurator and swaps in a fresh TrifilarProbe or CoaxialProbe only when
        /// the current probe is missing or of another class, so switching to the same type keeps
        /// the probe being worked on. Unknown type ids leave the panel unchanged.
        /// </summary>
        private void loadProbeConfiguratorControl()
        {
            if (probeTypeComboBox.SelectedValue != null)
            {
                switch (Convert.ToInt32(probeTypeComboBox.SelectedValue))
                {
                    case (int)ProbeTypeId.TrifilarProbe:
                        if (this.probeConfigurator == null)
                        {
                            this.probeConfigurator = new ProbeConfigurator();
                        }
                        if ((this.probeConfigurator.Probe == null) || !(this.probeConfigurator.Probe is TrifilarProbe))
                        {
                            this.probeConfigurator.Probe = new TrifilarProbe();
                        }
                        probeSettingsPanel.Controls.Clear();
                        probeSettingsPanel.Controls.Add(this.probeConfigurator);
                        break;
                    case (int)ProbeTypeId.CoaxialProbe:
                        if (this.probeConfigurator == null)
                        {
                            this.probeConfigurator = new ProbeConfigurator();
                        }
                        if ((this.probeConfigurator.Probe == null) || !(this.probeConfigurator.Probe is CoaxialProbe))
                        {
                            this.probeConfigurator.Probe = new CoaxialProbe();
                        }

                        probeSettingsPanel.Controls.Clear();
                        probeSettingsPanel.Controls.Add(this.probeConfigurator);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Opens the cable search dialog and selects the returned cable. Only RG58Cable results are
        /// applied, and any other result or a cancelled search changes nothing. The dialog is
        /// disposed in every case.
        /// </summary>
        private void loadCableButton_Click(object sender, EventArgs e)
        {
            SearchCableForm search = new SearchCableForm();
            if (search.ShowDialog() == DialogResult.OK)
            {
                // NOTE: Found only on cable types of RG58Cable
                if (search.selectedCable is RG58Cable)
                {
                    RG58Cable cable = (RG58Cable)search.selectedCable;
                    // The type is set before the id so that the cable list for that type exists
                    // when the id is looked up.
                    cableTypeComboBox.SelectedValue = (int)CableTypeId.RG58Cable;
                    CableComboBox.SelectedValue = cable.Id;
                }
            }
            search.Dispose();
        }

        /// <summary>
        /// A null value, as happens while the combo is being rebound, is ignored.
        /// </summary>
        private void CableComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if (CableComboBox.SelectedValue != null)
            {
                selectCableInConfigurator(Convert.ToInt32(CableComboBox.SelectedValue));
            }

        }

        /// <summary>
        /// Loads the chosen cable into the configurator and returns the page to select mode. An id
        /// of -1 marks a row that exists only in the combo's table, so it is converted from the
        /// selected DataRowView instead of being read from the database.
        /// </summary>
        private void selectCableInConfigurator(int id)
        {
            CablesBLL cabBLL = new CablesBLL();
            if (id != -1)
            {
                if (this.rg58CableConfig == null)
                {
                    //NOTE: placement of RG58 is not dynamic
                    this.rg58CableConfig = new RG58CableConfigurator();
                }
                cableSettingsPanel.Controls.Clear();
                cableSettingsPanel.Controls.Add(this.rg58CableConfig);
                // The cast assumes that every stored cable this form loads is an RG58Cable.
                rg58CableConfig.Cable = (RG58Cable)cabBLL.GetCableDeviceById(id);
            }
            else
            {
                // This branch uses rg58CableConfig without creating it, so a configurator must
                // already exist.
                rg58CableConfig.Cable = (RG58Cable)cabBLL.ConvertToCableDevice((TDRDB.CableRow)((DataRowView)CableComboBox.SelectedItem).Row);
                // The configurator is enabled here, but the CableMode assignment below sets select
                // mode and disables it again.
                rg58CableConfig.Enabled = true;
            }
            // Selecting any cable discards a pending edit state.
            CableMode = formMode.select;
            // Refresh cable settings
            rg58CableConfig.Refresh();
        }

        /// <summary>
        /// Toggles between edit and save. In select mode it enters edit mode. In edit mode it
        /// either updates the stored cable, or, for an unsaved cable, writes the configurator's
        /// values into a new row. It then rebinds the list and selects by the id held before the
        /// save.
        /// </summary>
        private void EditSaveCableButton_Click(object sender, EventArgs e)
        {

            if (CableComboBox.SelectedValue != null)
            {
                switch (CableMode)
                {
                    case formMode.edit: //Save
                        {
                            // The id is captured before the list is rebound, because rebinding
                            // changes the selection and reloads the configurator.
                            int oldCableId = rg58CableConfig.Cable.Id;
                            CablesBLL cablesBLL = new CablesBLL();
                            TDRDB.CableDataTable cable;
                            // A positive id means the cable is in the database, so it is updated
                            // in place.
                            if (rg58CableConfig.Cable.Id > 0)
                            {
                                cablesBLL.UpdateCable(rg58CableConfig.Cable.Id,
                                rg58CableConfig.Cable.Name, rg58CableConfig.Cable.Length,
                                rg58CableConfig.Cable.Description, (int)CableTypeId.RG58Cable,
                                (int)rg58CableConfig.Cable.DistanceUnits,
                                rg58CableConfig.Cable.VelocityOfPropagation,
                                rg58CableConfig.Cable.Impedance, rg58CableConfig.Cable.ImpedanceInDC,
                                rg58CableConfig.Cable.CableOffset, rg58CableConfig.Cable.CableOpenedInfiniteValue,
                                rg58CableConfig.Cable.CableShortcircuitedInfiniteValue);

                                // The list is reloaded so that it shows the saved values, and a
                                // fresh default row is appended so a new cable can still be
                                // chosen.
                                cable = cablesBLL.GetCablesByCableTypeId((int)CableTypeId.RG58Cable);
                                addNewCableToCableDataTable(cable);

                            }
                            else
                            {
                                // An unsaved cable stays unsaved. Its edited values are copied
                                // into a new in-memory row, and the database is written only at
                                // Finish.
                                cable = cablesBLL.GetCablesByCableTypeId((int)CableTypeId.RG58Cable);
                                TDRDB.CableRow newCableRow = cable.NewCableRow();
                                cablesBLL.CopyCableDeviceToCableRow(rg58CableConfig.Cable, newCableRow);
                                cable.AddCableRow(newCableRow);
                            }
                            // Rebinding to the new table replaces the earlier rows, including the
                            // earlier unsaved default row.
                            this.CableComboBox.DataSource = cable;
                            // New cable added at first row. 
                            this.CableComboBox.SelectedValue = oldCableId;
                            // Saving always ends in select mode, with the configurator read-only.
                            CableMode = formMode.select;
                            break;
                        }
                    case formMode.select: //Edit
                        {
                            CableMode = formMode.edit;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Reloads the selected cable, which drops the configurator's unsaved changes, and returns
        /// to select mode. checkEditing and populateSummaryPage also call it to discard edits.
        /// </summary>
        private void UndoCableButton_Click(object sender, EventArgs e)
        {
            selectCableInConfigurator(Convert.ToInt32(CableComboBox.SelectedValue));
            CableMode = formMode.select;
        }

        /// <summary>
        /// Same as loadCableButton_Click, but accepts either probe class and selects the matching
        /// probe type before the probe id.
        /// </summary>
        private void loadProbeButton_Click(object sender, EventArgs e)
        {
            SearchProbeForm search = new SearchProbeForm();
            if (search.ShowDialog() == DialogResult.OK)
            {
                // A probe of any other class is ignored.
                if (search.selectedProbe is TrifilarProbe)
                {
                    TrifilarProbe probe = (TrifilarProbe)search.selectedProbe;
                    this.probeTypeComboBox.SelectedValue = (int)ProbeTypeId.TrifilarProbe;
                    this.probeComboBox.SelectedValue = probe.Id;
                }
                else if (search.selectedProbe is CoaxialProbe)
                {
                    CoaxialProbe probe = (CoaxialProbe)search.selectedProbe;
                    this.probeTypeComboBox.SelectedValue = (int)ProbeTypeId.CoaxialProbe;
                    this.probeComboBox.SelectedValue = probe.Id;
                }
            }
            search.Dispose();
        }

        /// <summary>
        /// Reloads the probes of the selected type on every type change. Unlike the cable list, the
        /// last row of the old list, where addNewProbeToProbeDataTable put the new probe, is
        /// imported into the fresh table so the unsaved probe survives the reload when it is of the selected type.
        /// </summary>
        private void populateProbeComboBox()
        {
            // NOTE: We filter this on probe type since we have different probe types
            ProbesBLL probesBll = new ProbesBLL();

            TDRDB.PROBEDataTable probes = probesBll.GetProbesByProbeTypeId(Convert.ToInt32(probeTypeComboBox.SelectedValue));
            // The index is saved before rebinding so the same position can be restored in the new
            // list.
            int savedProbeIdx = probeComboBox.SelectedIndex;
            // A fresh default row is added when the list is empty or its last row belongs to
            // another type. Otherwise that last row, the unsaved probe of the selected type, is
            // carried over.
            if (probeComboBox.Items.Count <= 0 || ((TDRDB.PROBERow)((DataRowView)probeComboBox.Items[probeComboBox.Items.Count - 1]).Row).ProbeTypeId != Convert.ToInt32(probeTypeComboBox.SelectedValue))
            {
                addNewProbeToProbeDataTable(probes);

            }
            else
            {
                // ImportRow copies the row, keeping its values, into the newly loaded table.
                TDRDB.PROBERow lastItemRow = (TDRDB.PROBERow)((DataRowView)probeComboBox.Items[probeComboBox.Items.Count - 1]).Row;
                probes.ImportRow(lastItemRow);
                probeComboBox.DataSource = probes;
                // The restored index is limited to the new list. For example, index 5 with only 3
                // items becomes index 2.
                if (savedProbeIdx >= probeComboBox.Items.Count) savedProbeIdx = probeComboBox.Items.Count - 1;
                probeComboBox.SelectedIndex = savedProbeIdx;
            }

        }

        /// <summary>
        /// Appends an unsaved probe of the selected type filled from the type's defaults, binds the
        /// table and selects the row. The selection raises probeComboBox_SelectedValueChanged,
        /// which loads the probe into the configurator.
        /// </summary>
        private void addNewProbeToProbeDataTable(TDRDB.PROBEDataTable probes)
        {
            TDRDB.PROBERow newProbeRow = probes.NewPROBERow();
            newProbeRow.ProbeTypeId = Convert.ToInt32(probeTypeComboBox.SelectedValue);
            //Create new probe depending on probe type with default values
            ProbeTypesBLL PrTypesBll = new ProbeTypesBLL();
            TDRDB.ProbeTypeDataTable prType = PrTypesBll.GetProbeTypeById(newProbeRow.ProbeTypeId);
            TDRDB.ProbeTypeRow prRow = prType[0];
            newProbeRow.Name = prRow.NameDefaultValue;
            newProbeRow.DistanceUnitsId = prRow.DistanceUnitsIdDefaultValue;
            newProbeRow.Length = prRow.LengthDefaultValue;
            // The effective length starts equal to the default length.
            newProbeRow.EffectiveLength = prRow.LengthDefaultValue;
            newProbeRow.Impedance = prRow.ImpedanceDefaultValue;
            newProbeRow.RodSpacing = prRow.RodSpacingDefaultValue;
            newProbeRow.RodRadius = prRow.RodRadiusDefaultValue;
            newProbeRow.ConstantCell = prRow.ConstantCellDefaultValue;
            // The casing width starts at 0, so first-peak suggestions equal the cable value until
            // a width is entered.
            newProbeRow.CasingWidth = 0;

            probes.AddPROBERow(newProbeRow);
            probeComboBox.ValueMember = "Id";
            probeComboBox.DisplayMember = "Name";
            probeComboBox.DataSource = probes;
            probeComboBox.SelectedValue = newProbeRow.Id;

        }

        /// <summary>
        /// The configurator is loaded before the list, so it holds a probe of the new type before
        /// the list selection assigns one.
        /// </summary>
        private void probeTypeComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            loadProbeConfiguratorControl();
            if (probeTypeComboBox.SelectedValue != null)
            {
                populateProbeComboBox();
            }
        }

        /// <summary>
        /// A null value while rebinding is ignored.
        /// </summary>
        private void probeComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if (probeComboBox.SelectedValue != null)
            {
                selectProbeInConfigurator(Convert.ToInt32(probeComboBox.SelectedValue));

            }
        }
        /// <summary>
        /// Loads the probe into probeConfigurator, from the database for a real id or from the
        /// selected row for -1, then sets select mode. Unlike selectCableInConfigurator it does not
        /// place the configurator in a panel, so loadProbeConfiguratorControl must have run.
        /// </summary>
        private void selectProbeInConfigurator(int id)
        {
            ProbesBLL probesBLL = new ProbesBLL();
            if (id != -1)
            {
                probeConfigurator.Probe = probesBLL.GetProbeDeviceById(id);
            }
            else
            {
                probeConfigurator.Probe = probesBLL.ConvertToProbeDevice((TDRDB.PROBERow)((DataRowView)probeComboBox.SelectedItem).Row);
                // As with the cable, this enabling is undone at once by select mode.
                probeConfigurator.Enabled = true;
            }
            ProbeMode = formMode.select;
            probeConfigurator.Refresh();
        }


        /// <summary>
        /// Works like EditSaveCableButton_Click for probes, and derives the probe type id from the
        /// probe's class.
        /// </summary>
        private void EditSaveProbeButton_Click(object sender, EventArgs e)
        {
            if (probeComboBox.SelectedValue != null)
            {
                switch (ProbeMode)
                {
                    case formMode.edit: //Save
                        {
                            int oldProbeId = probeConfigurator.Probe.Id;
                            // The probe type stays -1 when the probe is neither trifilar nor
                            // coaxial.
                            int probeType = -1;
                            if (probeConfigurator.Probe is TrifilarProbe) probeType = (int)ProbeTypeId.TrifilarProbe;
                            else if (probeConfigurator.Probe is CoaxialProbe) probeType = (int)ProbeTypeId.CoaxialProbe;
                            ProbesBLL probesBLL = new ProbesBLL();
                            TDRDB.PROBEDataTable probe;
                            // A stored probe is updated, then the list is reloaded for its type
                            // and a new default row is appended.
                            if (probeConfigurator.Probe.Id > 0)
                            {
                                probesBLL.UpdateProbe(probeConfigurator.Probe.Id,
                                    probeConfigurator.Probe.Name, probeConfigurator.Probe.Description, probeType, (int)probeConfigurator.Probe.DistanceUnits,
                                    probeConfigurator.Probe.Length, probeConfigurator.Probe.EffectiveLength, probeConfigurator.Probe.Impedance,
                                    probeConfigurator.Probe.WireSpacing, probeConfigurator.Probe.WireRadius, probeConfigurator.Probe.ConstantCell,
                                    probeConfigurator.Probe.EpoxyCasingWidth, probeConfigurator.Probe.OpenedInfiniteValue, probeConfigurator.Probe.ShortcircuitedInfiniteValue);
                                
                                probe = probesBLL.GetProbesByProbeTypeId(probeType);
                                        addNewProbeToProbeDataTable(probe);

                            }
                            else
                            {
                                // An unsaved probe is only copied into a new in-memory row, and
                                // the database is written at Finish.
                                probe = probesBLL.GetProbesByProbeTypeId(probeType);
                                TDRDB.PROBERow newProbeRow = probe.NewPROBERow();
                                probesBLL.CopyProbeDeviceToProbeRow(probeConfigurator.Probe, newProbeRow);
                                probe.AddPROBERow(newProbeRow);
                            }
                            // Rebinding raises the selection handler, and then the probe held
                            // before the save is selected again.
                            this.probeComboBox.DataSource = probe;
                            // New probe is added at first row: selected value is probe before new. 
                            this.probeComboBox.SelectedValue = oldProbeId;
                            ProbeMode = formMode.select;
                            break;
                        }
                    case formMode.select: //Edit
                        {
                            ProbeMode = formMode.edit;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Reloads the selected probe, discarding configurator edits, and returns to select mode.
        /// </summary>
        private void UndoProbeButton_Click(object sender, EventArgs e)
        {
            selectProbeInConfigurator(Convert.ToInt32(probeComboBox.SelectedValue));
            ProbeMode = formMode.select;
        }


        /// <summary>
        /// Saves in order: the cable if it is new, the probe if it is new, then the branch. Each
        /// failure shows a message and returns with the dialog still open. Only full success sets
        /// DialogResult.OK and hides the form.
        /// </summary>
        private void FinishButton_Click(object sender, EventArgs e)
        {
            /* 
             * Save: 
             * - cable - configurator
             * - probe - configurator
             * - data in branch
             */

            double cursorPosition, firstPeak;
            int numberOfWavePoints;
            // Nothing is saved unless the cursor position, first peak and point count are numbers.
            if (!double.TryParse(cursorPositionTextBox.Text, out cursorPosition) || !double.TryParse(firstPeakTextBox.Text, out firstPeak)
                || !int.TryParse(NumOfPointsTextBox.Text, out numberOfWavePoints))
            {
                MessageBox.Show("Cursor position, first peak and number of points must be numbers.", "Warning",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The saved items are whatever the configurators currently hold, whatever the combo
            // selection shows.
            selectedCable = rg58CableConfig.Cable;
            selectedProbe = probeConfigurator.Probe;

            //Saving cable
            if (selectedCable.Id <= 0)
            {
                // A cable with no positive id is inserted first, because the branch row needs a
                // real cable id.
                CablesBLL cablesBLL = new CablesBLL();
                int? newCableId;
                if (cablesBLL.AddCable(selectedCable.Name, selectedCable.Length,
                    selectedCable.Description, (int)CableTypeId.RG58Cable, (int)selectedCable.DistanceUnits,
                    selectedCable.VelocityOfPropagation, selectedCable.Impedance,
                    selectedCable.ImpedanceInDC, selectedCable.CableOffset, selectedCable.CableOpenedInfiniteValue,
                    selectedCable.CableShortcircuitedInfiniteValue, out newCableId))
                {
                    // The new id is written back, so if a later step fails, another Finish does
                    // not insert this cable again.
                    selectedCable.Id = newCableId.Value;
                }
                else
                {
                    MessageBox.Show("Error adding new cable.", "Error adding new cable.",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // A failed insert stops before the probe and branch are touched.
                    return;
                }
            }

            //Saving probe
            if (selectedProbe.Id <= 0)
            {
                ProbesBLL probesBLL = new ProbesBLL();
                // Probes of neither class are saved with the trifilar type id.
                int probeType = (int)ProbeTypeId.TrifilarProbe;// 1-trifilar, 2-coaxial

                if (selectedProbe is TrifilarProbe) probeType = (int)ProbeTypeId.TrifilarProbe;
                else if (selectedProbe is CoaxialProbe) probeType = (int)ProbeTypeId.CoaxialProbe;
                int? newProbeId;
                if (probesBLL.AddProbe(selectedProbe.Name, selectedProbe.Description, probeType,
                    (int)selectedProbe.DistanceUnits, selectedProbe.Length,
                    selectedProbe.EffectiveLength, selectedProbe.Impedance, selectedProbe.WireSpacing, selectedProbe.WireRadius,
                    selectedProbe.ConstantCell, selectedProbe.EpoxyCasingWidth, selectedProbe.OpenedInfiniteValue,
                    selectedProbe.ShortcircuitedInfiniteValue, out newProbeId))
                {
                    // As with the cable, the stored id prevents a second insert on retry.
                    selectedProbe.Id = newProbeId.Value;
                }
                else
                {
                    MessageBox.Show("Error adding new probe.", "Error adding new probe.",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            //Saving project branch
            ProjectBranchesBLL projectBranchBLL = new ProjectBranchesBLL();
            // The constructor's -1 leads to an insert, while an id from SetBranchId or a
            // successful earlier insert leads to an update.
            if (BranchId < 0)  //Insert
            {
                double? secondWaveDistanceBetweenSamplesTmp = null;
                if (CalculateCECheckBox.Checked)
                {
                    // Dividing by 25 equals multiplying by 10 / 250. For example, a CE entry of 10
                    // gives a second-waveform sample distance of 0.4.
                    secondWaveDistanceBetweenSamplesTmp = Convert.ToDouble(CalculateCEDistDivComboBox.SelectedItem) / 25d;
                }
                // For example, a distance per division of 0.5 gives 0.5 * 10 / 250 = 0.02.
                // SetBranchId reverses this with 250 * 0.02 / 10.
                double distancebetweensamplestmp = Convert.ToDouble(DistDivComboBox.SelectedItem) * 10 / 250;

                int? newBraunchId;
                if (projectBranchBLL.AddProjectBranch(this.ProjectId, 0, selectedCable.Id,
                    selectedProbe.Id, null, cursorPosition,
                    firstPeak, distancebetweensamplestmp,
                    numberOfWavePoints, NameTextBox.Text, secondWaveDistanceBetweenSamplesTmp, 
                    out newBraunchId))
                {
                    // Storing the new id turns a retried Finish into an update of this branch.
                    BranchId = newBraunchId.Value;
                }
                else
                {
                    MessageBox.Show("Error adding new project branch.",
                        "Error adding new project branch.",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else  //Update
            {
                double? secondWavedistancebetweensamplestmp = null;
                if (CalculateCECheckBox.Checked)
                {
                    secondWavedistancebetweensamplestmp = Convert.ToDouble(CalculateCEDistDivComboBox.SelectedItem) / 25d;
                }
                //Use code above instead of GetDistancePerDivision
                double distancebetweensamplestmp = Convert.ToDouble(DistDivComboBox.SelectedItem) * 10 / 250;

                // The update writes the same fields as the insert, keyed by the loaded or newly
                // created BranchId.
                if (!projectBranchBLL.UpdateProjectBranch(BranchId, ProjectId,
                    selectedCable.Id, selectedProbe.Id, null, cursorPosition,
                    firstPeak,
                    distancebetweensamplestmp,
                    numberOfWavePoints,
                    NameTextBox.Text, secondWavedistancebetweensamplestmp))
                {
                    MessageBox.Show("Error updating project branch.",
                        "Error updating project branch.",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // DialogResult is set before hiding, so a caller that waits on the dialog sees OK.
            DialogResult = DialogResult.OK;
            this.Hide();
        }

        /// <summary>
        /// Deletes the stored cable shown in the configurator after checking that no project branch
        /// references it and getting confirmation. On success it rebuilds the cable page from
        /// scratch.
        /// </summary>
        private void DeleteCableButton_Click(object sender, EventArgs e)
        {
            // Unsaved cables have no database row, so the button does nothing for them.
            if (rg58CableConfig.Cable.Id > 0)
            {
                ProjectBranchesBLL pbBll = new ProjectBranchesBLL();
                TDRDB.ProjectBranchDataTable branchesUsingCable = pbBll.GetProjectBranchByCableId(rg58CableConfig.Cable.Id);
                // A cable used by any branch, in this project or another, is refused before the
                // confirmation is asked.
                if (branchesUsingCable.Count > 0)
                {
                    MessageBox.Show("Unable to delete selected cable. It is currently in use. Remove all references from this or any other project before deleting the cable.",
                    "Unable to delete selected cable.",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                DialogResult result = MessageBox.Show("Are you sure you want to delete selected cable?", "Delete", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    CablesBLL cablesBll = new CablesBLL();
                    if (cablesBll.DeleteCable(rg58CableConfig.Cable.Id))
                    {
                        // The data source is cleared before Items, because a bound combo's items
                        // cannot be cleared directly.
                        CableComboBox.DataSource = null;
                        CableComboBox.Items.Clear();
                        // With the list empty, repopulating the page builds it again from the
                        // database plus a new default row.
                        wizarTabControl_SelectedIndexChanged(this, e);
                        // The -1 selection and the direct handler call load the unsaved default
                        // row into the configurator.
                        CableComboBox.SelectedValue = -1;
                        CableComboBox_SelectedValueChanged(this, null);
                    }
                    else
                    {
                        MessageBox.Show("There was an errot deleting selected cable.",
                    "Unable to delete selected cable.",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// The probe counterpart of DeleteCableButton_Click, with the same in-use check,
        /// confirmation and page rebuild.
        /// </summary>
        private void DeleteProbeButton_Click(object sender, EventArgs e)
        {
            if (probeConfigurator.Probe.Id > 0)
            {
                ProjectBranchesBLL pbBll = new ProjectBranchesBLL();
                TDRDB.ProjectBranchDataTable branchesUsingProbe = pbBll.GetProjectBranchByProbeId(probeConfigurator.Probe.Id);
                if (branchesUsingProbe.Count > 0)
                {
                    MessageBox.Show("Unable to delete selected probe. It is currently in use. Remove all references from this or any other project before deleting the probe.",
                    "Unable to delete selected probe.",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                DialogResult result = MessageBox.Show("Are you sure you want to delete selected probe?", "Delete", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    ProbesBLL probesBll = new ProbesBLL();
                    if (probesBll.DeleteProbe(probeConfigurator.Probe.Id))
                    {
                        // The bound data is detached before clearing, so that populateProbePage
                        // sees an empty list and rebuilds it.
                        probeComboBox.DataSource = null;
                        probeComboBox.Items.Clear();
                        wizarTabControl_SelectedIndexChanged(this, e);
                        probeComboBox.SelectedValue = -1;
                        probeComboBox_SelectedValueChanged(this, null);
                        
                    }
                    else
                    {
                        MessageBox.Show("There was an errot deleting selected probe.",
                    "Unable to delete selected probe.",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Autocomplete is switched off while the combo validates and switched back on in
        /// CableComboBox_Validated.
        /// </summary>
        private void CableComboBox_Validating(object sender, CancelEventArgs e)
        {
            CableComboBox.AutoCompleteMode = AutoCompleteMode.None;
        }

        private void CableComboBox_Validated(object sender, EventArgs e)
        {
            CableComboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }

        /// <summary>
        /// Same pairing as for the cable combo: autocomplete is off during validation and restored
        /// afterwards.
        /// </summary>
        private void probeComboBox_Validating(object sender, CancelEventArgs e)
        {
            probeComboBox.AutoCompleteMode = AutoCompleteMode.None;
        }

        private void probeComboBox_Validated(object sender, EventArgs e)
        {
            probeComboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }

        /// <summary>
        /// Recomputes cursor position and first peak from the current cable and probe, overwriting
        /// any typed values.
        /// </summary>
        private void SuggestValuesButton_Click(object sender, EventArgs e)
        {
            proposeOtherDataValues();
        }

        /// <summary>
        /// Enables the second-waveform list only while CE is checked, and picks a default entry
        /// when none is selected yet.
        /// </summary>
        private void CalculateCECheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CalculateCEDistDivComboBox.Enabled = CalculateCECheckBox.Checked;
            // Set combobox to 10 as default
            if (CalculateCEDistDivComboBox.SelectedIndex == -1)
            {
                // The entry numerically equal to 10 is chosen, whether the list holds strings or
                // doubles.
                foreach (object item in CalculateCEDistDivComboBox.Items)
                {
                    if (Convert.ToDouble(item) == 10) CalculateCEDistDivComboBox.SelectedItem = item;
                }
                // When no entry equals 10, the middle entry is chosen by integer division. For
                // example, 9 entries give index 4.
                if (CalculateCEDistDivComboBox.SelectedIndex == -1) CalculateCEDistDivComboBox.SelectedIndex = CalculateCEDistDivComboBox.Items.Count / 2;
            }
        }
        #endregion
    }
}
