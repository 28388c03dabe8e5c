namespace JALVILIA.Server.End.LanguageControl
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resource_Vietnamese_Login
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource_Vietnamese_Login()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JALVILIA.Server.End.LanguageControl.Resource.Vietnamese.Login", typeof(Resource_Vietnamese_Login).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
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
