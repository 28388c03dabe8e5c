namespace JALVILIA.Server.End.LanguageControl {
    /// <summary>
    ///    一個強類型的資源類別，用以查詢當地語系化的字串等等。
    /// </summary>
    // 這個類別是自動產生的，利用 StronglyTypedResourceBuilder
    // 類別透過 ResGen 或 Visual Studio 這類工具。
    // 若要加入或移除成員，請編輯您的 .ResX 檔，然後重新執行 ResGen
    // (利用 /str 選項) 或重建您的 VS 專案。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resource_Slovak_Main {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource_Slovak_Main() {
        }
        
        /// <summary>
        ///    傳回這個類別所使用的快取的 ResourceManager 執行個體。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JALVILIA.Server.End.LanguageControl.Resource.Slovak.Main", typeof(Resource_Slovak_Main).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///    覆寫目前執行緒的 CurrentUICulture 屬性，對所有
        ///    使用這個強類型資源類別的資源查閱。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string ButtonRun {
            get {
                return ResourceManager.GetString("ButtonRun", resourceCulture);
            }
        }
        
        internal static string ButtonStop {
            get {
                return ResourceManager.GetString("ButtonStop", resourceCulture);
            }
        }
        
        internal static string CheckBoxUserLanguageControl {
            get {
                return ResourceManager.GetString("CheckBoxUserLanguageControl", resourceCulture);
            }
        }
        
        internal static string CheckBoxUserMACControl {
            get {
                return ResourceManager.GetString("CheckBoxUserMACControl", resourceCulture);
            }
        }
        
        internal static string GroupBoxVPN {
            get {
                return ResourceManager.GetString("GroupBoxVPN", resourceCulture);
            }
        }
        
        internal static string LabelCalculate {
            get {
                return ResourceManager.GetString("LabelCalculate", resourceCulture);
            }
        }
        
        internal static string LabelIP {
            get {
                return ResourceManager.GetString("LabelIP", resourceCulture);
            }
        }
        
        internal static string LabelNextRefreshTime {
            get {
                return ResourceManager.GetString("LabelNextRefreshTime", resourceCulture);
            }
        }
        
        internal static string LabelRefreshTime {
            get {
                return ResourceManager.GetString("LabelRefreshTime", resourceCulture);
            }
        }
        
        internal static string LabelServerTime {
            get {
                return ResourceManager.GetString("LabelServerTime", resourceCulture);
            }
        }
        
        internal static string Main {
            get {
                return ResourceManager.GetString("Main", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemAbout {
            get {
                return ResourceManager.GetString("ToolStripMenuItemAbout", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemBuy {
            get {
                return ResourceManager.GetString("ToolStripMenuItemBuy", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemChangePassword {
            get {
                return ResourceManager.GetString("ToolStripMenuItemChangePassword", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemChineseTrad {
            get {
                return ResourceManager.GetString("ToolStripMenuItemChineseTrad", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemEnglish {
            get {
                return ResourceManager.GetString("ToolStripMenuItemEnglish", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemExit {
            get {
                return ResourceManager.GetString("ToolStripMenuItemExit", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemFeedBack {
            get {
                return ResourceManager.GetString("ToolStripMenuItemFeedBack", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemFile {
            get {
                return ResourceManager.GetString("ToolStripMenuItemFile", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemFrench {
            get {
                return ResourceManager.GetString("ToolStripMenuItemFrench", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemGreman {
            get {
                return ResourceManager.GetString("ToolStripMenuItemGreman", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemHelp {
            get {
                return ResourceManager.GetString("ToolStripMenuItemHelp", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemItalian {
            get {
                return ResourceManager.GetString("ToolStripMenuItemItalian", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemJapanese {
            get {
                return ResourceManager.GetString("ToolStripMenuItemJapanese", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemKorean {
            get {
                return ResourceManager.GetString("ToolStripMenuItemKorean", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemLanguage {
            get {
                return ResourceManager.GetString("ToolStripMenuItemLanguage", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemLink {
            get {
                return ResourceManager.GetString("ToolStripMenuItemLink", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemLogin {
            get {
                return ResourceManager.GetString("ToolStripMenuItemLogin", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemLogout {
            get {
                return ResourceManager.GetString("ToolStripMenuItemLogout", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemOptions {
            get {
                return ResourceManager.GetString("ToolStripMenuItemOptions", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemPolish {
            get {
                return ResourceManager.GetString("ToolStripMenuItemPolish", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemRefreshTime {
            get {
                return ResourceManager.GetString("ToolStripMenuItemRefreshTime", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemRegister {
            get {
                return ResourceManager.GetString("ToolStripMenuItemRegister", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemRussian {
            get {
                return ResourceManager.GetString("ToolStripMenuItemRussian", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemShowInformation {
            get {
                return ResourceManager.GetString("ToolStripMenuItemShowInformation", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemSimplifiedChinese {
            get {
                return ResourceManager.GetString("ToolStripMenuItemSimplifiedChinese", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemSlovak {
            get {
                return ResourceManager.GetString("ToolStripMenuItemSlovak", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemSpanish {
            get {
                return ResourceManager.GetString("ToolStripMenuItemSpanish", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemThai {
            get {
                return ResourceManager.GetString("ToolStripMenuItemThai", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemTools {
            get {
                return ResourceManager.GetString("ToolStripMenuItemTools", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemUpdate {
            get {
                return ResourceManager.GetString("ToolStripMenuItemUpdate", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemUserLanguageControl {
            get {
                return ResourceManager.GetString("ToolStripMenuItemUserLanguageControl", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemUserLoginLog {
            get {
                return ResourceManager.GetString("ToolStripMenuItemUserLoginLog", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemUserMACControl {
            get {
                return ResourceManager.GetString("ToolStripMenuItemUserMACControl", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemUserManagement {
            get {
                return ResourceManager.GetString("ToolStripMenuItemUserManagement", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemVietnamese {
            get {
                return ResourceManager.GetString("ToolStripMenuItemVietnamese", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemView {
            get {
                return ResourceManager.GetString("ToolStripMenuItemView", resourceCulture);
            }
        }
        
        internal static string ToolStripStatusLabelCompany {
            get {
                return ResourceManager.GetString("ToolStripStatusLabelCompany", resourceCulture);
            }
        }
        
        internal static string ToolStripStatusLabelConnect {
            get {
                return ResourceManager.GetString("ToolStripStatusLabelConnect", resourceCulture);
            }
        }
        
        internal static string ToolStripStatusLabelConnectStatus {
            get {
                return ResourceManager.GetString("ToolStripStatusLabelConnectStatus", resourceCulture);
            }
        }
        
        internal static string ToolStripStatusLabelDisconnect {
            get {
                return ResourceManager.GetString("ToolStripStatusLabelDisconnect", resourceCulture);
            }
        }
        
        internal static string ToolStripStatusLabelFreeVersion {
            get {
                return ResourceManager.GetString("ToolStripStatusLabelFreeVersion", resourceCulture);
            }
        }
        
        internal static string ToolStripStatusLabelRegisteredVersion {
            get {
                return ResourceManager.GetString("ToolStripStatusLabelRegisteredVersion", resourceCulture);
            }
        }
        
        internal static string ToolStripStatusLabelRun {
            get {
                return ResourceManager.GetString("ToolStripStatusLabelRun", resourceCulture);
            }
        }
        
        internal static string ToolStripStatusLabelStop {
            get {
                return ResourceManager.GetString("ToolStripStatusLabelStop", resourceCulture);
            }
        }
    }
}
