using System.Drawing;
using System.Windows.Forms;

namespace TDRStudio
{
    /// <summary>
    /// Shows an error: a short text, with the full description below it as details.
    /// </summary>
    public class MessageErrorForm : Form
    {
        private Label errorLabel = new Label();
        private TextBox detailsTextBox = new TextBox();

        public MessageErrorForm()
        {
            Text = "Error";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(520, 360);

            errorLabel.Dock = DockStyle.Top;
            errorLabel.Height = 80;
            errorLabel.Padding = new Padding(10);

            detailsTextBox.Multiline = true;
            detailsTextBox.ReadOnly = true;
            // With no wrapping and both scroll bars, each line of a stack trace stays on one row.
            detailsTextBox.WordWrap = false;
            detailsTextBox.ScrollBars = ScrollBars.Both;
            detailsTextBox.Dock = DockStyle.Fill;

            Label detailsLabel = new Label();
            detailsLabel.Text = "Details:";
            detailsLabel.Dock = DockStyle.Top;
            detailsLabel.Height = 20;

            Button okButton = new Button();
            okButton.Text = "OK";
            okButton.DialogResult = DialogResult.OK;
            FlowLayoutPanel buttonsPanel = new FlowLayoutPanel();
            buttonsPanel.FlowDirection = FlowDirection.RightToLeft;
            buttonsPanel.Dock = DockStyle.Bottom;
            buttonsPanel.AutoSize = true;
            buttonsPanel.Controls.Add(okButton);

            // Docking runs from the last added control backwards. The button bar takes the bottom,
            // the error label the top, and "Details:" sits under it; the text box fills the rest.
            // Adding them in another order changes the layout.
            Controls.Add(detailsTextBox);
            Controls.Add(detailsLabel);
            Controls.Add(errorLabel);
            Controls.Add(buttonsPanel);
            // Enter closes the dialog with OK.
            AcceptButton = okButton;
        }

        public string ErrorText
        {
            set { errorLabel.Text = value; }
        }

        public string ErrorDescription
        {
            set { detailsTextBox.Text = value; }
        }
    }
}
