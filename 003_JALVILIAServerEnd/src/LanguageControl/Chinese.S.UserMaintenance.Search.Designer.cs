namespace JALVILIA.Server.End.LanguageControl
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resource_Chinese_S_UserMaintenance_Search
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource_Chinese_S_UserMaintenance_Search()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JALVILIA.Server.End.LanguageControl.Resource.Chinese.S.UserMaintenance.Search", typeof(Resource_Chinese_S_UserMaintenance_Search).Assembly);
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

        internal static string ButtonAddUser
        {
            get
            {
                return ResourceManager.GetString("ButtonAddUser", resourceCulture);
            }
        }

        internal static string ButtonClear
        {
            get
            {
                return ResourceManager.GetString("ButtonClear", resourceCulture);
            }
        }

        internal static string ButtonDeleteUser
        {
            get
            {
                return ResourceManager.GetString("ButtonDeleteUser", resourceCulture);
            }
        }

        internal static string ButtonEdit
        {
            get
            {
                return ResourceManager.GetString("ButtonEdit", resourceCulture);
            }
        }

        internal static string ButtonExit
        {
            get
            {
                return ResourceManager.GetString("ButtonExit", resourceCulture);
            }
        }

        internal static string ButtonLock
        {
            get
            {
                return ResourceManager.GetString("ButtonLock", resourceCulture);
            }
        }

        internal static string ButtonResetPassword
        {
            get
            {
                return ResourceManager.GetString("ButtonResetPassword", resourceCulture);
            }
        }

        internal static string ButtonSearch
        {
            get
            {
                return ResourceManager.GetString("ButtonSearch", resourceCulture);
            }
        }

        internal static string ButtonUnlock
        {
            get
            {
                return ResourceManager.GetString("ButtonUnlock", resourceCulture);
            }
        }

        internal static string GroupBoxCondition
        {
            get
            {
                return ResourceManager.GetString("GroupBoxCondition", resourceCulture);
            }
        }

        internal static string LabelCondition
        {
            get
            {
                return ResourceManager.GetString("LabelCondition", resourceCulture);
            }
        }

        internal static string LabelValue
        {
            get
            {
                return ResourceManager.GetString("LabelValue", resourceCulture);
            }
        }

        internal static string Search
        {
            get
            {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
    }
}
