using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using JALVILIA.Entity;
using JALVILIA.Infrastructure.Message;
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
            bool placed = !File.Exists(local);
            if (placed) File.Copy(shipped, local);
            try
            {
                Ui.Run(server =>
                {
                    Updating updating = new Updating();
                    server.AutoUpdateXml = File.ReadAllText(shipped);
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

        [Theory]
        [InlineData("", Ui.CorporationNo, Ui.Password, false, ErrorMessage.Server.S_0001)]
        [InlineData(Ui.Account, "", Ui.Password, false, ErrorMessage.Server.S_0012)]
        [InlineData(Ui.Account, Ui.CorporationNo, "", false, ErrorMessage.Server.S_0002)]
        [InlineData(Ui.Account, Ui.CorporationNo, Ui.Password, true, InformationMessage.Server.S_0016)]
        [InlineData(Ui.Account, Ui.CorporationNo, "wrong", false, InformationMessage.Server.S_0017)]
        [InlineData("nobody", Ui.CorporationNo, Ui.Password, false, InformationMessage.Server.S_0018)]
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

                Assert.Equal(new[] { message }, seen.Where(d => d.Type == "LoginMessage").SelectMany(d => d.Texts));
            });
        }

        [Fact]
        public void AboutShowsTheNameAndVersionAndClosesOnOK()
        {
            Ui.Run(server =>
            {
                Main main = new Main();
                Form about = null;
                List<DialogSeen> seen = Ui.Dialogs(() => Ui.Click(main, "ToolStripMenuItemAbout"), dialog =>
                {
                    if (!(dialog is About)) return;
                    about = dialog;
                    Ui.Click(dialog, "ButtonOK");
                });

                Assembly program = typeof(Main).Assembly;
                List<string> texts = seen.Single(d => d.Type == "About").Texts;
                Assert.Contains(program.GetCustomAttribute<AssemblyTitleAttribute>().Title, texts);
                Assert.Contains(texts, text => text.Contains(program.GetName().Version.ToString()));
                Assert.NotEqual(DialogResult.None, about.DialogResult);
            });
        }
    }
}
