/*
 * Collects a user account, corporation number and password, prefilled from the values
 * Utility.GetAccount returns for the configured path, and sends them to Helper.ExcutedCommond only
 * when none of them is blank. Each result row's RESULT column picks a branch. A "1" fills
 * AccountInfo from the inputs and the row, invokes the delegate given to the constructor, passes
 * the account to Utility.SetAccount and closes the form. Any other value shows a LoginMessage and
 * resets the progress bar. A successful login therefore needs the constructor that takes the
 * delegate.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVILIA.Infrastructure.Helper;
using System.Diagnostics;
using JALVILIA.Entity;
using System.Configuration;

namespace JALVILIA.Server.End
{
    /// <summary>
    /// ログイン画面
    /// </summary>
    public partial class Login : BaseForm
    {
        #region Member
        /// <summary>
        /// Set by the second constructor and invoked only on a RESULT of "1", after AccountInfo is
        /// filled, so whatever it initializes can already read the new account data.
        /// </summary>
        private Main.DelegateInitialWinForm InitialWinForm;
        /// <summary>
        /// Read once per instance from app settings and passed as the location argument to every
        /// Utility.GetAccount and Utility.SetAccount call here.
        /// </summary>
        public string path = ConfigurationSettings.AppSettings["Path"];
        #endregion Member
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public Login()
        {
            // Leaves the text boxes empty and InitialWinForm unset; only the other constructor
            // prefills from stored values.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public Login(Main.DelegateInitialWinForm initialWinForm)
        {
            InitializeComponent();
            this.InitialWinForm = initialWinForm;

            // Indexes 1, 2 and 3 supply user account, corporation number and password in that
            // order; Login_Activated reads indexes 1 and 3 again to choose the focused box.
            this.TextBoxUserAccount.Text = Utility.GetAccount(path,1);
            this.TextBoxCorporationNo.Text = Utility.GetAccount(path, 2);
            this.TextBoxPassword.Text = Utility.GetAccount(path, 3);
            // The checkbox starts checked only when index 3 returned a non-empty value.
            if (Utility.IsNotNullOrEmpty(Utility.GetAccount(path, 3)))
            {
                this.CheckBoxMark.Checked = true;
            }

        }


        #endregion Constructor
        #region Private Methods

        #region Private UI
        /// <summary>
        /// Login
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonLogin_Click(object sender, EventArgs e)
        {
            // The first blank field, checked in the order account, corporation number, password,
            // decides the key. Trimming makes whitespace-only input count as blank: account "abc"
            // with corporation number "  " yields "No" even if the password is also empty.
            string check = (Utility.IsNullOrEmpty(TextBoxUserAccount.Text.Trim())) ? "Name" :
                (Utility.IsNullOrEmpty(TextBoxCorporationNo.Text.Trim()) ? "No" :
                (Utility.IsNullOrEmpty(TextBoxPassword.Text.Trim()) ? "Pwd" : string.Empty));
            // The bar is shown before validation, so each failing branch below hides it again and
            // resets Value to 0.
            ProgressBarProcess.Visible = true;
            if (Utility.IsNotNullOrEmpty(check))
            {


                // Each key maps to its own LoginMessage code (5, 6, 7), shown modally; the typed
                // text is left unchanged.
                switch (check)
                {
                    case "Name": LoginMessage name = new LoginMessage(5);
                        name.ShowDialog();
                        ProgressBarProcess.Value = 0;
                        ProgressBarProcess.Visible = false;
                        break;
                    case "No": LoginMessage no = new LoginMessage(6);
                        no.ShowDialog();
                        ProgressBarProcess.Value = 0;
                        ProgressBarProcess.Visible = false;
                        break;
                    case "Pwd":
                        LoginMessage pwd = new LoginMessage(7);
                        pwd.ShowDialog();
                        ProgressBarProcess.Value = 0;
                        ProgressBarProcess.Visible = false;
                        break;

                }


            }
            // check is not changed after the switch, so exactly one of the two if blocks runs, and
            // only trimmed values reach ProcessLogin.
            if (Utility.IsNullOrEmpty(check))
            {
                ProcessLogin(TextBoxUserAccount.Text.Trim(), TextBoxCorporationNo.Text.Trim(), TextBoxPassword.Text.Trim());
            }
        }
        #endregion

        #region Private Process
        /// <summary>
        /// ログイン処理
        /// </summary>
        /// <param name="accountName">アカウント名</param>
        /// <param name="passWord">ユーザパスワード</param>
        private void ProcessLogin(string accountName, string corporationNo, string passWord)
        {
            // Arguments go in the order account, corporation number, password, the literal "1",
            // then Helper.ActiveMacAdress(). Every returned row is handled in turn, and an empty
            // table shows no message at all.
            DataTable result = Helper.ExcutedCommond("M0011", new object[] { accountName, corporationNo, passWord, "1", Helper.ActiveMacAdress() });
            SetProgressBarValue(this.ProgressBarProcess, 20);

            foreach (DataRow userInfo in result.Rows)
            {
                // RESULT is compared after ToString, so only the exact strings "1" to "4" select a
                // specific branch; anything else, including DBNull's empty string, goes to
                // default.
                string check = userInfo["RESULT"].ToString();
                switch (check)
                {
                    case "1":
                        // The entered values supply name, corporation number and password, and the
                        // row supplies the rest; a missing column makes the DataRow indexer throw.
                        AccountInfo.AccountName = accountName;
                        AccountInfo.CorporationNo = corporationNo;
                        AccountInfo.PassWord = passWord;
                        AccountInfo.LogonTime = DateTime.Now;

                        AccountInfo.CorporationName = userInfo["CORPORATION_NAME"].ToString();
                        AccountInfo.UserInfoId = userInfo["USER_INFO_ID"].ToString();
                        AccountInfo.CorporationInfoId = userInfo["CORPORATION_INFO_ID"].ToString();
                        AccountInfo.PremiumUser = userInfo["PREMIUM_USER"].ToString();
                        AccountInfo.CorporationURL = userInfo["CORPORATION_URL"].ToString();

                        //画面の初期化
                        InitialWinForm();
                        SetProgressBarValue(this.ProgressBarProcess, 50);

                        // The checkbox state is passed along with the password, so
                        // Utility.SetAccount decides whether the password is kept.
                        Utility.SetAccount(AccountInfo.AccountName, AccountInfo.CorporationNo, this.CheckBoxMark.Checked, passWord, path); 

                        // SetProgressBarValue performs that many steps, so the last 30 fill the
                        // bar (20 + 50 + 30) just before the form closes.
                        SetProgressBarValue(this.ProgressBarProcess, 30);

                        // Closing raises FormClosed, whose handler disposes this form.
                        this.Close();
                        break;

                    // Codes 2 and 4 react the same way: a message, the account text selected for
                    // retyping and the password cleared.
                    case "2":
                        LoginMessage l = new LoginMessage(2);
                        l.ShowDialog();
                        TextBoxUserAccount.SelectAll();
                        TextBoxPassword.Text = string.Empty;
                        ProgressBarProcess.Value = 0;
                        ProgressBarProcess.Visible = false;
                        break;

                    // Unlike codes 2 and 4, this leaves the account text as it is and moves focus
                    // to the emptied password box.
                    case "3":
                        LoginMessage j = new LoginMessage(3);
                        j.ShowDialog();
                        TextBoxPassword.Text = string.Empty;
                        TextBoxPassword.Focus();
                        ProgressBarProcess.Value = 0;
                        ProgressBarProcess.Visible = false;
                        break;

                    case "4":
                        LoginMessage k = new LoginMessage(4);
                        k.ShowDialog();
                        TextBoxUserAccount.SelectAll();
                        TextBoxPassword.Text = string.Empty;
                        ProgressBarProcess.Value = 0;
                        ProgressBarProcess.Visible = false;
                        break;
                    // Any unrecognized RESULT shows message code 0 and leaves both text boxes
                    // untouched.
                    default:
                        LoginMessage m = new LoginMessage(0);
                        m.ShowDialog();
                        ProgressBarProcess.Value = 0;
                        ProgressBarProcess.Visible = false;
                        break;

                }

            }
        }
        #endregion

        #region Windows methods
        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Disposing here also releases components through the designer's Dispose override.
        /// </summary>
        private void Login_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Runs on every activation, including when a modal LoginMessage closes, so focus is chosen
        /// again each time from the stored values, not from what was typed.
        /// </summary>
        private void Login_Activated(object sender, EventArgs e)
        {
            if (Utility.IsNullOrEmpty(Utility.GetAccount(path, 1)))
            {
                TextBoxUserAccount.Focus();
            }
            else
            {
                if (Utility.IsNullOrEmpty(Utility.GetAccount(path, 3)))
                {
                    // With a stored account but no stored password, the password box also moves to
                    // tab index 0, so tabbing starts there too.
                    TextBoxPassword.TabIndex = 0;
                    TextBoxPassword.Focus();
                }

            }
        }
        #endregion
        #endregion  Private Methods
    }
}
