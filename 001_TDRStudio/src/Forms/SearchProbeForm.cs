using System;
using System.Drawing;
using System.Windows.Forms;
using TDRDevices.Probes;
using TDRDevices.Helpers;
using TDRStudio.BLL;
using TDRStudio.DataAccessLayer;

namespace TDRStudio.Forms
{
    /// <summary>
    /// Lists the stored probes. OK returns the chosen one in selectedProbe.
    /// </summary>
    public class SearchProbeForm : Form
    {
        public Probe selectedProbe { get; private set; }

        private ListView probesListView = new ListView();

        public SearchProbeForm()
        {
            Text = "Probes";
            probesListView.View = View.Details;
            probesListView.FullRowSelect = true;
            probesListView.MultiSelect = false;
            probesListView.HideSelection = false;
            probesListView.Dock = DockStyle.Fill;
            foreach (string column in new string[] { "Name", "Type", "Length", "Units", "Impedance", "Description" })
                probesListView.Columns.Add(column, 90);
            foreach (TDRDB.PROBERow row in new ProbesBLL().GetProbes())
            {
                ListViewItem item = probesListView.Items.Add(row.Name);
                item.SubItems.AddRange(new string[] { ((ProbeTypeId)row.ProbeTypeId).ToString(), row.Length.ToString(),
                    ((DistanceUnit)row.DistanceUnitsId).ToString(), row.Impedance.ToString(), row["Description"].ToString() });
                item.Tag = row.Id;
            }
            probesListView.ItemActivate += okButton_Click;

            Button okButton = new Button() { Text = "&OK", Dock = DockStyle.Right };
            okButton.Click += okButton_Click;
            Button cancelButton = new Button() { Text = "&Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            Panel buttonsPanel = new Panel() { Height = 30, Dock = DockStyle.Bottom };
            buttonsPanel.Controls.AddRange(new Control[] { okButton, cancelButton });
            Controls.Add(probesListView);
            Controls.Add(buttonsPanel);
            AcceptButton = okButton;
            CancelButton = cancelButton;
            ClientSize = new Size(560, 300);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            if (probesListView.SelectedItems.Count > 0)
                selectedProbe = new ProbesBLL().GetProbeDeviceById((int)probesListView.SelectedItems[0].Tag);
            DialogResult = DialogResult.OK;
        }
    }
}
