using System;
using System.Drawing;
using System.Windows.Forms;

namespace TDRStudio.Forms
{
    /// <summary>
    /// A list of stored items with OK and Cancel; OK hands the chosen item's id to Choose.
    /// </summary>
    public abstract class SearchForm : Form
    {
        private ListView itemsListView = new ListView();

        protected SearchForm(string title, string[] columns)
        {
            Text = title;
            itemsListView.View = View.Details;
            itemsListView.FullRowSelect = true;
            itemsListView.MultiSelect = false;
            itemsListView.HideSelection = false;
            itemsListView.Dock = DockStyle.Fill;
            foreach (string column in columns)
                itemsListView.Columns.Add(column, 90);
            // Double-click or Enter on a row acts like OK.
            itemsListView.ItemActivate += okButton_Click;

            Button okButton = new Button() { Text = "&OK", Dock = DockStyle.Right };
            okButton.Click += okButton_Click;
            // This button's DialogResult closes the form as Cancel without a handler.
            Button cancelButton = new Button() { Text = "&Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            Panel buttonsPanel = new Panel() { Height = 30, Dock = DockStyle.Bottom };
            buttonsPanel.Controls.AddRange(new Control[] { okButton, cancelButton });
            // The Fill list is added first so that the bottom panel keeps its 30-pixel height.
            Controls.Add(itemsListView);
            Controls.Add(buttonsPanel);
            AcceptButton = okButton;
            CancelButton = cancelButton;
            ClientSize = new Size(560, 300);
        }

        protected void AddItem(int id, string name, params string[] values)
        {
            ListViewItem item = itemsListView.Items.Add(name);
            item.SubItems.AddRange(values);
            // The row keeps the id, which okButton_Click unboxes for Choose.
            item.Tag = id;
        }

        protected abstract void Choose(int id);

        private void okButton_Click(object sender, EventArgs e)
        {
            // With no row selected Choose is skipped but the result is still OK. The subclass's
            // chosen-item property then keeps its earlier value, null if nothing was ever chosen.
            if (itemsListView.SelectedItems.Count > 0)
                Choose((int)itemsListView.SelectedItems[0].Tag);
            DialogResult = DialogResult.OK;
        }
    }
}
