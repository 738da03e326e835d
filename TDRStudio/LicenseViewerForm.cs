using System.Drawing;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace TDRStudio
{
    /// <summary>
    /// Shows the text of a local licence page. With ShowButtons it asks for acceptance: Accept
    /// returns DialogResult.Yes and Decline DialogResult.No.
    /// </summary>
    public class LicenseViewerForm : Form
    {
        private TextBox pageTextBox = new TextBox();
        private FlowLayoutPanel buttonsPanel = new FlowLayoutPanel();

        public LicenseViewerForm()
        {
            Text = "License";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(600, 450);

            pageTextBox.Multiline = true;
            pageTextBox.ReadOnly = true;
            pageTextBox.ScrollBars = ScrollBars.Vertical;
            pageTextBox.Dock = DockStyle.Fill;

            Button acceptButton = new Button();
            acceptButton.Text = "Accept";
            acceptButton.DialogResult = DialogResult.Yes;
            Button declineButton = new Button();
            declineButton.Text = "Decline";
            declineButton.DialogResult = DialogResult.No;

            buttonsPanel.FlowDirection = FlowDirection.RightToLeft;
            buttonsPanel.Dock = DockStyle.Bottom;
            buttonsPanel.AutoSize = true;
            buttonsPanel.Visible = false;
            buttonsPanel.Controls.Add(declineButton);
            buttonsPanel.Controls.Add(acceptButton);

            Controls.Add(pageTextBox);
            Controls.Add(buttonsPanel);
        }

        /// <summary>
        /// A file:// address of a local page; the page's text, without its markup, is shown.
        /// </summary>
        public string url
        {
            set
            {
                string html = File.ReadAllText(value.Substring("file://".Length));
                pageTextBox.Text = WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]*>", "")).Trim();
            }
        }

        public bool ShowButtons
        {
            set { buttonsPanel.Visible = value; }
        }
    }
}
