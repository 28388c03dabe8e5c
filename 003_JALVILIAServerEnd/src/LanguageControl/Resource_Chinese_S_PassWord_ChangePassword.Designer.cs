namespace JALVILIA.Server.End.LanguageControl
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;

    [DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resource_Chinese_S_PassWord_ChangePassword
    {
        private static CultureInfo resourceCulture;
        private static ResourceManager resourceMan;

        internal Resource_Chinese_S_PassWord_ChangePassword()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager manager = new ResourceManager("JALVILIA.Server.End.LanguageControl.Resource.Chinese.S.PassWord.ChangePassword", typeof(Resource_Chinese_S_PassWord_ChangePassword).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        internal static string ButtonCancel
        {
            get
            {
                return ResourceManager.GetString("ButtonCancel", resourceCulture);
            }
        }

        internal static string ButtonChange
        {
            get
            {
                return ResourceManager.GetString("ButtonChange", resourceCulture);
            }
        }

        internal static string ChangePassword
        {
            get
            {
                return ResourceManager.GetString("ChangePassword", resourceCulture);
            }
        }

        internal static string CheckBoxDisplayChars
        {
            get
            {
                return ResourceManager.GetString("CheckBoxDisplayChars", resourceCulture);
            }
        }

        internal static string GroupBoxExchangePassWord
        {
            get
            {
                return ResourceManager.GetString("GroupBoxExchangePassWord", resourceCulture);
            }
        }

        internal static string LabelNewPassword
        {
            get
            {
                return ResourceManager.GetString("LabelNewPassword", resourceCulture);
            }
        }

        internal static string LabelOriginalPassword
        {
            get
            {
                return ResourceManager.GetString("LabelOriginalPassword", resourceCulture);
            }
        }

        internal static string LabelPasswordConfirm
        {
            get
            {
                return ResourceManager.GetString("LabelPasswordConfirm", resourceCulture);
            }
        }
    }
}
