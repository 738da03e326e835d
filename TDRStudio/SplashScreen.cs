using System;
using System.Drawing;
using System.Windows.Forms;

namespace TDRStudio
{
    /// <summary>
    /// Start-up splash. It is shown modally and closes itself after a moment.
    /// </summary>
    public class SplashScreen : Form
    {
        private Timer closeTimer = new Timer();

        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            ClientSize = new Size(360, 120);

            Label titleLabel = new Label();
            titleLabel.Dock = DockStyle.Fill;
            titleLabel.TextAlign = ContentAlignment.MiddleCenter;
            titleLabel.Font = new Font(Font.FontFamily, 16F);
            titleLabel.Text = "TDR Lab" + Environment.NewLine + "Loading...";
            Controls.Add(titleLabel);

            closeTimer.Interval = 1500;
            closeTimer.Tick += delegate { closeTimer.Stop(); Close(); };
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            closeTimer.Start();
        }
    }
}
