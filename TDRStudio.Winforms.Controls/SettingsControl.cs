using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TDRStudio.Winforms.Controls
{
    /// <summary>
    /// Rows of a label and an input, each bound to one setting. Refresh shows the settings; an
    /// edit that holds a valid value is written back at once; Validate writes every input back
    /// only when all of them hold valid values. An input's Name is its label.
    /// </summary>
    public class SettingsControl : UserControl
    {
        public delegate bool Parser<T>(string text, out T value);

        protected readonly FlowLayoutPanel Body = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoSize = true };
        private readonly TableLayoutPanel table = new TableLayoutPanel { ColumnCount = 2, AutoSize = true };
        private readonly List<Action> shows = new List<Action>();
        private readonly List<Func<bool, bool>> reads = new List<Func<bool, bool>>();
        private bool showing;

        public SettingsControl()
        {
            AutoSize = true;
            Body.Controls.Add(table);
            Controls.Add(Body);
        }

        public override void Refresh()
        {
            showing = true;
            shows.ForEach(show => show());
            showing = false;
            base.Refresh();
        }

        public new bool Validate()
        {
            if (!reads.All(read => read(false))) return false;
            reads.ForEach(read => read(true));
            return true;
        }

        protected TextBox AddText<T>(string label, Func<T> get, Action<T> set, Parser<T> parse)
        {
            TextBox box = new TextBox();
            Func<bool, bool> read = write =>
            {
                T value;
                if (!parse(box.Text, out value)) return false;
                if (write) set(value);
                return true;
            };
            box.TextChanged += (s, e) => { if (!showing) read(true); };
            AddRow(label, box, () => box.Text = Convert.ToString(get()), read);
            return box;
        }

        /// <summary>
        /// A drop-down list of items, or of the enum's values when no items are given.
        /// </summary>
        protected void AddList<T>(string label, Func<T> get, Action<T> set, IEnumerable<T> items = null)
        {
            ComboBox box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            box.Items.AddRange((items ?? Enum.GetValues(typeof(T)).Cast<T>()).Cast<object>().ToArray());
            Func<bool, bool> read = write =>
            {
                if (box.SelectedItem != null && write) set((T)box.SelectedItem);
                return box.SelectedItem != null;
            };
            box.SelectedIndexChanged += (s, e) => { if (!showing) read(true); };
            AddRow(label, box, () => box.SelectedIndex = box.Items.IndexOf(get()), read);
        }

        protected static bool ParseText(string text, out string value)
        {
            value = text;
            return true;
        }

        /// <summary>
        /// An empty input is a valid null.
        /// </summary>
        protected static bool ParseOptional(string text, out double? value)
        {
            double number;
            bool valid = double.TryParse(text, out number);
            value = valid ? number : (double?)null;
            return valid || text.Trim().Length == 0;
        }

        private void AddRow(string label, Control input, Action show, Func<bool, bool> read)
        {
            input.Name = label;
            input.Width = 100;
            table.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
            table.Controls.Add(input);
            shows.Add(show);
            reads.Add(read);
        }
    }
}
