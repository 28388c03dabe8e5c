/*
 * Holds fixed English error prompt texts as string constants, with a Type.Note label beside them.
 * None of them take format placeholders, so each is shown exactly as written.
 */
namespace JALVILIA.Infrastructure.Message
{
    public static class ErrorMessage
    {
        /// <summary>
        /// Note has the same text as InformationMessage.Type.Note, but the two are separate
        /// constants, and editing one leaves the other unchanged.
        /// </summary>
        public static class Type
        {
            public const string Note = "Note";
        }

        #region The message prompt

        /// <summary>
        /// No Error Information Prompt Box is Displayed
        /// </summary>
        public static class Server
        {
            /// <summary>
            /// These are consts, so assemblies compiled against them keep the old text until they
            /// are rebuilt.
            /// </summary>
            public const string S_0001 = "Please Enter the Account Name!";
            public const string S_0002 = "Please Enter the Password!";
            public const string S_0003 = "Please Enter the User Name!";
            public const string S_0004 = "Please Enter the Email!";
            public const string S_0005 = "Email is not correct!";
            public const string S_0006 = "Please enter your new password!";
            public const string S_0007 = "Please enter your new password again!";
            public const string S_0008 = "The two input new passwords do not match!";

            public const string S_0010 = "Password Wrong!";

            public const string S_0011 = "Please Enter Mac Address!";
            public const string S_0012 = "Please Enter Your Corporation ID!";
        }
        #endregion
    }
}
