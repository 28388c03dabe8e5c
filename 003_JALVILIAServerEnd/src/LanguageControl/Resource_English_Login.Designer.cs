namespace JALVILIA.Server.End.LanguageControl
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;

    [DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resource_English_Login
    {
        private static CultureInfo resourceCulture;
        private static ResourceManager resourceMan;

        internal Resource_English_Login()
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
                    ResourceManager manager = new ResourceManager("JALVILIA.Server.End.LanguageControl.Resource.English.Login", typeof(Resource_English_Login).Assembly);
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

        internal static string ButtonLogin
        {
            get
            {
                return ResourceManager.GetString("ButtonLogin", resourceCulture);
            }
        }

        internal static string GroupBoxLoginArea
        {
            get
            {
                return ResourceManager.GetString("GroupBoxLoginArea", resourceCulture);
            }
        }

        internal static string LabelCorporationNo
        {
            get
            {
                return ResourceManager.GetString("LabelCorporationNo", resourceCulture);
            }
        }

        internal static string LabelPassword
        {
            get
            {
                return ResourceManager.GetString("LabelPassword", resourceCulture);
            }
        }

        internal static string LabelUserAccount
        {
            get
            {
                return ResourceManager.GetString("LabelUserAccount", resourceCulture);
            }
        }

        internal static string Login
        {
            get
            {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
    }
}
