namespace TDRStudio.Forms
{
    partial class EditProjectForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label projectNameLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditProjectForm));
            this.ProjectNotesRichTextBox = new System.Windows.Forms.RichTextBox();
            this.ProjectNotesLabel = new System.Windows.Forms.Label();
            this.ProjectDescriptionLabel = new System.Windows.Forms.Label();
            this.ProjectDescriptionTextBox = new System.Windows.Forms.TextBox();
            this.TDRSettingsPanel = new System.Windows.Forms.Panel();
            this.TDRSettingsLabel = new System.Windows.Forms.Label();
            this.TDRDevicesListView = new System.Windows.Forms.ListView();
            this.IconsLargeImageList = new System.Windows.Forms.ImageList(this.components);
            this.IconsSmallImageList = new System.Windows.Forms.ImageList(this.components);
            this.TDRDevicesLabel = new System.Windows.Forms.Label();
            this.TDRModelComboBox = new System.Windows.Forms.ComboBox();
            this.tdrModelLabel = new System.Windows.Forms.Label();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.CancelCreationButton = new System.Windows.Forms.Button();
            this.SaveProjectButton = new System.Windows.Forms.Button();
            projectNameLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // projectNameLabel
            // 
            projectNameLabel.AutoSize = true;
            projectNameLabel.Location = new System.Drawing.Point(24, 15);
            projectNameLabel.Name = "projectNameLabel";
            projectNameLabel.Size = new System.Drawing.Size(72, 13);
            projectNameLabel.TabIndex = 16;
            projectNameLabel.Text = "Project name:";
            // 
            // ProjectNotesRichTextBox
            // 
            this.ProjectNotesRichTextBox.Location = new System.Drawing.Point(102, 220);
            this.ProjectNotesRichTextBox.Name = "ProjectNotesRichTextBox";
            this.ProjectNotesRichTextBox.Size = new System.Drawing.Size(211, 145);
            this.ProjectNotesRichTextBox.TabIndex = 5;
            this.ProjectNotesRichTextBox.Text = "";
            // 
            // ProjectNotesLabel
            // 
            this.ProjectNotesLabel.AutoSize = true;
            this.ProjectNotesLabel.Location = new System.Drawing.Point(24, 223);
            this.ProjectNotesLabel.Name = "ProjectNotesLabel";
            this.ProjectNotesLabel.Size = new System.Drawing.Size(38, 13);
            this.ProjectNotesLabel.TabIndex = 26;
            this.ProjectNotesLabel.Text = "Notes:";
            // 
            // ProjectDescriptionLabel
            // 
            this.ProjectDescriptionLabel.AutoSize = true;
            this.ProjectDescriptionLabel.Location = new System.Drawing.Point(24, 155);
            this.ProjectDescriptionLabel.Name = "ProjectDescriptionLabel";
            this.ProjectDescriptionLabel.Size = new System.Drawing.Size(63, 13);
            this.ProjectDescriptionLabel.TabIndex = 25;
            this.ProjectDescriptionLabel.Text = "Description:";
            // 
            // ProjectDescriptionTextBox
            // 
            this.ProjectDescriptionTextBox.Location = new System.Drawing.Point(102, 152);
            this.ProjectDescriptionTextBox.MaxLength = 512;
            this.ProjectDescriptionTextBox.Multiline = true;
            this.ProjectDescriptionTextBox.Name = "ProjectDescriptionTextBox";
            this.ProjectDescriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ProjectDescriptionTextBox.Size = new System.Drawing.Size(211, 61);
            this.ProjectDescriptionTextBox.TabIndex = 4;
            // 
            // TDRSettingsPanel
            // 
            this.TDRSettingsPanel.Location = new System.Drawing.Point(405, 12);
            this.TDRSettingsPanel.Name = "TDRSettingsPanel";
            this.TDRSettingsPanel.Size = new System.Drawing.Size(387, 353);
            this.TDRSettingsPanel.TabIndex = 6;
            // 
            // TDRSettingsLabel
            // 
            this.TDRSettingsLabel.AutoSize = true;
            this.TDRSettingsLabel.Location = new System.Drawing.Point(325, 15);
            this.TDRSettingsLabel.Name = "TDRSettingsLabel";
            this.TDRSettingsLabel.Size = new System.Drawing.Size(74, 13);
            this.TDRSettingsLabel.TabIndex = 22;
            this.TDRSettingsLabel.Text = "TDR Settings:";
            // 
            // TDRDevicesListView
            // 
            this.TDRDevicesListView.LargeImageList = this.IconsLargeImageList;
            this.TDRDevicesListView.Location = new System.Drawing.Point(103, 65);
            this.TDRDevicesListView.MultiSelect = false;
            this.TDRDevicesListView.Name = "TDRDevicesListView";
            this.TDRDevicesListView.Size = new System.Drawing.Size(210, 80);
            this.TDRDevicesListView.SmallImageList = this.IconsSmallImageList;
            this.TDRDevicesListView.TabIndex = 3;
            this.TDRDevicesListView.UseCompatibleStateImageBehavior = false;
            this.TDRDevicesListView.View = System.Windows.Forms.View.Details;
            this.TDRDevicesListView.SelectedIndexChanged += new System.EventHandler(this.TDRDevicesListView_SelectedIndexChanged);
            // 
            // IconsLargeImageList
            // 
            this.IconsLargeImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("IconsLargeImageList.ImageStream")));
            this.IconsLargeImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.IconsLargeImageList.Images.SetKeyName(0, "Tektronix1502C.ico");
            this.IconsLargeImageList.Images.SetKeyName(1, "CampbellTDR100.ico");
            this.IconsLargeImageList.Images.SetKeyName(2, "VirtualTDR.ico");
            // 
            // IconsSmallImageList
            // 
            this.IconsSmallImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("IconsSmallImageList.ImageStream")));
            this.IconsSmallImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.IconsSmallImageList.Images.SetKeyName(0, "Tektronix1502C.ico");
            this.IconsSmallImageList.Images.SetKeyName(1, "CampbellTDR100.ico");
            this.IconsSmallImageList.Images.SetKeyName(2, "VirtualTDR.ico");
            // 
            // TDRDevicesLabel
            // 
            this.TDRDevicesLabel.AutoSize = true;
            this.TDRDevicesLabel.Location = new System.Drawing.Point(24, 65);
            this.TDRDevicesLabel.Name = "TDRDevicesLabel";
            this.TDRDevicesLabel.Size = new System.Drawing.Size(68, 13);
            this.TDRDevicesLabel.TabIndex = 20;
            this.TDRDevicesLabel.Text = "TDR device:";
            // 
            // TDRModelComboBox
            // 
            this.TDRModelComboBox.DisplayMember = "Id";
            this.TDRModelComboBox.FormattingEnabled = true;
            this.TDRModelComboBox.Location = new System.Drawing.Point(103, 38);
            this.TDRModelComboBox.Name = "TDRModelComboBox";
            this.TDRModelComboBox.Size = new System.Drawing.Size(210, 21);
            this.TDRModelComboBox.TabIndex = 2;
            this.TDRModelComboBox.ValueMember = "Id";
            this.TDRModelComboBox.SelectedValueChanged += new System.EventHandler(this.TDRModelComboBox_SelectedValueChanged);
            // 
            // tdrModelLabel
            // 
            this.tdrModelLabel.AutoSize = true;
            this.tdrModelLabel.Location = new System.Drawing.Point(24, 41);
            this.tdrModelLabel.Name = "tdrModelLabel";
            this.tdrModelLabel.Size = new System.Drawing.Size(65, 13);
            this.tdrModelLabel.TabIndex = 18;
            this.tdrModelLabel.Text = "TDR Model:";
            // 
            // nameTextBox
            // 
            this.nameTextBox.Location = new System.Drawing.Point(102, 12);
            this.nameTextBox.MaxLength = 255;
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(211, 20);
            this.nameTextBox.TabIndex = 1;
            this.nameTextBox.TextChanged += new System.EventHandler(this.nameTextBox_TextChanged);
            // 
            // CancelCreationButton
            // 
            this.CancelCreationButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelCreationButton.Location = new System.Drawing.Point(394, 371);
            this.CancelCreationButton.Name = "CancelCreationButton";
            this.CancelCreationButton.Size = new System.Drawing.Size(110, 23);
            this.CancelCreationButton.TabIndex = 9;
            this.CancelCreationButton.Text = "&Cancel";
            this.CancelCreationButton.UseVisualStyleBackColor = true;
            this.CancelCreationButton.Click += new System.EventHandler(this.CancelCreationButton_Click);
            // 
            // SaveProjectButton
            // 
            this.SaveProjectButton.Enabled = false;
            this.SaveProjectButton.Location = new System.Drawing.Point(267, 371);
            this.SaveProjectButton.Name = "SaveProjectButton";
            this.SaveProjectButton.Size = new System.Drawing.Size(110, 23);
            this.SaveProjectButton.TabIndex = 8;
            this.SaveProjectButton.Text = "&Ok";
            this.SaveProjectButton.UseVisualStyleBackColor = true;
            this.SaveProjectButton.Click += new System.EventHandler(this.SaveProjectButton_Click);
            // 
            // EditProjectForm
            // 
            this.AcceptButton = this.SaveProjectButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelCreationButton;
            this.ClientSize = new System.Drawing.Size(792, 406);
            this.Controls.Add(this.CancelCreationButton);
            this.Controls.Add(this.SaveProjectButton);
            this.Controls.Add(this.ProjectNotesRichTextBox);
            this.Controls.Add(this.ProjectNotesLabel);
            this.Controls.Add(this.ProjectDescriptionLabel);
            this.Controls.Add(this.ProjectDescriptionTextBox);
            this.Controls.Add(this.TDRSettingsPanel);
            this.Controls.Add(this.TDRSettingsLabel);
            this.Controls.Add(this.TDRDevicesListView);
            this.Controls.Add(this.TDRDevicesLabel);
            this.Controls.Add(this.TDRModelComboBox);
            this.Controls.Add(this.tdrModelLabel);
            this.Controls.Add(projectNameLabel);
            this.Controls.Add(this.nameTextBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditProjectForm";
            this.Text = "Project Settings";
            this.Load += new System.EventHandler(this.EditProjectForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.RichTextBox ProjectNotesRichTextBox;
        private System.Windows.Forms.Label ProjectNotesLabel;
        private System.Windows.Forms.Label ProjectDescriptionLabel;
        private System.Windows.Forms.TextBox ProjectDescriptionTextBox;
        private System.Windows.Forms.Panel TDRSettingsPanel;
        private System.Windows.Forms.Label TDRSettingsLabel;
        private System.Windows.Forms.ListView TDRDevicesListView;
        private System.Windows.Forms.Label TDRDevicesLabel;
        private System.Windows.Forms.ComboBox TDRModelComboBox;
        private System.Windows.Forms.Label tdrModelLabel;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.Button CancelCreationButton;
        private System.Windows.Forms.Button SaveProjectButton;
        private System.Windows.Forms.ImageList IconsLargeImageList;
        private System.Windows.Forms.ImageList IconsSmallImageList;
    }
}
