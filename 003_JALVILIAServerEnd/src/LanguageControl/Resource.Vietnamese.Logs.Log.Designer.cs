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
    internal class Resource_Vietnamese_Logs_Log {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource_Vietnamese_Logs_Log() {
        }
        
        /// <summary>
        ///    傳回這個類別所使用的快取的 ResourceManager 執行個體。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JALVILIA.Server.End.LanguageControl.Resource.Vietnamese.Logs.Log", typeof(Resource_Vietnamese_Logs_Log).Assembly);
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
        
        internal static string ButtonClear {
            get {
                return ResourceManager.GetString("ButtonClear", resourceCulture);
            }
        }
        
        internal static string ButtonExit {
            get {
                return ResourceManager.GetString("ButtonExit", resourceCulture);
            }
        }
        
        internal static string ButtonSearch {
            get {
                return ResourceManager.GetString("ButtonSearch", resourceCulture);
            }
        }
        
        internal static string GroupBoxCondition {
            get {
                return ResourceManager.GetString("GroupBoxCondition", resourceCulture);
            }
        }
        
        internal static string LabelAccountName {
            get {
                return ResourceManager.GetString("LabelAccountName", resourceCulture);
            }
        }
        
        internal static string LabelEndDate {
            get {
                return ResourceManager.GetString("LabelEndDate", resourceCulture);
            }
        }
        
        internal static string Log {
            get {
                return ResourceManager.GetString("Log", resourceCulture);
            }
        }
        
        internal static string RadioFuzzy {
            get {
                return ResourceManager.GetString("RadioFuzzy", resourceCulture);
            }
        }
        
        internal static string RadioPrecise {
            get {
                return ResourceManager.GetString("RadioPrecise", resourceCulture);
            }
        }
    }
}
