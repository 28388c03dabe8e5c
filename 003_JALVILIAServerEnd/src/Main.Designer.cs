namespace JALVILIA.Server.End
{
    partial class Main
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.MenuStripTop = new System.Windows.Forms.MenuStrip();
            this.ToolStripMenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemLogin = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparatorFile = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemView = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemShowInformation = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemUserLoginLog = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemUserManagement = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemUserMACControl = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemChangePassword = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemLanguage = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemEnglish = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSimplifiedChinese = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemChineseTrad = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemFrench = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemGreman = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemItalian = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemJapanese = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemPolish = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemRussian = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSlovak = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSpanish = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemThai = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemVietnamese = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemKorean = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemTools = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemRegister = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemBuy = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemFeedBack = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemLink = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.LabelIP = new System.Windows.Forms.Label();
            this.LabelRefreshTime = new System.Windows.Forms.Label();
            this.StatusStripConnectStatus = new System.Windows.Forms.StatusStrip();
            this.ToolStripStatusLabelStop = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabelDisconnect = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabelRun = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabelRegisteredVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabelFreeVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripStatusLabelCompa = new System.Windows.Forms.ToolStripStatusLabel();
            this.CheckBoxUserLanguageControl = new System.Windows.Forms.CheckBox();
            this.CheckBoxUserMACControl = new System.Windows.Forms.CheckBox();
            this.ButtonRun = new System.Windows.Forms.Button();
            this.TimerRefreshTime = new System.Windows.Forms.Timer(this.components);
            this.ComboBoxLanguageControl = new System.Windows.Forms.ComboBox();
            this.ButtonStop = new System.Windows.Forms.Button();
            this.GroupBoxVPN = new System.Windows.Forms.GroupBox();
            this.LabelServerTimeValue = new System.Windows.Forms.Label();
            this.LabelServerTime = new System.Windows.Forms.Label();
            this.LabelNextRefreshTimeValue = new System.Windows.Forms.Label();
            this.LabelCalculate = new System.Windows.Forms.Label();
            this.LabelNextRefreshTime = new System.Windows.Forms.Label();
            this.LabelRefreshValue = new System.Windows.Forms.Label();
            this.LabelIPValue = new System.Windows.Forms.Label();
            this.WebBrowserLogo = new System.Windows.Forms.WebBrowser();
            this.TimerWeb = new System.Windows.Forms.Timer(this.components);
            this.TimerServerTime = new System.Windows.Forms.Timer(this.components);
            this.TimerUpdate = new System.Windows.Forms.Timer(this.components);
            this.MenuStripTop.SuspendLayout();
            this.StatusStripConnectStatus.SuspendLayout();
            this.GroupBoxVPN.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStripTop
            // 
            this.MenuStripTop.BackColor = System.Drawing.Color.Transparent;
            this.MenuStripTop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemFile,
            this.ToolStripMenuItemView,
            this.ToolStripMenuItemOptions,
            this.ToolStripMenuItemLanguage,
            this.ToolStripMenuItemTools,
            this.ToolStripMenuItemHelp});
            this.MenuStripTop.Location = new System.Drawing.Point(0, 0);
            this.MenuStripTop.Name = "MenuStripTop";
            this.MenuStripTop.Size = new System.Drawing.Size(424, 25);
            this.MenuStripTop.TabIndex = 0;
            this.MenuStripTop.Text = "menuStrip1";
            // 
            // ToolStripMenuItemFile
            // 
            this.ToolStripMenuItemFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ToolStripMenuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemLogin,
            this.ToolStripSeparatorFile,
            this.ToolStripMenuItemExit});
            this.ToolStripMenuItemFile.ImageTransparentColor = System.Drawing.Color.White;
            this.ToolStripMenuItemFile.Name = "ToolStripMenuItemFile";
            this.ToolStripMenuItemFile.Size = new System.Drawing.Size(39, 21);
            this.ToolStripMenuItemFile.Text = "File";
            // 
            // ToolStripMenuItemLogin
            // 
            this.ToolStripMenuItemLogin.BackColor = System.Drawing.SystemColors.Control;
            this.ToolStripMenuItemLogin.Name = "ToolStripMenuItemLogin";
            this.ToolStripMenuItemLogin.Size = new System.Drawing.Size(108, 22);
            this.ToolStripMenuItemLogin.Text = "Login";
            this.ToolStripMenuItemLogin.Click += new System.EventHandler(this.ToolStripMenuItemLogin_Click);
            // 
            // ToolStripSeparatorFile
            // 
            this.ToolStripSeparatorFile.Name = "ToolStripSeparatorFile";
            this.ToolStripSeparatorFile.Size = new System.Drawing.Size(105, 6);
            // 
            // ToolStripMenuItemExit
            // 
            this.ToolStripMenuItemExit.Name = "ToolStripMenuItemExit";
            this.ToolStripMenuItemExit.Size = new System.Drawing.Size(108, 22);
            this.ToolStripMenuItemExit.Text = "Exit";
            this.ToolStripMenuItemExit.Click += new System.EventHandler(this.ToolStripMenuItemExit_Click);
            // 
            // ToolStripMenuItemView
            // 
            this.ToolStripMenuItemView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemShowInformation,
            this.ToolStripMenuItemUserLoginLog});
            this.ToolStripMenuItemView.Enabled = false;
            this.ToolStripMenuItemView.Name = "ToolStripMenuItemView";
            this.ToolStripMenuItemView.Size = new System.Drawing.Size(47, 21);
            this.ToolStripMenuItemView.Text = "View";
            // 
            // ToolStripMenuItemShowInformation
            // 
            this.ToolStripMenuItemShowInformation.Name = "ToolStripMenuItemShowInformation";
            this.ToolStripMenuItemShowInformation.Size = new System.Drawing.Size(219, 22);
            this.ToolStripMenuItemShowInformation.Text = "Corporation Information";
            this.ToolStripMenuItemShowInformation.Click += new System.EventHandler(this.ToolStripMenuItemShowInformation_Click);
            // 
            // ToolStripMenuItemUserLoginLog
            // 
            this.ToolStripMenuItemUserLoginLog.Name = "ToolStripMenuItemUserLoginLog";
            this.ToolStripMenuItemUserLoginLog.Size = new System.Drawing.Size(219, 22);
            this.ToolStripMenuItemUserLoginLog.Text = "Client Login Log";
            this.ToolStripMenuItemUserLoginLog.Click += new System.EventHandler(this.ToolStripMenuItemUserLoginLog_Click);
            // 
            // ToolStripMenuItemOptions
            // 
            this.ToolStripMenuItemOptions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemUserManagement,
            this.ToolStripMenuItemUserMACControl,
            this.ToolStripMenuItemChangePassword});
            this.ToolStripMenuItemOptions.Enabled = false;
            this.ToolStripMenuItemOptions.Name = "ToolStripMenuItemOptions";
            this.ToolStripMenuItemOptions.Size = new System.Drawing.Size(66, 21);
            this.ToolStripMenuItemOptions.Text = "Options";
            // 
            // ToolStripMenuItemUserManagement
            // 
            this.ToolStripMenuItemUserManagement.BackColor = System.Drawing.SystemColors.Control;
            this.ToolStripMenuItemUserManagement.Name = "ToolStripMenuItemUserManagement";
            this.ToolStripMenuItemUserManagement.Size = new System.Drawing.Size(189, 22);
            this.ToolStripMenuItemUserManagement.Text = "Client Management";
            this.ToolStripMenuItemUserManagement.Click += new System.EventHandler(this.ToolStripMenuItemUserManagement_Click);
            // 
            // ToolStripMenuItemUserMACControl
            // 
            this.ToolStripMenuItemUserMACControl.Name = "ToolStripMenuItemUserMACControl";
            this.ToolStripMenuItemUserMACControl.Size = new System.Drawing.Size(189, 22);
            this.ToolStripMenuItemUserMACControl.Text = "Client MAC Control";
            this.ToolStripMenuItemUserMACControl.Click += new System.EventHandler(this.ToolStripMenuItemUserMACControl_Click);
            // 
            // ToolStripMenuItemChangePassword
            // 
            this.ToolStripMenuItemChangePassword.Name = "ToolStripMenuItemChangePassword";
            this.ToolStripMenuItemChangePassword.Size = new System.Drawing.Size(189, 22);
            this.ToolStripMenuItemChangePassword.Text = "Password Change ";
            this.ToolStripMenuItemChangePassword.Click += new System.EventHandler(this.ToolStripMenuItemChangePassword_Click);
            // 
            // ToolStripMenuItemLanguage
            // 
            this.ToolStripMenuItemLanguage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemEnglish,
            this.ToolStripMenuItemSimplifiedChinese,
            this.ToolStripMenuItemChineseTrad,
            this.ToolStripMenuItemFrench,
            this.ToolStripMenuItemGreman,
            this.ToolStripMenuItemItalian,
            this.ToolStripMenuItemJapanese,
            this.ToolStripMenuItemPolish,
            this.ToolStripMenuItemRussian,
            this.ToolStripMenuItemSlovak,
            this.ToolStripMenuItemSpanish,
            this.ToolStripMenuItemThai,
            this.ToolStripMenuItemVietnamese,
            this.ToolStripMenuItemKorean});
            this.ToolStripMenuItemLanguage.Name = "ToolStripMenuItemLanguage";
            this.ToolStripMenuItemLanguage.Size = new System.Drawing.Size(77, 21);
            this.ToolStripMenuItemLanguage.Text = "Language";
            // 
            // ToolStripMenuItemEnglish
            // 
            this.ToolStripMenuItemEnglish.Image = global::JALVILIA.Server.End.Properties.Resources.English;
            this.ToolStripMenuItemEnglish.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripMenuItemEnglish.Name = "ToolStripMenuItemEnglish";
            this.ToolStripMenuItemEnglish.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemEnglish.Text = "English";
            this.ToolStripMenuItemEnglish.Click += new System.EventHandler(this.ToolStripMenuItemEnglish_Click);
            // 
            // ToolStripMenuItemSimplifiedChinese
            // 
            this.ToolStripMenuItemSimplifiedChinese.Image = global::JALVILIA.Server.End.Properties.Resources.Chinese;
            this.ToolStripMenuItemSimplifiedChinese.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripMenuItemSimplifiedChinese.Name = "ToolStripMenuItemSimplifiedChinese";
            this.ToolStripMenuItemSimplifiedChinese.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemSimplifiedChinese.Text = "Chinese(Simp)";
            this.ToolStripMenuItemSimplifiedChinese.Click += new System.EventHandler(this.ToolStripMenuItemSimplifiedChinese_Click);
            // 
            // ToolStripMenuItemChineseTrad
            // 
            this.ToolStripMenuItemChineseTrad.Image = global::JALVILIA.Server.End.Properties.Resources.Chinese1;
            this.ToolStripMenuItemChineseTrad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripMenuItemChineseTrad.Name = "ToolStripMenuItemChineseTrad";
            this.ToolStripMenuItemChineseTrad.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemChineseTrad.Text = "Chinese(Trad)";
            this.ToolStripMenuItemChineseTrad.Click += new System.EventHandler(this.ToolStripMenuItemChineseTrad_Click);
            // 
            // ToolStripMenuItemFrench
            // 
            this.ToolStripMenuItemFrench.Image = global::JALVILIA.Server.End.Properties.Resources.French;
            this.ToolStripMenuItemFrench.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripMenuItemFrench.Name = "ToolStripMenuItemFrench";
            this.ToolStripMenuItemFrench.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemFrench.Text = "French";
            this.ToolStripMenuItemFrench.Click += new System.EventHandler(this.ToolStripMenuItemFrench_Click);
            // 
            // ToolStripMenuItemGreman
            // 
            this.ToolStripMenuItemGreman.Image = global::JALVILIA.Server.End.Properties.Resources.German;
            this.ToolStripMenuItemGreman.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripMenuItemGreman.Name = "ToolStripMenuItemGreman";
            this.ToolStripMenuItemGreman.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemGreman.Text = "German";
            this.ToolStripMenuItemGreman.Click += new System.EventHandler(this.ToolStripMenuItemGreman_Click);
            // 
            // ToolStripMenuItemItalian
            // 
            this.ToolStripMenuItemItalian.Image = global::JALVILIA.Server.End.Properties.Resources.Italia;
            this.ToolStripMenuItemItalian.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripMenuItemItalian.Name = "ToolStripMenuItemItalian";
            this.ToolStripMenuItemItalian.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemItalian.Text = "Italian";
            this.ToolStripMenuItemItalian.Click += new System.EventHandler(this.ToolStripMenuItemItalian_Click);
            // 
            // ToolStripMenuItemJapanese
            // 
            this.ToolStripMenuItemJapanese.Image = global::JALVILIA.Server.End.Properties.Resources.Japanese;
            this.ToolStripMenuItemJapanese.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripMenuItemJapanese.Name = "ToolStripMenuItemJapanese";
            this.ToolStripMenuItemJapanese.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemJapanese.Text = "Japanese";
            this.ToolStripMenuItemJapanese.Click += new System.EventHandler(this.ToolStripMenuItemJapanese_Click);
            // 
            // ToolStripMenuItemPolish
            // 
            this.ToolStripMenuItemPolish.Image = global::JALVILIA.Server.End.Properties.Resources.Polish;
            this.ToolStripMenuItemPolish.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripMenuItemPolish.Name = "ToolStripMenuItemPolish";
            this.ToolStripMenuItemPolish.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemPolish.Text = "Polish";
            this.ToolStripMenuItemPolish.Click += new System.EventHandler(this.ToolStripMenuItemPolish_Click);
            // 
            // ToolStripMenuItemRussian
            // 
            this.ToolStripMenuItemRussian.Image = global::JALVILIA.Server.End.Properties.Resources.Russian;
            this.ToolStripMenuItemRussian.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripMenuItemRussian.Name = "ToolStripMenuItemRussian";
            this.ToolStripMenuItemRussian.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemRussian.Text = "Russian";
            this.ToolStripMenuItemRussian.Click += new System.EventHandler(this.ToolStripMenuItemRussian_Click);
            // 
            // ToolStripMenuItemSlovak
            // 
            this.ToolStripMenuItemSlovak.Image = global::JALVILIA.Server.End.Properties.Resources.Slovak;
            this.ToolStripMenuItemSlovak.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripMenuItemSlovak.Name = "ToolStripMenuItemSlovak";
            this.ToolStripMenuItemSlovak.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemSlovak.Text = "Slovak";
            this.ToolStripMenuItemSlovak.Click += new System.EventHandler(this.ToolStripMenuItemSlovak_Click);
            // 
            // ToolStripMenuItemSpanish
            // 
            this.ToolStripMenuItemSpanish.Image = global::JALVILIA.Server.End.Properties.Resources.Spanish;
            this.ToolStripMenuItemSpanish.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripMenuItemSpanish.Name = "ToolStripMenuItemSpanish";
            this.ToolStripMenuItemSpanish.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemSpanish.Text = "Spanish";
            this.ToolStripMenuItemSpanish.Click += new System.EventHandler(this.ToolStripMenuItemSpanish_Click);
            // 
            // ToolStripMenuItemThai
            // 
            this.ToolStripMenuItemThai.Image = global::JALVILIA.Server.End.Properties.Resources.Thai;
            this.ToolStripMenuItemThai.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripMenuItemThai.Name = "ToolStripMenuItemThai";
            this.ToolStripMenuItemThai.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemThai.Text = "Thai";
            this.ToolStripMenuItemThai.Click += new System.EventHandler(this.ToolStripMenuItemThai_Click);
            // 
            // ToolStripMenuItemVietnamese
            // 
            this.ToolStripMenuItemVietnamese.Image = global::JALVILIA.Server.End.Properties.Resources.Vietnamese;
            this.ToolStripMenuItemVietnamese.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripMenuItemVietnamese.Name = "ToolStripMenuItemVietnamese";
            this.ToolStripMenuItemVietnamese.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemVietnamese.Text = "Vietnamese";
            this.ToolStripMenuItemVietnamese.Click += new System.EventHandler(this.ToolStripMenuItemVietnamese_Click);
            // 
            // ToolStripMenuItemKorean
            // 
            this.ToolStripMenuItemKorean.Image = global::JALVILIA.Server.End.Properties.Resources.Korean;
            this.ToolStripMenuItemKorean.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripMenuItemKorean.Name = "ToolStripMenuItemKorean";
            this.ToolStripMenuItemKorean.Size = new System.Drawing.Size(162, 22);
            this.ToolStripMenuItemKorean.Text = "Korean";
            this.ToolStripMenuItemKorean.Click += new System.EventHandler(this.ToolStripMenuItemKorean_Click);
            // 
            // ToolStripMenuItemTools
            // 
            this.ToolStripMenuItemTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemRegister,
            this.ToolStripMenuItemBuy});
            this.ToolStripMenuItemTools.Name = "ToolStripMenuItemTools";
            this.ToolStripMenuItemTools.Size = new System.Drawing.Size(52, 21);
            this.ToolStripMenuItemTools.Text = "Tools";
            // 
            // ToolStripMenuItemRegister
            // 
            this.ToolStripMenuItemRegister.Name = "ToolStripMenuItemRegister";
            this.ToolStripMenuItemRegister.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItemRegister.Text = "Register";
            this.ToolStripMenuItemRegister.Click += new System.EventHandler(this.ToolStripMenuItemRegister_Click);
            // 
            // ToolStripMenuItemBuy
            // 
            this.ToolStripMenuItemBuy.Name = "ToolStripMenuItemBuy";
            this.ToolStripMenuItemBuy.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItemBuy.Text = "Buy";
            this.ToolStripMenuItemBuy.Click += new System.EventHandler(this.ToolStripMenuItemBuy_Click);
            // 
            // ToolStripMenuItemHelp
            // 
            this.ToolStripMenuItemHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemFeedBack,
            this.ToolStripMenuItemLink,
            this.ToolStripMenuItemAbout,
            this.ToolStripMenuItemUpdate});
            this.ToolStripMenuItemHelp.Name = "ToolStripMenuItemHelp";
            this.ToolStripMenuItemHelp.Size = new System.Drawing.Size(47, 21);
            this.ToolStripMenuItemHelp.Text = "Help";
            // 
            // ToolStripMenuItemFeedBack
            // 
            this.ToolStripMenuItemFeedBack.Enabled = false;
            this.ToolStripMenuItemFeedBack.Name = "ToolStripMenuItemFeedBack";
            this.ToolStripMenuItemFeedBack.Size = new System.Drawing.Size(132, 22);
            this.ToolStripMenuItemFeedBack.Text = "FeedBack";
            this.ToolStripMenuItemFeedBack.Click += new System.EventHandler(this.ToolStripMenuItemFeedBack_Click);
            // 
            // ToolStripMenuItemLink
            // 
            this.ToolStripMenuItemLink.Name = "ToolStripMenuItemLink";
            this.ToolStripMenuItemLink.Size = new System.Drawing.Size(132, 22);
            this.ToolStripMenuItemLink.Text = "Help";
            this.ToolStripMenuItemLink.Click += new System.EventHandler(this.linkToUsToolStripMenuItem_Click);
            // 
            // ToolStripMenuItemAbout
            // 
            this.ToolStripMenuItemAbout.Name = "ToolStripMenuItemAbout";
            this.ToolStripMenuItemAbout.Size = new System.Drawing.Size(132, 22);
            this.ToolStripMenuItemAbout.Text = "About";
            this.ToolStripMenuItemAbout.Click += new System.EventHandler(this.ToolStripMenuItemAbout_Click);
            // 
            // ToolStripMenuItemUpdate
            // 
            this.ToolStripMenuItemUpdate.Name = "ToolStripMenuItemUpdate";
            this.ToolStripMenuItemUpdate.Size = new System.Drawing.Size(132, 22);
            this.ToolStripMenuItemUpdate.Text = "Update";
            this.ToolStripMenuItemUpdate.Click += new System.EventHandler(this.ToolStripMenuItemUpdate_Click);
            // 
            // LabelIP
            // 
            this.LabelIP.AutoSize = true;
            this.LabelIP.Font = new System.Drawing.Font("SimSun", 9F);
            this.LabelIP.Location = new System.Drawing.Point(13, 25);
            this.LabelIP.Name = "LabelIP";
            this.LabelIP.Size = new System.Drawing.Size(89, 12);
            this.LabelIP.TabIndex = 1;
            this.LabelIP.Text = "VPN IP Address";
            // 
            // LabelRefreshTime
            // 
            this.LabelRefreshTime.AutoSize = true;
            this.LabelRefreshTime.Font = new System.Drawing.Font("SimSun", 9F);
            this.LabelRefreshTime.Location = new System.Drawing.Point(13, 77);
            this.LabelRefreshTime.Name = "LabelRefreshTime";
            this.LabelRefreshTime.Size = new System.Drawing.Size(0, 12);
            this.LabelRefreshTime.TabIndex = 3;
            this.LabelRefreshTime.Visible = false;
            // 
            // StatusStripConnectStatus
            // 
            this.StatusStripConnectStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripStatusLabelStop,
            this.ToolStripStatusLabelDisconnect,
            this.ToolStripStatusLabelRun,
            this.ToolStripStatusLabelRegisteredVersion,
            this.ToolStripStatusLabelFreeVersion,
            this.ToolStripStatusLabelCompa});
            this.StatusStripConnectStatus.Location = new System.Drawing.Point(0, 400);
            this.StatusStripConnectStatus.Name = "StatusStripConnectStatus";
            this.StatusStripConnectStatus.Size = new System.Drawing.Size(424, 22);
            this.StatusStripConnectStatus.TabIndex = 6;
            // 
            // ToolStripStatusLabelStop
            // 
            this.ToolStripStatusLabelStop.Name = "ToolStripStatusLabelStop";
            this.ToolStripStatusLabelStop.Size = new System.Drawing.Size(163, 17);
            this.ToolStripStatusLabelStop.Spring = true;
            this.ToolStripStatusLabelStop.Text = "Stop";
            this.ToolStripStatusLabelStop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ToolStripStatusLabelDisconnect
            // 
            this.ToolStripStatusLabelDisconnect.Name = "ToolStripStatusLabelDisconnect";
            this.ToolStripStatusLabelDisconnect.Size = new System.Drawing.Size(163, 17);
            this.ToolStripStatusLabelDisconnect.Spring = true;
            this.ToolStripStatusLabelDisconnect.Text = "No Connect Internet";
            this.ToolStripStatusLabelDisconnect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ToolStripStatusLabelRun
            // 
            this.ToolStripStatusLabelRun.Name = "ToolStripStatusLabelRun";
            this.ToolStripStatusLabelRun.Size = new System.Drawing.Size(67, 17);
            this.ToolStripStatusLabelRun.Spring = true;
            this.ToolStripStatusLabelRun.Text = "Run";
            this.ToolStripStatusLabelRun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ToolStripStatusLabelRun.Visible = false;
            // 
            // ToolStripStatusLabelRegisteredVersion
            // 
            this.ToolStripStatusLabelRegisteredVersion.Name = "ToolStripStatusLabelRegisteredVersion";
            this.ToolStripStatusLabelRegisteredVersion.Size = new System.Drawing.Size(125, 17);
            this.ToolStripStatusLabelRegisteredVersion.Text = "Resgistered Version";
            this.ToolStripStatusLabelRegisteredVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolStripStatusLabelRegisteredVersion.Visible = false;
            this.ToolStripStatusLabelRegisteredVersion.Click += new System.EventHandler(this.ToolStripStatusLabelRegisteredVersion_Click);
            this.ToolStripStatusLabelRegisteredVersion.MouseEnter += new System.EventHandler(this.ToolStripStatusLabelRegisteredVersion_MouseEnter);
            this.ToolStripStatusLabelRegisteredVersion.MouseLeave += new System.EventHandler(this.ToolStripStatusLabelRegisteredVersion_MouseLeave);
            // 
            // ToolStripStatusLabelFreeVersion
            // 
            this.ToolStripStatusLabelFreeVersion.Name = "ToolStripStatusLabelFreeVersion";
            this.ToolStripStatusLabelFreeVersion.Size = new System.Drawing.Size(81, 17);
            this.ToolStripStatusLabelFreeVersion.Text = "Free Version";
            this.ToolStripStatusLabelFreeVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolStripStatusLabelFreeVersion.Visible = false;
            this.ToolStripStatusLabelFreeVersion.Click += new System.EventHandler(this.ToolStripStatusLabelFreeVersion_Click);
            this.ToolStripStatusLabelFreeVersion.MouseEnter += new System.EventHandler(this.ToolStripStatusLabelFreeVersion_MouseEnter);
            this.ToolStripStatusLabelFreeVersion.MouseLeave += new System.EventHandler(this.ToolStripStatusLabelFreeVersion_MouseLeave);
            // 
            // ToolStripStatusLabelCompa
            // 
            this.ToolStripStatusLabelCompa.Name = "ToolStripStatusLabelCompa";
            this.ToolStripStatusLabelCompa.Size = new System.Drawing.Size(83, 17);
            this.ToolStripStatusLabelCompa.Text = "Valtator.com";
            this.ToolStripStatusLabelCompa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolStripStatusLabelCompa.Click += new System.EventHandler(this.ToolStripStatusLabelCompa_Click);
            this.ToolStripStatusLabelCompa.MouseEnter += new System.EventHandler(this.ToolStripStatusLabelCompa_MouseEnter);
            this.ToolStripStatusLabelCompa.MouseLeave += new System.EventHandler(this.ToolStripStatusLabelCompa_MouseLeave);
            // 
            // CheckBoxUserLanguageControl
            // 
            this.CheckBoxUserLanguageControl.AutoSize = true;
            this.CheckBoxUserLanguageControl.Font = new System.Drawing.Font("SimSun", 9F);
            this.CheckBoxUserLanguageControl.Location = new System.Drawing.Point(15, 186);
            this.CheckBoxUserLanguageControl.Name = "CheckBoxUserLanguageControl";
            this.CheckBoxUserLanguageControl.Size = new System.Drawing.Size(150, 16);
            this.CheckBoxUserLanguageControl.TabIndex = 7;
            this.CheckBoxUserLanguageControl.Text = "User Language Control";
            this.CheckBoxUserLanguageControl.Visible = false;
            this.CheckBoxUserLanguageControl.CheckedChanged += new System.EventHandler(this.CheckBoxUserLanguageControl_CheckedChanged);
            // 
            // CheckBoxUserMACControl
            // 
            this.CheckBoxUserMACControl.AutoSize = true;
            this.CheckBoxUserMACControl.Font = new System.Drawing.Font("SimSun", 9F);
            this.CheckBoxUserMACControl.Location = new System.Drawing.Point(15, 205);
            this.CheckBoxUserMACControl.Name = "CheckBoxUserMACControl";
            this.CheckBoxUserMACControl.Size = new System.Drawing.Size(120, 16);
            this.CheckBoxUserMACControl.TabIndex = 8;
            this.CheckBoxUserMACControl.Text = "User MAC Control";
            this.CheckBoxUserMACControl.Visible = false;
            this.CheckBoxUserMACControl.CheckedChanged += new System.EventHandler(this.CheckBoxUserMACControl_CheckedChanged);
            // 
            // ButtonRun
            // 
            this.ButtonRun.BackColor = System.Drawing.Color.Transparent;
            this.ButtonRun.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonRun.Enabled = false;
            this.ButtonRun.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.ButtonRun.Location = new System.Drawing.Point(330, 20);
            this.ButtonRun.Name = "ButtonRun";
            this.ButtonRun.Size = new System.Drawing.Size(60, 85);
            this.ButtonRun.TabIndex = 9;
            this.ButtonRun.Text = "Run";
            this.ButtonRun.UseVisualStyleBackColor = false;
            this.ButtonRun.Click += new System.EventHandler(this.ButtonRun_Click);
            // 
            // TimerRefreshTime
            // 
            this.TimerRefreshTime.Tick += new System.EventHandler(this.TimerRefreshTime_Tick);
            // 
            // ComboBoxLanguageControl
            // 
            this.ComboBoxLanguageControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxLanguageControl.FormattingEnabled = true;
            this.ComboBoxLanguageControl.Items.AddRange(new object[] {
            "English",
            "Chinese(Simp)",
            "Chinese(Trad)",
            "French",
            "German",
            "Italian",
            "Japanese",
            "Polish",
            "Russian",
            "Slovak",
            "Spanish",
            "Thai",
            "Vietnamese",
            "Korean"});
            this.ComboBoxLanguageControl.Location = new System.Drawing.Point(12, 157);
            this.ComboBoxLanguageControl.Name = "ComboBoxLanguageControl";
            this.ComboBoxLanguageControl.Size = new System.Drawing.Size(302, 20);
            this.ComboBoxLanguageControl.TabIndex = 10;
            this.ComboBoxLanguageControl.Visible = false;
            // 
            // ButtonStop
            // 
            this.ButtonStop.BackColor = System.Drawing.Color.Transparent;
            this.ButtonStop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonStop.Enabled = false;
            this.ButtonStop.ForeColor = System.Drawing.Color.OrangeRed;
            this.ButtonStop.Location = new System.Drawing.Point(330, 124);
            this.ButtonStop.Name = "ButtonStop";
            this.ButtonStop.Size = new System.Drawing.Size(60, 85);
            this.ButtonStop.TabIndex = 11;
            this.ButtonStop.Text = "Stop";
            this.ButtonStop.UseVisualStyleBackColor = false;
            this.ButtonStop.Click += new System.EventHandler(this.ButtonStop_Click);
            // 
            // GroupBoxVPN
            // 
            this.GroupBoxVPN.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBoxVPN.Controls.Add(this.LabelServerTimeValue);
            this.GroupBoxVPN.Controls.Add(this.LabelServerTime);
            this.GroupBoxVPN.Controls.Add(this.LabelNextRefreshTimeValue);
            this.GroupBoxVPN.Controls.Add(this.LabelCalculate);
            this.GroupBoxVPN.Controls.Add(this.LabelNextRefreshTime);
            this.GroupBoxVPN.Controls.Add(this.LabelRefreshValue);
            this.GroupBoxVPN.Controls.Add(this.LabelIPValue);
            this.GroupBoxVPN.Controls.Add(this.ComboBoxLanguageControl);
            this.GroupBoxVPN.Controls.Add(this.CheckBoxUserMACControl);
            this.GroupBoxVPN.Controls.Add(this.CheckBoxUserLanguageControl);
            this.GroupBoxVPN.Controls.Add(this.ButtonStop);
            this.GroupBoxVPN.Controls.Add(this.ButtonRun);
            this.GroupBoxVPN.Controls.Add(this.LabelRefreshTime);
            this.GroupBoxVPN.Controls.Add(this.LabelIP);
            this.GroupBoxVPN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GroupBoxVPN.Location = new System.Drawing.Point(12, 31);
            this.GroupBoxVPN.Name = "GroupBoxVPN";
            this.GroupBoxVPN.Size = new System.Drawing.Size(400, 237);
            this.GroupBoxVPN.TabIndex = 12;
            this.GroupBoxVPN.TabStop = false;
            this.GroupBoxVPN.Text = "VPN Setup";
            // 
            // LabelServerTimeValue
            // 
            this.LabelServerTimeValue.AutoSize = true;
            this.LabelServerTimeValue.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LabelServerTimeValue.Location = new System.Drawing.Point(17, 120);
            this.LabelServerTimeValue.Name = "LabelServerTimeValue";
            this.LabelServerTimeValue.Size = new System.Drawing.Size(0, 12);
            this.LabelServerTimeValue.TabIndex = 22;
            // 
            // LabelServerTime
            // 
            this.LabelServerTime.AutoSize = true;
            this.LabelServerTime.Location = new System.Drawing.Point(13, 105);
            this.LabelServerTime.Name = "LabelServerTime";
            this.LabelServerTime.Size = new System.Drawing.Size(71, 12);
            this.LabelServerTime.TabIndex = 21;
            this.LabelServerTime.Text = "Server Time";
            // 
            // LabelNextRefreshTimeValue
            // 
            this.LabelNextRefreshTimeValue.AutoSize = true;
            this.LabelNextRefreshTimeValue.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.LabelNextRefreshTimeValue.Location = new System.Drawing.Point(17, 80);
            this.LabelNextRefreshTimeValue.Name = "LabelNextRefreshTimeValue";
            this.LabelNextRefreshTimeValue.Size = new System.Drawing.Size(0, 14);
            this.LabelNextRefreshTimeValue.TabIndex = 20;
            // 
            // LabelCalculate
            // 
            this.LabelCalculate.AutoSize = true;
            this.LabelCalculate.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold);
            this.LabelCalculate.Location = new System.Drawing.Point(17, 80);
            this.LabelCalculate.Name = "LabelCalculate";
            this.LabelCalculate.Size = new System.Drawing.Size(152, 12);
            this.LabelCalculate.TabIndex = 19;
            this.LabelCalculate.Text = "Server is calculating";
            this.LabelCalculate.Visible = false;
            // 
            // LabelNextRefreshTime
            // 
            this.LabelNextRefreshTime.AutoSize = true;
            this.LabelNextRefreshTime.Font = new System.Drawing.Font("SimSun", 9F);
            this.LabelNextRefreshTime.Location = new System.Drawing.Point(13, 65);
            this.LabelNextRefreshTime.Name = "LabelNextRefreshTime";
            this.LabelNextRefreshTime.Size = new System.Drawing.Size(125, 12);
            this.LabelNextRefreshTime.TabIndex = 18;
            this.LabelNextRefreshTime.Text = "Next IP Refresh Time";
            // 
            // LabelRefreshValue
            // 
            this.LabelRefreshValue.AutoSize = true;
            this.LabelRefreshValue.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold);
            this.LabelRefreshValue.Location = new System.Drawing.Point(17, 80);
            this.LabelRefreshValue.Name = "LabelRefreshValue";
            this.LabelRefreshValue.Size = new System.Drawing.Size(12, 12);
            this.LabelRefreshValue.TabIndex = 13;
            this.LabelRefreshValue.Text = "1";
            this.LabelRefreshValue.Visible = false;
            // 
            // LabelIPValue
            // 
            this.LabelIPValue.AutoSize = true;
            this.LabelIPValue.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold);
            this.LabelIPValue.Location = new System.Drawing.Point(17, 40);
            this.LabelIPValue.Name = "LabelIPValue";
            this.LabelIPValue.Size = new System.Drawing.Size(0, 12);
            this.LabelIPValue.TabIndex = 12;
            this.LabelIPValue.Visible = false;
            // 
            // WebBrowserLogo
            // 
            this.WebBrowserLogo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.WebBrowserLogo.Location = new System.Drawing.Point(13, 270);
            this.WebBrowserLogo.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebBrowserLogo.Name = "WebBrowserLogo";
            this.WebBrowserLogo.ScrollBarsEnabled = false;
            this.WebBrowserLogo.Size = new System.Drawing.Size(400, 120);
            this.WebBrowserLogo.TabIndex = 13;
            this.WebBrowserLogo.Url = new System.Uri("", System.UriKind.Relative);
            // 
            // TimerWeb
            // 
            this.TimerWeb.Enabled = true;
            this.TimerWeb.Interval = 10800000;
            this.TimerWeb.Tick += new System.EventHandler(this.TimerWeb_Tick);
            // 
            // TimerServerTime
            // 
            this.TimerServerTime.Interval = 1000;
            this.TimerServerTime.Tick += new System.EventHandler(this.TimerServerTime_Tick);
            // 
            // TimerUpdate
            // 
            this.TimerUpdate.Interval = 1000;
            this.TimerUpdate.Tick += new System.EventHandler(this.TimerUpdate_Tick);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 422);
            this.Controls.Add(this.MenuStripTop);
            this.Controls.Add(this.WebBrowserLogo);
            this.Controls.Add(this.GroupBoxVPN);
            this.Controls.Add(this.StatusStripConnectStatus);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStripTop;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(440, 460);
            this.MinimumSize = new System.Drawing.Size(440, 460);
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dynamic IP VPN Server";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_FormClosed);
            this.MenuStripTop.ResumeLayout(false);
            this.MenuStripTop.PerformLayout();
            this.StatusStripConnectStatus.ResumeLayout(false);
            this.StatusStripConnectStatus.PerformLayout();
            this.GroupBoxVPN.ResumeLayout(false);
            this.GroupBoxVPN.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip MenuStripTop;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemFile;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemLogin;
        private System.Windows.Forms.ToolStripSeparator ToolStripSeparatorFile;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemExit;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemView;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemOptions;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemUserManagement;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemUserMACControl;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemLanguage;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEnglish;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemHelp;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSimplifiedChinese;
        private System.Windows.Forms.Label LabelIP;
        private System.Windows.Forms.Label LabelRefreshTime;
        private System.Windows.Forms.StatusStrip StatusStripConnectStatus;
        private System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabelStop;
        private System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabelCompa;
        private System.Windows.Forms.CheckBox CheckBoxUserLanguageControl;
        private System.Windows.Forms.CheckBox CheckBoxUserMACControl;
        private System.Windows.Forms.Button ButtonRun;
        private System.Windows.Forms.Timer TimerRefreshTime;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemShowInformation;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemChangePassword;
        private System.Windows.Forms.ComboBox ComboBoxLanguageControl;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemFeedBack;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemAbout;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemUserLoginLog;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemChineseTrad;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemFrench;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemGreman;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemItalian;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemJapanese;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemPolish;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemRussian;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSlovak;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSpanish;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemThai;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemVietnamese;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemKorean;
        private System.Windows.Forms.Button ButtonStop;
        private System.Windows.Forms.GroupBox GroupBoxVPN;
        private System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabelDisconnect;
        private System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabelRun;
        private System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabelRegisteredVersion;
        private System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabelFreeVersion;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemLink;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTools;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemRegister;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemBuy;
        private System.Windows.Forms.WebBrowser WebBrowserLogo;
        private System.Windows.Forms.Timer TimerWeb;
        private System.Windows.Forms.Label LabelIPValue;
        private System.Windows.Forms.Label LabelRefreshValue;
        private System.Windows.Forms.Label LabelNextRefreshTime;
        private System.Windows.Forms.Label LabelCalculate;
        private System.Windows.Forms.Label LabelNextRefreshTimeValue;
        private System.Windows.Forms.Label LabelServerTimeValue;
        private System.Windows.Forms.Label LabelServerTime;
        private System.Windows.Forms.Timer TimerServerTime;
        private System.Windows.Forms.Timer TimerUpdate;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemUpdate;
    }
}
