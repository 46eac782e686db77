// Stand-in for the HMI runtime: the panel's users, kept in a plain file beside the program, their log-in,
// and the security groups that screen controls require. It makes no user or password of its own.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>The security groups a control may require.</summary>
    [Flags]
    public enum SecurityGroups { None = 0, Operator = 1, Supervisor = 2, Maintenance = 4, Group6 = 8, Group7 = 16 }

    public interface ISecurityGroup
    {
        string GroupName { get; }
    }

    public interface ISecurityUser
    {
        string Username { get; }
        IList<ISecurityGroup> SecurityGroups { get; }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Security
{
    public enum AccessDeniedActions { NoAction }
    public enum VisibilityModes { SecurityLevelOn, Disabled }
}

namespace HmiRuntime
{
    using Peldevio.ApplicationFramework.Tools.Security;

    public class SecurityGroup : ISecurityGroup
    {
        public SecurityGroup(string name) { GroupName = name; }
        public string GroupName { get; }
        public override string ToString() => GroupName;
    }

    public class SecurityUser : ISecurityUser
    {
        public string Username { get; set; }
        public string PasswordHash { get; set; }
        public IList<ISecurityGroup> SecurityGroups { get; set; } = new List<ISecurityGroup>();
        public bool IsIn(string group) => SecurityGroups.Any(g => g.GroupName == group);
    }

    /// <summary>The users, the logged-in one, and the access checks of controls.</summary>
    public static class Security
    {
        /// <summary>The groups a user may belong to: those that controls require, and those the project looks for by name.</summary>
        public static readonly string[] GroupNames =
            Enum.GetNames(typeof(SecurityGroups)).Where(n => n != "None").Concat(new[] { "Supervisors", "Administrators" }).ToArray();

        private static readonly Dictionary<Control, SecurityGroups> s_Required = new Dictionary<Control, SecurityGroups>();
        private static readonly Dictionary<Control, VisibilityModes> s_Visibility = new Dictionary<Control, VisibilityModes>();
        private static List<SecurityUser> s_Users;

        public static string UsersFile => Path.Combine(Settings.DataFolder, "users.txt");
        public static SecurityUser CurrentUser { get; private set; }
        public static string CurrentUserName => CurrentUser?.Username ?? string.Empty;
        public static event EventHandler CurrentUserChanged;

        /// <summary>The users, one a line in the file: name;password hash;groups separated by commas.</summary>
        public static List<SecurityUser> Users
        {
            get
            {
                if (s_Users == null)
                    s_Users = File.Exists(UsersFile)
                        ? File.ReadAllLines(UsersFile).Select(l => l.Split(';')).Where(p => p.Length == 3).Select(p => new SecurityUser
                        {
                            Username = p[0],
                            PasswordHash = p[1],
                            SecurityGroups = p[2].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(g => (ISecurityGroup)new SecurityGroup(g)).ToList(),
                        }).ToList()
                        : new List<SecurityUser>();
                return s_Users;
            }
        }

        public static void SaveUsers()
        {
            Directory.CreateDirectory(Settings.DataFolder);
            File.WriteAllLines(UsersFile, Users.Select(u => u.Username + ";" + u.PasswordHash + ";" + string.Join(",", u.SecurityGroups.Select(g => g.GroupName))));
        }

        public static string Hash(string password)
        {
            using (SHA256 sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(password ?? string.Empty)));
        }

        /// <summary>Logs the user in where the password is theirs; false otherwise.</summary>
        public static bool Login(string userName, string password)
        {
            SecurityUser user = Users.FirstOrDefault(u => u.Username == userName);
            if (user == null || user.PasswordHash != Hash(password))
                return false;
            SetCurrentUser(user);
            return true;
        }

        public static void Logout() => SetCurrentUser(null);

        private static void SetCurrentUser(SecurityUser user)
        {
            CurrentUser = user;
            CurrentUserChanged?.Invoke(null, EventArgs.Empty);
        }

        public static void Require(Control control, SecurityGroups groups)
        {
            s_Required[control] = groups;
            CurrentUserChanged += (s, e) => control.Invalidate();
        }

        public static void SetVisibility(Control control, VisibilityModes mode) => s_Visibility[control] = mode;

        /// <summary>True where the control needs no group, the panel has no users yet, or the current user is in one of its groups.</summary>
        public static bool HasAccess(Control control)
        {
            if (!s_Required.TryGetValue(control, out SecurityGroups groups) || groups == SecurityGroups.None || Users.Count == 0)
                return true;
            return CurrentUser != null && Enum.GetValues(typeof(SecurityGroups)).Cast<SecurityGroups>()
                .Any(g => g != SecurityGroups.None && (groups & g) == g && CurrentUser.IsIn(g.ToString()));
        }

        public static bool DrawnDisabled(Control control) =>
            s_Visibility.TryGetValue(control, out VisibilityModes mode) && mode == VisibilityModes.Disabled && !HasAccess(control);

        /// <summary>Checks the control's access, asking for a log-in where it is denied. A wrong password is refused with a message.</summary>
        public static bool Demand(Control control)
        {
            if (HasAccess(control))
                return true;
            if (!SecurityDialogs.AskLogin(out string user, out string password))
                return false;
            if (!Login(user, password))
            {
                MessageBox.Show("Wrong user name or password.", "Access denied");
                return false;
            }
            return HasAccess(control);
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Security
{
    using HmiRuntime;

    /// <summary>The project's security component: its users come from the runtime.</summary>
    public class SecurityManager : RuntimeComponent
    {
        public SecurityManager()
        {
            HmiRuntime.Security.CurrentUserChanged += (s, e) => SystemTags.SetCurrentUser(HmiRuntime.Security.CurrentUserName);
        }

        public AccessDeniedActions ActionOnAccessDenied { get; set; }
        public VisibilityModes VisibilityOnAccessDenied { get; set; }

        public IList<ISecurityUser> Users => HmiRuntime.Security.Users.Cast<ISecurityUser>().ToList();

        public void Logout() => HmiRuntime.Security.Logout();

        public void ShowUsersDialog() => SecurityDialogs.ShowUsers();
    }
}

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    using Peldevio.ApplicationFramework.Tools.Security;

    /// <summary>Sets what a screen's controls require of the logged-in user.</summary>
    public class SecurityExtender
    {
        public void SetSecurityGroupsRequired(Control control, SecurityGroups groups) => HmiRuntime.Security.Require(control, groups);
        public void SetVisibilityOnAccessDenied(Control control, VisibilityModes mode) => HmiRuntime.Security.SetVisibility(control, mode);
    }
}

namespace HmiRuntime
{
    using static Dialogs;

    /// <summary>The runtime's log-in and users dialogs.</summary>
    public static class SecurityDialogs
    {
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
