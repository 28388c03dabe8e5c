/*
 * Holds English prompt texts as string constants in three groups, Server, Client and Common, and
 * some texts repeat across groups under different names. Members with a {0} placeholder are format
 * strings and need one argument when formatted.
 */
namespace JALVILIA.Infrastructure.Message
{
    public static class InformationMessage
    {
        public static class Type
        {
            public const string Note = "Note";
        }

        #region The message prompt

        /// <summary>
        /// No Information Prompt
        /// </summary>
        public static class Server
        {
            /// <summary>
            /// S_0003 and S_0005 carry identical text, so the displayed message alone does not tell
            /// which of the two was used.
            /// </summary>
            public const string S_0001 = "Are You Sure to Create User?";
            public const string S_0002 = "Create User Successfully!";
            public const string S_0003 = "Failed to Create User!";
            public const string S_0004 = "Delete Successfully!";
            public const string S_0005 = "Failed to Create User!";
            public const string S_0006 = "Are You Sure to Delete this User?";

            public const string S_0007 = "Are You Sure to Change this User's Information?";

            //修改用户信息成功/失败
            public const string S_0008 = "Change Successfully!";

            public const string S_0009 = "Change Failed!";

            public const string S_0010 = "Are You Sure to Reset Password for this User?";
            public const string S_0011 = "Password reset done!";
            public const string S_0012 = "Password reset failed!";
            public const string S_0013 = "Are You Sure to Change?";
            public const string S_0014 = "Are You Sure to Remove this Mac?";
            public const string S_0015 = "Welcome to TD!";
            public const string S_0016 = "Account is not active!";
            public const string S_0017 = "Password is not correct!";
            public const string S_0018 = "Account does not exist!";
            /// <summary>
            /// S_0019 to S_0022 have the same text as Client C_0001 to C_0004. They are still
            /// separate constants, so changing one group does not change the other.
            /// </summary>
            public const string S_0019 = "Copy Succeed.";
            public const string S_0020 = "Please type the {0}";
            /// <summary>
            /// With string.Format, S_0021 and the argument "Email" give "Email is invalid".
            /// Formatting it with no argument throws a FormatException.
            /// </summary>
            public const string S_0021 = "{0} is invalid";
            public const string S_0022 = "{0} is inactived";
            public const string S_0023 = "This mac is already in the list.";
            public const string S_0024 = "Account Name exists!";
            public const string S_0025 = "Free user,can only create one client user!";
            public const string S_0026 = "Expired! Please renew soon.";
            public const string S_0027 = "The Host IP is changed to {0} please update your vpn config";
        }

        /// <summary>
        /// Client Information Prompt
        /// </summary>
        public static class Client
        {
            public const string C_0001 = "Copy Succeed.";
            public const string C_0002 = "Please type the {0}";
            public const string C_0003 = "{0} is invalid";
            public const string C_0004 = "{0} is inactived";
            public const string C_0005 = "{0} does not exist";
        }

        /// <summary>
        /// Public message
        /// </summary>
        public static class Common
        {
            /// <summary>
            /// Common.C_0001 and Client.C_0001 share a member name but hold different texts, so a
            /// reference must be qualified with its class.
            /// </summary>
            public const string C_0001 = "Operation success!";
            public const string C_0002 = "Operation faild!";
            public const string C_0003 = "Original password wrong!";
        }
        #endregion
    }
}
