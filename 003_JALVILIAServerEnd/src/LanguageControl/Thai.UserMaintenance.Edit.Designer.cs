namespace JALVILIA.Server.End.LanguageControl
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resource_Thai_UserMaintenance_Edit
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource_Thai_UserMaintenance_Edit()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JALVILIA.Server.End.LanguageControl.Resource.Thai.UserMaintenance.Edit", typeof(Resource_Thai_UserMaintenance_Edit).Assembly);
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

        internal static string ButtonSubmit
        {
            get
            {
                return ResourceManager.GetString("ButtonSubmit", resourceCulture);
            }
        }

        internal static string Edit
        {
            get
            {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }

        internal static string GroupBoxInformation
        {
            get
            {
                return ResourceManager.GetString("GroupBoxInformation", resourceCulture);
            }
        }

        internal static string LabelEmail
        {
            get
            {
                return ResourceManager.GetString("LabelEmail", resourceCulture);
            }
        }

        internal static string LabelName
        {
            get
            {
                return ResourceManager.GetString("LabelName", resourceCulture);
            }
        }

        internal static string LabelSex
        {
            get
            {
                return ResourceManager.GetString("LabelSex", resourceCulture);
            }
        }

        internal static string LabelUserAccount
        {
            get
            {
                return ResourceManager.GetString("LabelUserAccount", resourceCulture);
            }
        }

        internal static string RadioButtonFemale
        {
            get
            {
                return ResourceManager.GetString("RadioButtonFemale", resourceCulture);
            }
        }

        internal static string RadioButtonMale
        {
            get
            {
                return ResourceManager.GetString("RadioButtonMale", resourceCulture);
            }
        }
    }
}
