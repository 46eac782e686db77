// Stand-in for the HMI runtime: its dialogs (entry box, date and time), as plain Windows Forms.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;

namespace HmiRuntime
{
    public static class Dialogs
    {
        /// <summary>A dialog in the middle of the panel's window.</summary>
        internal static Form NewDialog(string title, int width, int height)
        {
            var dialog = new Form
            {
                Text = title,
                StartPosition = FormStartPosition.Manual,
                ClientSize = new Size(width, height),
                FormBorderStyle = FormBorderStyle.FixedDialog,
                MinimizeBox = false,
                MaximizeBox = false,
            };
            Rectangle panel = Peldevio.ApplicationFramework.Controls.Controls.ScreenHost.Instance.Window?.Bounds ?? Screen.PrimaryScreen.Bounds;
            dialog.Location = new Point(panel.Left + Math.Max(0, (panel.Width - dialog.Width) / 2), panel.Top + Math.Max(0, (panel.Height - dialog.Height) / 2));
            return dialog;
        }

        internal static T Add<T>(Form dialog, T control, int x, int y, int width, int height) where T : Control
        {
            control.SetBounds(x, y, width, height);
            dialog.Controls.Add(control);
            return control;
        }

        internal static void AddButtons(Form dialog, int y)
        {
            Button ok = Add(dialog, new Button { Text = "OK", DialogResult = DialogResult.OK }, dialog.ClientSize.Width - 170, y, 75, 28);
            Button cancel = Add(dialog, new Button { Text = "Cancel", DialogResult = DialogResult.Cancel }, dialog.ClientSize.Width - 85, y, 75, 28);
            dialog.AcceptButton = ok;
            dialog.CancelButton = cancel;
        }

        /// <summary>Asks for a text; null where the operator cancels.</summary>
        public static string AskText(string title, string current)
        {
            using (Form dialog = NewDialog(title, 260, 90))
            {
                TextBox box = Add(dialog, new TextBox { Text = current }, 10, 12, 240, 24);
                AddButtons(dialog, 52);
                return dialog.ShowDialog() == DialogResult.OK ? box.Text : null;
            }
        }

        public static DateTime? AskDateTime(DateTime current)
        {
            using (Form dialog = NewDialog("Date and time", 260, 90))
            {
                DateTimePicker picker = Add(dialog, new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Value = current }, 10, 12, 240, 24);
                AddButtons(dialog, 52);
                return dialog.ShowDialog() == DialogResult.OK ? picker.Value : (DateTime?)null;
            }
        }
    }
}
