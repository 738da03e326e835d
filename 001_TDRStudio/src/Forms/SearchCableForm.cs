using System;
using System.Drawing;
using System.Windows.Forms;
using TDRDevices.Cables;
using TDRDevices.Helpers;
using TDRStudio.BLL;
using TDRStudio.DataAccessLayer;

namespace TDRStudio.Forms
{
    /// <summary>
    /// Lists the stored cables. OK returns the chosen one in selectedCable.
    /// </summary>
    public class SearchCableForm : Form
    {
        public Cable selectedCable { get; private set; }

        private ListView cablesListView = new ListView();

        public SearchCableForm()
        {
            Text = "Cables";
            cablesListView.View = View.Details;
            cablesListView.FullRowSelect = true;
            cablesListView.MultiSelect = false;
            cablesListView.HideSelection = false;
            cablesListView.Dock = DockStyle.Fill;
            foreach (string column in new string[] { "Name", "Length", "Units", "Vp", "Impedance", "Description" })
                cablesListView.Columns.Add(column, 90);
            foreach (TDRDB.CableRow row in new CablesBLL().GetCables())
            {
                ListViewItem item = cablesListView.Items.Add(row.Name);
                item.SubItems.AddRange(new string[] { row.Length.ToString(), ((DistanceUnit)row.DistanceUnitsId).ToString(),
                    row["VelocityOfPropagation"].ToString(), row["Impedance"].ToString(), row["Description"].ToString() });
                item.Tag = row.Id;
            }
            cablesListView.ItemActivate += okButton_Click;

            Button okButton = new Button() { Text = "&OK", Dock = DockStyle.Right };
            okButton.Click += okButton_Click;
            Button cancelButton = new Button() { Text = "&Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            Panel buttonsPanel = new Panel() { Height = 30, Dock = DockStyle.Bottom };
            buttonsPanel.Controls.AddRange(new Control[] { okButton, cancelButton });
            Controls.Add(cablesListView);
            Controls.Add(buttonsPanel);
            AcceptButton = okButton;
            CancelButton = cancelButton;
            ClientSize = new Size(560, 300);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            if (cablesListView.SelectedItems.Count > 0)
                selectedCable = new CablesBLL().GetCableDeviceById((int)cablesListView.SelectedItems[0].Tag);
            DialogResult = DialogResult.OK;
        }
    }
}
