/*
 * Client-side helpers: fetching a server query as a DataTable over HTTP, reading the MAC address
 * and local IP, returning the configured default password, tracking the gap between refresh calls,
 * and checking for an application update. A query escapes its parameters, gets its address from
 * Utility.MakeUri, downloads the page and parses its first HTML table. The refresh timestamps live
 * in GlobalSys rather than in this object.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Management;
using System.Windows.Forms;
using JALVILIA.Entity;

namespace JALVILIA.Infrastructure.Helper
{
    public class PageHelper
    {
        /// <summary>
        /// 返回数据表格
        /// </summary>
        /// <param name="key"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public DataTable ExcutedCommond(string key, params object[] parameters)
        {
            WebClient cli = new WebClient();
            byte[] result = cli.DownloadData(Utility.MakeUri(key, parameters.EncodeSpecialCharactor()));
            // The whole reply is lowercased before DecodeSpecialCharator and parsing, so the tags
            // match the lowercase markers HtmlToDataTable searches for; column names and cell
            // values come back lowercase too.
            return Utility.HtmlToDataTable(Encoding.UTF8.GetString(result).ToLower().DecodeSpecialCharator());
        }

        public string ActiveMacAdress()
        {
            string mac = string.Empty;
            ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration");
            ManagementObjectCollection moc = mc.GetInstances();

            foreach (ManagementObject mo in moc)
            {
                // The first adapter, in WMI enumeration order, whose IPEnabled reads True supplies
                // the MAC; when there is none, an empty string is returned.
                if (mo["IPEnabled"].ToString() == "True")
                {
                    mac = mo["MacAddress"].ToString();
                    break;
                }
            }

            return mac;
        }

        /// <summary>
        /// 获取IP地址
        /// </summary>
        /// <returns></returns>
        public string GetLocalIP()
        {
            System.Net.IPHostEntry ipserver = System.Net.Dns.Resolve(System.Net.Dns.GetHostName());
            System.Net.IPAddress IPaddr = ipserver.AddressList[0];
            return IPaddr.ToString();
        }

        /// <summary>
        /// 客户端默认账户密码
        /// </summary>
        /// <returns></returns>
        public string DefaultPassword()
        {
            return Utility.DefaultPassword();
        }

        /// <summary>
        /// 计算定时刷新间隔
        /// </summary>
        public void CalculatorRefreshTimeSpan()
        {
            GlobalSys.DateTimeList.Add(DateTime.Now);
            // Starting from an empty list, the first two calls only record times. With calls at
            // 10:00, 10:05 and 10:12, the third sets the span to 7 minutes, the gap between the
            // two newest, and drops 10:00; from then on every call updates the span from a
            // two-entry window.
            if (GlobalSys.DateTimeList.Count < 3)
            {
                return;
            }
            GlobalSys.RefreshTimeSpanMinutes = (GlobalSys.DateTimeList[GlobalSys.DateTimeList.Count - 1] - GlobalSys.DateTimeList[GlobalSys.DateTimeList.Count - 2]).TotalMinutes;
            GlobalSys.DateTimeList.RemoveAt(0);
        }

        /// <summary>
        /// 判断是否需要更新
        /// </summary>
        /// <returns>Need or not</returns>
        public bool IsAnyUpdate()
        {
            // Reads the server base URL and the applicationId from the local AutoUpdate.xml and
            // downloads the server's AutoUpdate.xml into a temp folder named from that id. It
            // reports an update when CheckForUpdate returns more than zero against the local file,
            // and returns false if no file arrived.
            XmlFiles src = new XmlFiles(Path.Combine(Application.StartupPath, "AutoUpdate.xml"));

            AppUpdater appUpdater = new AppUpdater();
            appUpdater.UpdaterUrl = src.GetNodeValue("//Url") + "/AutoUpdate.xml";

            string versionUpdatePath = Path.Combine(Path.GetTempPath(), "_" + src.FindNode("//Application").Attributes["applicationId"].Value + "_y_x_m_");
            appUpdater.DownAutoUpdateFile(versionUpdatePath);

            Hashtable table = new Hashtable();

            string appTempAutoUpdateFile = Path.Combine(versionUpdatePath, "AutoUpdate.xml");
            if (!File.Exists(appTempAutoUpdateFile))
            {
                return false;
            }

            return appUpdater.CheckForUpdate(appTempAutoUpdateFile, Path.Combine(Application.StartupPath, "AutoUpdate.xml"), out table) > 0;
        }
    }
}
