/*
 * Main server window. The constructor applies the saved language and checks the connection; when
 * connected it loads the ad page, syncs the server clock and starts the clock and update timers.
 * The Login dialog gets InitialWinForm as a callback, which loads the corporation record into the
 * static AccountInfo, sets the control checkboxes and unlocks the menus and the Run button. Run
 * calls RecordVpn at once and then on every TimerRefreshTime tick; RecordVpn compares the fetched
 * IP with GlobalSys.IP and saves and re-reads VPN data only when it changed. Stop clears that
 * cached state so the next Run starts over.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVILIA.Infrastructure;
using JALVILIA.Infrastructure.Helper;
using JALVILIA.Entity;

namespace JALVILIA.Server.End
{
    /// <summary>
    /// 服务端主界面
    /// </summary>
    public partial class Main : BaseForm
    {
        /// <summary>
        /// Wrapped around InitialWinForm and handed to the Login dialog, so login can run the
        /// post-login setup on this form.
        /// </summary>
        public delegate void DelegateInitialWinForm();

        public Main()
        {
            InitializeComponent();
            // The same language value, read via the "Path2" setting, drives both the form texts
            // and the combo box items, keeping them in one language.
            Utility.SetUpLanguage(this, Utility.GetAccount(System.Configuration.ConfigurationSettings.AppSettings["Path2"], 1));
            SetCombox(Utility.GetAccount(System.Configuration.ConfigurationSettings.AppSettings["Path2"], 1));
            // The returned flag gates every network step below; when false the form opens with no
            // ad page, no server time and no update check.
            bool isConnected = SetConnectedStatus();

            if (isConnected)
            {
                WebBrowserLogo.Url = new Uri(System.Configuration.ConfigurationSettings.AppSettings["Ad"]);
                // GetServerTime sets Span.span, the offset each TimerServerTime tick adds to the
                // local clock, so it runs before that timer is enabled.
                GetServerTime(); 
                // TimerUpdate has a 1000 ms interval and disables itself on its first tick, so the
                // update dialog appears once, about a second after startup.
                TimerUpdate.Enabled = true;
                TimerServerTime.Enabled = true;
            }
            // The status labels are set here only while no account name is set, that is, before a
            // login.
            if (Utility.IsNullOrEmpty(Entity.AccountInfo.AccountName))
            {
                ToolStripStatusLabelStop.Visible = isConnected;
                ToolStripStatusLabelDisconnect.Visible = !isConnected;
                ToolStripStatusLabelRun.Visible = false;
            }
        }
        /// <summary>
        /// 初始化页面
        /// </summary>
        public void InitialWinForm()
        {
            // Each returned row overwrites the AccountInfo fields, so with several rows the last
            // one wins; with no rows the fields, checkboxes and combo keep their earlier values.
            DataTable dt = Helper.ExcutedCommond("M0029", AccountInfo.CorporationInfoId);
            foreach (DataRow dr in dt.Rows)
            {
                AccountInfo.CorporationName = dr["NAME"].ToString();
                AccountInfo.CorporationAddress = dr["ADDRESS"].ToString();
                AccountInfo.CorporationProducts = dr["PRODUCTS"].ToString();
                AccountInfo.CorporationpPhoneNumber = dr["PHONE_NUMBER"].ToString();
                AccountInfo.CorporationEmailAddress = dr["EMAIL_ADDRESS"].ToString();
                AccountInfo.CorporationScale = dr["SCALE"].ToString();
                AccountInfo.QQ = dr["QQ"].ToString();
                AccountInfo.MobilePhoneNo = dr["MOBILE_PHONE_NO"].ToString();
                AccountInfo.Url = dr["URL"].ToString();
                AccountInfo.MacActive = dr["MAC_ACTIVE"].ToString();
                AccountInfo.LimitativeLanguage = Utility.ToLanguageDescription(dr["LIMITATIVE_LANGUAGE"].ToString());
                AccountInfo.MacControl = dr["MAC_CONTROL"].ToString();
                // Picks the combo entry for the stored language limit. A numeric code maps to
                // index code minus 1, e.g. "4" gives index 3, the fourth item (French in the
                // designer list); CheckBoxUserLanguageControl_CheckedChanged sends index plus 1,
                // so the two agree.
                switch (AccountInfo.LimitativeLanguage)
                {
                    case "ALL":
                        ComboBoxLanguageControl.SelectedIndex = 0;
                        break;
                    case "Chinese.S":
                        ComboBoxLanguageControl.SelectedItem = "Chinese(Simp)";
                        break;
                    default:
                        ComboBoxLanguageControl.SelectedIndex = Convert.ToInt16(dr["LIMITATIVE_LANGUAGE"].ToString()) - 1;
                        break;
                }
                // Setting Checked to true from false raises CheckedChanged, which sends M0027 back
                // to the database with the values just loaded.
                if (AccountInfo.LimitativeLanguage != "ALL") { CheckBoxUserLanguageControl.Checked = true; }
                if (AccountInfo.MacControl == "1") { CheckBoxUserMACControl.Checked = true; }
            }
            ToolStripMenuItemView.Enabled = ToolStripMenuItemOptions.Enabled = ToolStripMenuItemFeedBack.Enabled = true;
            ToolStripMenuItemLogin.Enabled = false;
            // Chained assignment: every control in the chain is set to true.
            LabelIPValue.Visible = CheckBoxUserLanguageControl.Visible = ComboBoxLanguageControl.Visible = CheckBoxUserMACControl.Visible = ButtonRun.Enabled = true;
            bool isConnected = SetConnectedStatus();
            if (Utility.IsNullOrEmpty(Entity.AccountInfo.AccountName))
            {
                ToolStripStatusLabelDisconnect.Visible = !isConnected;
            }
            ToolStripStatusLabelCompa.Visible = false;
            // Only "0" and "1" are handled; any other value leaves both version labels hidden. A
            // free user also loses the minimize box.
            switch (Entity.AccountInfo.PremiumUser)
            {
                case "0": ToolStripStatusLabelFreeVersion.Visible = true; this.MinimizeBox = false; break;
                case "1": ToolStripStatusLabelRegisteredVersion.Visible = true; WebBrowserLogo.Url = new Uri(System.Configuration.ConfigurationSettings.AppSettings["Logo"]); break;
            }

        }

        #region 按钮事件

        private void ToolStripMenuItemLogin_Click(object sender, EventArgs e)
        {
            // Modal: this handler returns only after the login dialog closes.
            Login l = new Login(new DelegateInitialWinForm(InitialWinForm));
            l.ShowDialog();
        }

        private void ButtonRun_Click(object sender, EventArgs e)
        {
            RunSetUp(true);
        }

        /// <summary>
        /// run true starts polling; run false stops it and resets the cached IP state. The last
        /// line keeps exactly one of Run and Stop enabled.
        /// </summary>
        private void RunSetUp(bool run)
        {
            if (run)
            {
                // Called before the timer starts so the IP appears at once instead of after the
                // first interval.
                RecordVpn();
                TimerRefreshTime.Enabled = true;
                // The interval comes from LabelRefreshValue, which the designer sets hidden with
                // the text "1".
                TimerRefreshTime.Interval = Utility.ConvertRefreshTimeToSecond(LabelRefreshValue.Text.ToString());
                TimerRefreshTime.Start();
                ToolStripStatusLabelStop.Visible = false;
                ToolStripStatusLabelRun.Visible = true;
            }
            else
            {
                LabelIPValue.Text = string.Empty;
                TimerRefreshTime.Stop();
                TimerRefreshTime.Enabled = false;
                ToolStripStatusLabelStop.Visible = true;
                ToolStripStatusLabelRun.Visible = false;
                LabelNextRefreshTimeValue.Visible = false;
                LabelCalculate.Visible = false;
                // Clears the cached IP, refresh schedule and span so the next Run starts from
                // nothing.
                GlobalSys.IP = null;
                GlobalSys.DateTimeList.Clear();
                GlobalSys.RefreshTimeSpanMinutes = 0;
            }
            // Reads as ButtonRun.Enabled = !run, then ButtonStop.Enabled = run; e.g. run true
            // leaves Run disabled and Stop enabled.
            ButtonStop.Enabled = !(ButtonRun.Enabled = !run);
        }

        private void ButtonStop_Click(object sender, EventArgs e)
        {
            RunSetUp(false);
        }

        #endregion

        /// <summary>
        /// 记录虚拟专线信息
        /// </summary>
        private void RecordVpn()
        {
            // Before login this restores the Stop/Disconnect labels; after login Run is shown only
            // when connected.
            bool isConnected = SetConnectedStatus();
            if (Utility.IsNullOrEmpty(Entity.AccountInfo.AccountName))
            {
                ToolStripStatusLabelStop.Visible = isConnected;
                ToolStripStatusLabelDisconnect.Visible = !isConnected;
                ToolStripStatusLabelRun.Visible = false;
            }
            else
            {
                ToolStripStatusLabelStop.Visible = false;
                ToolStripStatusLabelDisconnect.Visible = !isConnected;
                ToolStripStatusLabelRun.Visible = isConnected;
            }
            //1. 获取ip
            if (isConnected)
            {
                // Rows[0] throws on an empty result; from the timer that is swallowed by its
                // catch, from ButtonRun it reaches the click handler.
                DataTable dtIp = Helper.ExcutedCommond("M0031");
                //2. ip相同？
                if (GlobalSys.IP != dtIp.Rows[0]["IP"].ToString())
                {
                    // After Stop, GlobalSys.IP is null, so the first Run always takes this branch,
                    // recalculating the span and saving the VPN record before reading it back.
                    GlobalSys.IP = dtIp.Rows[0]["IP"].ToString();
                    //2.1: 计算并更新刷新时间（精确到秒）
                    Helper.CalculatorRefreshTimeSpan();
                    //2.2: 保存vpn信息
                    DataTable dt = Helper.ExcutedCommond("M0012", AccountInfo.CorporationInfoId, AccountInfo.AccountName, LabelRefreshValue.Text.ToString().Trim(), Environment.UserDomainName, Convert.ToInt32(GlobalSys.RefreshTimeSpanMinutes));
                    //3. 操作成功？
                    if (dt.Rows[0]["RESULT"].ToString() == "1")
                    {
                        //3.1: 读取并显示vpn信息
                        dt = Helper.ExcutedCommond("M0002", AccountInfo.CorporationInfoId);
                        // 3.2 Form swhow IP address.
                        foreach (DataRow dr in dt.Rows)
                        {
                            // The IP shown and cached is the one read back from M0002, which
                            // replaces the value taken from M0031 just above.
                            AccountInfo.VpnSetupId = dr["VPN_SETUP_ID"].ToString();
                            GlobalSys.IP = LabelIPValue.Text = dr["IP"].ToString();

                            // A remaining span of "0" hides the next-refresh value, and the line
                            // at the end of the method then shows the "calculating" label instead.
                            if (dr["REMAINING_TIME_SPAN"].ToString() != "0")
                            {
                                int remainingTimeSpan = Convert.ToInt32(dr["REMAINING_TIME_SPAN"].ToString());//Minutes
                                int min = Convert.ToInt32(dr["REFRASH_TIME_SPAN"].ToString());

                                // Moves an overdue time forward by whole refresh periods, e.g.
                                // remaining -25 with period 10 goes to -15, -5, then 5, so the
                                // next refresh shows 5 minutes ahead. A period of zero or less
                                // would keep the loop from ending.
                                if (remainingTimeSpan < 0)
                                {
                                    do
                                    {
                                        remainingTimeSpan += min;
                                    } while (remainingTimeSpan < 0);
                                }
                                LabelNextRefreshTimeValue.Visible = true;
                                LabelCalculate.Visible = false;
                                // Built from the local clock, not the server clock, as short date,
                                // two spaces, short time.
                                LabelNextRefreshTimeValue.Text = DateTime.Now.AddMinutes(remainingTimeSpan).ToShortDateString() + "  " + DateTime.Now.AddMinutes(remainingTimeSpan).ToShortTimeString();
                            }
                            else
                            {
                                LabelNextRefreshTimeValue.Visible = false;
                            }
                        }
                    }
                }
                else
                {
                    // An unchanged IP is only redisplayed; nothing is saved.
                    this.LabelIPValue.Text = GlobalSys.IP;
                }
            }
            // LabelCalculate and LabelNextRefreshTimeValue share the location (17,80), so exactly
            // one of them is visible; it also covers the not-connected case.
            LabelCalculate.Visible = !LabelNextRefreshTimeValue.Visible;
        }

        /// <summary>
        /// 页面刷新计时器
        /// </summary>
        private void TimerRefreshTime_Tick(object sender, EventArgs e)
        {
            // The timer is stopped while RecordVpn runs and restarted afterwards, so the next
            // interval counts from the end of the call. Errors are swallowed so polling keeps
            // going.
            TimerRefreshTime.Enabled = false;

            try
            {
                RecordVpn();
            }
            catch
            {
            }
            TimerRefreshTime.Enabled = true;
        }

        /// <summary>
        /// 关闭显示
        /// </summary>
        private void ToolStripMenuItemExit_Click(object sender, EventArgs e)
        {
            // Saves the current language to the "Path2" file before exiting; Main_FormClosed saves
            // it the same way when the window is closed.
            Utility.SetDefaultLanguage(GlobalLanguage.Language, System.Configuration.ConfigurationSettings.AppSettings["Path2"]);
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// 语言切换简体中文
        /// </summary>
        private void ToolStripMenuItemSimplifiedChinese_Click(object sender, EventArgs e)
        {
            // Each language handler applies the language code to the form and rebuilds the combo
            // items; the codes "Chinese.S" and "Chinese.T" differ from the menu texts.
            Utility.SetUpLanguage(this, "Chinese.S");
            SetCombox("Chinese.S");
        }

        /// <summary>
        /// 语言切换英文
        /// </summary>
        private void ToolStripMenuItemEnglish_Click(object sender, EventArgs e)
        {
            Utility.SetUpLanguage(this, "English");
            SetCombox("English");
        }

        /// <summary>
        /// 语言切换繁体中文
        /// </summary>
        private void ToolStripMenuItemChineseTrad_Click(object sender, EventArgs e)
        {
            Utility.SetUpLanguage(this, "Chinese.T");
            SetCombox("Chinese.T");
        }

        /// <summary>
        /// 语言切换法语
        /// </summary>
        private void ToolStripMenuItemFrench_Click(object sender, EventArgs e)
        {
            Utility.SetUpLanguage(this, "French");
            SetCombox("French");
        }

        /// <summary>
        /// 语言切换德语
        /// </summary>
        private void ToolStripMenuItemGreman_Click(object sender, EventArgs e)
        {
            Utility.SetUpLanguage(this, "German");
            SetCombox("German");
        }

        /// <summary>
        /// 语言切换日语
        /// </summary>
        private void ToolStripMenuItemJapanese_Click(object sender, EventArgs e)
        {
            Utility.SetUpLanguage(this, "Japanese");
            SetCombox("Japanese");
        }

        /// <summary>
        /// 语言切换意大利语
        /// </summary>
        private void ToolStripMenuItemItalian_Click(object sender, EventArgs e)
        {
            Utility.SetUpLanguage(this, "Italian");
            SetCombox("Italian");
        }

        /// <summary>
        /// 语言切换朝鲜语
        /// </summary>
        private void ToolStripMenuItemKorean_Click(object sender, EventArgs e)
        {
            Utility.SetUpLanguage(this, "Korean");
            SetCombox("Korean");
        }

        /// <summary>
        /// 语言切换波兰语
        /// </summary>
        private void ToolStripMenuItemPolish_Click(object sender, EventArgs e)
        {
            Utility.SetUpLanguage(this, "Polish");
            SetCombox("Polish");
        }

        /// <summary>
        /// 语言切换俄罗斯语
        /// </summary>
        private void ToolStripMenuItemRussian_Click(object sender, EventArgs e)
        {
            Utility.SetUpLanguage(this, "Russian");
            SetCombox("Russian");
        }

        /// <summary>
        /// 语言切换斯洛伐克语
        /// </summary>
        private void ToolStripMenuItemSlovak_Click(object sender, EventArgs e)
        {
            Utility.SetUpLanguage(this, "Slovak");
            SetCombox("Slovak");
        }

        /// <summary>
        /// 语言切换西班牙语
        /// </summary>
        private void ToolStripMenuItemSpanish_Click(object sender, EventArgs e)
        {
            Utility.SetUpLanguage(this, "Spanish");
            SetCombox("Spanish");
        }

        /// <summary>
        /// 语言切换泰语
        /// </summary>
        private void ToolStripMenuItemThai_Click(object sender, EventArgs e)
        {
            Utility.SetUpLanguage(this, "Thai");
            SetCombox("Thai");
        }


        /// <summary>
        /// 语言切换越南语
        /// </summary>
        private void ToolStripMenuItemVietnamese_Click(object sender, EventArgs e)
        {
            Utility.SetUpLanguage(this, "Vietnamese");
            SetCombox("Vietnamese");
        }

        /// <summary>
        /// 用户管理
        /// </summary>
        private void ToolStripMenuItemUserManagement_Click(object sender, EventArgs e)
        {
            // Like the other menu handlers below, this opens its dialog modally and blocks this
            // form until it closes.
            UserMaintenance.Search search = new UserMaintenance.Search();
            search.ShowDialog();
        }

        /// <summary>
        /// 更改密码
        /// </summary>
        private void ToolStripMenuItemChangePassword_Click(object sender, EventArgs e)
        {
            PassWord.ChangePassword change = new PassWord.ChangePassword();
            change.ShowDialog();
        }

        /// <summary>
        /// IP反馈
        /// </summary>
        private void ToolStripMenuItemFeedBack_Click(object sender, EventArgs e)
        {
            FeedBack.FeedBack feedback = new FeedBack.FeedBack();
            feedback.ShowDialog();
        }

        /// <summary>
        /// 用户登陆日志
        /// </summary>
        private void ToolStripMenuItemUserLoginLog_Click(object sender, EventArgs e)
        {
            Logs.Log log = new Logs.Log();
            log.ShowDialog();
        }

        /// <summary>
        /// 用户MAC控制
        /// </summary>
        private void ToolStripMenuItemUserMACControl_Click(object sender, EventArgs e)
        {
            MacControl.MacControl macControl = new MacControl.MacControl();
            macControl.ShowDialog();
        }

        /// <summary>
        /// 显示公司相关信息
        /// </summary>
        private void ToolStripMenuItemShowInformation_Click(object sender, EventArgs e)
        {
            Information.ShowInformation show = new Information.ShowInformation();
            show.ShowDialog();
        }

        /// <summary>
        /// 关于
        /// </summary>
        private void ToolStripMenuItemAbout_Click(object sender, EventArgs e)
        {
            About about = new About();
            about.ShowDialog();
        }

        /// <summary>
        /// 帮助
        /// </summary>
        private void linkToUsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Starts whatever the "Help" setting names through the shell, typically opening a
            // browser for a URL.
            System.Diagnostics.Process.Start(System.Configuration.ConfigurationSettings.AppSettings["Help"]);
        }

        private void ToolStripMenuItemBuy_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(System.Configuration.ConfigurationSettings.AppSettings["Pay"]);
        }


        /// <summary>
        /// 页面刷新计时器
        /// </summary>
        private void TimerWeb_Tick(object sender, EventArgs e)
        {
            // TimerWeb fires every 10800000 ms (3 hours); it reloads the browser and resyncs the
            // server-time offset, with errors swallowed.
            TimerWeb.Enabled = false;

            try
            {
                WebBrowserLogo.Refresh();
                GetServerTime();
            }
            catch
            {
            }
            TimerWeb.Enabled = true;
        }

        private void ToolStripStatusLabelCompa_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(System.Configuration.ConfigurationSettings.AppSettings["Valtator"]);
        }

        private void ToolStripMenuItemRegister_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(System.Configuration.ConfigurationSettings.AppSettings["Reg"]);
        }

        private void ToolStripStatusLabelFreeVersion_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(System.Configuration.ConfigurationSettings.AppSettings["Pay"]);
        }

        private void ToolStripStatusLabelRegisteredVersion_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(AccountInfo.CorporationURL);
        }

        private void Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            Utility.SetDefaultLanguage(GlobalLanguage.Language, System.Configuration.ConfigurationSettings.AppSettings["Path2"]);
        }

        private void ToolStripStatusLabelRegisteredVersion_MouseEnter(object sender, EventArgs e)
        {
            // The hand cursor is set on the whole form while the label is hovered; MouseLeave
            // restores the arrow.
            this.Cursor = Cursors.Hand;
            this.ToolStripStatusLabelRegisteredVersion.IsLink = true;
        }

        private void ToolStripStatusLabelFreeVersion_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
            this.ToolStripStatusLabelFreeVersion.IsLink = true;
        }

        private void ToolStripStatusLabelCompa_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
            this.ToolStripStatusLabelCompa.IsLink = true;
        }

        private void ToolStripStatusLabelFreeVersion_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Arrow;
            this.ToolStripStatusLabelFreeVersion.IsLink = false;
        }

        private void ToolStripStatusLabelRegisteredVersion_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Arrow;
            this.ToolStripStatusLabelRegisteredVersion.IsLink = false;
        }

        private void ToolStripStatusLabelCompa_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Arrow;
            this.ToolStripStatusLabelCompa.IsLink = false;
        }

        private void TimerServerTime_Tick(object sender, EventArgs e)
        {
            TimerServerTime.Enabled = false;
            // Shows the local time shifted by the stored server offset, so no network call happens
            // each second.
            LabelServerTimeValue.Text = DateTime.Now.Add(Span.span).ToString();
            TimerServerTime.Enabled = true;
        }

        /// <summary>
        /// An empty language does nothing. Otherwise the selection index is saved, the items are
        /// replaced by the localized list (the English list if loading throws), and the index is
        /// restored; -1 is kept, and an index past the new item count throws.
        /// </summary>
        private void SetCombox(string language)
        {
            if (Utility.IsNotNullOrEmpty(language))
            {
                int sIndex = ComboBoxLanguageControl.SelectedIndex;
                ComboBoxLanguageControl.Items.Clear();
                try
                {
                    for (int i = 0; i < Lan.Lang(language).Length; i++)
                    {
                        ComboBoxLanguageControl.Items.Add(Lan.Lang(language)[i]);
                    }
                }
                catch
                {
                    for (int i = 0; i < Lan.Lang("English").Length; i++)
                    {
                        ComboBoxLanguageControl.Items.Add(Lan.Lang("English")[i]);
                    }
                }
                ComboBoxLanguageControl.SelectedIndex = sIndex;
            }
        }

        private void GetServerTime()
        {
            DataTable dt = Helper.ExcutedCommond("M0032");
            // Offset = server time minus local time, e.g. server 10:00:30 and local 10:00:00 give
            // +30 s. The ServerTime text is parsed with Convert.ToDateTime in the current culture.
            Span.span = Convert.ToDateTime(dt.Rows[0]["ServerTime"].ToString()) - DateTime.Now;
            LabelServerTimeValue.Text = DateTime.Now.Add(Span.span).ToString();
        }

        private void TimerUpdate_Tick(object sender, EventArgs e)
        {
            // Disabled and never re-enabled here, so the update dialog opens once, modally.
            TimerUpdate.Enabled = false;            
            Updating update = new Updating();
            update.ShowDialog();
        }

        private void ToolStripMenuItemUpdate_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(System.Configuration.ConfigurationSettings.AppSettings["Update"]);
        }

        private void CheckBoxUserLanguageControl_CheckedChanged(object sender, EventArgs e)
        {
            // The combo is locked while the limit is on. The code sent is 0 when unchecked,
            // otherwise index plus 1, e.g. index 3 sends 4; the current MAC settings are passed
            // through unchanged.
            ComboBoxLanguageControl.Enabled = !(CheckBoxUserLanguageControl.Checked);
            DataTable dt = Helper.ExcutedCommond("M0027", !(CheckBoxUserLanguageControl.Checked) ? 0 : ComboBoxLanguageControl.SelectedIndex + 1, AccountInfo.MacControl, AccountInfo.MacActive, AccountInfo.AccountName, AccountInfo.CorporationInfoId);
            // The local copy is updated only when the database reports "1"; on failure the
            // checkbox stays toggled while AccountInfo keeps its old value.
            if (dt.Rows[0]["RESULT"].ToString() == "1")
            {
                AccountInfo.LimitativeLanguage = Utility.ToLanguageDescription(!(CheckBoxUserLanguageControl.Checked) ? "0" : (ComboBoxLanguageControl.SelectedIndex + 1).ToString());
            }
        }

        private void CheckBoxUserMACControl_CheckedChanged(object sender, EventArgs e)
        {
            // Sends the current language limit converted back to its index, together with the new
            // MAC flag (1 or 0); AccountInfo.MacControl changes only when the result is "1".
            DataTable dt = Helper.ExcutedCommond("M0027",Utility.ToLanguageIndex(AccountInfo.LimitativeLanguage),CheckBoxUserMACControl.Checked ? 1 : 0, AccountInfo.MacActive, AccountInfo.AccountName, AccountInfo.CorporationInfoId);
            if (dt.Rows[0]["RESULT"].ToString() == "1")
            {
                AccountInfo.MacControl = CheckBoxUserMACControl.Checked ? "1" : "0";
            }
        }
    }
}
