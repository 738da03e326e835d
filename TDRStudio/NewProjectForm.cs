/*
 * Runs the new-project dialog: the user names the project, picks a TDR model and one stored device
 * of that model, reviews that device's default settings in an embedded configurator, and creates
 * the project. Choosing a model reloads the device list from the database. Changing the device
 * selection rebuilds the settings panel, disposing whichever configurator was shown and building a
 * fresh one filled from the device's stored defaults. The selected list item's hidden "Id" subitem
 * is the key that every load and create step uses to fetch the device again. Creating validates
 * the configurator, copies its settings onto the stored device, saves the project in Folder, then
 * adds analysis settings copied from the defaults; NewProjectId carries the result.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using TDRDevices.Helpers;
using TDRCommunications;
using TDRStudio.BLL;
using static TDRStudio.DataAccessLayer.TDRDB;
using TDRDevices;
using TDRStudio.Winforms.Controls.TDR;

namespace TDRStudio
{
    public partial class NewProjectForm : Form
    {
        /// <summary>
        /// Sentinel -1 means no project was created; CreateProject sets it to the saved id or
        /// resets it to -1, and the Create click checks it before closing with OK.
        /// </summary>
        int newProjectId = -1;

        /// <summary>
        /// At most one of these four configurators is non-null at a time, because
        /// RefreshTDRSettingsPanel disposes and nulls all of them before it builds the one for the
        /// current model.
        /// </summary>
        private TekTronix1502CConfigurator tektronix1502CConfig;
        private CampbellTDR100Configurator campbellTDR100Config;
        private VirtualTDRConfigurator virtualTDRConfig;
        private TraseTDRConfigurator traseTDRConfig;

        public NewProjectForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read by the caller after the dialog returns OK; it stays -1 when the dialog was
        /// cancelled or creation failed.
        /// </summary>
        public int NewProjectId
        {
            get { return newProjectId; }
        }

        /// <summary>
        /// Folder id handed unchanged to every AddProject call in CreateProject; the caller must
        /// set it before the user clicks Create.
        /// </summary>
        public int Folder { get; set; }

        #region Load Events

        /// <summary>
        /// Binding the model list here can raise SelectedValueChanged, which then fills the device
        /// list; ValueMember stays "Id" from the designer, so SelectedValue is the model id while
        /// the combo shows the model Name.
        /// </summary>
        private void NewProjectForm_Load(object sender, EventArgs e)
        {
            TDRModelsBLL tdrModelsBLL = new TDRModelsBLL();
            TDRModelComboBox.DataSource = tdrModelsBLL.GetTDRModels();
            TDRModelComboBox.DisplayMember = "Name";
            TDRModelComboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            TDRModelComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
        }

        /// <summary>
        /// SelectedValue can be null while the data source is still being bound, so the refresh
        /// chain runs only once a model id is available.
        /// </summary>
        private void TDRModelComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if (TDRModelComboBox.SelectedValue != null)
            {
                RefreshListView();
                RefreshTDRSettingsPanel();
                RefreshCreateProjectButton();
            }
        }

        #endregion

        #region TDR Settings Control Methods

        /// <summary>
        /// Rebuilds the settings panel from scratch on every model or device change. The old
        /// configurator is removed and disposed first, so the null checks in each case below always
        /// create a new instance. With no device selected, the panel stays empty and the Create
        /// button is disabled.
        /// </summary>
        private void RefreshTDRSettingsPanel()
        {
            #region Clear Controls

            TDRSettingsPanel.Controls.Clear();

            if (tektronix1502CConfig != null)
            {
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

            if (traseTDRConfig != null)
            {
                traseTDRConfig.Dispose();
                traseTDRConfig = null;
            }

            #endregion

            if (TDRDevicesListView.SelectedItems.Count > 0)
            {
                RefreshCreateProjectButton();

                // Model ids from the combo select the configurator type; a model id matching none
                // of the cases leaves the panel empty.
                switch (Convert.ToInt32(TDRModelComboBox.SelectedValue))
                {
                    case (int)TDRDeviceType.Tektronix1502C: //Tektronix 1502C
                        if (tektronix1502CConfig == null)
                        {
                            tektronix1502CConfig = new TekTronix1502CConfigurator();
                        }

                        // Defaults must be loaded after the configurator exists and before
                        // Refresh, so the control draws the stored values rather than its own.
                        LoadTektronix1502CValues();

                        // The dialog hides the configurator's own buttons and locks name and
                        // serial, so only the device's other settings can be edited here.
                        tektronix1502CConfig.VisibleButtons = false;
                        tektronix1502CConfig.NameAndSerialReadOnly = true;
                        tektronix1502CConfig.Refresh();
                        TDRSettingsPanel.Controls.Add(tektronix1502CConfig);
                        break;
                    case (int)TDRDeviceType.CampbellTDR100:  //Campbell TDR 100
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

                    case (int)TDRDeviceType.Virtual: //Virtual TDR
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

                    case (int)TDRDeviceType.TraseSystem: //Trase TDR
                        if (traseTDRConfig == null)
                        {
                            traseTDRConfig = new TraseTDRConfigurator();
                        }

                        LoadTraseTDRValues();

                        traseTDRConfig.VisibleButtons = false;
                        traseTDRConfig.NameAndSerialReadOnly = true;
                        traseTDRConfig.Refresh();
                        TDRSettingsPanel.Controls.Add(traseTDRConfig);
                        break;
                }
            }
            RefreshCreateProjectButton();
            TDRSettingsPanel.Refresh();
        }

        #region TDR Settings Default Value Load

        /// <summary>
        /// Fills the Campbell configurator from the selected device's stored defaults. Like the
        /// other Load methods, it expects at least one device row for the id, and it maps the
        /// stored noise filter value onto WaveformAveraging and the distance-between-samples value
        /// onto WindowLength.
        /// </summary>
        private void LoadCampbellTDR100Values()
        {
            ListViewItem item = TDRDevicesListView.SelectedItems[0];

            TDRDevicesBLL tdrDevicesBLL = new TDRDevicesBLL();
            TDRDataTable tdrDataTable = tdrDevicesBLL.GetTDRById(Convert.ToInt32(item.SubItems["Id"].Text));

            TDRRow tdrRow = tdrDataTable[0];

            campbellTDR100Config.TDR.CursorPosition = Convert.ToSingle(tdrRow.CursorPositionDefaultValue);
            campbellTDR100Config.TDR.Name = tdrRow.Name;

            // Serial number is optional in the database; a null column leaves the configurator's
            // current serial untouched.
            if (!tdrRow.IsSerialNumberNull()) campbellTDR100Config.TDR.SerialNumber = tdrRow.SerialNumber;
            campbellTDR100Config.TDR.VelocityOfPropagation = Convert.ToSingle(tdrRow.VelocityOfPropagationDefalutValue);
            campbellTDR100Config.TDR.WaveformAveraging = tdrRow.NoiseFilterDefalutValue;
            campbellTDR100Config.TDR.NumberOfWavePoints = tdrRow.NumberOfWavePointsDefaultValue;
            campbellTDR100Config.TDR.WindowLength = tdrRow.DistanceBetweenSamplesDefaultValue;
            // The stored unit ids are cast straight to the enums, so database ids must match the
            // enum values.
            campbellTDR100Config.TDR.DistanceUnits = (DistanceUnit)tdrRow.DistanceUnitsId;
            campbellTDR100Config.TDR.TimeUnits = (TimeUnit)tdrRow.TimeUnitsId;

            // Only the Tektronix and Campbell loaders call this, so only those two devices get
            // serial port defaults.
            LoadSerialDefaultSettings(tdrRow.Id);
        }

        /// <summary>
        /// Fills the Tektronix configurator from the stored defaults. The stored
        /// distance-between-samples value is converted to a per-division index by the TDR object
        /// itself before being assigned.
        /// </summary>
        private void LoadTektronix1502CValues()
        {
            ListViewItem item = TDRDevicesListView.SelectedItems[0];

            TDRDevicesBLL tdrDevicesBLL = new TDRDevicesBLL();
            TDRDataTable tdrDataTable = tdrDevicesBLL.GetTDRById(Convert.ToInt32(item.SubItems["Id"].Text));

            TDRRow tdrRow = tdrDataTable[0];

            tektronix1502CConfig.TDR.CursorPosition = Convert.ToSingle(tdrRow.CursorPositionDefaultValue);
            tektronix1502CConfig.TDR.DistancePerDivision = tektronix1502CConfig.TDR.GetDistancePerDivisionIndex(tdrRow.DistanceBetweenSamplesDefaultValue);
            tektronix1502CConfig.TDR.Name = tdrRow.Name;
            tektronix1502CConfig.TDR.NoiseFilter = tdrRow.NoiseFilterDefalutValue;
            if (!tdrRow.IsSerialNumberNull()) tektronix1502CConfig.TDR.SerialNumber = tdrRow.SerialNumber;
            tektronix1502CConfig.TDR.VelocityOfPropagation = Convert.ToSingle(tdrRow.VelocityOfPropagationDefalutValue);
            tektronix1502CConfig.TDR.VerticalPosition = tdrRow.VerticalPositionDefalutValue;
            tektronix1502CConfig.TDR.VerticalScale = tdrRow.VerticalScaleDefalutValue;
            tektronix1502CConfig.TDR.Vi = tdrRow.ViDefalutValue;
            tektronix1502CConfig.TDR.Vo = tdrRow.VoDefalutValue;
            tektronix1502CConfig.TDR.WaveRetrievalDelay = tdrRow.WaveRetrievalDelayDefalutValue;
            // Convert.ToUInt32 throws OverflowException when the stored zero offset is negative,
            // and nothing on this path catches it.
            tektronix1502CConfig.TDR.ZeroOffset = Convert.ToUInt32(tdrRow.ZeroOffsetDefalutValue);
            tektronix1502CConfig.TDR.NumberOfWavePoints = tdrRow.NumberOfWavePointsDefaultValue;
            tektronix1502CConfig.TDR.DistanceUnits = (DistanceUnit)tdrRow.DistanceUnitsId;
            tektronix1502CConfig.TDR.TimeUnits = (TimeUnit)tdrRow.TimeUnitsId;
            LoadSerialDefaultSettings(tdrRow.Id);
        }

        /// <summary>
        /// Same pattern as the Campbell loader minus serial settings: the Virtual TDR takes only
        /// cursor, velocity, wave points, window length and units.
        /// </summary>
        private void LoadVirtualTDRValues()
        {
            ListViewItem item = TDRDevicesListView.SelectedItems[0];

            TDRDevicesBLL tdrDevicesBLL = new TDRDevicesBLL();
            TDRDataTable tdrDataTable = tdrDevicesBLL.GetTDRById(Convert.ToInt32(item.SubItems["Id"].Text));

            TDRRow tdrRow = tdrDataTable[0];
            
            virtualTDRConfig.TDR.CursorPosition = Convert.ToSingle(tdrRow.CursorPositionDefaultValue);
            virtualTDRConfig.TDR.Name = tdrRow.Name;
            if (!tdrRow.IsSerialNumberNull()) virtualTDRConfig.TDR.SerialNumber = tdrRow.SerialNumber;
            virtualTDRConfig.TDR.VelocityOfPropagation = Convert.ToSingle(tdrRow.VelocityOfPropagationDefalutValue);
            virtualTDRConfig.TDR.NumberOfWavePoints = tdrRow.NumberOfWavePointsDefaultValue;
            virtualTDRConfig.TDR.WindowLength = tdrRow.DistanceBetweenSamplesDefaultValue;
            virtualTDRConfig.TDR.DistanceUnits = (DistanceUnit)tdrRow.DistanceUnitsId;
            virtualTDRConfig.TDR.TimeUnits = (TimeUnit)tdrRow.TimeUnitsId;
        }

        /// <summary>
        /// Trase defaults load the same fields as the Virtual TDR; no serial settings are applied.
        /// </summary>
        private void LoadTraseTDRValues()
        {
            ListViewItem item = TDRDevicesListView.SelectedItems[0];

            TDRDevicesBLL tdrDevicesBLL = new TDRDevicesBLL();
            TDRDataTable tdrDataTable = tdrDevicesBLL.GetTDRById(Convert.ToInt32(item.SubItems["Id"].Text));
            TDRRow tdrRow = tdrDataTable[0];

            traseTDRConfig.TDR.CursorPosition = Convert.ToSingle(tdrRow.CursorPositionDefaultValue);
            traseTDRConfig.TDR.Name = tdrRow.Name;

            if (!tdrRow.IsSerialNumberNull()) traseTDRConfig.TDR.SerialNumber = tdrRow.SerialNumber;
            traseTDRConfig.TDR.VelocityOfPropagation = Convert.ToSingle(tdrRow.VelocityOfPropagationDefalutValue);
            traseTDRConfig.TDR.NumberOfWavePoints = tdrRow.NumberOfWavePointsDefaultValue;
            traseTDRConfig.TDR.WindowLength = tdrRow.DistanceBetweenSamplesDefaultValue;
            traseTDRConfig.TDR.DistanceUnits = (DistanceUnit)tdrRow.DistanceUnitsId;
            traseTDRConfig.TDR.TimeUnits = (TimeUnit)tdrRow.TimeUnitsId;

        }

        /// <summary>
        /// Applies stored serial defaults to the communicator of the current model's TDR, creating
        /// a SerialPortCommunicator first when the TDR has none. The unboxing cast needs
        /// SelectedValue to hold a boxed int; the settings come from the first serial-settings row
        /// for tdrId.
        /// </summary>
        private void LoadSerialDefaultSettings(int tdrId)
        {
            SerialPortCommunicator serialPortCommunicator;
            switch ((int)TDRModelComboBox.SelectedValue)
            {
                case (int)TDRDeviceType.Tektronix1502C:
                    if (tektronix1502CConfig.TDR.Communications == null)
                        tektronix1502CConfig.TDR.Communications = new SerialPortCommunicator();
                    serialPortCommunicator = (SerialPortCommunicator)tektronix1502CConfig.TDR.Communications;

                    break;
                case (int)TDRDeviceType.CampbellTDR100:
                    if (campbellTDR100Config.TDR.Communications == null)
                        campbellTDR100Config.TDR.Communications = new SerialPortCommunicator();
                    serialPortCommunicator = (SerialPortCommunicator) campbellTDR100Config.TDR.Communications;
                    break;
                default:
                    serialPortCommunicator = new SerialPortCommunicator();
                    break;
            }


            SerialSettingsBLL serialSettingsBLL = new SerialSettingsBLL();
            SerialSettingsDataTable serialSettingsDataTable = serialSettingsBLL.GetSerialSettingByTdrId(tdrId);
            SerialSettingsRow serialSettingsRow = serialSettingsDataTable[0];

            serialPortCommunicator.BaudRate = serialSettingsRow.BaudRateDefaultValue;
            serialPortCommunicator.DataBits = serialSettingsRow.DataBitsDefaultValue;
            // Stop bits, handshake and parity are stored as text and parsed by enum name, so an
            // unknown name throws ArgumentException.
            serialPortCommunicator.StopBits = (StopBits)Enum.Parse(typeof(StopBits), serialSettingsRow.StopBitsDefaultValue);
            serialPortCommunicator.Handshake = (Handshake)Enum.Parse(typeof(Handshake), serialSettingsRow.HandShakeDefaultValue);
            serialPortCommunicator.Parity = (Parity)Enum.Parse(typeof(Parity), serialSettingsRow.ParityDefaultValue);
            serialPortCommunicator.PortName = serialSettingsRow.PortDefaultValue;
            serialPortCommunicator.ReadTimeout = serialSettingsRow.ReadTimeOutDefaultValue;
            // RTS is stored as a number; only the value 1 turns it on.
            serialPortCommunicator.RtsEnable = serialSettingsRow.RtsEnabledDefaultValue == 1;
            serialPortCommunicator.WriteTimeout = serialSettingsRow.WriteTimeOutDefaultValue;
        }

        #endregion

        #endregion

        #region ListView Methods

        /// <summary>
        /// Clear removes columns as well as items, so the three columns are re-added each time.
        /// Column keys matter: Load and Create methods look up the "Id" subitem by name.
        /// </summary>
        private void RefreshListView()
        {
            TDRDevicesListView.Clear();
            TDRDevicesListView.SelectedIndices.Clear();
            TDRDevicesListView.View = View.Details;

            TDRDevicesListView.Columns.Add("Name", "Name");
            TDRDevicesListView.Columns.Add("S/N", "S/N");
            TDRDevicesListView.Columns.Add("Id", "Id");

            // Icon index is model id minus one, so model 1 uses image 0, the first icon key in the
            // designer list; image order must follow model ids.
            int imageListIndex = (int)TDRModelComboBox.SelectedValue - 1;

            TDRDevicesBLL tdrDevicesBLL = new TDRDevicesBLL();
            TDRDataTable tdrDataTable = tdrDevicesBLL.GetTDRByTDRModelId((int)TDRModelComboBox.SelectedValue);

            foreach (TDRRow tdrRow in tdrDataTable.Rows)
            {
                // load ListView
                ListViewItem listViewItem = new ListViewItem(tdrRow.Name, imageListIndex);

                // add the S/N subitem to the item
                if (!tdrRow.IsSerialNumberNull())
                {
                    ListViewItem.ListViewSubItem subItemSerial = new ListViewItem.ListViewSubItem();
                    subItemSerial.Text = tdrRow.SerialNumber;
                    subItemSerial.Name = "S/N";
                    listViewItem.SubItems.Add(subItemSerial);
                }
                else
                {
                    // An unnamed blank subitem keeps the S/N column in place, so the Id subitem
                    // always lands in the third column.
                    listViewItem.SubItems.Add("");
                }

                //add the Id to the subitems
                ListViewItem.ListViewSubItem subItem = new ListViewItem.ListViewSubItem();
                subItem.Text = tdrRow.Id.ToString();
                subItem.Name = "Id";
                listViewItem.SubItems.Add(subItem);

                TDRDevicesListView.Items.Add(listViewItem);
            }

            // Columns are sized to content before hiding Id, so the visible columns fit their
            // text.
            foreach (ColumnHeader column in TDRDevicesListView.Columns)
            {
                column.AutoResize(ColumnHeaderAutoResizeStyle.ColumnContent);
            }

            if (TDRDevicesListView.Items.Count > 0)
            {
                // Width 0 hides the Id column while its text stays readable by the Load and Create
                // methods.
                TDRDevicesListView.Columns["Id"].Width = 0;
            }
        }

        /// <summary>
        /// Also fires when the selection is cleared, which empties the panel and disables Create.
        /// </summary>
        private void TDRDevicesListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshTDRSettingsPanel();
        }

        #endregion

        #region Dialog Buttons and Events

        /// <summary>
        /// The designer also sets this button's DialogResult to Cancel, so the caller sees Cancel
        /// whether the user clicks it or presses Escape.
        /// </summary>
        private void CancelCreationButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The form is hidden rather than disposed, so the caller can still read NewProjectId after
        /// the OK result.
        /// </summary>
        private void CreateProjectButton_Click(object sender, EventArgs e)
        {
            CreateProject();
            if (newProjectId != -1)
            {
                DialogResult = DialogResult.OK;
                Hide();
            }
        }

        private void nameTextBox_TextChanged(object sender, EventArgs e)
        {
            RefreshCreateProjectButton();
        }

        /// <summary>
        /// Enabled only with a device selected and a non-empty name; a name of spaces still counts
        /// as filled.
        /// </summary>
        private void RefreshCreateProjectButton()
        {
            CreateProjectButton.Enabled = TDRDevicesListView.SelectedItems.Count > 0 && !String.IsNullOrEmpty(nameTextBox.Text);
        }

        /// <summary>
        /// Per model, the configurator is validated, the stored device is fetched by the hidden Id
        /// and overwritten with the edited settings, and the project is saved with those settings;
        /// AddProject fills projectId. Validation failures, the Trase case and caught exceptions
        /// all leave projectId null. Analysis settings are added after the try, so failures there
        /// reach the click handler uncaught.
        /// </summary>
        private void CreateProject()
        {
            ProjectsBLL projectBLL = new ProjectsBLL();
            ProjectTDRSettingsBLL projectTDRSettingsBLL = new ProjectTDRSettingsBLL();
            ProjectTDRSerialSettingsBLL projectTDRSerialSettingsBLL = new ProjectTDRSerialSettingsBLL();

            TDRDevicesBLL tdrDevicesBLL = new TDRDevicesBLL();
            int? projectId = null;
            try
            {
                // Throws when nothing is selected; the catch below turns that into an error box
                // with projectId still null.
                ListViewItem item = TDRDevicesListView.SelectedItems[0];

                switch ((int)TDRModelComboBox.SelectedValue)
                {
                    case (int)TDRDeviceType.Tektronix1502C: //Tektronix 1502C
                        if (tektronix1502CConfig.Validate())
                        {

                            // The cast assumes the stored device matches the chosen model; a
                            // mismatch throws InvalidCastException, which the catch reports.
                            Tektronix1502C tektronix1502CTDR = (Tektronix1502C)tdrDevicesBLL.GetTDRDeviceById(Convert.ToInt32(item.SubItems["Id"].Text));

                            tektronix1502CConfig.TDR.CopyTo(tektronix1502CTDR);

                            // CopyTo is followed by an explicit assignment of the communicator, so
                            // the saved device carries the serial settings loaded by
                            // LoadSerialDefaultSettings.
                            tektronix1502CTDR.Communications = (SerialPortCommunicator)tektronix1502CConfig.TDR.Communications;

                            projectBLL.AddProjectWithTektronixSettings(
                                nameTextBox.Text, DateTime.Now, DateTime.Now,
                                ProjectDescriptionTextBox.Text, ProjectNotesRichTextBox.Text,
                                Folder, out projectId, tektronix1502CTDR);
                        }
                        else
                        {
                            MessageBox.Show("TDR Settings are incomplete or not valid.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                        break;
                    case (int)TDRDeviceType.CampbellTDR100: //Campbell TDR 100
                        if (campbellTDR100Config.Validate())
                        {
                            CampbellTDR100 campbellTDR100 = (CampbellTDR100)tdrDevicesBLL.GetTDRDeviceById(Convert.ToInt32(item.SubItems["Id"].Text));

                            campbellTDR100Config.TDR.CopyTo(campbellTDR100);
                            campbellTDR100.Communications = (SerialPortCommunicator)campbellTDR100Config.TDR.Communications;
                            
                            projectBLL.AddProjectWithCampbellTDR100Settings(
                                nameTextBox.Text, DateTime.Now, DateTime.Now,
                                ProjectDescriptionTextBox.Text, ProjectNotesRichTextBox.Text,
                                Folder, out projectId,
                                campbellTDR100);
                        }
                        else
                        {
                            MessageBox.Show("TDR Settings are incomplete or not valid.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                        break;

                    case (int)TDRDeviceType.Virtual: //Virtual TDR
                        if (virtualTDRConfig.Validate())
                        {

                            VirtualTDR virtualTDR = (VirtualTDR)tdrDevicesBLL.GetTDRDeviceById(Convert.ToInt32(item.SubItems["Id"].Text));

                            virtualTDRConfig.TDR.CopyTo(virtualTDR);

                            projectBLL.AddProjectWithVirtualTDRSettings(
                                nameTextBox.Text, DateTime.Now, DateTime.Now,
                                ProjectDescriptionTextBox.Text, ProjectNotesRichTextBox.Text,
                                Folder, out projectId, virtualTDR);
                        }
                        else
                        {
                            MessageBox.Show("TDR Settings are incomplete or not valid.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        break;

                    case (int)TDRDeviceType.TraseSystem: //Trase TDR
                        if (traseTDRConfig.Validate())
                        {
                            // Even with valid settings, Trase saves nothing, so projectId stays
                            // null and the dialog remains open.
                            MessageBox.Show("Sorry, but Trase TDR model is not supported in this version. ", "Trase TDR", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("TDR Settings are incomplete or not valid.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        break;

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (projectId.HasValue)
            {
                newProjectId = projectId.Value;

                AnalysisSettingsBLL analysisSettingsBLL = new AnalysisSettingsBLL();
                // The first row of the default analysis settings is copied field by field into a
                // new row for this project; the table must hold at least one row.
                AnalysisSettingsRow asr = analysisSettingsBLL.GetDefaultAnalysisSettings()[0];

                int? analysisSettingsId;

                analysisSettingsBLL.AddAnalysisSettings(out analysisSettingsId, newProjectId, null, asr.SignalPreprocesing, asr.FilterSize, asr.K0, asr.K1, asr.K2, asr.K3, asr.PreAnalysisTypeId, asr.NumericalK0, asr.NumericalK1, asr.NumericalK2, asr.NumericalK3, asr.TangentAtMinimumNumberOfBackPoints, asr.TangentAtInflectionNumberOfBackPoints, asr.ThetaInitial, asr.ThetaLowerBound, asr.ThetaUpperBound, asr.SigmaInitial, asr.SigmaLowerBound, asr.SigmaUpperBound, asr.TimeInitial, asr.TimeLowerBound, asr.TimeUpperBound, asr.MaximumNumberOfIterations, asr.BestFit, asr.FirstPoint, asr.SecondPoint,asr.ProposeNumericalInitialValues, asr.UseLongTimeWaveForm);
            }
            else
            {
                newProjectId = -1;
            }
        }
        #endregion
    }
}
