// Stand-in for the HMI runtime: its dialogs (entry box, log-in, users, date and time), as plain Windows Forms.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;

namespace HmiRuntime
{
    public static class Dialogs
    {
        private static Form NewDialog(string title, int width, int height) => new Form
        {
            Text = title,
            StartPosition = FormStartPosition.CenterScreen,
            ClientSize = new Size(width, height),
            FormBorderStyle = FormBorderStyle.FixedDialog,
            MinimizeBox = false,
            MaximizeBox = false,
        };

        private static T Add<T>(Form dialog, T control, int x, int y, int width, int height) where T : Control
        {
            control.SetBounds(x, y, width, height);
            dialog.Controls.Add(control);
            return control;
        }

        private static void AddButtons(Form dialog, int y)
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

        public static bool AskLogin(out string user, out string password)
        {
            using (Form dialog = NewDialog("Log in", 280, 120))
            {
                Add(dialog, new Label { Text = "User" }, 10, 14, 70, 20);
                ComboBox name = Add(dialog, new ComboBox(), 90, 10, 180, 24);
                name.Items.AddRange(Security.Users.Select(u => (object)u.Username).ToArray());
                Add(dialog, new Label { Text = "Password" }, 10, 48, 70, 20);
                TextBox secret = Add(dialog, new TextBox { UseSystemPasswordChar = true }, 90, 44, 180, 24);
                AddButtons(dialog, 84);
                bool ok = dialog.ShowDialog() == DialogResult.OK;
                user = name.Text;
                password = secret.Text;
                return ok;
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

        /// <summary>The users dialog: add, change and delete users with a password and groups.</summary>
        public static void ShowUsers()
        {
            using (Form dialog = NewDialog("Users", 420, 300))
            {
                ListBox users = Add(dialog, new ListBox(), 10, 10, 160, 240);
                Add(dialog, new Label { Text = "User" }, 180, 12, 70, 20);
                TextBox name = Add(dialog, new TextBox(), 250, 10, 160, 24);
                Add(dialog, new Label { Text = "Password" }, 180, 44, 70, 20);
                TextBox password = Add(dialog, new TextBox { UseSystemPasswordChar = true }, 250, 40, 160, 24);
                CheckedListBox groups = Add(dialog, new CheckedListBox { CheckOnClick = true }, 180, 72, 230, 140);
                groups.Items.AddRange(Security.GroupNames.Cast<object>().ToArray());
                Button save = Add(dialog, new Button { Text = "Save" }, 180, 220, 70, 28);
                Button delete = Add(dialog, new Button { Text = "Delete" }, 260, 220, 70, 28);
                Add(dialog, new Button { Text = "Close", DialogResult = DialogResult.OK }, 340, 260, 70, 28);

                void Refresh() { users.Items.Clear(); users.Items.AddRange(Security.Users.Select(u => (object)u.Username).ToArray()); }
                users.SelectedIndexChanged += (s, e) =>
                {
                    SecurityUser user = Security.Users.FirstOrDefault(u => u.Username == (string)users.SelectedItem);
                    if (user == null) return;
                    name.Text = user.Username;
                    password.Text = string.Empty;
                    for (int i = 0; i < groups.Items.Count; i++)
                        groups.SetItemChecked(i, user.IsIn((string)groups.Items[i]));
                };
                save.Click += (s, e) =>
                {
                    if (name.Text.Trim().Length == 0) return;
                    SecurityUser user = Security.Users.FirstOrDefault(u => u.Username == name.Text.Trim());
                    if (user == null)
                    {
                        if (password.Text.Length == 0) { MessageBox.Show("Give the new user a password.", "Users"); return; }
                        Security.Users.Add(user = new SecurityUser { Username = name.Text.Trim() });
                    }
                    if (password.Text.Length > 0)
                        user.PasswordHash = Security.Hash(password.Text);
                    user.SecurityGroups = groups.CheckedItems.Cast<string>().Select(g => (ISecurityGroup)new SecurityGroup(g)).ToList();
                    Security.SaveUsers();
                    Refresh();
                };
                delete.Click += (s, e) =>
                {
                    Security.Users.RemoveAll(u => u.Username == name.Text.Trim());
                    Security.SaveUsers();
                    Refresh();
                };
                Refresh();
                dialog.ShowDialog();
            }
        }
    }
}
