/*
 * Checks user management, the login log and the feedback dialog by opening them from the main
 * window's menus inside Ui.Dialogs. One answer callback per test switches on the dialog's type
 * name, and the dialogs a dialog opens are handed to the same callback, so Search, Add, Edit and
 * the message boxes are all driven from one place. Test data is written straight to the web server
 * through PageHelper.ExcutedCommond before the dialogs open, and results are checked as the order
 * of dialog types seen, their texts and the grid values that Column reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using JALVILIA.Entity;
using JALVILIA.Infrastructure.Helper;
using JALVILIA.Infrastructure.Message;
using JALVILIA.Server.End;
using Xunit;

namespace JALVILIA.Tests
{
    /// <summary>
    /// User management (Search, Add, View, Edit, Reset), the login log and the feedback dialog.
    /// </summary>
    public class UserFormsTests
    {
        /// <summary>
        /// Each completed action in these tests shows a UserMaintenanceMessage whose only text is
        /// this.
        /// </summary>
        private static readonly string Success = InformationMessage.Common.C_0001;

        /// <summary>
        /// Opens Options → User Management; the Search dialog and every dialog it leads to go to
        /// answer. Returns the dialogs seen, in order.
        /// </summary>
        private static List<DialogSeen> UserManagement(Main main, Action<Form> answer)
        {
            // Dialogs of type Updating are dropped, so the asserted sequences list only the
            // dialogs the tests act on.
            return Ui.Dialogs(() => Ui.Click(main, "ToolStripMenuItemUserManagement"), answer).Where(d => d.Type != "Updating").ToList();
        }

        private static string[] Column(Form form, string grid, string column)
        {
            // Reads the named column of every row in order; each row must have a non-null value
            // there, since ToString is called on it.
            return Ui.Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToArray();
        }

        private static void Create(Form add, string account, string name, string email, string password)
        {
            // The Add dialog must open with the default password filled in; it is then
            // overwritten, so even the empty-password case still checks that default.
            Assert.Equal(Utility.DefaultPassword(), Ui.Find<TextBox>(add, "TextBoxPassword").Text);
            Ui.Set(add, "TextBoxUserAccount", account);
            Ui.Set(add, "TextBoxUserName", name);
            Ui.Set(add, "TextBoxEmail", email);
            Ui.Set(add, "TextBoxPassword", password);
            // The message dialog that Create raises is seen by the surrounding Dialogs call.
            Ui.Click(add, "ButtonCreate");
        }

        [Fact]
        public void UsersAreListedSearchedAndCleared()
        {
            Ui.Run(server =>
            {
                Main main = Ui.LogIn();
                // The corporation gets SetPremiumUser with "1" before seeding; on a corporation
                // left as it is, a second user is refused, as the next test shows.
                server.SetPremiumUser(AccountInfo.CorporationInfoId, "1");
                PageHelper web = new PageHelper();
                // Both rows are written before the menu is clicked, so the Search grid lists them
                // from its first load.
                web.ExcutedCommond("M0016", AccountInfo.CorporationInfoId, "anna", "Anna Berg", 0, "anna@example.com", "pw1");
                web.ExcutedCommond("M0016", AccountInfo.CorporationInfoId, "bob", "Bob Stone", 1, "bob@example.org", "pw2");

                UserManagement(main, dialog =>
                {
                    if (dialog.GetType().Name != "Search") return;
                    Assert.Equal(new[] { "anna", "bob" }, Column(dialog, "DataGridViewUser", "ACCOUNT_NAME"));
                    // "Berg" appears only in the first user's name, not in an account, so
                    // condition index 1 must filter on the user name for one row to remain.
                    Ui.Find<ComboBox>(dialog, "ComboBoxCondition").SelectedIndex = 1;
                    Ui.Set(dialog, "TextBoxValue", "Berg");
                    Ui.Click(dialog, "ButtonSearch");
                    Assert.Equal(new[] { "anna" }, Column(dialog, "DataGridViewUser", "ACCOUNT_NAME"));
                    // Search after Clear must return the full list again.
                    Ui.Click(dialog, "ButtonClear");
                    Ui.Click(dialog, "ButtonSearch");
                    Assert.Equal(new[] { "anna", "bob" }, Column(dialog, "DataGridViewUser", "ACCOUNT_NAME"));
                });
            });
        }

        [Fact]
        public void OneUserIsAddedAndASecondIsRefusedOnAFreeCorporation()
        {
            Ui.Run(server =>
            {
                Main main = Ui.LogIn();
                Queue<string> accounts = new Queue<string>(new[] { "anna", "bob" });
                string[] listed = null;
                List<DialogSeen> seen = UserManagement(main, dialog =>
                {
                    switch (dialog.GetType().Name)
                    {
                        case "Search":
                            // Each click opens an Add dialog modally; the answer takes the next
                            // account from the queue, first "anna", then "bob".
                            Ui.Click(dialog, "ButtonAddUser");
                            Ui.Click(dialog, "ButtonAddUser");
                            listed = Column(dialog, "DataGridViewUser", "ACCOUNT_NAME");
                            break;
                        case "Add":
                            string account = accounts.Dequeue();
                            Create(dialog, account, "Name " + account, account + "@example.com", "pw1");
                            break;
                    }
                });

                Assert.Equal(new[] { "Search", "Add", "UserMaintenanceMessage", "Add", "UserMaintenanceMessage" }, seen.Select(d => d.Type));
                Assert.Equal(new[] { Success }, seen[2].Texts);
                // The second Add is refused with S_0025 as the only text, and only the first
                // account is listed afterwards.
                Assert.Equal(new[] { InformationMessage.Server.S_0025 }, seen[4].Texts);
                Assert.Equal(new[] { "anna" }, listed);
            });
        }

        [Fact]
        public void AnAddWithAnEmptyOrWrongFieldNamesThatField()
        {
            Ui.Run(server =>
            {
                Main main = Ui.LogIn();
                // Each case holds account, name, email and password, then the message expected for
                // it, which names the field in the message's own words.
                string[][] cases =
                {
                    new[] { "", "Anna", "anna@example.com", "pw1", string.Format(InformationMessage.Server.S_0020, "Staff Name") },
                    new[] { "anna", "", "anna@example.com", "pw1", string.Format(InformationMessage.Server.S_0020, "User Name") },
                    new[] { "anna", "Anna", "", "pw1", string.Format(InformationMessage.Server.S_0020, "Email") },
                    new[] { "anna", "Anna", "anna-at-example", "pw1", string.Format(InformationMessage.Server.S_0021, "Email") },
                    new[] { "anna", "Anna", "anna@example.com", "", string.Format(InformationMessage.Server.S_0020, "Password") },
                };
                Queue<string[]> next = new Queue<string[]>(cases);
                string[] listed = null;
                List<DialogSeen> seen = UserManagement(main, dialog =>
                {
                    switch (dialog.GetType().Name)
                    {
                        case "Search":
                            // One click per case; each opens an Add dialog that takes the next
                            // case from the queue.
                            foreach (string[] c in cases) Ui.Click(dialog, "ButtonAddUser");
                            listed = Column(dialog, "DataGridViewUser", "ACCOUNT_NAME");
                            break;
                        case "Add":
                            string[] c0 = next.Dequeue();
                            Create(dialog, c0[0], c0[1], c0[2], c0[3]);
                            break;
                    }
                });

                // Messages are compared case by case, in order, and each message must carry
                // exactly one text.
                Assert.Equal(cases.Select(c => c[4]), seen.Where(d => d.Type == "UserMaintenanceMessage").Select(d => d.Texts.Single()));
                Assert.Empty(listed);
            });

            // A long address without an at sign is refused at once.
            Assert.True(Task.Run(() => Assert.False(Utility.IsEmail("anna" + new string('x', 40) + "examplecom"))).Wait(10000));
        }

        [Fact]
        public void TheAddedUserIsViewedEditedLockedUnlockedResetAndDeleted()
        {
            Ui.Run(server =>
            {
                Main main = Ui.LogIn();
                new PageHelper().ExcutedCommond("M0016", AccountInfo.CorporationInfoId, "anna", "Anna Berg", 0, "anna@example.com", "first1");
                List<string[]> steps = new List<string[]>();
                List<DialogSeen> seen = UserManagement(main, dialog =>
                {
                    switch (dialog.GetType().Name)
                    {
                        // Edit and Reset return after their button; only Search falls through to
                        // the steps below.
                        case "Edit":
                            Ui.Set(dialog, "TextBoxUserName", "Anna Lind");
                            Ui.Click(dialog, "ButtonSubmit");
                            return;
                        case "Reset":
                            Ui.Click(dialog, "ButtonReset");
                            return;
                        case "Search":
                            break;
                        default:
                            // The delete question is a message box; Yes goes on.
                            if (dialog.Text == InformationMessage.Type.Note) dialog.DialogResult = DialogResult.Yes;
                            return;
                    }
                    DataGridView grid = Ui.Find<DataGridView>(dialog, "DataGridViewUser");
                    Action<string> act = button =>
                    {
                        grid.CurrentCell = grid.Rows[0].Cells["ACCOUNT_NAME"];
                        Ui.Click(dialog, button);
                        // Records row 0's NAME and ACTIVE after each button, or an empty array
                        // once the grid has no rows.
                        steps.Add(grid.Rows.Count == 0 ? new string[0] : new[] { Column(dialog, "DataGridViewUser", "NAME")[0], Column(dialog, "DataGridViewUser", "ACTIVE")[0] });
                    };

                    grid.CurrentCell = grid.Rows[0].Cells["ACCOUNT_NAME"];
                    // The double click opens the View dialog; no answer handles it, so Dialogs
                    // reads its texts and closes it.
                    typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, 0) });
                    act("ButtonEdit");
                    act("ButtonLock");
                    act("ButtonUnlock");
                    act("ButtonResetPassword");
                    // The user (a client login, role 0) now logs in with the default password.
                    Assert.Equal("1", new PageHelper().ExcutedCommond("M0011", "anna", Ui.CorporationNo, Utility.DefaultPassword(), "0", "").Rows[0]["RESULT"]);
                    act("ButtonDeleteUser");
                });

                // ButtonResetPassword opens Reset before its message, and ButtonDeleteUser opens
                // the message box before its own.
                Assert.Equal(new[] { "Search", "View", "Edit", "UserMaintenanceMessage", "UserMaintenanceMessage", "UserMaintenanceMessage", "Reset", "UserMaintenanceMessage", "MessageBoxForm", "UserMaintenanceMessage" },
                             seen.Select(d => d.Type));
                Assert.Contains("anna", seen[1].Texts);
                Assert.Contains("anna@example.com", seen[1].Texts);
                Assert.All(seen.Where(d => d.Type == "UserMaintenanceMessage"), d => Assert.Equal(new[] { Success }, d.Texts));
                // Mono paints a message box's text, so only the caption of the S_0006 question can be read.
                Assert.Equal(InformationMessage.Type.Note, seen[8].Title);
                // Edit gives "anna lind" with ACTIVE "1", Lock turns it to "0", Unlock back to
                // "1", Reset keeps both, and Delete leaves the grid empty.
                Assert.Equal(new[] { new[] { "anna lind", "1" }, new[] { "anna lind", "0" }, new[] { "anna lind", "1" }, new[] { "anna lind", "1" }, new string[0] }, steps);
            });
        }

        [Fact]
        public void TheLoginLogListsLoginsAndFiltersByAccountFuzzyAndPrecise()
        {
            Ui.Run(server =>
            {
                Main main = Ui.LogIn();
                PageHelper web = new PageHelper();
                // A second account and a login for it are added, so the log holds two accounts
                // that both start with "admin".
                web.ExcutedCommond("M0016", AccountInfo.CorporationInfoId, "admin2", "Second", 1, "second@example.com", "pw2");
                web.ExcutedCommond("M0011", "admin2", Ui.CorporationNo, "pw2", "0", "00:11:22:33:44:55");

                List<string[]> lists = new List<string[]>();
                Ui.Dialogs(() => Ui.Click(main, "ToolStripMenuItemUserLoginLog"), dialog =>
                {
                    if (dialog.GetType().Name != "Log") return;
                    Action search = () =>
                    {
                        Ui.Click(dialog, "ButtonSearch");
                        lists.Add(Column(dialog, "DataGridViewLog", "ACCOUNT_NAME"));
                    };

                    lists.Add(Column(dialog, "DataGridViewLog", "ACCOUNT_NAME"));
                    Ui.Set(dialog, "TextBoxAccountName", "admin");
                    // The default search is fuzzy, so "admin" matches both "admin" and "admin2".
                    search();
                    Ui.Click(dialog, "RadioPrecise");
                    search();
                    // Clear is expected to empty the account filter; with the end date set to
                    // yesterday, none of today's logins remain.
                    Ui.Click(dialog, "ButtonClear");
                    Ui.Find<DateTimePicker>(dialog, "DateTimePickerEndDate").Value = DateTime.Today.AddDays(-1);
                    search();
                });

                // The four lists are the first load, the fuzzy search, the precise search and the
                // date search, in that order.
                Assert.Equal(new[] { new[] { "admin", "admin2" }, new[] { "admin", "admin2" }, new[] { "admin" }, new string[0] }, lists);
            });

            // Two logins in the same second give two identical rows; both are read.
            Assert.Equal(2, "<table><tr><th>account_name</th></tr><tr><td>admin</td></tr><tr><td>admin</td></tr></table>".HtmlToDataTable().Rows.Count);
        }

        [Fact]
        public void FeedBackCopiesAndSendsTheHostIp()
        {
            Ui.Run(server =>
            {
                Main main = Ui.LogIn();
                // Run sets the host address that the feedback text then carries.
                Ui.Click(main, "ButtonRun");
                string text = string.Format(InformationMessage.Server.S_0027, "127.0.0.1");

                List<DialogSeen> copied = Ui.Dialogs(() => Ui.Click(main, "ToolStripMenuItemFeedBack"), dialog =>
                {
                    if (dialog.GetType().Name == "FeedBack") Ui.Click(dialog, "ButtonCopy");
                }).Where(d => d.Type != "Updating").ToList();
                Assert.Equal(new[] { "FeedBack", "MessageBoxForm" }, copied.Select(d => d.Type));
                Assert.Equal(new[] { text }, copied[0].Texts);
                Assert.Equal(InformationMessage.Type.Note, copied[1].Title);
                // Reading the clipboard requires an STA thread, which is the thread Ui.Run uses.
                Assert.Equal(text, Clipboard.GetText());

                bool closed = false;
                List<DialogSeen> sent = Ui.Dialogs(() => Ui.Click(main, "ToolStripMenuItemFeedBack"), dialog =>
                {
                    if (dialog.GetType().Name != "FeedBack") return;
                    Ui.Click(dialog, "ButtonSend");
                    // Read right after Send returns, so Send must dispose the dialog itself;
                    // Dialogs then skips closing it.
                    closed = dialog.IsDisposed;
                }).Where(d => d.Type != "Updating").ToList();

                Assert.Equal(new[] { "FeedBack", "UserMaintenanceMessage" }, sent.Select(d => d.Type));
                Assert.Equal(new[] { Success }, sent[1].Texts);
                Assert.True(closed);
                // The server must hold exactly one FeedBack notice with the fields "1", the
                // account, the feedback text and an empty string, in that order.
                Assert.Equal(new[] { new[] { "1", Ui.Account, text, "" } }, server.Notices("FeedBack"));
            });
        }
    }
}
