/*
 * Builds the editor for any TDR model: the shared rows here, then the rows a derived configurator
 * adds, all bound to one T instance created with the control, so TDR is never null. Apply calls
 * Validate, which writes every row only when all of them parse, and ignores its result; Reset
 * calls Refresh to show TDR's values again.
 */
using System.Windows.Forms;
using TDRDevices;

namespace TDRStudio.Winforms.Controls.TDR
{
    /// <summary>
    /// The settings every TDR model has, with Apply (writes the inputs into TDR) and Reset (shows
    /// TDR again). Fills its host panel and scrolls.
    /// </summary>
    public class TDRConfigurator<T> : SettingsControl where T : GenericTDR, new()
    {
        /// <summary>
        /// Kept so NameAndSerialReadOnly can lock these two boxes.
        /// </summary>
        private readonly TextBox nameTextBox;
        private readonly TextBox serialNumberTextBox;
        private readonly FlowLayoutPanel buttons = new FlowLayoutPanel { AutoSize = true };

        public TDRConfigurator()
        {
            // Turns off the base AutoSize so the docked control takes its host's size and scrolls
            // when the rows overflow.
            AutoSize = false;
            AutoScroll = true;
            Dock = DockStyle.Fill;
            nameTextBox = AddText("Name", () => TDR.Name, v => TDR.Name = v, ParseText);
            serialNumberTextBox = AddText("Serial number", () => TDR.SerialNumber, v => TDR.SerialNumber = v, ParseText);
            AddText("Cursor position", () => TDR.CursorPosition, v => TDR.CursorPosition = v, float.TryParse);
            AddText("Min. cursor position", () => TDR.MinCursorPosition, v => TDR.MinCursorPosition = v, double.TryParse);
            AddText("Max. cursor position", () => TDR.MaxCursorPosition, v => TDR.MaxCursorPosition = v, double.TryParse);
            AddText("Velocity of propagation", () => TDR.VelocityOfPropagation, v => TDR.VelocityOfPropagation = v, float.TryParse);
            AddText("Number of wave points", () => TDR.NumberOfWavePoints, v => TDR.NumberOfWavePoints = v, int.TryParse);
            AddList("Distance units", () => TDR.DistanceUnits, v => TDR.DistanceUnits = v);
            AddList("Time units", () => TDR.TimeUnits, v => TDR.TimeUnits = v);

            Button apply = new Button { Text = "Apply" };
            apply.Click += (s, e) => Validate();
            Button reset = new Button { Text = "Reset" };
            reset.Click += (s, e) => Refresh();
            buttons.Controls.AddRange(new Control[] { apply, reset });
            // Added to Body after the row table, so the buttons sit below every row, including
            // those a derived constructor adds later.
            Body.Controls.Add(buttons);
        }

        public T TDR { get; } = new T();

        public bool NameAndSerialReadOnly
        {
            set { nameTextBox.ReadOnly = serialNumberTextBox.ReadOnly = value; }
        }

        public bool VisibleButtons
        {
            set { buttons.Visible = value; }
        }
    }
}
