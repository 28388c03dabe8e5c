/*
 * Tests three behaviours of the program's forms: the update check against the server's
 * AutoUpdate.xml, the message shown for a failed or refused login, and the About dialog. Each test
 * body runs as a callback passed to Ui.Run, which hands it a server object whose AutoUpdateXml the
 * update test rewrites. The login and About tests open Main and click a menu item inside
 * Ui.Dialogs, with a handler that acts on the dialog it is given. They then search the returned
 * DialogSeen list by Type for the texts to assert on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using JALVILIA.Entity;
using JALVILIA.Server.End;
using Xunit;

namespace JALVILIA.Tests
{
    /// <summary>
    /// The update check, the login messages and About.
    /// </summary>
    public class DialogTests
    {
        [Fact]
        public void UpdateCheckSeesANewerVersionOnTheServer()
        {
            // IsAnyUpdate reads AutoUpdate.xml beside Application.StartupPath, which under the test
            // host is the host's folder: the program's copy is put there for the test only.
            string shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AutoUpdate.xml");
            string local = Path.Combine(Application.StartupPath, "AutoUpdate.xml");
            // placed is true only when this test made the copy, so the finally block deletes that
            // copy and leaves alone a file that was already there.
            bool placed = !File.Exists(local);
            if (placed) File.Copy(shipped, local);
            try
            {
                Ui.Run(server =>
                {
                    Updating updating = new Updating();
                    server.AutoUpdateXml = File.ReadAllText(shipped);
                    // The server now serves exactly the shipped text, so the check is expected to
                    // report no update.
                    Assert.False(updating.Helper.IsAnyUpdate());

                    XmlDocument xml = new XmlDocument();
                    xml.LoadXml(server.AutoUpdateXml);
                    xml.SelectSingleNode("//File[@Name='JALVILIA.Server.End.exe']").Attributes["Ver"].Value = "1.0.0.1";
                    server.AutoUpdateXml = xml.OuterXml;
                    Assert.True(updating.Helper.IsAnyUpdate());
                });
            }
            finally
            {
                if (placed) File.Delete(local);
            }
        }

        // The texts are those that Resource.English.LoginMessage documents: the program starts in English.
        [Theory]
        [InlineData("", Ui.CorporationNo, Ui.Password, false, "Failed to Input User, Please retry to input!")]
        [InlineData(Ui.Account, "", Ui.Password, false, "DIP VPN")]
        [InlineData(Ui.Account, Ui.CorporationNo, "", false, "Failed to Input Password, Please retry to input!")]
        [InlineData(Ui.Account, Ui.CorporationNo, Ui.Password, true, "User")]
        [InlineData(Ui.Account, Ui.CorporationNo, "wrong", false, "Password")]
        [InlineData("nobody", Ui.CorporationNo, Ui.Password, false, "Welcome to DIP VPN")]
        public void LoginShowsTheMessageForItsCase(string account, string corporationNo, string password, bool locked, string message)
        {
            Ui.Run(server =>
            {
                if (locked)
                {
                    // Logs in once to learn the account's id, then locks it (M0015).
                    Main first = Ui.LogIn();
                    first.Helper.ExcutedCommond("M0015", AccountInfo.UserInfoId);
                    first.Close();
                }

                Main main = new Main();
                main.Show();
                List<DialogSeen> seen = Ui.Dialogs(() => Ui.Click(main, "ToolStripMenuItemLogin"), dialog =>
                {
                    if (!(dialog is Login)) return;
                    Ui.Set(dialog, "TextBoxUserAccount", account);
                    Ui.Set(dialog, "TextBoxCorporationNo", corporationNo);
                    Ui.Set(dialog, "TextBoxPassword", password);
                    Ui.Click(dialog, "ButtonLogin");
                });

                // Exactly one LoginMessage dialog with exactly one text must appear. For the
                // empty-account case that text is Failed to Input User, Please retry to input!,
                // and a second message or none fails the test.
                Assert.Equal(new[] { message }, seen.Where(d => d.Type == "LoginMessage").SelectMany(d => d.Texts));
            });
        }

        [Fact]
        public void AboutShowsTheNameAndVersionAndClosesOnOK()
        {
            Ui.Run(server =>
            {
                Main main = new Main();
                bool closing = false, closedByOK = false;
                List<DialogSeen> seen = Ui.Dialogs(() => Ui.Click(main, "ToolStripMenuItemAbout"), dialog =>
                {
                    if (!(dialog is About)) return;
                    dialog.FormClosing += (sender, e) => closing = true;
                    Ui.Click(dialog, "ButtonOK");
                    // Read before the dialog watcher closes whatever is still open.
                    closedByOK = closing;
                });

                Assembly program = typeof(Main).Assembly;
                // Single throws unless exactly one About dialog was seen.
                List<string> texts = seen.Single(d => d.Type == "About").Texts;
                Assert.Contains(program.GetCustomAttribute<AssemblyTitleAttribute>().Title, texts);
                Assert.Contains(texts, text => text.Contains(program.GetName().Version.ToString()));
                Assert.True(closedByOK);
            });
        }
    }
}
