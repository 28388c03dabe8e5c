/*
 * Checks the main window's own behaviour through xUnit facts that each hand their body to Ui.Run.
 * Ui.Run executes the body on one shared STA thread after it clears the AccountInfo, GlobalSys and
 * GlobalLanguage statics and deletes the files at the Path and Path2 settings, so no test sees
 * another's session or saved settings. Most bodies begin with Ui.LogIn, then reach controls by
 * field name through Ui.Find and press them with Ui.Click. Modal dialogs opened along the way are
 * caught by Ui.Dialogs, whose timer hands each one to an answer callback and then reads and closes
 * it. Results are checked on the controls, on those statics and files, and through PageHelper
 * calls to the web server.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using JALVILIA.Entity;
using JALVILIA.Infrastructure;
using JALVILIA.Infrastructure.Helper;
using JALVILIA.Infrastructure.Message;
using JALVILIA.Server.End;
using Xunit;

namespace JALVILIA.Tests
{
    /// <summary>
    /// The main window's own jobs: start, language, exit, login, Run / Stop, the check boxes and
    /// the dialogs opened from its menus that talk to the web server.
    /// </summary>
    public class MainTests
    {
        [Fact]
        public void StartShowsTheServerTimeTicking()
        {
            Ui.Run(server =>
            {
                Main main = new Main();
                main.Show();
                Label time = Ui.Find<Label>(main, "LabelServerTimeValue");
                // Convert.ToDateTime parses with the current culture, so the label must hold a
                // date and time that culture can read, within one minute either side of the local
                // clock.
                Assert.InRange(Convert.ToDateTime(time.Text), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));

                string first = time.Text;
                // Wait pumps messages with Application.DoEvents for 2.5 s so the form's timers can
                // tick; wrapping it in Dialogs reads and closes any modal dialog that opens
                // meanwhile, so nothing blocks the loop.
                Ui.Dialogs(() => Ui.Wait(2500));
                // Passes only if the label was rewritten during the wait with a text showing the
                // time finely enough to change within 2.5 s.
                Assert.NotEqual(first, time.Text);
            });
        }

        [Fact]
        public void LanguageMenuSwitchesTheTextsAndTheLanguageList()
        {
            Ui.Run(server =>
            {
                Main main = new Main();
                // The window is not shown here; Ui.Click shows it before the first click.
                CheckBox languageControl = Ui.Find<CheckBox>(main, "CheckBoxUserLanguageControl");
                ComboBox languages = Ui.Find<ComboBox>(main, "ComboBoxLanguageControl");

                Ui.Click(main, "ToolStripMenuItemPolish");
                Assert.Equal("Enable Users Language Control", languageControl.Text);
                // The combo's items must equal Lan.Lang("Polish") one by one and in the same
                // order.
                Assert.Equal(Lan.Lang("Polish"), languages.Items.Cast<string>().ToArray());
                // Items are indexed from zero, so the index from Utility.ToLanguageIndex is taken
                // as counting from one.
                Assert.Equal("Chiński (trad)", languages.Items[Utility.ToLanguageIndex("Chinese.T") - 1]);

                // Switching back must refill both the check box text and the list, not only add to
                // them.
                Ui.Click(main, "ToolStripMenuItemEnglish");
                Assert.Equal("User Language Control", languageControl.Text);
                Assert.Equal(Lan.Lang("English"), languages.Items.Cast<string>().ToArray());
            });
        }

        [Fact]
        public void ExitSavesTheLanguageForTheNextStart()
        {
            Ui.Run(server =>
            {
                Main main = new Main();
                Ui.Click(main, "ToolStripMenuItemSlovak");
                Ui.Click(main, "ToolStripMenuItemExit");
                // Ui.Run deleted the Path2 file at the start, so whatever GetAccount reads here at
                // index 1 was written by this Exit.
                Assert.Equal("Slovak", Utility.GetAccount(ConfigurationManager.AppSettings["Path2"], 1));

                // Cleared so the next assertion can pass only if the new window's constructor
                // loads the language from the Path2 file.
                GlobalLanguage.Language = string.Empty;
                Main again = new Main();
                Assert.Equal("Slovak", GlobalLanguage.Language);
                Assert.Equal(Lan.Lang("Slovak")[0], Ui.Find<ComboBox>(again, "ComboBoxLanguageControl").Items[0]);
            });
        }

        [Fact]
        public void LoginSendsThisMachinesMacAndUnlocksTheMenus()
        {
            Ui.Run(server =>
            {
                Main main = Ui.LogIn();

                Assert.Equal(Ui.Account, AccountInfo.AccountName);
                Assert.True(Ui.Find<ToolStripMenuItem>(main, "ToolStripMenuItemOptions").Enabled);
                Assert.False(Ui.Find<ToolStripMenuItem>(main, "ToolStripMenuItemLogin").Enabled);
                Assert.True(Ui.Find<ToolStripStatusLabel>(main, "ToolStripStatusLabelFreeVersion").Visible);
                // The login writes the account into the file at Path, read back here at index 1.
                Assert.Equal(Ui.Account, Utility.GetAccount(ConfigurationManager.AppSettings["Path"], 1));

                string mac = new PageHelper().ActiveMacAdress();
                DataTable logins = new PageHelper().ExcutedCommond("M0021", Ui.Account, DateTime.Now.AddDays(1).ToString(), AccountInfo.CorporationInfoId, "0");
                // The server's first M0021 row must hold this machine's active MAC in lower case;
                // the query's time argument is one day ahead of now.
                Assert.Equal(mac.ToLower(), logins.Rows[0]["MAC"]);
            });
        }

        [Fact]
        public void RunShowsTheHostIpAndStopClearsIt()
        {
            Ui.Run(server =>
            {
                Main main = Ui.LogIn();
                Label ip = Ui.Find<Label>(main, "LabelIPValue");

                Ui.Click(main, "ButtonRun");
                Assert.Equal("127.0.0.1", ip.Text);
                Assert.True(Ui.Find<Label>(main, "LabelCalculate").Visible);
                Assert.True(Ui.Find<Button>(main, "ButtonStop").Enabled);

                Ui.Click(main, "ButtonStop");
                Assert.Equal(string.Empty, ip.Text);
                Assert.True(Ui.Find<Button>(main, "ButtonRun").Enabled);

                // Run again after Stop records the unchanged IP anew, starting the span from nothing.
                Ui.Click(main, "ButtonRun");
                Assert.Equal("127.0.0.1", ip.Text);
                // Ui.Run starts each test with an empty DateTimeList, so a single entry means
                // nothing from the first Run is left after Stop and the second Run.
                Assert.Single(GlobalSys.DateTimeList);
            });
        }

        [Fact]
        public void UserLanguageAndMacControlComeBackAtTheNextLogin()
        {
            Ui.Run(server =>
            {
                Main main = Ui.LogIn();
                // Set in code rather than clicked, so the combo's selection events fire without a
                // user.
                Ui.Find<ComboBox>(main, "ComboBoxLanguageControl").SelectedIndex = 7;
                // Click flips Checked; the asserts below expect true on the next login, so both
                // boxes start unchecked here.
                Ui.Click(main, "CheckBoxUserLanguageControl");
                Ui.Click(main, "CheckBoxUserMACControl");
                // Disposed rather than exited, so the exit path saves nothing; the second LogIn on
                // a new window must bring the settings back.
                main.Dispose();

                Main again = Ui.LogIn();
                Assert.True(Ui.Find<CheckBox>(again, "CheckBoxUserLanguageControl").Checked);
                Assert.Equal(7, Ui.Find<ComboBox>(again, "ComboBoxLanguageControl").SelectedIndex);
                Assert.True(Ui.Find<CheckBox>(again, "CheckBoxUserMACControl").Checked);
            });
        }

        [Fact]
        public void CorporationInformationShowsTheCorporation()
        {
            Ui.Run(server =>
            {
                Main main = Ui.LogIn();
                // Single fails unless exactly one ShowInformation dialog was seen.
                DialogSeen information = Ui.Dialogs(() => Ui.Click(main, "ToolStripMenuItemShowInformation")).Single(d => d.Type == "ShowInformation");

                Assert.Contains("example corporation", information.Texts);
                Assert.Contains(Ui.CorporationNo, information.Texts);
                Assert.Contains(Ui.Account, information.Texts);
            });
        }

        [Fact]
        public void MacControlAddsDeletesAndSwitchesAccess()
        {
            Ui.Run(server =>
            {
                Main main = Ui.LogIn();
                string mac = "0a:1b:2c:3d:4e:5f";
                DataGridView list = null, logins = null;
                // The answer is handed every dialog, including the messages that MacControl itself
                // opens, hence the type filter.
                var seen = Ui.Dialogs(() => Ui.Click(main, "ToolStripMenuItemUserMACControl"), dialog =>
                {
                    if (dialog.GetType().Name != "MacControl") return;
                    list = Ui.Find<DataGridView>(dialog, "DataGridViewMacControlList");
                    logins = Ui.Find<DataGridView>(dialog, "DataGridViewUserMac");
                    // Column 3 of the first login row must hold this machine's MAC in lower case.
                    Assert.Equal(new PageHelper().ActiveMacAdress().ToLower(), logins.Rows[0].Cells[3].Value);

                    Ui.Set(dialog, "TextBoxMac", mac);
                    Ui.Click(dialog, "ButtonAdd");
                    Assert.Equal(mac, list.Rows[0].Cells[1].Value);
                    // The same address is added a second time; the sequence asserted below expects
                    // a MacControlMessage after the first UserMaintenanceMessage.
                    Ui.Click(dialog, "ButtonAdd");

                    // Makes row 0, column 1 current and raises OnCellClick, the selection that
                    // Delete then acts on.
                    Ui.ClickCell(list, 0, 1);
                    Ui.Click(dialog, "ButtonDelete");
                    Assert.Equal(1, list.Rows.Count);

                    Ui.Click(dialog, "RadioButtonUnaccessable");
                });

                // Updating dialogs are left out of the comparison; the others must appear in
                // exactly this order.
                Assert.Equal(new[] { "MacControl", "UserMaintenanceMessage", "MacControlMessage", "UserMaintenanceMessage" }, seen.Where(d => d.Type != "Updating").Select(d => d.Type));
                Assert.Contains(InformationMessage.Server.S_0023, seen.Single(d => d.Type == "MacControlMessage").Texts);
                // After the Unaccessable radio button is set, the server's M0029 row for the
                // corporation holds "0" in MAC_ACTIVE.
                Assert.Equal("0", new PageHelper().ExcutedCommond("M0029", AccountInfo.CorporationInfoId).Rows[0]["MAC_ACTIVE"]);
            });
        }

        [Fact]
        public void ChangePasswordChecksTheOriginalPassword()
        {
            Ui.Run(server =>
            {
                Main main = Ui.LogIn();
                // Each call opens a fresh ChangePassword dialog from the menu, so the same steps
                // run once with a wrong and once with the right original password.
                Func<string, List<DialogSeen>> change = original => Ui.Dialogs(() => Ui.Click(main, "ToolStripMenuItemChangePassword"), dialog =>
                {
                    if (dialog.GetType().Name != "ChangePassword") return;
                    Ui.Set(dialog, "TextBoxPassword", original);
                    Ui.Set(dialog, "TextBoxNewPassword", "secret99");
                    Ui.Set(dialog, "TextBoxConfirmPassword", "secret99");
                    Ui.Click(dialog, "ButtonChange");
                });

                Assert.Contains("Original password wrong!", change("not-the-password").Single(d => d.Type == "PasswordMessage").Texts);
                // The right original password yields a success message whose only text is C_0001.
                Assert.Equal(new[] { InformationMessage.Common.C_0001 }, change(Ui.Password).Single(d => d.Type == "UserMaintenanceMessage").Texts);
                main.Dispose();

                // The old password is refused with the wrong-password message (documented as
                // "Password" in English); the new one logs in.
                List<DialogSeen> refused = new List<DialogSeen>();
                Main old = Ui.LogIn(seen: refused);
                Assert.Equal(new[] { "Password" }, refused.Where(d => d.Type == "LoginMessage").SelectMany(d => d.Texts));
                // Options stays disabled, showing that the login with the old password failed.
                Assert.False(Ui.Find<ToolStripMenuItem>(old, "ToolStripMenuItemOptions").Enabled);
                old.Dispose();

                Main again = Ui.LogIn(password: "secret99");
                Assert.True(Ui.Find<ToolStripMenuItem>(again, "ToolStripMenuItemOptions").Enabled);
            });
        }
    }
}
