/*
 * Static helpers shared by the client: string and sequence extensions, a Windows network check,
 * building request addresses from appSettings, parsing a server reply's first HTML table into a
 * DataTable of strings, and translating form texts. Translation starts at InitialLanguage(Form),
 * which maps the global language and the form type to a resource base name through appSettings. It
 * then walks the form's controls, menu items and status labels, setting each Text that has a
 * matching resource entry. The language helpers map between numeric codes and language names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Resources;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using JALVILIA.Entity;
using System.Configuration;

namespace JALVILIA.Infrastructure.Helper
{
    public static partial class Utility
    {
        /// <summary>
        /// 调用Windows API，检查网络状况
        /// </summary>
        /// <param name="connectionDescription"></param>
        /// <returns></returns>
        [DllImport("Sensapi.dll")]
        private extern static bool IsNetworkAlive(out int connectionDescription);

        /// <summary>
        /// Receives the connection flags from IsNetworkAlive; NetConnected does not read it, and
        /// being static it is shared by all callers.
        /// </summary>
        private static int desc;

        #region Extension

        public static void ForEach<T>(this DataTable dt, Action<DataRow> handler)
        {
            foreach (DataRow item in dt.Rows)
            {
                handler.Invoke(item);
            }
        }

        /// <summary>
        /// On a List&lt;T&gt; the compiler picks the instance method List&lt;T&gt;.ForEach over
        /// this extension, so this one runs only for other sequences.
        /// </summary>
        public static void ForEach<T>(this IEnumerable<T> enumerable, Action<T> handler)
        {
            foreach (T item in enumerable)
            {
                handler.Invoke(item);
            }
        }

        // 为string类添加了一个扩展方法 IsNullOrEmpty
        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static bool IsNotNullOrEmpty(this string value)
        {
            // Same result as !IsNullOrEmpty: true only for a non-null string with at least one
            // character, and whitespace counts as a character.
            return value != null && value != string.Empty;
        }

        public static bool IsEmail(this string value)
        {
            string pattern = @"^([0-9a-zA-Z]([-.\w]*[0-9a-zA-Z])?@([0-9a-zA-Z][-\w]*[0-9a-zA-Z]\.)+[a-zA-Z]{2,9})$";
            string input = value;

            return Regex.IsMatch(input, pattern);
        }

        /// <summary>
        /// 自己写网络检查的方法 NetConnected,
        /// 然后用IsNetworkAlive检查
        /// </summary>
        /// <returns></returns>
        public static bool NetConnected()
        {
            // True when Windows reports a network connection; it does not show whether any
            // particular server answers.
            return IsNetworkAlive(out desc);
        }

        #endregion

        #region AccessHandler

        /// <summary>
        /// 将Web请求的URI以固定格式拼接
        /// </summary>
        /// <param name="uriKey"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static string MakeUri(this string uriKey, params object[] parameters)
        {
            // Prefixes the WebServer setting to the setting named by uriKey, turns each || into &,
            // then fills {0}, {1} and so on from parameters. WebServer "srv/" with a key value
            // "q.aspx?a={0}||b={1}" and parameters 1 and 2 gives "srv/q.aspx?a=1&b=2". A key with
            // no setting throws when Replace is called on null.
            return string.Format((string)ConfigurationSettings.AppSettings["WebServer"] + (string)ConfigurationSettings.AppSettings[uriKey].Replace("||", "&"), parameters);
        }

        #endregion

        #region RefreshTimeConvert

        /// <summary>
        /// Refresh time config
        /// </summary>
        /// <param name="refreshTime"></param>
        /// <returns></returns>
        public static int ConvertRefreshTimeToSecond(this string refreshTime)
        {
            // Reads the integer before the first space and multiplies it by 60 and 1000, so "5
            // Minutes" gives 300000. Text without a leading integer throws FormatException.
            return Convert.ToInt32(refreshTime.Split(" ".ToCharArray()[0])[0]) * 60 * 1000;
        }

        #endregion

        #region Parser

        /// <summary>
        /// HTML转TABLE
        /// </summary>
        /// <param name="sourceFile"></param>
        /// <returns></returns>
        public static DataTable HtmlToDataTable(this string sourceFile)
        {
            // Only the first table is read. Its first row supplies column names from its th cells,
            // and each later row becomes a DataRow from its td cells, all typed as string. A
            // missing table or missing first row gives a table with no columns.
            DataTable result = new DataTable();

            string td = sourceFile.GetSnatchString("<table>", "</table>", false);
            if (td.IsNullOrEmpty()) return result;

            string tr = td.GetSnatchString("<tr>", "</tr>", false);
            if (tr.IsNullOrEmpty()) return result;

            // Each </th> becomes & and the text is split on it, so the last piece is whatever
            // follows the final </th>; it is dropped below, and a header containing & splits into
            // two columns.
            List<string> constrings = tr.Replace("<th>", string.Empty).Replace("</th>", "&").Split("&".ToCharArray()[0]).ToList();

            for (int i = 0; i < constrings.Count; i++)
                constrings[i] = constrings[i].Trim();

            constrings.RemoveAt(constrings.Count - 1);
            // Two header cells with the same text make Columns.Add throw, since column names in a
            // DataTable must be unique.
            constrings.ForEach(conname => result.Columns.Add(new DataColumn(conname, typeof(string))));

            // The loop condition only looks ahead and leaves td as it is: it asks whether anything
            // beyond the row just read remains, and the next pass cuts that row. With a header and
            // two data rows followed only by whitespace, the body runs twice.
            do
            {
                DataRow row = result.NewRow();
                // empty starts at 1 and drops to 0 once a cell is stored, so a row without td
                // cells is not added.
                int index = 0; int empty = 1;

                // Cuts the row just read, which on the first pass is the header row. Only its
                // first copy is removed, so duplicate rows are each read.
                td = td.RemoveFirst(td.GetSnatchString("<tr>", "</tr>", true));

                if (td.Trim().IsNullOrEmpty())
                    break;

                constrings = td.GetSnatchString("<tr>", "</tr>", false).Replace("<td>", string.Empty).Replace("</td>", "&").Split("&".ToCharArray()[0]).ToList();

                for (int i = 0; i < constrings.Count; i++)
                    constrings[i] = constrings[i].Trim();

                constrings.RemoveAt(constrings.Count - 1);
                // Cells fill columns left to right by position. A row with more cells than columns
                // throws, and columns left without a cell stay DBNull.
                constrings.ForEach(conname => { row[index++] = conname; empty = 0; });

                if (empty == 0)
                    result.Rows.Add(row);
            } while (td.RemoveFirst(td.GetSnatchString("<tr>", "</tr>", true)).Trim().IsNotNullOrEmpty());

            return result;
        }

        #endregion

        #region StringExtensioin

        /// <summary>
        /// 字符串截取函数
        /// </summary>
        /// <param name="sourceString">原字符串</param>
        /// <param name="begin">起始字符</param>
        /// <param name="end">结束字符</param>
        /// <param name="includeTitle">判断结果包含开始字符串吗</param>
        /// <returns>成功返回截取后的结果，失败返回空字符串</returns>
        public static string GetSnatchString(this string sourceString, string begin, string end, bool includeTitle)
        {
            // Finds the first begin and the first end after it and returns the text between them,
            // including both markers when includeTitle is true. On "a<tr>x</tr>b", false gives "x"
            // and true gives "<tr>x</tr>", and if either marker is missing the result is an empty
            // string.
            sourceString = sourceString + " ";

            string ret;
            if (sourceString.IndexOf(begin) != -1 && sourceString.IndexOf(end) != -1)
            {
                ret = sourceString.Substring(includeTitle ? sourceString.IndexOf(begin) : sourceString.IndexOf(begin) + begin.Length);

                ret = ret.Remove(includeTitle ? ret.IndexOf(end) + end.Length : ret.IndexOf(end));
            }
            else
            {
                ret = string.Empty;
            }
            return ret;
        }

        /// <summary>
        /// Removes the first copy of value only; an empty value throws, as string.Replace does.
        /// </summary>
        public static string RemoveFirst(this string sourceString, string value)
        {
            // An empty value goes to Replace instead of Remove, which is where the exception in
            // the summary comes from; a value that is not found leaves the string unchanged.
            int index = value.Length == 0 ? -1 : sourceString.IndexOf(value, StringComparison.Ordinal);
            return index < 0 ? sourceString.Replace(value, string.Empty) : sourceString.Remove(index, value.Length);
        }

        #endregion

        #region Language

        public static void SetUpLanguage(this Form win32Form, string language)
        {
            // The choice is stored globally first, so forms loaded later pick it up in
            // BaseForm.OnLoad; then this form is retranslated at once.
            GlobalLanguage.Language = language;
            InitialLanguage(win32Form);
        }

        public static void InitialLanguage(this Form win32Form)
        {
            // The lookup key is the language, a dot, and the form's full type name after the first
            // "End" and the one character following it. For language English and type
            // X.FrontEnd.Login, the key is English.Login. The appSettings value under that key is
            // the resource base name, and if there is no such setting the form keeps its texts.
            string file = (GlobalLanguage.Language + "." + win32Form.GetType().FullName.Substring(win32Form.GetType().FullName.IndexOf("End") + "End".Length + 1)).MakeLanguageUri();

            if (file.IsNotNullOrEmpty())
            {
                ResourceManager res = new ResourceManager((GlobalLanguage.Language + "." + win32Form.GetType().FullName.Substring(win32Form.GetType().FullName.IndexOf("End") + "End".Length + 1)).MakeLanguageUri(),
                                                          Assembly.GetAssembly(win32Form.GetType()));

                InitialLanguage(res, win32Form);
            }
        }

        public static void InitialLanguage(ResourceManager resource, Control control)
        {
            // Menu and status strips hold ToolStripItems rather than Controls, so each gets its
            // own handling and returns early, leaving the strip's own Text and Controls untouched.
            if (control is MenuStrip)
            {
                foreach (ToolStripMenuItem item in ((MenuStrip)control).Items)
                {
                    InitialLanguage(resource, item);
                }

                return;
            }

            if (control is StatusStrip)
            {
                for (int i = 0; i < ((StatusStrip)control).Items.Count; i++)
                {
                    // Only status labels whose Name has a resource entry get new text; other
                    // status items keep theirs.
                    if (((StatusStrip)control).Items[i] is ToolStripStatusLabel && 
                        resource.GetObject(((StatusStrip)control).Items[i].Name)!=null)
                    {
                        ((StatusStrip)control).Items[i].Text = resource.GetObject(((StatusStrip)control).Items[i].Name).ToString();
                    }
                }

                return;
            }

            // Any other control takes the resource entry keyed by its Name, if there is one, and
            // then its child controls are visited the same way, so nested containers are covered.
            if (resource.GetObject(control.Name) != null)
            {
                control.Text = resource.GetObject(control.Name).ToString();
            }

            foreach (Control c in control.Controls)
            {
                InitialLanguage(resource, c);
            }
        }

        private static void InitialLanguage(ResourceManager resource, ToolStripMenuItem control)
        {
            if (resource.GetObject(control.Name) != null)
            {
                control.Text = resource.GetObject(control.Name).ToString();
            }

            // Recurses through DropDownItems so submenus at any depth are translated; separators
            // are skipped.
            for (int i = 0; i < control.DropDownItems.Count; i++)
            {
                if (control.DropDownItems[i] is ToolStripSeparator)
                {
                    continue;
                }

                InitialLanguage(resource, control.DropDownItems[i] as ToolStripMenuItem);
            }
        }

        public static string MakeLanguageUri(this string language)
        {
            // A plain appSettings lookup that returns null for a missing key, which
            // InitialLanguage treats as having no translation.
            return (string)ConfigurationSettings.AppSettings[language];
        }

        #endregion

        #region Constants

        public static string DefaultPassword()
        {
            return (string)ConfigurationSettings.AppSettings["DefaultPassword"];
        }

        #endregion

        #region Language Extensions

        public static string ToLanguageDescription(this string languageIndex)
        {
            // Codes "0" to "14" map to names, and any other text, null included, gives "ALL".
            // ToLanguageIndex maps each name back, so codes 0 to 14 round-trip.
            string language = "ALL";
            switch (languageIndex)
            {
                case "0":
                    language = "ALL";
                    break;
                case "1":
                    language = "English";
                    break;
                case "2":
                    language = "Chinese.S";
                    break;
                case "3":
                    language = "Chinese.T";
                    break;
                case "4":
                    language = "French";
                    break;
                case "5":
                    language = "German";
                    break;
                case "6":
                    language = "Italian";
                    break;
                case "7":
                    language = "Japanese";
                    break;
                case "8":
                    language = "Polish";
                    break;
                case "9":
                    language = "Russian";
                    break;
                case "10":
                    language = "Slovak";
                    break;
                case "11":
                    language = "Spanish"; 
                    break;
                case "12":
                    language = "Thai";
                    break;
                case "13":
                    language = "Vietnamese";
                    break;
                case "14":
                    language = "Korean";
                    break;
                default:
                    language = "ALL";  
                    break; 
            }

            return language;
        }

        public static int ToLanguageIndex(this string languageDesc)
        {
            // Unknown names give 0, the same as "ALL"; the match is exact and case-sensitive.
            int languageIndex = 0;
            switch (languageDesc)
            {
                case "ALL":
                    languageIndex = 0;
                    break;
                case "English":
                    languageIndex = 1;
                    break;
                case "Chinese.S":
                    languageIndex = 2;
                    break;
                case "Chinese.T":
                    languageIndex = 3;
                    break;
                case "French":
                    languageIndex = 4;
                    break;
                case "German":
                    languageIndex = 5;
                    break;
                case "Italian":
                    languageIndex = 6;
                    break;
                case "Japanese":
                    languageIndex = 7;
                    break;
                case "Polish":
                    languageIndex = 8;
                    break;
                case "Russian":
                    languageIndex = 9;
                    break;
                case "Slovak":
                    languageIndex = 10;
                    break;
                case "Spanish":
                    languageIndex = 11;
                    break;
                case "Thai":
                    languageIndex = 12;
                    break;
                case "Vietnamese":
                    languageIndex = 13;
                    break;
                case "Korean":
                    languageIndex = 14;
                    break;
            }

            return languageIndex;
        }
        #endregion

        #region SpecialCharactor

        public static object[] EncodeSpecialCharactor(this object[] objArray)
        {
            for (int i = 0; i < objArray.Length; i++)
            {
                // Rewrites the caller's array in place and also returns it. Each non-null item
                // becomes its string form with ' and , replaced by marker text, and null items
                // stay null.
                if (objArray[i] != null) objArray[i] = objArray[i].ToString().Replace("'", "*DanYinHao*").Replace(",", "*DouHao*");
            }

            return objArray;
        }

        public static string DecodeSpecialCharator(this string source)
        {
            // Reverses EncodeSpecialCharactor; the markers are matched case-sensitively.
            return source.ToString().Replace("*DanYinHao*", "'").Replace("*DouHao*", ",");
        }

        #endregion

    }
    
}
