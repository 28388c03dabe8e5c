/*
 * Holds string constants in nested static classes: key codes in FundationKeys, field names per key
 * in FundationResults, shared flag, language, symbol, role and log-power values in Common, and
 * named settings in System. Nothing here runs, and callers read each constant by its qualified
 * path, such as CommonConst.FundationResults.M0002.IP. Every member is a const, so its value is
 * copied into each calling assembly when that assembly is compiled. A changed value therefore
 * reaches callers only after they are rebuilt.
 */
namespace JALVILIA.Infrastructure
{
    public static class CommonConst
    {
        /// <summary>
        /// Each key's value is the same text as its member name, so FundationKeys.M0021 is the
        /// string "M0021". FundationResults has a nested class of the same name for many of these
        /// keys.
        /// </summary>
        public static class FundationKeys
        {
            public const string M0001 = "M0001";
            public const string M0002 = "M0002";
            public const string M0003 = "M0003";
            public const string M0004 = "M0004";
            public const string M0010 = "M0010";
            public const string M0011 = "M0011";
            public const string M0012 = "M0012";
            public const string M0014 = "M0014";
            public const string M0015 = "M0015";
            public const string M0016 = "M0016";
            public const string M0017 = "M0017";
            public const string M0019 = "M0019";
            public const string M0020 = "M0020";
            public const string M0021 = "M0021";
            public const string M0022 = "M0022";
            public const string M0024 = "M0024";
            public const string M0025 = "M0025";
            public const string M0027 = "M0027";
            public const string M0029 = "M0029";
            public const string M0030 = "M0030";
            public const string M0031 = "M0031";
            public const string M0032 = "M0032";
            public const string M0033 = "M0033";
        }

        /// <summary>
        /// Each nested class lists the field-name strings that go with one key code. The Result
        /// text differs in case between classes: it is RESULT in M0001 and M0011 but Result in
        /// M0003, M0015 and M0017. A result name from one class cannot stand in for another where
        /// matching is case-sensitive.
        /// </summary>
        public static class FundationResults
        {
            public static class M0001
            {
                public const string Result = "RESULT";
                public const string USER_INFO_ID = "USER_INFO_ID";
                public const string CORPORATION_INFO_ID = "CORPORATION_INFO_ID";
                public const string CORPORATION_URL = "CORPORATION_URL";
                public const string PREMIUM_USER = "PREMIUM_USER";
                public const string CORPORATION_NAME = "CORPORATION_NAME";
            }

            public static class M0002
            {
                public const string VpnSetupId = "VPN_SETUP_ID";
                public const string IP = "IP";
                public const string RefrashTime = "REFRASH_TIME";
                public const string RemainingTimeSpan = "REMAINING_TIME_SPAN";
                /// <summary>
                /// RefreshTimeSpan maps to REFRASH_TIME_SPAN, which uses the same REFRASH_ spelling
                /// as RefrashTime above. The string value, not the member name, is what has to
                /// match the field text.
                /// </summary>
                public const string RefreshTimeSpan = "REFRASH_TIME_SPAN";
            }

            public static class M0003
            {
                public const string Result = "Result";
            }

            public static class M0004
            {
                public const string LIMITATIVE_LANGUAGE = "LIMITATIVE_LANGUAGE";
            }

            public static class M0010
            {
                public const string Name = "Name";
                public const string Sex = "Sex";
                public const string Email = "Email";
                public const string STAFF_INFO_ID = "STAFF_INFO_ID";
                /// <summary>
                /// CORPORATION_INFO_ID here is the same string as in M0001 and M0011, so the three
                /// constants are equal by value though declared separately.
                /// </summary>
                public const string CORPORATION_INFO_ID = "CORPORATION_INFO_ID";
            }

            public static class M0011
            {
                public const string Result = "RESULT";
                public const string UserInfoId = "USER_INFO_ID";
                public const string CorporationInfoId = "CORPORATION_INFO_ID";
            }

            public static class M0012
            {
                public const string Result = "RESULT";
            }

            public static class M0014
            {
                public const string Result = "RESULT";
            }

            public static class M0015
            {
                public const string Result = "Result";
            }

            public static class M0016
            {
                public const string Result = "RESULT";
            }

            public static class M0017
            {
                public const string Result = "Result";
            }

            public static class M0019
            {
                public const string Result = "RESULT";
            }

            public static class M0020
            {
                public const string Result = "RESULT";
            }

            public static class M0021
            {
                public const string AccountName = "ACCOUNT_NAME";
                public const string Name = "NAME";
                public const string IP = "IP";
                public const string Mac = "MAC";
                public const string LoginTime = "LOGIN_TIME";
            }

            public static class M0022
            {
                public const string Result = "RESULT";
            }

            public static class M0024
            {
                public const string Result = "RESULT";
            }

            public static class M0025
            {
                public const string Result = "RESULT";
            }

            public static class M0027
            {
                public const string Result = "RESULT";
            }

            public static class M0029
            {
                public const string Name = "NAME";
                public const string Address = "ADDRESS";
                public const string Products = "PRODUCTS";
                public const string PhoneNumber = "PHONE_NUMBER";
                public const string EmailAddress = "EMAIL_ADDRESS";
                public const string Scale = "SCALE";
                public const string QQ = "QQ";
                public const string MobilePhoneNo = "MOBILE_PHONE_NO";
                public const string URL = "URL";
                /// <summary>
                /// LimitativeLanguage holds the same text as M0004.LIMITATIVE_LANGUAGE.
                /// </summary>
                public const string LimitativeLanguage = "LIMITATIVE_LANGUAGE";
                public const string MacControl = "MAC_CONTROL";
                public const string MacActive = "MAC_ACTIVE";
            }
            public static class M0031
            {
                public const string IP = "IP";
                public const string DateTime = "DateTime";
            }

            public static class M0032
            {
                public const string ServerTime = "ServerTime";
            }
        }

        public static class Common
        {
            /// <summary>
            /// TrueFalse and YesNo both use "1" and "0", so checking a value against TrueFalse.True
            /// or YesNo.Yes gives the same result.
            /// </summary>
            public static class TrueFalse
            {
                public const string True = "1";
                public const string False = "0";
            }

            public static class YesNo
            {
                public const string Yes = "1";
                public const string No = "0";
            }

            /// <summary>
            /// Text includes the leading point and is upper case, so appending it to "log" gives
            /// "log.TXT".
            /// </summary>
            public static class FileSuffix
            {
                public const string Text = ".TXT";
            }

            public static class Language
            {
                /// <summary>
                /// All is upper case while the named languages are mixed case. Both Chinese values
                /// contain a point, so splitting "Chinese.S" on Symbol.Point yields two parts.
                /// </summary>
                public const string All = "ALL";
                public const string English = "English";
                public const string Chinese_S = "Chinese.S";
                public const string Chinese_T = "Chinese.T";
                public const string French = "French";
                public const string German = "German";
                public const string Italian = "Italian";
                public const string Japanese = "Japanese";
                public const string Polish = "Polish";
                public const string Russian = "Russian";
                public const string Slovak = "Slovak";
                public const string Spanish = "Spanish";
                public const string Thai = "Thai";
                public const string Vietnamese = "Vietnamese";
                public const string Korean = "Korean";
            }

            /// <summary>
            /// Or is the two-character string "||", so its Length is 2 when it is used as a
            /// separator, unlike the other one-character symbols.
            /// </summary>
            public static class Symbol
            {
                public const string Address = "&";
                public const string Equal = "=";
                public const string Space = " ";
                public const string Or = "||";
                public const string Point = ".";
                public const string Star = "*";
                public const string Slash = "/";
            }

            public static class Role
            {
                /// <summary>
                /// Admin and Staff reuse "1" and "0", the same strings as TrueFalse.True and
                /// TrueFalse.False, so a role value cannot be told from a flag value by its text
                /// alone.
                /// </summary>
                public const string Admin = "1";
                public const string Staff = "0";
            }

            /// <summary>
            /// These ON/OFF strings are the values, while System.LogPower is a different constant
            /// whose text is "LogPower".
            /// </summary>
            public static class LogPower
            {
                public const string On = "ON";
                public const string Off = "OFF";
            }
        }

        /// <summary>
        /// Inside CommonConst, this nested class named System hides the System namespace. Code
        /// added to CommonConst that needs that namespace has to write global::System.
        /// </summary>
        public static class System
        {
            public const string End = "End";
            public const string WebServer = "WebServer";
            public const string DefaultPassword = "DefaultPassword";
            /// <summary>
            /// The member LogPath maps to the text "LogRecordPath", so search for the value, not
            /// the member name, when matching it elsewhere.
            /// </summary>
            public const string LogPath = "LogRecordPath";
            public const string LogPower = "LogPower";
        }
    }
}
