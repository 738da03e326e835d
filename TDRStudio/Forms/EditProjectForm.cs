/*
 * Edits an existing project in a dialog. On Load it reads the project row by ProjectId, fills the
 * name, description and notes, binds the TDR model list, lists the devices of the stored model and
 * selects the stored device. Choosing a model rebuilds the device list. Selecting a device
 * rebuilds the settings panel with one model-specific configurator, whose TDR object is filled
 * from the project's stored TDR and serial settings. The three configurator fields are state
 * shared between the panel refresh and the save, which writes whichever configurator exists.
 * ProjectId and TdrConnected must be set by the caller before the form is shown.
 */
using System;
using System.Windows.Forms;
using TDRStudio.BLL;
using static TDRStudio.DataAccessLayer.TDRDB;
using TDRStudio.Winforms.Controls.TDR;
using TDRDevices;
using TDRCommunications;
using System.Transactions;

namespace TDRStudio.Forms
{
    public partial class EditProjectForm : Form
    {
        #region Fields
        /// <summary>
        /// At most one of these three configurators is non-null at a time: RefreshTDRSettingsPanel
        /// disposes and nulls all three, then creates only the one for the selected model, and only
        /// when a device is selected.
        /// </summary>
        private TekTronix1502CConfigurator tektronix1502CConfig;
        /// <summary>
        /// Created only for the CampbellTDR100 model; saveControlsToProject checks it after the
        /// Tektronix field, so its order there matters only if more than one were set.
        /// </summary>
        private CampbellTDR100Configurator campbellTDR100Config;
        /// <summary>
        /// Created only for the VirtualTDR model; it gets no serial settings when loaded, and a
        /// default SerialPortCommunicator is saved for it instead.
        /// </summary>
        private VirtualTDRConfigurator virtualTDRConfig;
        #endregion

        #region Properties
        /// <summary>
        /// Read on Load and on every settings load and save; it must name an existing project
        /// before the form is shown, or Load shows an error and closes the dialog with Cancel.
        /// </summary>
        public int ProjectId { get; set; }

        /// <summary>
        /// When true, the model combo box and device list are disabled so the device can't be
        /// changed, and the value is passed on to the Tektronix configurator.
        /// </summary>
        public bool TdrConnected { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Only builds the designer controls; no data is read here, so properties set after
        /// construction are still in place when Load runs.
        /// </summary>
        public EditProjectForm()
        {
            InitializeComponent();
        }
        #endregion

        #region Events
        /// <summary>
        /// Loading happens on Load rather than in the constructor, because ProjectId and
        /// TdrConnected are only set by the caller after construction.
        /// </summary>
        private void EditProjectForm_Load(object sender, EventArgs e)
        {
            loadProjectToControls();
        }

        private void CancelCreationButton_Click(object sender, EventArgs e)
        {
            // Setting DialogResult before Close makes a caller of ShowDialog receive Cancel.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void SaveProjectButton_Click(object sender, EventArgs e)
        {
            // An aborted transaction, reported by saveControlsToProject, or any other exception
            // leaves before DialogResult is set, so the dialog stays open.
            if (!saveControlsToProject()) return;
            // The caller reads OK as the signal that the project, TDR settings and serial settings
            // were all committed.
            DialogResult = DialogResult.OK;
            this.Hide();
        }

        private void nameTextBox_TextChanged(object sender, EventArgs e)
        {
            // The name is one of the two conditions for enabling Save, so each edit re-checks it;
            // clearing the text disables the button.
            RefreshSaveProjectButton();
        }

        private void TDRDevicesListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also runs when the selection is cleared; RefreshTDRSettingsPanel then leaves the
            // panel empty and Save disabled.
            RefreshTDRSettingsPanel();
        }

        private void TDRModelComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            // SelectedValue can be null while the data source is being bound or before any item is
            // chosen; RefreshListView casts it to int, which would throw on null.
            if (TDRModelComboBox.SelectedValue != null)
            {
                // The order matters: the rebuilt list has no selection, so the panel refresh that
                // follows empties the panel and Save is disabled until the user picks a device of
                // the new model.
                RefreshListView();
                RefreshTDRSettingsPanel();
                RefreshSaveProjectButton();
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Builds every control from the database in a fixed order: model list first, then the
        /// project fields, then the stored model, device list and selected device, so the selection
        /// events can fill the settings panel.
        /// </summary>
        private void loadProjectToControls()
        {
            //Load TDRModels
            TDRModelsBLL tdrModelsBll = new TDRModelsBLL();
            // Binding the data source can raise SelectedValueChanged for the first model, which
            // already fills the device list for that model before the stored model is set below.
            TDRModelComboBox.DataSource = tdrModelsBll.GetTDRModels();
            // This replaces the designer's DisplayMember so names are shown, while the designer's
            // ValueMember "Id" stays, so SelectedValue is the model Id used everywhere else.
            TDRModelComboBox.DisplayMember = "Name";
            TDRModelComboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            TDRModelComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            // A connected TDR locks the model choice, since changing it would replace the
            // configurator for a device in use.
            TDRModelComboBox.Enabled = !TdrConnected;
            //Load values from current project
            ProjectsBLL projectBll = new ProjectsBLL();
            ProjectDataTable dtProject = projectBll.GetProjectById(ProjectId);
            // Exactly one row is expected for a project Id; zero or several rows are both treated
            // as a project that can't be opened.
            if (dtProject.Count == 1)
            {
                nameTextBox.Text = dtProject[0].Name;
                ProjectDescriptionTextBox.Text = dtProject[0].Description;
                ProjectNotesRichTextBox.Text = dtProject[0].Notes;
                //Get TDR settings for the project
                ProjectTDRSettingsBLL projectTdrSettingsBll = new ProjectTDRSettingsBLL();
                // Only the first settings row is used; with no row, the project fields are shown
                // but no model or device is preselected.
                ProjectTDRSettingsDataTable dtTdrSettings = projectTdrSettingsBll.GetProjectTDRSettingByProjectId(ProjectId);
                if (dtTdrSettings.Count > 0)
                {
                    TDRDevicesBLL tdrBll = new TDRDevicesBLL();
                    TDRDataTable dtTdr = tdrBll.GetTDRById(dtTdrSettings[0].TDRId);
                    if (dtTdr.Count > 0)
                    {
                        // Changing SelectedValue raises SelectedValueChanged, which rebuilds the
                        // device list for the stored model.
                        TDRModelComboBox.SelectedValue = dtTdr[0].TDRModelId;
                        //Load TDR configurator control
                        RefreshTDRSettingsPanel();
                        //Load current TDRDevices into listview
                        RefreshListView();
                        //Select current TDR Device in listview
                        foreach (ListViewItem item in TDRDevicesListView.Items)
                        {
                            // Items are matched by the hidden "Id" subitem, parsed back to int.
                            // Setting Selected raises SelectedIndexChanged, which calls
                            // RefreshTDRSettingsPanel and creates the configurator for the stored
                            // device; it must come after RefreshListView, because that call
                            // removes all items.
                            if (Convert.ToInt32(item.SubItems["Id"].Text) == dtTdrSettings[0].TDRId)
                            {
                                item.Selected = true;
                            }
                        }
                        //Only enable TDRDevicesListView if the TDRDriver has been selected correctly
                        TDRDevicesListView.Enabled = !TdrConnected;
                    }
                }
            }
            else
            {
                // Close is called from inside Load, so the dialog ends with Cancel before the user
                // sees any controls.
                MessageBox.Show("Unable to open selected project.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        /// <summary>
        /// Rebuilds the device list for the model in the combo box; SelectedValue must be non-null,
        /// since it is cast to int twice.
        /// </summary>
        private void RefreshListView()
        {
            //Clean info in list view
            TDRDevicesListView.Clear();
            // ListView.Clear removes the columns as well as the items, so the three columns are
            // added again on every call.
            TDRDevicesListView.SelectedIndices.Clear();
            //Configure TdrListView Header
            TDRDevicesListView.View = View.Details;
            TDRDevicesListView.Columns.Add("Name", "Name");
            TDRDevicesListView.Columns.Add("S/N", "S/N");
            TDRDevicesListView.Columns.Add("Id", "Id");
            //Read current TDR from database and put them into list view
            ListViewItem.ListViewSubItem lvSubItem;
            // The icon is chosen from the model Id: model Id 2 gives index 1, the second key in
            // both image lists. Model Ids must therefore start at 1 and follow the image list
            // order.
            int iconIndex = ((int)TDRModelComboBox.SelectedValue) - 1;
            TDRDevicesBLL tdrBll = new TDRDevicesBLL();
            TDRDataTable dtTdr = tdrBll.GetTDRByTDRModelId((int)TDRModelComboBox.SelectedValue);
            foreach (TDRRow rowTdr in dtTdr.Rows)
            {
                // The item text fills the Name column; the S/N and Id subitems follow in column
                // order.
                ListViewItem listItem = new ListViewItem(rowTdr.Name, iconIndex);
                //Serial Number
                if (!rowTdr.IsSerialNumberNull())
                {
                    lvSubItem = new ListViewItem.ListViewSubItem();
                    lvSubItem.Text = rowTdr.SerialNumber;
                    lvSubItem.Name = "S/N";
                    listItem.SubItems.Add(lvSubItem);
                }
                else
                {
                    // A device without a serial number still gets an empty, unnamed subitem, so
                    // the Id subitem stays in the third column.
                    listItem.SubItems.Add("");
                }
                //Add Id as a Sub Item
                lvSubItem = new ListViewItem.ListViewSubItem();
                lvSubItem.Text = rowTdr.Id.ToString();
                lvSubItem.Name = "Id";
                // The Id subitem is named so other methods can find it with SubItems["Id"] and
                // load the device by its database Id.
                listItem.SubItems.Add(lvSubItem);
                TDRDevicesListView.Items.Add(listItem);
            }
            //Autosize columns
            foreach (ColumnHeader column in TDRDevicesListView.Columns)
            {
                // Columns are sized to their content before the Id column is hidden, so the
                // visible Name and S/N columns fit their text.
                column.AutoResize(ColumnHeaderAutoResizeStyle.ColumnContent);
            }
            //Hide Id column
            if (TDRDevicesListView.Items.Count > 0)
            {
                // Hiding is skipped when there are no items, so an empty list keeps its Id column
                // at its autosized width.
                TDRDevicesListView.Columns["Id"].Width = 0;
            }
        }

        /// <summary>
        /// Replaces the panel's content with a fresh configurator for the selected device, or
        /// leaves the panel empty when nothing is selected.
        /// </summary>
        private void RefreshTDRSettingsPanel()
        {
            //Delete previous controls
            TDRSettingsPanel.Controls.Clear();
            //Dispose Controls Created
            if (tektronix1502CConfig != null)
            {
                // Clearing the panel only removes the control from it; Dispose releases it, and
                // nulling the field keeps saveControlsToProject from picking a configurator that
                // is no longer shown.
                tektronix1502CConfig.Dispose();
                tektronix1502CConfig = null;
            }
            if (campbellTDR100Config != null)
            {
                campbellTDR100Config.Dispose();
                campbellTDR100Config = null;
            }
            if (virtualTDRConfig != null)
            {
                virtualTDRConfig.Dispose();
                virtualTDRConfig = null;
            }
            //Add control depending on TDR and selection from listview
            if (TDRDevicesListView.SelectedItems.Count > 0)
            {
                RefreshSaveProjectButton();
                // The model Id from the combo box picks the configurator; an Id that matches none
                // of the three cases leaves the panel empty.
                switch (Convert.ToInt32(TDRModelComboBox.SelectedValue))
                {
                    case ((int)TDRModels.TekTronix1502C):
                        if (tektronix1502CConfig == null)
                        {
                            tektronix1502CConfig = new TekTronix1502CConfigurator();
                        }
                        // The device and project values are loaded into the configurator's TDR
                        // object before the display flags are set and the control is refreshed and
                        // added to the panel.
                        LoadTektronix1502CValues();
                        tektronix1502CConfig.VisibleButtons = false;
                        // Name and serial number come from the device record, so they are shown
                        // read-only here.
                        tektronix1502CConfig.NameAndSerialReadOnly = true;
                        // Only the Tektronix configurator is told whether the TDR is connected.
                        tektronix1502CConfig.TdrConected = TdrConnected;
                        tektronix1502CConfig.Refresh();
                        TDRSettingsPanel.Controls.Add(tektronix1502CConfig);
                        break;
                    case ((int)TDRModels.CampbellTDR100):
                        if (campbellTDR100Config == null)
                        {
                            campbellTDR100Config = new CampbellTDR100Configurator();
                        }
                        LoadCampbellTDR100Values();
                        campbellTDR100Config.VisibleButtons = false;
                        campbellTDR100Config.NameAndSerialReadOnly = true;
                        campbellTDR100Config.Refresh();
                        TDRSettingsPanel.Controls.Add(campbellTDR100Config);
                        break;
                    case ((int)TDRModels.VirtualTDR):
                        if (virtualTDRConfig == null)
                        {
                            virtualTDRConfig = new VirtualTDRConfigurator();
                        }
                        LoadVirtualTDRValues();
                        virtualTDRConfig.VisibleButtons = false;
                        virtualTDRConfig.NameAndSerialReadOnly = true;
                        virtualTDRConfig.Refresh();
                        TDRSettingsPanel.Controls.Add(virtualTDRConfig);
                        break;
                }
            }
            // This final check covers the case with no selection, where Save ends up disabled.
            RefreshSaveProjectButton();
            TDRSettingsPanel.Refresh();
        }

        /// <summary>
        /// Requires a selected list item and a created Tektronix configurator. It fills the TDR
        /// object from the device row and from the project's first TDR settings row, so the stored
        /// project settings are applied to whichever device is selected.
        /// </summary>
        private void LoadTektronix1502CValues()
        {
            //Load TDR tek1502 configurator
            ListViewItem listItem = TDRDevicesListView.SelectedItems[0];
            TDRDevicesBLL tdrBll = new TDRDevicesBLL();
            TDRDataTable dtTdr = tdrBll.GetTDRById(Convert.ToInt32(listItem.SubItems["Id"].Text));
            // The first row is taken without a count check, so the device Id in the list must
            // exist in the database.
            TDRRow tdrRow = dtTdr[0];
            tektronix1502CConfig.TDR.Id = tdrRow.Id;
            tektronix1502CConfig.TDR.Name = tdrRow.Name;
            if (!tdrRow.IsSerialNumberNull())
            {
                tektronix1502CConfig.TDR.SerialNumber = tdrRow.SerialNumber;
            }
            //Get TDR Settings from current project
            ProjectTDRSettingsBLL projectTdrSettingsBll = new ProjectTDRSettingsBLL();                
            ProjectTDRSettingsDataTable dtTdrSettings = projectTdrSettingsBll.GetProjectTDRSettingByProjectId(ProjectId);                
            ProjectTDRSettingsRow projectTDRSettingsRow = dtTdrSettings[0];
            //Since values of the control vary from stored in the database, we do some calculations here
            tektronix1502CConfig.TDR.CursorPosition = Convert.ToSingle(projectTDRSettingsRow.CursorPosition);
            tektronix1502CConfig.TDR.MinCursorPosition = projectTDRSettingsRow.MinCursorPosition;
            tektronix1502CConfig.TDR.MaxCursorPosition = projectTDRSettingsRow.MaxCursorPosition;
            // The stored distance value is turned into a distance-per-division index for the
            // control; on save, DistancePerDivisionValue converts the index back into the stored
            // value.
            tektronix1502CConfig.TDR.DistancePerDivision = tektronix1502CConfig.TDR.GetDistancePerDivisionIndex(projectTDRSettingsRow.DistanceBetweenSamples);
            tektronix1502CConfig.TDR.NoiseFilter = projectTDRSettingsRow.NoiseFilter;
            tektronix1502CConfig.TDR.VelocityOfPropagation = Convert.ToSingle(projectTDRSettingsRow.VelocityOfPropagation);
            tektronix1502CConfig.TDR.VerticalPosition = projectTDRSettingsRow.VerticalPosition;
            tektronix1502CConfig.TDR.VerticalScale = projectTDRSettingsRow.VerticalScale;
            tektronix1502CConfig.TDR.Vi = projectTDRSettingsRow.Vi;
            tektronix1502CConfig.TDR.Vo = projectTDRSettingsRow.Vo;
            tektronix1502CConfig.TDR.WaveRetrievalDelay = projectTDRSettingsRow.WaveRetrievalDelay;
            // ZeroOffset is stored as a signed number but held as unsigned; Convert.ToUInt32
            // throws OverflowException for a negative stored value. Saving converts it back with
            // Convert.ToInt32.
            tektronix1502CConfig.TDR.ZeroOffset = Convert.ToUInt32(projectTDRSettingsRow.ZeroOffset);
            tektronix1502CConfig.TDR.NumberOfWavePoints = projectTDRSettingsRow.NumberOfWavePoints;
            // The stored unit Ids are cast straight to the enums without checking them, so the
            // database Ids must equal the enum values.
            tektronix1502CConfig.TDR.DistanceUnits = (TDRDevices.Helpers.DistanceUnit)projectTDRSettingsRow.DistanceUnitsId;
            tektronix1502CConfig.TDR.TimeUnits = (TDRDevices.Helpers.TimeUnit)projectTDRSettingsRow.TimeUnitsId;

            //Set values of the Communication Object of the control
            LoadSerialSettings();
        }

        /// <summary>
        /// Same flow as the Tektronix loader, with the Campbell settings mapped onto the shared
        /// columns of the project settings row.
        /// </summary>
        private void LoadCampbellTDR100Values()
        {
            //Load TDR Campbell TDR100 configurator
            ListViewItem listItem = TDRDevicesListView.SelectedItems[0];
            TDRDevicesBLL tdrBll = new TDRDevicesBLL();
            TDRDataTable dtTdr = tdrBll.GetTDRById(Convert.ToInt32(listItem.SubItems["Id"].Text));
            TDRRow tdrRow = dtTdr[0];
            campbellTDR100Config.TDR.Id = tdrRow.Id;
            campbellTDR100Config.TDR.Name = tdrRow.Name;
            if (!tdrRow.IsSerialNumberNull())
            {
                campbellTDR100Config.TDR.SerialNumber = tdrRow.SerialNumber;
            }
            //Get TDR Settings from current project
            ProjectTDRSettingsBLL projectTdrSettingsBll = new ProjectTDRSettingsBLL();
            ProjectTDRSettingsDataTable dtTdrSettings = projectTdrSettingsBll.GetProjectTDRSettingByProjectId(ProjectId);
            ProjectTDRSettingsRow projectTDRSettingsRow = dtTdrSettings[0];
            //Set values of the control
            campbellTDR100Config.TDR.CursorPosition = Convert.ToSingle(projectTDRSettingsRow.CursorPosition);
            campbellTDR100Config.TDR.MinCursorPosition = projectTDRSettingsRow.MinCursorPosition;
            campbellTDR100Config.TDR.MaxCursorPosition = projectTDRSettingsRow.MaxCursorPosition;
            campbellTDR100Config.TDR.VelocityOfPropagation = Convert.ToSingle(projectTDRSettingsRow.VelocityOfPropagation);
            // Waveform averaging is stored in the NoiseFilter column, and saveControlsToProject
            // writes it back to the same column.
            campbellTDR100Config.TDR.WaveformAveraging = projectTDRSettingsRow.NoiseFilter;
            campbellTDR100Config.TDR.NumberOfWavePoints = projectTDRSettingsRow.NumberOfWavePoints;                
            // The window length is kept in the DistanceBetweenSamples column, with no conversion
            // in either direction.
            campbellTDR100Config.TDR.WindowLength = projectTDRSettingsRow.DistanceBetweenSamples;
            campbellTDR100Config.TDR.DistanceUnits = (TDRDevices.Helpers.DistanceUnit)projectTDRSettingsRow.DistanceUnitsId;
            campbellTDR100Config.TDR.TimeUnits = (TDRDevices.Helpers.TimeUnit)projectTDRSettingsRow.TimeUnitsId;
            //Set values of the Communication Object of the control
            LoadSerialSettings();
        }

        /// <summary>
        /// Same flow as the other loaders, without the Tektronix-only fields. No serial settings
        /// are loaded, because the virtual device has no Communications to set.
        /// </summary>
        private void LoadVirtualTDRValues()
        {
            //Load virtual TDR configurator
            ListViewItem listItem = TDRDevicesListView.SelectedItems[0];
            TDRDevicesBLL tdrBll = new TDRDevicesBLL();
            TDRDataTable dtTdr = tdrBll.GetTDRById(Convert.ToInt32(listItem.SubItems["Id"].Text));
            TDRRow tdrRow = dtTdr[0];
            virtualTDRConfig.TDR.Id = tdrRow.Id;
            virtualTDRConfig.TDR.Name = tdrRow.Name;
            if (!tdrRow.IsSerialNumberNull())
            {
                virtualTDRConfig.TDR.SerialNumber = tdrRow.SerialNumber;
            }
            //Get TDR Settings from current project
            ProjectTDRSettingsBLL projectTdrSettingsBll = new ProjectTDRSettingsBLL();
            ProjectTDRSettingsDataTable dtTdrSettings = projectTdrSettingsBll.GetProjectTDRSettingByProjectId(ProjectId);
            ProjectTDRSettingsRow projectTDRSettingsRow = dtTdrSettings[0];
            //Set values of the control
            virtualTDRConfig.TDR.CursorPosition = Convert.ToSingle(projectTDRSettingsRow.CursorPosition);
            virtualTDRConfig.TDR.MinCursorPosition = projectTDRSettingsRow.MinCursorPosition;
            virtualTDRConfig.TDR.MaxCursorPosition = projectTDRSettingsRow.MaxCursorPosition;
            virtualTDRConfig.TDR.VelocityOfPropagation = Convert.ToSingle(projectTDRSettingsRow.VelocityOfPropagation);
            virtualTDRConfig.TDR.NumberOfWavePoints = projectTDRSettingsRow.NumberOfWavePoints;
            virtualTDRConfig.TDR.WindowLength = projectTDRSettingsRow.DistanceBetweenSamples;
            virtualTDRConfig.TDR.DistanceUnits = (TDRDevices.Helpers.DistanceUnit)projectTDRSettingsRow.DistanceUnitsId;
            virtualTDRConfig.TDR.TimeUnits = (TDRDevices.Helpers.TimeUnit)projectTDRSettingsRow.TimeUnitsId;
        }

        /// <summary>
        /// The serial port communicator stored for the project replaces the configurator's
        /// Communications; it must run after the matching configurator has been created.
        /// </summary>
        private void LoadSerialSettings()
        {
            ProjectTDRSerialSettingsBLL projectTdrSerialSettingsBll = new ProjectTDRSerialSettingsBLL();
            switch ((int)TDRModelComboBox.SelectedValue)
            {
                case ((int)TDRModels.TekTronix1502C):
                    // Only the two hardware models get a communicator; the default branch leaves a
                    // virtual configurator unchanged.
                    tektronix1502CConfig.TDR.Communications = projectTdrSerialSettingsBll.GetProjectTDRSerialPortCommunicatorByProjectId(ProjectId);
                    break;
                case ((int)TDRModels.CampbellTDR100):
                    campbellTDR100Config.TDR.Communications = projectTdrSerialSettingsBll.GetProjectTDRSerialPortCommunicatorByProjectId(ProjectId);
                    break;
                default:
                    break;
            }
        }

        private void RefreshSaveProjectButton()
        {
            // Save needs both a selected device, which means a configurator exists, and a
            // non-empty name.
            SaveProjectButton.Enabled = (TDRDevicesListView.SelectedItems.Count > 0 && !String.IsNullOrEmpty(nameTextBox.Text));
        }

        /// <summary>
        /// Writes the project fields, TDR settings and serial settings in one TransactionScope, so
        /// either all of them are saved or none are. Returns false when the transaction aborted.
        /// </summary>
        private bool saveControlsToProject()
        {
            // Only TransactionAbortedException is caught here; any other exception passes to the
            // caller.
            try
            {
                #region Transaction Begins...
                // The scope is disposed when the using block ends; without a Complete call before
                // that, the transaction rolls back.
                using (TransactionScope transaction = new TransactionScope())
                {
                    //Save common values
                    ProjectsBLL projectBll = new ProjectsBLL();                    
                    // The current local time is passed along with the edited name, description and
                    // notes; the last argument is passed as null.
                    projectBll.UpdateProject(ProjectId,
                                             nameTextBox.Text,
                                             DateTime.Now,
                                             ProjectDescriptionTextBox.Text,
                                             ProjectNotesRichTextBox.Text,
                                             null);
                    
                    //Save TDR specific settings
                    ProjectTDRSettingsBLL projectTdrSettingBll = new ProjectTDRSettingsBLL();
                    ProjectTDRSerialSettingsBLL projectTdrSerialSettingBll = new ProjectTDRSerialSettingsBLL();
                    // The first non-null configurator decides which columns get real values;
                    // because the panel refresh keeps at most one, it is the configurator on
                    // screen.
                    if (tektronix1502CConfig != null)
                    {
                        projectTdrSettingBll.UpdateProjectTDRSetting(
                            ProjectId,
                            tektronix1502CConfig.TDR.Id,
                            tektronix1502CConfig.TDR.WaveRetrievalDelay,
                            Convert.ToDouble(tektronix1502CConfig.TDR.VelocityOfPropagation),
                            tektronix1502CConfig.TDR.NoiseFilter,
                            Convert.ToInt32(tektronix1502CConfig.TDR.ZeroOffset),
                            tektronix1502CConfig.TDR.Vo,
                            tektronix1502CConfig.TDR.Vi,
                            tektronix1502CConfig.TDR.VerticalScale,
                            tektronix1502CConfig.TDR.VerticalPosition,
                            tektronix1502CConfig.TDR.MinCursorPosition,
                            tektronix1502CConfig.TDR.MaxCursorPosition,
                            Convert.ToDouble(tektronix1502CConfig.TDR.CursorPosition),
                            tektronix1502CConfig.TDR.DistancePerDivisionValue(),
                            tektronix1502CConfig.TDR.NumberOfWavePoints,
                            (int)tektronix1502CConfig.TDR.DistanceUnits,
                            (int)tektronix1502CConfig.TDR.TimeUnits);
                       
                        // The Communications object is cast to SerialPortCommunicator so its port
                        // settings can be written as plain columns.
                        SerialPortCommunicator serialPortCommunicator = (SerialPortCommunicator)tektronix1502CConfig.TDR.Communications;
                        projectTdrSerialSettingBll.UpdateProjectTDRSerialSetting(
                            ProjectId,
                            tektronix1502CConfig.TDR.Id,
                            serialPortCommunicator.PortName,
                            serialPortCommunicator.BaudRate,
                            serialPortCommunicator.Parity.ToString(),
                            serialPortCommunicator.DataBits,
                            serialPortCommunicator.StopBits.ToString(),
                            serialPortCommunicator.Handshake.ToString(),
                            Convert.ToInt32(serialPortCommunicator.RtsEnable),
                            serialPortCommunicator.ReadTimeout,
                            serialPortCommunicator.WriteTimeout);
                    }
                    else if (campbellTDR100Config != null)
                    {
                        // Columns that only the Tektronix model uses are written as 0; waveform
                        // averaging and window length go into the noise filter and distance
                        // columns that LoadCampbellTDR100Values reads them from.
                        projectTdrSettingBll.UpdateProjectTDRSetting(
                            ProjectId,
                            campbellTDR100Config.TDR.Id,
                            0, //WaveRetrievalDelay
                            Convert.ToDouble(campbellTDR100Config.TDR.VelocityOfPropagation),
                            campbellTDR100Config.TDR.WaveformAveraging,
                            0, //ZeroOffset
                            0, //Vo
                            0, //Vi
                            0, //VerticalScale
                            0, //VerticalPosition
                            campbellTDR100Config.TDR.MinCursorPosition,
                            campbellTDR100Config.TDR.MaxCursorPosition,
                            Convert.ToDouble(campbellTDR100Config.TDR.CursorPosition),
                            campbellTDR100Config.TDR.WindowLength,
                            campbellTDR100Config.TDR.NumberOfWavePoints,
                            (int)campbellTDR100Config.TDR.DistanceUnits,
                            (int)campbellTDR100Config.TDR.TimeUnits);

                        SerialPortCommunicator serialPortCommunicator = (SerialPortCommunicator)campbellTDR100Config.TDR.Communications;
                        projectTdrSerialSettingBll.UpdateProjectTDRSerialSetting(
                            ProjectId,
                            campbellTDR100Config.TDR.Id,
                            serialPortCommunicator.PortName,
                            serialPortCommunicator.BaudRate,
                            serialPortCommunicator.Parity.ToString(),
                            serialPortCommunicator.DataBits,
                            serialPortCommunicator.StopBits.ToString(),
                            serialPortCommunicator.Handshake.ToString(),
                            Convert.ToInt32(serialPortCommunicator.RtsEnable),
                            serialPortCommunicator.ReadTimeout,
                            serialPortCommunicator.WriteTimeout);
                    }
                    else if (virtualTDRConfig != null)
                    {
                        // Only the fields the virtual configurator has are saved; noise filter and
                        // the Tektronix-only columns are written as 0.
                        projectTdrSettingBll.UpdateProjectTDRSetting(
                            ProjectId,
                            virtualTDRConfig.TDR.Id,
                            0, //WaveRetrievalDelay
                            Convert.ToDouble(virtualTDRConfig.TDR.VelocityOfPropagation),
                            0,//noiseFilter
                            0, //ZeroOffset
                            0, //Vo
                            0, //Vi
                            0, //VerticalScale
                            0, //VerticalPosition
                            virtualTDRConfig.TDR.MinCursorPosition,
                            virtualTDRConfig.TDR.MaxCursorPosition,
                            Convert.ToDouble(virtualTDRConfig.TDR.CursorPosition),
                            virtualTDRConfig.TDR.WindowLength,
                            virtualTDRConfig.TDR.NumberOfWavePoints,
                            (int)virtualTDRConfig.TDR.DistanceUnits,
                            (int)virtualTDRConfig.TDR.TimeUnits);

                        //We need to create a temporal SerialPortCommunicator for the database
                        SerialPortCommunicator serialPortCommunicatorTemporal = new SerialPortCommunicator();
                        // The serial settings row is still written for the virtual device, filled
                        // with the defaults of a new SerialPortCommunicator.
                        projectTdrSerialSettingBll.UpdateProjectTDRSerialSetting(
                            ProjectId,
                            virtualTDRConfig.TDR.Id,
                            serialPortCommunicatorTemporal.PortName,
                            serialPortCommunicatorTemporal.BaudRate,
                            serialPortCommunicatorTemporal.Parity.ToString(),
                            serialPortCommunicatorTemporal.DataBits,
                            serialPortCommunicatorTemporal.StopBits.ToString(),
                            serialPortCommunicatorTemporal.Handshake.ToString(),
                            Convert.ToInt32(serialPortCommunicatorTemporal.RtsEnable),
                            serialPortCommunicatorTemporal.ReadTimeout,
                            serialPortCommunicatorTemporal.WriteTimeout);
                    }
                    else
                    {
                        // With no configurator the scope ends without Complete, so the project
                        // update above rolls back, and the exception goes to the caller.
                        throw new ApplicationException("Error saving project settings changes.");
                    }
                    // Complete is called only after every update succeeded, so an exception in any
                    // update leaves the transaction uncommitted.
                    transaction.Complete();
                }
                #endregion
                // Returning true means all updates were committed when the scope was disposed.
                return true;
            }
            catch (TransactionAbortedException tex)
            {
                // The abort message is shown and false is returned, so the dialog stays open and
                // the user can retry or cancel.
                MessageBox.Show(tex.Message, "Error saving project changes.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        #endregion
    }
}
