namespace TDRStudio.Forms
{
    partial class CableProbeSetForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CableProbeSetForm));
            this.titlePanel = new System.Windows.Forms.Panel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.wizarTabControl = new System.Windows.Forms.TabControl();
            this.cableTabPage = new System.Windows.Forms.TabPage();
            this.DeleteCableButton = new System.Windows.Forms.Button();
            this.UndoCableButton = new System.Windows.Forms.Button();
            this.EditSaveCableButton = new System.Windows.Forms.Button();
            this.CableComboBox = new System.Windows.Forms.ComboBox();
            this.CableLabel = new System.Windows.Forms.Label();
            this.loadCableButton = new System.Windows.Forms.Button();
            this.cableSettingsPanel = new System.Windows.Forms.Panel();
            this.cableTypeComboBox = new System.Windows.Forms.ComboBox();
            this.cableTypeLabel = new System.Windows.Forms.Label();
            this.probeTabPage = new System.Windows.Forms.TabPage();
            this.DeleteProbeButton = new System.Windows.Forms.Button();
            this.probeSettingsPanel = new System.Windows.Forms.Panel();
            this.UndoProbeButton = new System.Windows.Forms.Button();
            this.EditSaveProbeButton = new System.Windows.Forms.Button();
            this.probeComboBox = new System.Windows.Forms.ComboBox();
            this.probeLabel = new System.Windows.Forms.Label();
            this.loadProbeButton = new System.Windows.Forms.Button();
            this.probeTypeComboBox = new System.Windows.Forms.ComboBox();
            this.probeTypeLabel = new System.Windows.Forms.Label();
            this.otherDataTabPage = new System.Windows.Forms.TabPage();
            this.CalculateCEDistDivComboBox = new System.Windows.Forms.ComboBox();
            this.CalculateCECheckBox = new System.Windows.Forms.CheckBox();
            this.acquireSecondWaveformLabel = new System.Windows.Forms.Label();
            this.NameTextBox = new System.Windows.Forms.TextBox();
            this.NameLabel = new System.Windows.Forms.Label();
            this.NumOfPointsTextBox = new System.Windows.Forms.TextBox();
            this.NumOfPointsLabel = new System.Windows.Forms.Label();
            this.DistDivUnitsLabel = new System.Windows.Forms.Label();
            this.DistDivComboBox = new System.Windows.Forms.ComboBox();
            this.DistDivLabel = new System.Windows.Forms.Label();
            this.SuggestValuesButton = new System.Windows.Forms.Button();
            this.probeCasingWidthValueLabel = new System.Windows.Forms.Label();
            this.probeCasingWidthLabel = new System.Windows.Forms.Label();
            this.cableLengthValueLabel = new System.Windows.Forms.Label();
            this.cableLengthLabel = new System.Windows.Forms.Label();
            this.firstPeakUnitsLabel = new System.Windows.Forms.Label();
            this.firstPeakTextBox = new System.Windows.Forms.TextBox();
            this.cursorPositionUnitsLabel = new System.Windows.Forms.Label();
            this.cursorPositionTextBox = new System.Windows.Forms.TextBox();
            this.firstPeakLabel = new System.Windows.Forms.Label();
            this.cursorPositionLabel = new System.Windows.Forms.Label();
            this.summaryTabPage = new System.Windows.Forms.TabPage();
            this.summaryCalculateCEValueLabel = new System.Windows.Forms.Label();
            this.summaryCalculateCELabel = new System.Windows.Forms.Label();
            this.summaryNameValueLabel = new System.Windows.Forms.Label();
            this.summaryNameLabel = new System.Windows.Forms.Label();
            this.summaryNumOfPointsValueLabel = new System.Windows.Forms.Label();
            this.summaryNumOfPointsLabel = new System.Windows.Forms.Label();
            this.summaryDistDivValueLabel = new System.Windows.Forms.Label();
            this.summaryDistDivLabel = new System.Windows.Forms.Label();
            this.probeDataPanel = new System.Windows.Forms.Panel();
            this.cableDataPanel = new System.Windows.Forms.Panel();
            this.summaryFirstPeakValueLabel = new System.Windows.Forms.Label();
            this.summaryCursorPositionValueLabel = new System.Windows.Forms.Label();
            this.summaryFirstPeakLabel = new System.Windows.Forms.Label();
            this.summaryCursorPositionLabel = new System.Windows.Forms.Label();
            this.buttonsPanel = new System.Windows.Forms.Panel();
            this.CancelWizardButton = new System.Windows.Forms.Button();
            this.BackButton = new System.Windows.Forms.Button();
            this.NextButton = new System.Windows.Forms.Button();
            this.FinishButton = new System.Windows.Forms.Button();
            this.titlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            this.wizarTabControl.SuspendLayout();
            this.cableTabPage.SuspendLayout();
            this.probeTabPage.SuspendLayout();
            this.otherDataTabPage.SuspendLayout();
            this.summaryTabPage.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // titlePanel
            // 
            this.titlePanel.BackColor = System.Drawing.Color.White;
            this.titlePanel.Controls.Add(this.titleLabel);
            this.titlePanel.Controls.Add(this.logoPictureBox);
            this.titlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.titlePanel.Location = new System.Drawing.Point(0, 0);
            this.titlePanel.Name = "titlePanel";
            this.titlePanel.Size = new System.Drawing.Size(592, 36);
            this.titlePanel.TabIndex = 1;
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.Location = new System.Drawing.Point(12, 5);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(239, 24);
            this.titleLabel.TabIndex = 1;
            this.titleLabel.Text = "Cable and probe set wizard";
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Image = global::TDRStudio.Properties.Resources.CableAndProbe;
            this.logoPictureBox.Location = new System.Drawing.Point(489, 5);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.Size = new System.Drawing.Size(100, 30);
            this.logoPictureBox.TabIndex = 0;
            this.logoPictureBox.TabStop = false;
            // 
            // wizarTabControl
            // 
            this.wizarTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizarTabControl.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.wizarTabControl.Controls.Add(this.cableTabPage);
            this.wizarTabControl.Controls.Add(this.probeTabPage);
            this.wizarTabControl.Controls.Add(this.otherDataTabPage);
            this.wizarTabControl.Controls.Add(this.summaryTabPage);
            this.wizarTabControl.Location = new System.Drawing.Point(3, 12);
            this.wizarTabControl.Multiline = true;
            this.wizarTabControl.Name = "wizarTabControl";
            this.wizarTabControl.SelectedIndex = 0;
            this.wizarTabControl.Size = new System.Drawing.Size(589, 413);
            this.wizarTabControl.TabIndex = 2;
            this.wizarTabControl.SelectedIndexChanged += new System.EventHandler(this.wizarTabControl_SelectedIndexChanged);
            // 
            // cableTabPage
            // 
            this.cableTabPage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cableTabPage.Controls.Add(this.DeleteCableButton);
            this.cableTabPage.Controls.Add(this.UndoCableButton);
            this.cableTabPage.Controls.Add(this.EditSaveCableButton);
            this.cableTabPage.Controls.Add(this.CableComboBox);
            this.cableTabPage.Controls.Add(this.CableLabel);
            this.cableTabPage.Controls.Add(this.loadCableButton);
            this.cableTabPage.Controls.Add(this.cableSettingsPanel);
            this.cableTabPage.Controls.Add(this.cableTypeComboBox);
            this.cableTabPage.Controls.Add(this.cableTypeLabel);
            this.cableTabPage.Location = new System.Drawing.Point(4, 25);
            this.cableTabPage.Name = "cableTabPage";
            this.cableTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.cableTabPage.Size = new System.Drawing.Size(581, 384);
            this.cableTabPage.TabIndex = 1;
            this.cableTabPage.Text = "Cable";
            this.cableTabPage.UseVisualStyleBackColor = true;
            // 
            // DeleteCableButton
            // 
            this.DeleteCableButton.Image = global::TDRStudio.Properties.Resources.Delete16;
            this.DeleteCableButton.Location = new System.Drawing.Point(286, 10);
            this.DeleteCableButton.Name = "DeleteCableButton";
            this.DeleteCableButton.Size = new System.Drawing.Size(23, 23);
            this.DeleteCableButton.TabIndex = 9;
            this.DeleteCableButton.UseVisualStyleBackColor = true;
            this.DeleteCableButton.Visible = false;
            this.DeleteCableButton.Click += new System.EventHandler(this.DeleteCableButton_Click);
            // 
            // UndoCableButton
            // 
            this.UndoCableButton.Image = global::TDRStudio.Properties.Resources.Undo16;
            this.UndoCableButton.Location = new System.Drawing.Point(257, 10);
            this.UndoCableButton.Name = "UndoCableButton";
            this.UndoCableButton.Size = new System.Drawing.Size(23, 23);
            this.UndoCableButton.TabIndex = 8;
            this.UndoCableButton.UseVisualStyleBackColor = true;
            this.UndoCableButton.Visible = false;
            this.UndoCableButton.Click += new System.EventHandler(this.UndoCableButton_Click);
            // 
            // EditSaveCableButton
            // 
            this.EditSaveCableButton.Image = global::TDRStudio.Properties.Resources.Edit16;
            this.EditSaveCableButton.Location = new System.Drawing.Point(228, 10);
            this.EditSaveCableButton.Name = "EditSaveCableButton";
            this.EditSaveCableButton.Size = new System.Drawing.Size(23, 23);
            this.EditSaveCableButton.TabIndex = 7;
            this.EditSaveCableButton.UseVisualStyleBackColor = true;
            this.EditSaveCableButton.Click += new System.EventHandler(this.EditSaveCableButton_Click);
            // 
            // CableComboBox
            // 
            this.CableComboBox.FormattingEnabled = true;
            this.CableComboBox.Location = new System.Drawing.Point(72, 11);
            this.CableComboBox.Name = "CableComboBox";
            this.CableComboBox.Size = new System.Drawing.Size(121, 21);
            this.CableComboBox.TabIndex = 6;
            this.CableComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.CableComboBox_Validating);
            this.CableComboBox.SelectedValueChanged += new System.EventHandler(this.CableComboBox_SelectedValueChanged);
            this.CableComboBox.Validated += new System.EventHandler(this.CableComboBox_Validated);
            // 
            // CableLabel
            // 
            this.CableLabel.AutoSize = true;
            this.CableLabel.Location = new System.Drawing.Point(6, 14);
            this.CableLabel.Name = "CableLabel";
            this.CableLabel.Size = new System.Drawing.Size(37, 13);
            this.CableLabel.TabIndex = 5;
            this.CableLabel.Text = "Cable:";
            // 
            // loadCableButton
            // 
            this.loadCableButton.Image = global::TDRStudio.Properties.Resources.Search16;
            this.loadCableButton.Location = new System.Drawing.Point(199, 10);
            this.loadCableButton.Name = "loadCableButton";
            this.loadCableButton.Size = new System.Drawing.Size(23, 23);
            this.loadCableButton.TabIndex = 4;
            this.loadCableButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.loadCableButton.UseVisualStyleBackColor = true;
            this.loadCableButton.Click += new System.EventHandler(this.loadCableButton_Click);
            // 
            // cableSettingsPanel
            // 
            this.cableSettingsPanel.AutoSize = true;
            this.cableSettingsPanel.Location = new System.Drawing.Point(4, 39);
            this.cableSettingsPanel.Name = "cableSettingsPanel";
            this.cableSettingsPanel.Size = new System.Drawing.Size(568, 73);
            this.cableSettingsPanel.TabIndex = 3;
            // 
            // cableTypeComboBox
            // 
            this.cableTypeComboBox.FormattingEnabled = true;
            this.cableTypeComboBox.Location = new System.Drawing.Point(403, 12);
            this.cableTypeComboBox.Name = "cableTypeComboBox";
            this.cableTypeComboBox.Size = new System.Drawing.Size(121, 21);
            this.cableTypeComboBox.TabIndex = 1;
            this.cableTypeComboBox.Visible = false;
            this.cableTypeComboBox.SelectedValueChanged += new System.EventHandler(this.cableTypeComboBox_SelectedValueChanged);
            // 
            // cableTypeLabel
            // 
            this.cableTypeLabel.AutoSize = true;
            this.cableTypeLabel.Location = new System.Drawing.Point(337, 15);
            this.cableTypeLabel.Name = "cableTypeLabel";
            this.cableTypeLabel.Size = new System.Drawing.Size(60, 13);
            this.cableTypeLabel.TabIndex = 0;
            this.cableTypeLabel.Text = "Cable type:";
            this.cableTypeLabel.Visible = false;
            // 
            // probeTabPage
            // 
            this.probeTabPage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.probeTabPage.Controls.Add(this.DeleteProbeButton);
            this.probeTabPage.Controls.Add(this.probeSettingsPanel);
            this.probeTabPage.Controls.Add(this.UndoProbeButton);
            this.probeTabPage.Controls.Add(this.EditSaveProbeButton);
            this.probeTabPage.Controls.Add(this.probeComboBox);
            this.probeTabPage.Controls.Add(this.probeLabel);
            this.probeTabPage.Controls.Add(this.loadProbeButton);
            this.probeTabPage.Controls.Add(this.probeTypeComboBox);
            this.probeTabPage.Controls.Add(this.probeTypeLabel);
            this.probeTabPage.Location = new System.Drawing.Point(4, 25);
            this.probeTabPage.Name = "probeTabPage";
            this.probeTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.probeTabPage.Size = new System.Drawing.Size(581, 384);
            this.probeTabPage.TabIndex = 2;
            this.probeTabPage.Text = "Probe";
            this.probeTabPage.UseVisualStyleBackColor = true;
            // 
            // DeleteProbeButton
            // 
            this.DeleteProbeButton.Image = global::TDRStudio.Properties.Resources.Delete16;
            this.DeleteProbeButton.Location = new System.Drawing.Point(287, 38);
            this.DeleteProbeButton.Name = "DeleteProbeButton";
            this.DeleteProbeButton.Size = new System.Drawing.Size(23, 23);
            this.DeleteProbeButton.TabIndex = 17;
            this.DeleteProbeButton.UseVisualStyleBackColor = true;
            this.DeleteProbeButton.Visible = false;
            this.DeleteProbeButton.Click += new System.EventHandler(this.DeleteProbeButton_Click);
            // 
            // probeSettingsPanel
            // 
            this.probeSettingsPanel.AutoSize = true;
            this.probeSettingsPanel.Location = new System.Drawing.Point(4, 72);
            this.probeSettingsPanel.Name = "probeSettingsPanel";
            this.probeSettingsPanel.Size = new System.Drawing.Size(568, 73);
            this.probeSettingsPanel.TabIndex = 16;
            // 
            // UndoProbeButton
            // 
            this.UndoProbeButton.Image = global::TDRStudio.Properties.Resources.Undo16;
            this.UndoProbeButton.Location = new System.Drawing.Point(258, 38);
            this.UndoProbeButton.Name = "UndoProbeButton";
            this.UndoProbeButton.Size = new System.Drawing.Size(23, 23);
            this.UndoProbeButton.TabIndex = 15;
            this.UndoProbeButton.UseVisualStyleBackColor = true;
            this.UndoProbeButton.Visible = false;
            this.UndoProbeButton.Click += new System.EventHandler(this.UndoProbeButton_Click);
            // 
            // EditSaveProbeButton
            // 
            this.EditSaveProbeButton.Image = global::TDRStudio.Properties.Resources.Edit16;
            this.EditSaveProbeButton.Location = new System.Drawing.Point(229, 38);
            this.EditSaveProbeButton.Name = "EditSaveProbeButton";
            this.EditSaveProbeButton.Size = new System.Drawing.Size(23, 23);
            this.EditSaveProbeButton.TabIndex = 14;
            this.EditSaveProbeButton.UseVisualStyleBackColor = true;
            this.EditSaveProbeButton.Click += new System.EventHandler(this.EditSaveProbeButton_Click);
            // 
            // probeComboBox
            // 
            this.probeComboBox.FormattingEnabled = true;
            this.probeComboBox.Location = new System.Drawing.Point(73, 39);
            this.probeComboBox.Name = "probeComboBox";
            this.probeComboBox.Size = new System.Drawing.Size(121, 21);
            this.probeComboBox.TabIndex = 13;
            this.probeComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.probeComboBox_Validating);
            this.probeComboBox.SelectedValueChanged += new System.EventHandler(this.probeComboBox_SelectedValueChanged);
            this.probeComboBox.Validated += new System.EventHandler(this.probeComboBox_Validated);
            // 
            // probeLabel
            // 
            this.probeLabel.AutoSize = true;
            this.probeLabel.Location = new System.Drawing.Point(7, 42);
            this.probeLabel.Name = "probeLabel";
            this.probeLabel.Size = new System.Drawing.Size(38, 13);
            this.probeLabel.TabIndex = 12;
            this.probeLabel.Text = "Probe:";
            // 
            // loadProbeButton
            // 
            this.loadProbeButton.Image = global::TDRStudio.Properties.Resources.Search16;
            this.loadProbeButton.Location = new System.Drawing.Point(200, 38);
            this.loadProbeButton.Name = "loadProbeButton";
            this.loadProbeButton.Size = new System.Drawing.Size(23, 23);
            this.loadProbeButton.TabIndex = 11;
            this.loadProbeButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.loadProbeButton.UseVisualStyleBackColor = true;
            this.loadProbeButton.Click += new System.EventHandler(this.loadProbeButton_Click);
            // 
            // probeTypeComboBox
            // 
            this.probeTypeComboBox.FormattingEnabled = true;
            this.probeTypeComboBox.Location = new System.Drawing.Point(73, 11);
            this.probeTypeComboBox.Name = "probeTypeComboBox";
            this.probeTypeComboBox.Size = new System.Drawing.Size(121, 21);
            this.probeTypeComboBox.TabIndex = 10;
            this.probeTypeComboBox.SelectedValueChanged += new System.EventHandler(this.probeTypeComboBox_SelectedValueChanged);
            // 
            // probeTypeLabel
            // 
            this.probeTypeLabel.AutoSize = true;
            this.probeTypeLabel.Location = new System.Drawing.Point(7, 14);
            this.probeTypeLabel.Name = "probeTypeLabel";
            this.probeTypeLabel.Size = new System.Drawing.Size(61, 13);
            this.probeTypeLabel.TabIndex = 9;
            this.probeTypeLabel.Text = "Probe type:";
            // 
            // otherDataTabPage
            // 
            this.otherDataTabPage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.otherDataTabPage.Controls.Add(this.CalculateCEDistDivComboBox);
            this.otherDataTabPage.Controls.Add(this.CalculateCECheckBox);
            this.otherDataTabPage.Controls.Add(this.acquireSecondWaveformLabel);
            this.otherDataTabPage.Controls.Add(this.NameTextBox);
            this.otherDataTabPage.Controls.Add(this.NameLabel);
            this.otherDataTabPage.Controls.Add(this.NumOfPointsTextBox);
            this.otherDataTabPage.Controls.Add(this.NumOfPointsLabel);
            this.otherDataTabPage.Controls.Add(this.DistDivUnitsLabel);
            this.otherDataTabPage.Controls.Add(this.DistDivComboBox);
            this.otherDataTabPage.Controls.Add(this.DistDivLabel);
            this.otherDataTabPage.Controls.Add(this.SuggestValuesButton);
            this.otherDataTabPage.Controls.Add(this.probeCasingWidthValueLabel);
            this.otherDataTabPage.Controls.Add(this.probeCasingWidthLabel);
            this.otherDataTabPage.Controls.Add(this.cableLengthValueLabel);
            this.otherDataTabPage.Controls.Add(this.cableLengthLabel);
            this.otherDataTabPage.Controls.Add(this.firstPeakUnitsLabel);
            this.otherDataTabPage.Controls.Add(this.firstPeakTextBox);
            this.otherDataTabPage.Controls.Add(this.cursorPositionUnitsLabel);
            this.otherDataTabPage.Controls.Add(this.cursorPositionTextBox);
            this.otherDataTabPage.Controls.Add(this.firstPeakLabel);
            this.otherDataTabPage.Controls.Add(this.cursorPositionLabel);
            this.otherDataTabPage.Location = new System.Drawing.Point(4, 25);
            this.otherDataTabPage.Name = "otherDataTabPage";
            this.otherDataTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.otherDataTabPage.Size = new System.Drawing.Size(581, 384);
            this.otherDataTabPage.TabIndex = 3;
            this.otherDataTabPage.Text = "Other data";
            this.otherDataTabPage.UseVisualStyleBackColor = true;
            // 
            // CalculateCEDistDivComboBox
            // 
            this.CalculateCEDistDivComboBox.FormattingEnabled = true;
            this.CalculateCEDistDivComboBox.Items.AddRange(new object[] {
            "0.025",
            "0.05",
            "0.1",
            "0.25",
            "0.5",
            "1",
            "2.5",
            "5",
            "10",
            "25",
            "50"});
            this.CalculateCEDistDivComboBox.Location = new System.Drawing.Point(227, 171);
            this.CalculateCEDistDivComboBox.Name = "CalculateCEDistDivComboBox";
            this.CalculateCEDistDivComboBox.Size = new System.Drawing.Size(67, 21);
            this.CalculateCEDistDivComboBox.TabIndex = 94;
            // 
            // CalculateCECheckBox
            // 
            this.CalculateCECheckBox.AutoSize = true;
            this.CalculateCECheckBox.Location = new System.Drawing.Point(145, 173);
            this.CalculateCECheckBox.Name = "CalculateCECheckBox";
            this.CalculateCECheckBox.Size = new System.Drawing.Size(76, 17);
            this.CalculateCECheckBox.TabIndex = 93;
            this.CalculateCECheckBox.Text = "at dist/div:";
            this.CalculateCECheckBox.UseVisualStyleBackColor = true;
            this.CalculateCECheckBox.CheckedChanged += new System.EventHandler(this.CalculateCECheckBox_CheckedChanged);
            // 
            // acquireSecondWaveformLabel
            // 
            this.acquireSecondWaveformLabel.AutoSize = true;
            this.acquireSecondWaveformLabel.Location = new System.Drawing.Point(6, 174);
            this.acquireSecondWaveformLabel.Name = "acquireSecondWaveformLabel";
            this.acquireSecondWaveformLabel.Size = new System.Drawing.Size(133, 13);
            this.acquireSecondWaveformLabel.TabIndex = 92;
            this.acquireSecondWaveformLabel.Text = "Acquire second waveform:";
            // 
            // NameTextBox
            // 
            this.NameTextBox.Location = new System.Drawing.Point(91, 11);
            this.NameTextBox.MaxLength = 50;
            this.NameTextBox.Name = "NameTextBox";
            this.NameTextBox.Size = new System.Drawing.Size(100, 20);
            this.NameTextBox.TabIndex = 1;
            // 
            // NameLabel
            // 
            this.NameLabel.AutoSize = true;
            this.NameLabel.Location = new System.Drawing.Point(6, 14);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(38, 13);
            this.NameLabel.TabIndex = 91;
            this.NameLabel.Text = "Name:";
            // 
            // NumOfPointsTextBox
            // 
            this.NumOfPointsTextBox.Location = new System.Drawing.Point(91, 145);
            this.NumOfPointsTextBox.Name = "NumOfPointsTextBox";
            this.NumOfPointsTextBox.Size = new System.Drawing.Size(75, 20);
            this.NumOfPointsTextBox.TabIndex = 90;
            this.NumOfPointsTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // NumOfPointsLabel
            // 
            this.NumOfPointsLabel.AutoSize = true;
            this.NumOfPointsLabel.Location = new System.Drawing.Point(6, 148);
            this.NumOfPointsLabel.Name = "NumOfPointsLabel";
            this.NumOfPointsLabel.Size = new System.Drawing.Size(78, 13);
            this.NumOfPointsLabel.TabIndex = 89;
            this.NumOfPointsLabel.Text = "Num. of points:";
            // 
            // DistDivUnitsLabel
            // 
            this.DistDivUnitsLabel.AutoSize = true;
            this.DistDivUnitsLabel.Location = new System.Drawing.Point(172, 121);
            this.DistDivUnitsLabel.Name = "DistDivUnitsLabel";
            this.DistDivUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.DistDivUnitsLabel.TabIndex = 88;
            this.DistDivUnitsLabel.Text = "m.";
            // 
            // DistDivComboBox
            // 
            this.DistDivComboBox.FormattingEnabled = true;
            this.DistDivComboBox.Items.AddRange(new object[] {
            "0.025",
            "0.05",
            "0.1",
            "0.25",
            "0.5",
            "1",
            "2.5",
            "5",
            "10",
            "25",
            "50"});
            this.DistDivComboBox.Location = new System.Drawing.Point(91, 118);
            this.DistDivComboBox.Name = "DistDivComboBox";
            this.DistDivComboBox.Size = new System.Drawing.Size(67, 21);
            this.DistDivComboBox.TabIndex = 86;
            // 
            // DistDivLabel
            // 
            this.DistDivLabel.AutoSize = true;
            this.DistDivLabel.Location = new System.Drawing.Point(6, 121);
            this.DistDivLabel.Name = "DistDivLabel";
            this.DistDivLabel.Size = new System.Drawing.Size(49, 13);
            this.DistDivLabel.TabIndex = 87;
            this.DistDivLabel.Text = "Dist/Div:";
            // 
            // SuggestValuesButton
            // 
            this.SuggestValuesButton.Location = new System.Drawing.Point(91, 89);
            this.SuggestValuesButton.Name = "SuggestValuesButton";
            this.SuggestValuesButton.Size = new System.Drawing.Size(75, 23);
            this.SuggestValuesButton.TabIndex = 10;
            this.SuggestValuesButton.Text = "&Suggest";
            this.SuggestValuesButton.UseVisualStyleBackColor = true;
            this.SuggestValuesButton.Click += new System.EventHandler(this.SuggestValuesButton_Click);
            // 
            // probeCasingWidthValueLabel
            // 
            this.probeCasingWidthValueLabel.AutoSize = true;
            this.probeCasingWidthValueLabel.Location = new System.Drawing.Point(311, 66);
            this.probeCasingWidthValueLabel.Name = "probeCasingWidthValueLabel";
            this.probeCasingWidthValueLabel.Size = new System.Drawing.Size(13, 13);
            this.probeCasingWidthValueLabel.TabIndex = 9;
            this.probeCasingWidthValueLabel.Text = "?";
            this.probeCasingWidthValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // probeCasingWidthLabel
            // 
            this.probeCasingWidthLabel.AutoSize = true;
            this.probeCasingWidthLabel.Location = new System.Drawing.Point(206, 66);
            this.probeCasingWidthLabel.Name = "probeCasingWidthLabel";
            this.probeCasingWidthLabel.Size = new System.Drawing.Size(100, 13);
            this.probeCasingWidthLabel.TabIndex = 8;
            this.probeCasingWidthLabel.Text = "Probe casing width:";
            // 
            // cableLengthValueLabel
            // 
            this.cableLengthValueLabel.AutoSize = true;
            this.cableLengthValueLabel.Location = new System.Drawing.Point(311, 40);
            this.cableLengthValueLabel.Name = "cableLengthValueLabel";
            this.cableLengthValueLabel.Size = new System.Drawing.Size(13, 13);
            this.cableLengthValueLabel.TabIndex = 7;
            this.cableLengthValueLabel.Text = "?";
            this.cableLengthValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cableLengthLabel
            // 
            this.cableLengthLabel.AutoSize = true;
            this.cableLengthLabel.Location = new System.Drawing.Point(206, 40);
            this.cableLengthLabel.Name = "cableLengthLabel";
            this.cableLengthLabel.Size = new System.Drawing.Size(69, 13);
            this.cableLengthLabel.TabIndex = 6;
            this.cableLengthLabel.Text = "Cable length:";
            // 
            // firstPeakUnitsLabel
            // 
            this.firstPeakUnitsLabel.AutoSize = true;
            this.firstPeakUnitsLabel.Location = new System.Drawing.Point(172, 66);
            this.firstPeakUnitsLabel.Name = "firstPeakUnitsLabel";
            this.firstPeakUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.firstPeakUnitsLabel.TabIndex = 5;
            this.firstPeakUnitsLabel.Text = "m.";
            // 
            // firstPeakTextBox
            // 
            this.firstPeakTextBox.Location = new System.Drawing.Point(91, 63);
            this.firstPeakTextBox.Name = "firstPeakTextBox";
            this.firstPeakTextBox.Size = new System.Drawing.Size(75, 20);
            this.firstPeakTextBox.TabIndex = 4;
            this.firstPeakTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cursorPositionUnitsLabel
            // 
            this.cursorPositionUnitsLabel.AutoSize = true;
            this.cursorPositionUnitsLabel.Location = new System.Drawing.Point(172, 40);
            this.cursorPositionUnitsLabel.Name = "cursorPositionUnitsLabel";
            this.cursorPositionUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.cursorPositionUnitsLabel.TabIndex = 3;
            this.cursorPositionUnitsLabel.Text = "m.";
            // 
            // cursorPositionTextBox
            // 
            this.cursorPositionTextBox.Location = new System.Drawing.Point(91, 37);
            this.cursorPositionTextBox.Name = "cursorPositionTextBox";
            this.cursorPositionTextBox.Size = new System.Drawing.Size(75, 20);
            this.cursorPositionTextBox.TabIndex = 2;
            this.cursorPositionTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // firstPeakLabel
            // 
            this.firstPeakLabel.AutoSize = true;
            this.firstPeakLabel.Location = new System.Drawing.Point(6, 66);
            this.firstPeakLabel.Name = "firstPeakLabel";
            this.firstPeakLabel.Size = new System.Drawing.Size(56, 13);
            this.firstPeakLabel.TabIndex = 1;
            this.firstPeakLabel.Text = "First peak:";
            // 
            // cursorPositionLabel
            // 
            this.cursorPositionLabel.AutoSize = true;
            this.cursorPositionLabel.Location = new System.Drawing.Point(6, 40);
            this.cursorPositionLabel.Name = "cursorPositionLabel";
            this.cursorPositionLabel.Size = new System.Drawing.Size(79, 13);
            this.cursorPositionLabel.TabIndex = 0;
            this.cursorPositionLabel.Text = "Cursor position:";
            // 
            // summaryTabPage
            // 
            this.summaryTabPage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.summaryTabPage.Controls.Add(this.summaryCalculateCEValueLabel);
            this.summaryTabPage.Controls.Add(this.summaryCalculateCELabel);
            this.summaryTabPage.Controls.Add(this.summaryNameValueLabel);
            this.summaryTabPage.Controls.Add(this.summaryNameLabel);
            this.summaryTabPage.Controls.Add(this.summaryNumOfPointsValueLabel);
            this.summaryTabPage.Controls.Add(this.summaryNumOfPointsLabel);
            this.summaryTabPage.Controls.Add(this.summaryDistDivValueLabel);
            this.summaryTabPage.Controls.Add(this.summaryDistDivLabel);
            this.summaryTabPage.Controls.Add(this.probeDataPanel);
            this.summaryTabPage.Controls.Add(this.cableDataPanel);
            this.summaryTabPage.Controls.Add(this.summaryFirstPeakValueLabel);
            this.summaryTabPage.Controls.Add(this.summaryCursorPositionValueLabel);
            this.summaryTabPage.Controls.Add(this.summaryFirstPeakLabel);
            this.summaryTabPage.Controls.Add(this.summaryCursorPositionLabel);
            this.summaryTabPage.Location = new System.Drawing.Point(4, 25);
            this.summaryTabPage.Name = "summaryTabPage";
            this.summaryTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.summaryTabPage.Size = new System.Drawing.Size(581, 384);
            this.summaryTabPage.TabIndex = 4;
            this.summaryTabPage.Text = "Summary";
            this.summaryTabPage.UseVisualStyleBackColor = true;
            // 
            // summaryCalculateCEValueLabel
            // 
            this.summaryCalculateCEValueLabel.AutoSize = true;
            this.summaryCalculateCEValueLabel.Location = new System.Drawing.Point(416, 27);
            this.summaryCalculateCEValueLabel.Name = "summaryCalculateCEValueLabel";
            this.summaryCalculateCEValueLabel.Size = new System.Drawing.Size(21, 13);
            this.summaryCalculateCEValueLabel.TabIndex = 97;
            this.summaryCalculateCEValueLabel.Text = "No";
            // 
            // summaryCalculateCELabel
            // 
            this.summaryCalculateCELabel.AutoSize = true;
            this.summaryCalculateCELabel.Location = new System.Drawing.Point(339, 27);
            this.summaryCalculateCELabel.Name = "summaryCalculateCELabel";
            this.summaryCalculateCELabel.Size = new System.Drawing.Size(71, 13);
            this.summaryCalculateCELabel.TabIndex = 96;
            this.summaryCalculateCELabel.Text = "Calculate EC:";
            // 
            // summaryNameValueLabel
            // 
            this.summaryNameValueLabel.AutoSize = true;
            this.summaryNameValueLabel.Location = new System.Drawing.Point(92, 5);
            this.summaryNameValueLabel.Name = "summaryNameValueLabel";
            this.summaryNameValueLabel.Size = new System.Drawing.Size(10, 13);
            this.summaryNameValueLabel.TabIndex = 95;
            this.summaryNameValueLabel.Text = ".";
            // 
            // summaryNameLabel
            // 
            this.summaryNameLabel.AutoSize = true;
            this.summaryNameLabel.Location = new System.Drawing.Point(10, 5);
            this.summaryNameLabel.Name = "summaryNameLabel";
            this.summaryNameLabel.Size = new System.Drawing.Size(38, 13);
            this.summaryNameLabel.TabIndex = 94;
            this.summaryNameLabel.Text = "Name:";
            // 
            // summaryNumOfPointsValueLabel
            // 
            this.summaryNumOfPointsValueLabel.AutoSize = true;
            this.summaryNumOfPointsValueLabel.Location = new System.Drawing.Point(289, 51);
            this.summaryNumOfPointsValueLabel.Name = "summaryNumOfPointsValueLabel";
            this.summaryNumOfPointsValueLabel.Size = new System.Drawing.Size(10, 13);
            this.summaryNumOfPointsValueLabel.TabIndex = 93;
            this.summaryNumOfPointsValueLabel.Text = ".";
            this.summaryNumOfPointsValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // summaryNumOfPointsLabel
            // 
            this.summaryNumOfPointsLabel.AutoSize = true;
            this.summaryNumOfPointsLabel.Location = new System.Drawing.Point(205, 51);
            this.summaryNumOfPointsLabel.Name = "summaryNumOfPointsLabel";
            this.summaryNumOfPointsLabel.Size = new System.Drawing.Size(78, 13);
            this.summaryNumOfPointsLabel.TabIndex = 92;
            this.summaryNumOfPointsLabel.Text = "Num. of points:";
            // 
            // summaryDistDivValueLabel
            // 
            this.summaryDistDivValueLabel.AutoSize = true;
            this.summaryDistDivValueLabel.Location = new System.Drawing.Point(92, 51);
            this.summaryDistDivValueLabel.Name = "summaryDistDivValueLabel";
            this.summaryDistDivValueLabel.Size = new System.Drawing.Size(18, 13);
            this.summaryDistDivValueLabel.TabIndex = 91;
            this.summaryDistDivValueLabel.Text = "m.";
            // 
            // summaryDistDivLabel
            // 
            this.summaryDistDivLabel.AutoSize = true;
            this.summaryDistDivLabel.Location = new System.Drawing.Point(6, 51);
            this.summaryDistDivLabel.Name = "summaryDistDivLabel";
            this.summaryDistDivLabel.Size = new System.Drawing.Size(49, 13);
            this.summaryDistDivLabel.TabIndex = 90;
            this.summaryDistDivLabel.Text = "Dist/Div:";
            // 
            // probeDataPanel
            // 
            this.probeDataPanel.AutoSize = true;
            this.probeDataPanel.Location = new System.Drawing.Point(293, 67);
            this.probeDataPanel.Name = "probeDataPanel";
            this.probeDataPanel.Size = new System.Drawing.Size(284, 73);
            this.probeDataPanel.TabIndex = 17;
            // 
            // cableDataPanel
            // 
            this.cableDataPanel.AutoSize = true;
            this.cableDataPanel.Location = new System.Drawing.Point(3, 67);
            this.cableDataPanel.Name = "cableDataPanel";
            this.cableDataPanel.Size = new System.Drawing.Size(284, 73);
            this.cableDataPanel.TabIndex = 10;
            // 
            // summaryFirstPeakValueLabel
            // 
            this.summaryFirstPeakValueLabel.AutoSize = true;
            this.summaryFirstPeakValueLabel.Location = new System.Drawing.Point(289, 27);
            this.summaryFirstPeakValueLabel.Name = "summaryFirstPeakValueLabel";
            this.summaryFirstPeakValueLabel.Size = new System.Drawing.Size(18, 13);
            this.summaryFirstPeakValueLabel.TabIndex = 9;
            this.summaryFirstPeakValueLabel.Text = "m.";
            this.summaryFirstPeakValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // summaryCursorPositionValueLabel
            // 
            this.summaryCursorPositionValueLabel.AutoSize = true;
            this.summaryCursorPositionValueLabel.Location = new System.Drawing.Point(92, 27);
            this.summaryCursorPositionValueLabel.Name = "summaryCursorPositionValueLabel";
            this.summaryCursorPositionValueLabel.Size = new System.Drawing.Size(18, 13);
            this.summaryCursorPositionValueLabel.TabIndex = 8;
            this.summaryCursorPositionValueLabel.Text = "m.";
            // 
            // summaryFirstPeakLabel
            // 
            this.summaryFirstPeakLabel.AutoSize = true;
            this.summaryFirstPeakLabel.Location = new System.Drawing.Point(205, 27);
            this.summaryFirstPeakLabel.Name = "summaryFirstPeakLabel";
            this.summaryFirstPeakLabel.Size = new System.Drawing.Size(56, 13);
            this.summaryFirstPeakLabel.TabIndex = 7;
            this.summaryFirstPeakLabel.Text = "First peak:";
            // 
            // summaryCursorPositionLabel
            // 
            this.summaryCursorPositionLabel.AutoSize = true;
            this.summaryCursorPositionLabel.Location = new System.Drawing.Point(7, 27);
            this.summaryCursorPositionLabel.Name = "summaryCursorPositionLabel";
            this.summaryCursorPositionLabel.Size = new System.Drawing.Size(79, 13);
            this.summaryCursorPositionLabel.TabIndex = 6;
            this.summaryCursorPositionLabel.Text = "Cursor position:";
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Controls.Add(this.CancelWizardButton);
            this.buttonsPanel.Controls.Add(this.BackButton);
            this.buttonsPanel.Controls.Add(this.NextButton);
            this.buttonsPanel.Controls.Add(this.FinishButton);
            this.buttonsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonsPanel.Location = new System.Drawing.Point(0, 427);
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(592, 39);
            this.buttonsPanel.TabIndex = 3;
            // 
            // CancelWizardButton
            // 
            this.CancelWizardButton.Location = new System.Drawing.Point(262, 3);
            this.CancelWizardButton.Name = "CancelWizardButton";
            this.CancelWizardButton.Size = new System.Drawing.Size(75, 23);
            this.CancelWizardButton.TabIndex = 3;
            this.CancelWizardButton.Text = "&Cancel";
            this.CancelWizardButton.UseVisualStyleBackColor = true;
            this.CancelWizardButton.Click += new System.EventHandler(this.CancelWizardButton_Click);
            // 
            // BackButton
            // 
            this.BackButton.Enabled = false;
            this.BackButton.Location = new System.Drawing.Point(343, 3);
            this.BackButton.Name = "BackButton";
            this.BackButton.Size = new System.Drawing.Size(75, 23);
            this.BackButton.TabIndex = 2;
            this.BackButton.Text = "<< &Back";
            this.BackButton.UseVisualStyleBackColor = true;
            this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
            // 
            // NextButton
            // 
            this.NextButton.Location = new System.Drawing.Point(424, 4);
            this.NextButton.Name = "NextButton";
            this.NextButton.Size = new System.Drawing.Size(75, 23);
            this.NextButton.TabIndex = 1;
            this.NextButton.Text = "&Next >>";
            this.NextButton.UseVisualStyleBackColor = true;
            this.NextButton.Click += new System.EventHandler(this.NextButton_Click);
            // 
            // FinishButton
            // 
            this.FinishButton.Enabled = false;
            this.FinishButton.Location = new System.Drawing.Point(505, 3);
            this.FinishButton.Name = "FinishButton";
            this.FinishButton.Size = new System.Drawing.Size(75, 23);
            this.FinishButton.TabIndex = 0;
            this.FinishButton.Text = "&Finish";
            this.FinishButton.UseVisualStyleBackColor = true;
            this.FinishButton.Click += new System.EventHandler(this.FinishButton_Click);
            // 
            // CableProbeSetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 466);
            this.Controls.Add(this.wizarTabControl);
            this.Controls.Add(this.buttonsPanel);
            this.Controls.Add(this.titlePanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CableProbeSetForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cable and Probe Set";
            this.Load += new System.EventHandler(this.CableProbeSetForm_Load);
            this.titlePanel.ResumeLayout(false);
            this.titlePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            this.wizarTabControl.ResumeLayout(false);
            this.cableTabPage.ResumeLayout(false);
            this.cableTabPage.PerformLayout();
            this.probeTabPage.ResumeLayout(false);
            this.probeTabPage.PerformLayout();
            this.otherDataTabPage.ResumeLayout(false);
            this.otherDataTabPage.PerformLayout();
            this.summaryTabPage.ResumeLayout(false);
            this.summaryTabPage.PerformLayout();
            this.buttonsPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel titlePanel;
        private System.Windows.Forms.TabControl wizarTabControl;
        private System.Windows.Forms.TabPage cableTabPage;
        private System.Windows.Forms.TabPage probeTabPage;
        private System.Windows.Forms.TabPage otherDataTabPage;
        private System.Windows.Forms.TabPage summaryTabPage;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Panel buttonsPanel;
        private System.Windows.Forms.Button FinishButton;
        private System.Windows.Forms.Button BackButton;
        private System.Windows.Forms.Button NextButton;
        private System.Windows.Forms.Button CancelWizardButton;
        private System.Windows.Forms.ComboBox cableTypeComboBox;
        private System.Windows.Forms.Label cableTypeLabel;
        private System.Windows.Forms.Panel cableSettingsPanel;
        private System.Windows.Forms.Button loadCableButton;
        private System.Windows.Forms.ComboBox CableComboBox;
        private System.Windows.Forms.Label CableLabel;
        private System.Windows.Forms.Button EditSaveCableButton;
        private System.Windows.Forms.Button UndoCableButton;
        private System.Windows.Forms.Button UndoProbeButton;
        private System.Windows.Forms.Button EditSaveProbeButton;
        private System.Windows.Forms.ComboBox probeComboBox;
        private System.Windows.Forms.Label probeLabel;
        private System.Windows.Forms.Button loadProbeButton;
        private System.Windows.Forms.ComboBox probeTypeComboBox;
        private System.Windows.Forms.Label probeTypeLabel;
        private System.Windows.Forms.Panel probeSettingsPanel;
        private System.Windows.Forms.Label firstPeakUnitsLabel;
        private System.Windows.Forms.TextBox firstPeakTextBox;
        private System.Windows.Forms.Label cursorPositionUnitsLabel;
        private System.Windows.Forms.TextBox cursorPositionTextBox;
        private System.Windows.Forms.Label firstPeakLabel;
        private System.Windows.Forms.Label cursorPositionLabel;
        private System.Windows.Forms.Label probeCasingWidthLabel;
        private System.Windows.Forms.Label cableLengthValueLabel;
        private System.Windows.Forms.Label cableLengthLabel;
        private System.Windows.Forms.Label probeCasingWidthValueLabel;
        private System.Windows.Forms.Button DeleteCableButton;
        private System.Windows.Forms.Button DeleteProbeButton;
        private System.Windows.Forms.Button SuggestValuesButton;
        private System.Windows.Forms.Label summaryFirstPeakValueLabel;
        private System.Windows.Forms.Label summaryCursorPositionValueLabel;
        private System.Windows.Forms.Label summaryFirstPeakLabel;
        private System.Windows.Forms.Label summaryCursorPositionLabel;
        private System.Windows.Forms.Panel probeDataPanel;
        private System.Windows.Forms.Panel cableDataPanel;
        public System.Windows.Forms.Label DistDivUnitsLabel;
        public System.Windows.Forms.ComboBox DistDivComboBox;
        public System.Windows.Forms.Label DistDivLabel;
        private System.Windows.Forms.TextBox NumOfPointsTextBox;
        private System.Windows.Forms.Label NumOfPointsLabel;
        private System.Windows.Forms.Label summaryNumOfPointsLabel;
        public System.Windows.Forms.Label summaryDistDivValueLabel;
        public System.Windows.Forms.Label summaryDistDivLabel;
        private System.Windows.Forms.Label summaryNumOfPointsValueLabel;
        private System.Windows.Forms.TextBox NameTextBox;
        private System.Windows.Forms.Label NameLabel;
        private System.Windows.Forms.Label summaryNameValueLabel;
        private System.Windows.Forms.Label summaryNameLabel;
        private System.Windows.Forms.Label acquireSecondWaveformLabel;
        public System.Windows.Forms.CheckBox CalculateCECheckBox;
        public System.Windows.Forms.ComboBox CalculateCEDistDivComboBox;
        private System.Windows.Forms.Label summaryCalculateCELabel;
        private System.Windows.Forms.Label summaryCalculateCEValueLabel;
    }
}
