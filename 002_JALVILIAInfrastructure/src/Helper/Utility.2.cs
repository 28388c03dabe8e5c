/*
 * Saves login details and a default language as encrypted text lines and reads them back by line
 * number. It also supplies the Lock and UnLock string extensions that route through StrongBox, and
 * appends messages to a daily log file when configuration enables logging. Both writers overwrite
 * their target file, and every saved line is a Base64 ciphertext, so GetAccount decrypts whatever
 * line it returns.
 */
using System;
using System.IO;
using System.Text;
using JALVILIA.Entity;
using System.Windows.Forms;

namespace JALVILIA.Infrastructure.Helper
{
    public static partial class Utility
    {
        #region Account Logon

        public static void SetAccount(string accountName, string corproationNo, bool mark, string pwd, string path)
        {
            FileStream fs = new FileStream(path, FileMode.Create);

            StreamWriter sw = new StreamWriter(fs);

            sw.WriteLine(accountName.Lock());

            sw.WriteLine(corproationNo.Lock());

            if (mark) sw.WriteLine(pwd.Lock());

            sw.Flush();

            sw.Close();

            fs.Close();
        }

        public static void SetDefaultLanguage(string language, string path)
        {
            FileStream fs = new FileStream(path, FileMode.Create);

            StreamWriter sw = new StreamWriter(fs);

            sw.WriteLine(language.Lock());

            sw.Flush();

            sw.Close();

            fs.Close();
        }

        public static string GetAccount(string path, int index)
        {
            string accountData = string.Empty;

            if (File.Exists(path))
            {
                StreamReader reader = new StreamReader(path);

                // Leaves the line at position index, counting from 1, and decrypts it. With a file
                // from SetAccount, 1 gives the account name, 2 the corporation number and 3 the
                // password, which comes back null if it was not saved. Index 0 or a missing file
                // gives an empty string.
                for (int i = 0; i < index; i++) accountData = reader.ReadLine();

                reader.Close();
            }

            if (!accountData.IsNullOrEmpty())
                return accountData.UnLock();

            return accountData;
        }

        #endregion

        #region Lock

        public static string Lock(this string passWord)
        {
            return StrongBox.Instance.Encode(passWord);
        }

        public static string UnLock(this string passWord)
        {
            return StrongBox.Instance.Decode(passWord);
        }

        #endregion

        #region Log

        /// <summary>
        /// 文件日志记录
        /// </summary>
        /// <param name="errInfo">信息说明</param>
        public static void WriteLog(string errInfo)
        {
            // Logging happens only when LogPower is exactly "ON". The file name uses the current
            // culture's long date pattern, giving one file per day that later calls append to.
            string logOrNot = System.Configuration.ConfigurationSettings.AppSettings["LogPower"];
            if (logOrNot != "ON")
            {
                return;
            }

            string dirPath = System.Configuration.ConfigurationSettings.AppSettings["LogRecordPath"];
            if (!Directory.Exists(dirPath))
            {
                Directory.CreateDirectory(dirPath);
            }

            string filePath = dirPath + "/Log_" + System.DateTime.Now.Date.ToString("D") + ".TXT";
            FileStream fs = new FileStream(filePath, (File.Exists(filePath) ? FileMode.Append : FileMode.Create), FileAccess.Write);
            using (StreamWriter sw = new StreamWriter(fs, System.Text.Encoding.Default))
            {
                sw.WriteLine(System.Environment.NewLine + System.DateTime.Now);
                sw.WriteLine("****************************************************************************************");
                sw.WriteLine(errInfo);
                sw.Flush();
                fs.Flush();
            }
        }

        #endregion
    }
}
