/*
 * Creates a supervisor and a maintenance user through the users dialog. It then uses the protected
 * hours numeric on GaugePanel5 to check log in: a wrong password is refused, the supervisor is let
 * in, the maintenance user gets the entry with the supervisor flag cleared, and log out on More
 * locks it again. Lock icons on More are checked after each change. Dialogs are opened without
 * waiting and found by their titles. The users are deleted in finally, so the users file ends
 * empty.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
using Xunit;
using BaseObject = Peldevio.ApplicationFramework.Controls.Controls.BaseObject;
using ScreenAdapter = Peldevio.ApplicationFramework.Controls.Controls.ScreenAdapter;

namespace JALLAZO_HMI.Tests
{
    [Collection("Program")]
    public class SecurityTests
    {
        private readonly ProgramFixture m_Program;

        public SecurityTests(ProgramFixture program) { m_Program = program; }

        [Fact]
        public void TheHoursRefuseAWrongPasswordAndAUserOutsideTheirGroupAcceptTheGroupAndLockAgainAfterLogOut()
        {
            m_Program.Ui(() => Globals.More.Show());
            // The More screen object is kept for reading its lock icons and pressing its log out
            // button later.
            More more = (More)((ScreenAdapter)Globals.More).Screen;
            m_Program.Ui(() => Globals.GaugePanel5.Show());
            Control hours = m_Program.Find(((ScreenAdapter)Globals.GaugePanel5).Screen, "m_AnalogNumeric3");
            // The supervisor is put in two groups and the mechanic in Maintenance only, so the
            // mechanic's line in the users file ends with that one group.
            UsersDialog(users => { Save(users, "test-supervisor", "one", "Supervisor", "Supervisors"); Save(users, "test-mechanic", "two", "Maintenance"); });
            try
            {
                Assert.Contains(File.ReadAllLines(Path.Combine(m_Program.Folder, "users.txt")), l => l.StartsWith("test-mechanic;") && l.EndsWith(";Maintenance"));

                // Touching the protected numeric opens the log in dialog, and PressAsync lets the
                // test fill that dialog in.
                m_Program.PressAsync(hours);
                // The mechanic with the supervisor's password "one" is refused, and afterwards no
                // user is logged in.
                LogIn("test-mechanic", "one");
                Form refusal = m_Program.Dialog("Access denied");
                Assert.NotNull(refusal);
                m_Program.Ui(() => refusal.Close());
                Assert.Equal("", m_Program.Ui(() => (string)Globals.Tags.SystemTagCurrentUser.Value));

                m_Program.PressAsync(hours);
                LogIn("test-supervisor", "one");
                // The flags are polled for up to five seconds rather than read once.
                Assert.True(m_Program.WaitFor(() => Globals.Tags.Global_SupervisorLoggedIn.Value && Globals.Tags.Global_UserLoggedIn.Value, 5));
                Assert.False(Locked(more, "m_picLock5"));

                // Touching the numeric again asks for a log in while the supervisor is logged in,
                // and logging in as the mechanic replaces the supervisor.
                m_Program.PressAsync(hours);
                LogIn("test-mechanic", "two");
                // Access shows as the numeric's entry dialog, titled with the control's name,
                // which is closed without entering anything.
                Form entry = m_Program.Dialog("m_AnalogNumeric3");
                Assert.NotNull(entry);
                m_Program.Ui(() => entry.Close());
                Assert.Equal("test-mechanic", m_Program.Ui(() => (string)Globals.Tags.SystemTagCurrentUser.Value));
                Assert.False(m_Program.Ui(() => (bool)Globals.Tags.Global_SupervisorLoggedIn.Value));
                // With the mechanic logged in, m_picLock5 shows and m_picLock3 does not.
                Assert.True(Locked(more, "m_picLock5"));
                Assert.False(Locked(more, "m_picLock3"));

                m_Program.Ui(() => Globals.More.Show());
                // More is shown again before the log out press, because GaugePanel5 was shown
                // after it.
                m_Program.Press(m_Program.Find(more, "m_btnLogOut"));
                Assert.False(m_Program.Ui(() => (bool)Globals.Tags.Global_UserLoggedIn.Value));
                Assert.True(Locked(more, "m_picLock3"));
                // After log out the hours numeric is no longer accessible.
                Assert.False(m_Program.Ui(() => HmiRuntime.Security.HasAccess(hours)));
            }
            finally
            {
                // Logs out in every case before deleting the test users, so a failure leaves no
                // user logged in.
                m_Program.Ui(() => Globals.Security.Logout());
                UsersDialog(users => { Delete(users, "test-supervisor"); Delete(users, "test-mechanic"); });
            }
            // The users file is expected empty once both test users are gone, because the fixture
            // starts in a fresh folder.
            Assert.Empty(File.ReadAllLines(Path.Combine(m_Program.Folder, "users.txt")));
        }

        /// <summary>Opens the users dialog as More does, acts in it on the program's thread and closes it.</summary>
        private void UsersDialog(Action<Form> act)
        {
            // Uses BeginInvoke so the test thread does not wait for ShowUsersDialog to return and
            // can go on to find the dialog.
            m_Program.Screens.Window.BeginInvoke(new Action(() => Globals.Security.ShowUsersDialog()));
            Form users = m_Program.Dialog("Users");
            m_Program.Ui(() => { act(users); users.Close(); });
        }

        private static void Save(Form users, string name, string password, params string[] groups)
        {
            // The first text box takes the name and the second the password, by their order in
            // Controls.
            TextBox[] boxes = users.Controls.OfType<TextBox>().ToArray();
            boxes[0].Text = name;
            boxes[1].Text = password;
            CheckedListBox list = users.Controls.OfType<CheckedListBox>().Single();
            // Every group that is not listed is unchecked, so the user gets exactly the given
            // groups.
            for (int i = 0; i < list.Items.Count; i++)
                list.SetItemChecked(i, groups.Contains((string)list.Items[i]));
            Press(users, "Save");
        }

        private static void Delete(Form users, string name)
        {
            users.Controls.OfType<TextBox>().First().Text = name;
            Press(users, "Delete");
        }

        /// <summary>
        /// Buttons are found by their text, and Single throws if none or more than one match.
        /// </summary>
        private static void Press(Form dialog, string text) => dialog.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();

        /// <summary>Whether the lock icon shows.</summary>
        private bool Locked(More more, string name) => m_Program.Ui(() => ((BaseObject)m_Program.Find(more, name)).VisibleDynamicsValue);

        private void LogIn(string name, string password)
        {
            Form dialog = m_Program.Dialog("Log in");
            m_Program.Ui(() =>
            {
                // The name goes into the combo box and the password into the single text box
                // before the accept button is clicked.
                dialog.Controls.OfType<ComboBox>().Single().Text = name;
                dialog.Controls.OfType<TextBox>().Single().Text = password;
                ((Button)dialog.AcceptButton).PerformClick();
            });
        }
    }
}
