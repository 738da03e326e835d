namespace TDRStudio
{
    partial class NewProjectForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer do Windows Forms

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label projectNameLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewProjectForm));
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.tdrModelLabel = new System.Windows.Forms.Label();
            this.TDRModelComboBox = new System.Windows.Forms.ComboBox();
            this.TDRDevicesLabel = new System.Windows.Forms.Label();
            this.TDRDevicesListView = new System.Windows.Forms.ListView();
            this.IconsLargeImageList = new System.Windows.Forms.ImageList(this.components);
            this.IconsSmallImageList = new System.Windows.Forms.ImageList(this.components);
            this.TDRSettingsLabel = new System.Windows.Forms.Label();
            this.TDRSettingsPanel = new System.Windows.Forms.Panel();
            this.CreateProjectButton = new System.Windows.Forms.Button();
            this.CancelCreatinoButton = new System.Windows.Forms.Button();
            this.ProjectDescriptionTextBox = new System.Windows.Forms.TextBox();
            this.ProjectDescriptionLabel = new System.Windows.Forms.Label();
            this.ProjectNotesLabel = new System.Windows.Forms.Label();
            this.ProjectNotesRichTextBox = new System.Windows.Forms.RichTextBox();
            projectNameLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // projectNameLabel
            // 
            projectNameLabel.AutoSize = true;
            projectNameLabel.Location = new System.Drawing.Point(28, 15);
            projectNameLabel.Name = "projectNameLabel";
            projectNameLabel.Size = new System.Drawing.Size(72, 13);
            projectNameLabel.TabIndex = 1;
            projectNameLabel.Text = "Project name:";
            // 
            // nameTextBox
            // 
            this.nameTextBox.Location = new System.Drawing.Point(106, 12);
            this.nameTextBox.MaxLength = 255;
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(211, 20);
            this.nameTextBox.TabIndex = 1;
            this.nameTextBox.TextChanged += new System.EventHandler(this.nameTextBox_TextChanged);
            // 
            // tdrModelLabel
            // 
            this.tdrModelLabel.AutoSize = true;
            this.tdrModelLabel.Location = new System.Drawing.Point(28, 41);
            this.tdrModelLabel.Name = "tdrModelLabel";
            this.tdrModelLabel.Size = new System.Drawing.Size(65, 13);
            this.tdrModelLabel.TabIndex = 3;
            this.tdrModelLabel.Text = "TDR Model:";
            // 
            // TDRModelComboBox
            // 
            this.TDRModelComboBox.DisplayMember = "Id";
            this.TDRModelComboBox.FormattingEnabled = true;
            this.TDRModelComboBox.Location = new System.Drawing.Point(107, 38);
            this.TDRModelComboBox.Name = "TDRModelComboBox";
            this.TDRModelComboBox.Size = new System.Drawing.Size(210, 21);
            this.TDRModelComboBox.TabIndex = 2;
            this.TDRModelComboBox.ValueMember = "Id";
            this.TDRModelComboBox.SelectedValueChanged += new System.EventHandler(this.TDRModelComboBox_SelectedValueChanged);
            // 
            // TDRDevicesLabel
            // 
            this.TDRDevicesLabel.AutoSize = true;
            this.TDRDevicesLabel.Location = new System.Drawing.Point(28, 65);
            this.TDRDevicesLabel.Name = "TDRDevicesLabel";
            this.TDRDevicesLabel.Size = new System.Drawing.Size(68, 13);
            this.TDRDevicesLabel.TabIndex = 5;
            this.TDRDevicesLabel.Text = "TDR device:";
            // 
            // TDRDevicesListView
            // 
            this.TDRDevicesListView.LargeImageList = this.IconsLargeImageList;
            this.TDRDevicesListView.Location = new System.Drawing.Point(107, 65);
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
            // TDRSettingsLabel
            // 
            this.TDRSettingsLabel.AutoSize = true;
            this.TDRSettingsLabel.Location = new System.Drawing.Point(329, 15);
            this.TDRSettingsLabel.Name = "TDRSettingsLabel";
            this.TDRSettingsLabel.Size = new System.Drawing.Size(74, 13);
            this.TDRSettingsLabel.TabIndex = 8;
            this.TDRSettingsLabel.Text = "TDR Settings:";
            // 
            // TDRSettingsPanel
            // 
            this.TDRSettingsPanel.Location = new System.Drawing.Point(409, 12);
            this.TDRSettingsPanel.Name = "TDRSettingsPanel";
            this.TDRSettingsPanel.Size = new System.Drawing.Size(341, 353);
            this.TDRSettingsPanel.TabIndex = 6;
            // 
            // CreateProjectButton
            // 
            this.CreateProjectButton.Enabled = false;
            this.CreateProjectButton.Location = new System.Drawing.Point(267, 371);
            this.CreateProjectButton.Name = "CreateProjectButton";
            this.CreateProjectButton.Size = new System.Drawing.Size(110, 23);
            this.CreateProjectButton.TabIndex = 8;
            this.CreateProjectButton.Text = "Create &project";
            this.CreateProjectButton.UseVisualStyleBackColor = true;
            this.CreateProjectButton.Click += new System.EventHandler(this.CreateProjectButton_Click);
            // 
            // CancelCreatinoButton
            // 
            this.CancelCreatinoButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelCreatinoButton.Location = new System.Drawing.Point(394, 371);
            this.CancelCreatinoButton.Name = "CancelCreatinoButton";
            this.CancelCreatinoButton.Size = new System.Drawing.Size(110, 23);
            this.CancelCreatinoButton.TabIndex = 9;
            this.CancelCreatinoButton.Text = "&Cancel";
            this.CancelCreatinoButton.UseVisualStyleBackColor = true;
            this.CancelCreatinoButton.Click += new System.EventHandler(this.CancelCreationButton_Click);
            // 
            // ProjectDescriptionTextBox
            // 
            this.ProjectDescriptionTextBox.Location = new System.Drawing.Point(106, 152);
            this.ProjectDescriptionTextBox.MaxLength = 512;
            this.ProjectDescriptionTextBox.Multiline = true;
            this.ProjectDescriptionTextBox.Name = "ProjectDescriptionTextBox";
            this.ProjectDescriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ProjectDescriptionTextBox.Size = new System.Drawing.Size(211, 61);
            this.ProjectDescriptionTextBox.TabIndex = 4;
            // 
            // ProjectDescriptionLabel
            // 
            this.ProjectDescriptionLabel.AutoSize = true;
            this.ProjectDescriptionLabel.Location = new System.Drawing.Point(28, 155);
            this.ProjectDescriptionLabel.Name = "ProjectDescriptionLabel";
            this.ProjectDescriptionLabel.Size = new System.Drawing.Size(63, 13);
            this.ProjectDescriptionLabel.TabIndex = 13;
            this.ProjectDescriptionLabel.Text = "Description:";
            // 
            // ProjectNotesLabel
            // 
            this.ProjectNotesLabel.AutoSize = true;
            this.ProjectNotesLabel.Location = new System.Drawing.Point(28, 223);
            this.ProjectNotesLabel.Name = "ProjectNotesLabel";
            this.ProjectNotesLabel.Size = new System.Drawing.Size(38, 13);
            this.ProjectNotesLabel.TabIndex = 14;
            this.ProjectNotesLabel.Text = "Notes:";
            // 
            // ProjectNotesRichTextBox
            // 
            this.ProjectNotesRichTextBox.Location = new System.Drawing.Point(106, 220);
            this.ProjectNotesRichTextBox.Name = "ProjectNotesRichTextBox";
            this.ProjectNotesRichTextBox.Size = new System.Drawing.Size(211, 145);
            this.ProjectNotesRichTextBox.TabIndex = 5;
            this.ProjectNotesRichTextBox.Text = "";
            // 
            // NewProjectForm
            // 
            this.AcceptButton = this.CreateProjectButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelCreatinoButton;
            this.ClientSize = new System.Drawing.Size(770, 406);
            this.Controls.Add(this.ProjectNotesRichTextBox);
            this.Controls.Add(this.ProjectNotesLabel);
            this.Controls.Add(this.ProjectDescriptionLabel);
            this.Controls.Add(this.ProjectDescriptionTextBox);
            this.Controls.Add(this.CancelCreatinoButton);
            this.Controls.Add(this.CreateProjectButton);
            this.Controls.Add(this.TDRSettingsPanel);
            this.Controls.Add(this.TDRSettingsLabel);
            this.Controls.Add(this.TDRDevicesListView);
            this.Controls.Add(this.TDRDevicesLabel);
            this.Controls.Add(this.TDRModelComboBox);
            this.Controls.Add(this.tdrModelLabel);
            this.Controls.Add(projectNameLabel);
            this.Controls.Add(this.nameTextBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewProjectForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New project";
            this.Load += new System.EventHandler(this.NewProjectForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.Label tdrModelLabel;
        private System.Windows.Forms.ComboBox TDRModelComboBox;
        private System.Windows.Forms.Label TDRDevicesLabel;
        private System.Windows.Forms.ListView TDRDevicesListView;
        private System.Windows.Forms.ImageList IconsLargeImageList;
        private System.Windows.Forms.ImageList IconsSmallImageList;
        private System.Windows.Forms.Label TDRSettingsLabel;
        private System.Windows.Forms.Panel TDRSettingsPanel;
        private System.Windows.Forms.Button CreateProjectButton;
        private System.Windows.Forms.Button CancelCreatinoButton;
        private System.Windows.Forms.TextBox ProjectDescriptionTextBox;
        private System.Windows.Forms.Label ProjectDescriptionLabel;
        private System.Windows.Forms.Label ProjectNotesLabel;
        private System.Windows.Forms.RichTextBox ProjectNotesRichTextBox;
    }
}
