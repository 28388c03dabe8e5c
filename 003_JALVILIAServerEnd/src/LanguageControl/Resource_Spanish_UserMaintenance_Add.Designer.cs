namespace JALVILIA.Server.End.LanguageControl {
    /// <summary>
    ///   一個強類機資源類別，用以查詢當地語系的字串等等。
    /// </summary>
    // 這個類別是自動產生的，透過 StronglyTypedResourceBuilder
    // 類別透過類似 ResGen 或 Visual Studio 的工具。
    // 若要加入或移除成員，請編輯您的 .ResX 檔，然後重新執行 ResGen
    // (利用 /str 選項)，或重建 VS 專案。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resource_Spanish_UserMaintenance_Add {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource_Spanish_UserMaintenance_Add() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JALVILIA.Server.End.LanguageControl.Resource.Spanish.UserMaintenance.Add", typeof(Resource_Spanish_UserMaintenance_Add).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        internal static string ButtonCancel {
            get {
                return ResourceManager.GetString("ButtonCancel", resourceCulture);
            }
        }
        
        internal static string ButtonCreate {
            get {
                return ResourceManager.GetString("ButtonCreate", resourceCulture);
            }
        }
        
        internal static string CheckBoxDisplayCharacter {
            get {
                return ResourceManager.GetString("CheckBoxDisplayCharacter", resourceCulture);
            }
        }
        
        internal static string GroupBoxAccountInfo {
            get {
                return ResourceManager.GetString("GroupBoxAccountInfo", resourceCulture);
            }
        }
        
        internal static string LabelEmail {
            get {
                return ResourceManager.GetString("LabelEmail", resourceCulture);
            }
        }
        
        internal static string LabelPassword {
            get {
                return ResourceManager.GetString("LabelPassword", resourceCulture);
            }
        }
        
        internal static string LabelSex {
            get {
                return ResourceManager.GetString("LabelSex", resourceCulture);
            }
        }
        
        internal static string LabelUserAccount {
            get {
                return ResourceManager.GetString("LabelUserAccount", resourceCulture);
            }
        }
        
        internal static string LabelUserName {
            get {
                return ResourceManager.GetString("LabelUserName", resourceCulture);
            }
        }
        
        internal static string RadioButtonFemale {
            get {
                return ResourceManager.GetString("RadioButtonFemale", resourceCulture);
            }
        }
        
        internal static string RadioButtonMale {
            get {
                return ResourceManager.GetString("RadioButtonMale", resourceCulture);
            }
        }
    }
}
