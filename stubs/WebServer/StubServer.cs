// A stand-in for the program's web server, written for this project. It answers the calls the
// program makes through PageHelper.ExcutedCommond from data held in memory, and serves the server
// copy of AutoUpdate.xml. Every answer is an HTML page whose first table Utility.HtmlToDataTable reads.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace JALVILIA.WebServer
{
    public class StubServer : IDisposable
    {
        private const string TimeFormat = "yyyy-MM-dd HH:mm:ss";

        private readonly string prefix;
        private readonly string basePath;
        private readonly string updatePath = "/AutoUpdate/AutoUpdate.xml";
        private readonly object sync = new object();

        private readonly List<Corporation> corporations = new List<Corporation>();
        private readonly List<User> users = new List<User>();
        private readonly List<LoginRecord> logins = new List<LoginRecord>();
        private readonly List<MacRecord> macs = new List<MacRecord>();
        private readonly List<VpnRecord> vpns = new List<VpnRecord>();
        private readonly List<Notice> notices = new List<Notice>();
        private int lastUserId;
        private int lastMacId;
        private int lastVpnId;
        private string autoUpdateXml = string.Empty;

        private HttpListener listener;
        private Thread worker;

        public StubServer(string prefix)
        {
            this.prefix = prefix.EndsWith("/") ? prefix : prefix + "/";
            basePath = new Uri(this.prefix).AbsolutePath;

            // The server copy of AutoUpdate.xml starts as the program's own file, and is served at
            // the address that file names (//Url + "/AutoUpdate.xml").
            string file = Path.Combine(Path.GetDirectoryName(typeof(StubServer).Assembly.Location), "AutoUpdate.xml");
            if (File.Exists(file))
            {
                autoUpdateXml = File.ReadAllText(file);
                XmlDocument document = new XmlDocument();
                document.LoadXml(autoUpdateXml);
                XmlNode url = document.SelectSingleNode("//Url");
                if (url != null)
                {
                    updatePath = new Uri(url.InnerText.Trim().TrimEnd('/') + "/AutoUpdate.xml").AbsolutePath;
                }
            }

            corporations.Add(new Corporation
            {
                Id = "1",
                No = "1001",
                Name = "Example Corporation",
                Address = "1 Example Street, Example City",
                Products = "Office software",
                PhoneNumber = "010-5550-0100",
                EmailAddress = "info@example.com",
                Scale = "50",
                QQ = "10001001",
                MobilePhoneNo = "13800000000",
                Url = "http://www.example.com/",
                LimitativeLanguage = "0",
                MacControl = "0",
                MacActive = "1",
                PremiumUser = "0",
                CorporationUrl = this.prefix + "Corporation/1001"
            });
            users.Add(new User
            {
                Id = NewUserId(),
                CorporationInfoId = "1",
                Account = "admin",
                Password = "admin123",
                Name = "Administrator",
                Sex = "1",
                Email = "admin@example.com",
                Role = "1",
                Active = true
            });
        }

        /// <summary>
        /// The text served at /AutoUpdate/AutoUpdate.xml.
        /// </summary>
        public string AutoUpdateXml
        {
            get { lock (sync) { return autoUpdateXml; } }
            set { lock (sync) { autoUpdateXml = value ?? string.Empty; } }
        }

        /// <summary>
        /// Makes a corporation free ("0") or registered ("1"). Only tests call it.
        /// </summary>
        public void SetPremiumUser(string corporationInfoId, string premiumUser)
        {
            lock (sync)
            {
                Corporation corporation = FindCorporation(corporationInfoId);
                if (corporation == null)
                {
                    throw new ArgumentException("No corporation " + corporationInfoId, "corporationInfoId");
                }

                corporation.PremiumUser = premiumUser;
            }
        }

        /// <summary>
        /// What M0030 ("FeedBack") or M0033 ("Password") kept, in order: corporation info id,
        /// account, text and e-mail of each. Only tests call it.
        /// </summary>
        public List<string[]> Notices(string kind)
        {
            lock (sync)
            {
                return notices.Where(n => n.Kind == kind).Select(n => new[] { n.CorporationInfoId, n.Account, n.Text, n.Email }).ToList();
            }
        }

        public void Start()
        {
            if (listener != null)
            {
                return;
            }

            HttpListener started = new HttpListener();
            started.Prefixes.Add(prefix);
            started.Start();
            listener = started;
            worker = new Thread(Listen);
            worker.IsBackground = true;
            worker.Start(listener);
        }

        public void Stop()
        {
            if (listener == null)
            {
                return;
            }

            listener.Close();
            worker.Join(5000);
            listener = null;
            worker = null;
        }

        public void Dispose()
        {
            Stop();
        }

        #region Transport

        private void Listen(object state)
        {
            HttpListener current = (HttpListener)state;
            while (current.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = current.GetContext();
                }
                catch (Exception)
                {
                    // Close ends a waiting GetContext with an exception.
                    break;
                }

                try
                {
                    Serve(context);
                }
                catch (Exception)
                {
                    // A call that failed, or a client that went away: the connection is dropped.
                    context.Response.Abort();
                }
            }
        }

        private void Serve(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            string type = "text/html; charset=utf-8";
            string page = null;

            if (string.Equals(path, updatePath, StringComparison.OrdinalIgnoreCase))
            {
                page = AutoUpdateXml;
                type = "text/xml; charset=utf-8";
            }
            else if (path.StartsWith(basePath, StringComparison.OrdinalIgnoreCase)
                     && path.EndsWith(".aspx", StringComparison.OrdinalIgnoreCase))
            {
                string call = path.Substring(basePath.Length, path.Length - basePath.Length - ".aspx".Length).ToUpperInvariant();
                page = Answer(call, context.Request.QueryString, context.Request.RemoteEndPoint.Address.ToString());
            }

            if (page == null)
            {
                context.Response.StatusCode = 404;
                page = "<html><body>Not found</body></html>";
            }

            byte[] bytes = Encoding.UTF8.GetBytes(page);
            context.Response.ContentType = type;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>
        /// The page for one call, or null when there is no such call.
        /// </summary>
        private string Answer(string call, NameValueCollection query, string ip)
        {
            // The client sends ' as *DanYinHao* and , as *DouHao*.
            Func<string, string> arg = name => (query[name] ?? string.Empty).Replace("*DanYinHao*", "'").Replace("*DouHao*", ",");

            lock (sync)
            {
                switch (call)
                {
                    case "M0002": return VpnRecordOf(arg("corporationInfoId"));
                    case "M0003": return EditUser(arg("staffInfoId"), arg("name"), arg("sex"), arg("email"));
                    case "M0010": return SearchUsers(arg("corporationInfoId"), arg("condition"), arg("value"));
                    case "M0011": return Login(arg("account"), arg("corporationNo"), arg("password"), arg("role"), arg("mac"), ip);
                    case "M0012": return SaveVpn(arg("corporationInfoId"), arg("refreshTime"), arg("refreshTimeSpan"), ip);
                    case "M0014": return DeleteUser(arg("staffInfoId"));
                    case "M0015": return SetActive(arg("staffInfoId"), false);
                    case "M0016": return AddUser(arg("corporationInfoId"), arg("account"), arg("name"), arg("sex"), arg("email"), arg("password"));
                    case "M0017": return SetActive(arg("staffInfoId"), true);
                    case "M0019": return ChangePassword(arg("userInfoId"), arg("oldPassword"), arg("newPassword"), arg("status"));
                    case "M0021": return LoginLog(arg("account"), arg("endTime"), arg("corporationInfoId"), arg("match"));
                    case "M0022": return AddMac(arg("corporationInfoId"), arg("corporationNo"), arg("mac"));
                    case "M0024": return DeleteMac(arg("macInfoId"));
                    case "M0025": return MacList(arg("corporationInfoId"));
                    case "M0027": return SaveSettings(arg("language"), arg("macControl"), arg("macActive"), arg("corporationInfoId"));
                    case "M0029": return CorporationInformation(arg("corporationInfoId"));
                    case "M0030": return Record("FeedBack", arg("corporationInfoId"), arg("account"), arg("text"), string.Empty);
                    case "M0031": return Page(new[] { "IP", "DateTime" }, new[] { ip, Now() });
                    case "M0032": return Page(new[] { "ServerTime" }, new[] { Now() });
                    case "M0033": return Record("Password", string.Empty, arg("account"), arg("password"), arg("email"));
                    default: return null;
                }
            }
        }

        /// <summary>
        /// A page whose first table has a header row of th and one row of td per row.
        /// </summary>
        private static string Page(string[] columns, params string[][] rows)
        {
            StringBuilder page = new StringBuilder("<html><body><table><tr>");
            foreach (string column in columns)
            {
                page.Append("<th>").Append(Encode(column)).Append("</th>");
            }
            page.Append("</tr>");

            foreach (string[] row in rows)
            {
                page.Append("<tr>");
                foreach (string value in row)
                {
                    page.Append("<td>").Append(Encode(value)).Append("</td>");
                }
                page.Append("</tr>");
            }

            return page.Append("</table></body></html>").ToString();
        }

        private static string Result(string column, string code)
        {
            return Page(new[] { column }, new[] { code });
        }

        private static string Encode(string value)
        {
            return (value ?? string.Empty).Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
        }

        private static string Now()
        {
            return DateTime.Now.ToString(TimeFormat, CultureInfo.InvariantCulture);
        }

        #endregion

        #region Calls

        private string Login(string account, string corporationNo, string password, string role, string mac, string ip)
        {
            string[] columns = { "RESULT", "CORPORATION_NAME", "USER_INFO_ID", "CORPORATION_INFO_ID", "PREMIUM_USER", "CORPORATION_URL" };
            Corporation corporation = corporations.FirstOrDefault(c => c.No == corporationNo);
            User user = corporation == null ? null : users.FirstOrDefault(u => u.CorporationInfoId == corporation.Id && u.Role == role && SameAccount(u.Account, account));

            string result = user == null ? "4" : !user.Active ? "2" : user.Password != password ? "3" : "1";
            if (result != "1")
            {
                return Page(columns, new[] { result, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty });
            }

            logins.Add(new LoginRecord { CorporationInfoId = corporation.Id, Account = user.Account, Name = user.Name, IP = ip, Mac = mac, Time = DateTime.Now });
            return Page(columns, new[] { "1", corporation.Name, user.Id, corporation.Id, corporation.PremiumUser, corporation.CorporationUrl });
        }

        private string CorporationInformation(string corporationInfoId)
        {
            string[] columns = { "NAME", "ADDRESS", "PRODUCTS", "PHONE_NUMBER", "EMAIL_ADDRESS", "SCALE", "QQ", "MOBILE_PHONE_NO", "URL", "LIMITATIVE_LANGUAGE", "MAC_CONTROL", "MAC_ACTIVE" };
            Corporation c = FindCorporation(corporationInfoId);
            if (c == null)
            {
                return Page(columns);
            }

            return Page(columns, new[] { c.Name, c.Address, c.Products, c.PhoneNumber, c.EmailAddress, c.Scale, c.QQ, c.MobilePhoneNo, c.Url, c.LimitativeLanguage, c.MacControl, c.MacActive });
        }

        private string SaveSettings(string language, string macControl, string macActive, string corporationInfoId)
        {
            Corporation corporation = FindCorporation(corporationInfoId);
            int index;
            if (corporation == null || !int.TryParse(language, out index) || index < 0 || index > 14 || !IsFlag(macControl) || !IsFlag(macActive))
            {
                return Result("RESULT", "0");
            }

            corporation.LimitativeLanguage = index.ToString();
            corporation.MacControl = macControl;
            corporation.MacActive = macActive;
            return Result("RESULT", "1");
        }

        private string SaveVpn(string corporationInfoId, string refreshTime, string refreshTimeSpan, string ip)
        {
            int span;
            if (FindCorporation(corporationInfoId) == null || !int.TryParse(refreshTimeSpan, out span))
            {
                return Result("RESULT", "0");
            }

            VpnRecord vpn = vpns.FirstOrDefault(v => v.CorporationInfoId == corporationInfoId);
            if (vpn == null)
            {
                vpn = new VpnRecord { Id = (++lastVpnId).ToString(), CorporationInfoId = corporationInfoId };
                vpns.Add(vpn);
            }

            vpn.IP = ip;
            vpn.RefreshTime = refreshTime;
            vpn.RefreshTimeSpan = span;
            vpn.Saved = DateTime.Now;
            return Result("RESULT", "1");
        }

        private string VpnRecordOf(string corporationInfoId)
        {
            string[] columns = { "VPN_SETUP_ID", "IP", "REFRASH_TIME", "REMAINING_TIME_SPAN", "REFRASH_TIME_SPAN" };
            VpnRecord vpn = vpns.FirstOrDefault(v => v.CorporationInfoId == corporationInfoId);
            if (vpn == null)
            {
                return Page(columns);
            }

            int remaining = vpn.RefreshTimeSpan == 0 ? 0 : vpn.RefreshTimeSpan - (int)(DateTime.Now - vpn.Saved).TotalMinutes;
            return Page(columns, new[] { vpn.Id, vpn.IP, vpn.RefreshTime, remaining.ToString(), vpn.RefreshTimeSpan.ToString() });
        }

        private string ChangePassword(string userInfoId, string oldPassword, string newPassword, string status)
        {
            User user = FindUser(userInfoId);
            if (user == null || (status != "1" && status != "2"))
            {
                return Result("RESULT", "2");
            }

            if (status == "1" && user.Password != oldPassword)
            {
                return Result("RESULT", "3");
            }

            user.Password = newPassword;
            return Result("RESULT", "1");
        }

        private string EditUser(string staffInfoId, string name, string sex, string email)
        {
            // Result "0" is success and "1" failure, as Edit reads it.
            User user = FindUser(staffInfoId);
            if (user == null || name.Length == 0 || !IsFlag(sex))
            {
                return Result("Result", "1");
            }

            user.Name = name;
            user.Sex = sex;
            user.Email = email;
            return Result("Result", "0");
        }

        private string SearchUsers(string corporationInfoId, string condition, string value)
        {
            string[] columns = { "STAFF_INFO_ID", "ACCOUNT_NAME", "NAME", "SEX", "EMAIL", "ACTIVE", "CORPORATION_INFO_ID" };
            List<string[]> rows = new List<string[]>();

            foreach (User user in users.Where(u => u.CorporationInfoId == corporationInfoId && u.Role == "0"))
            {
                string field = condition == "0" ? user.Account : condition == "1" ? user.Name : condition == "2" ? user.Email : null;
                if (value.Length == 0 || (field != null && field.IndexOf(value, StringComparison.OrdinalIgnoreCase) >= 0))
                {
                    rows.Add(new[] { user.Id, user.Account, user.Name, user.Sex, user.Email, user.Active ? "1" : "0", user.CorporationInfoId });
                }
            }

            return Page(columns, rows.ToArray());
        }

        private string AddUser(string corporationInfoId, string account, string name, string sex, string email, string password)
        {
            Corporation corporation = FindCorporation(corporationInfoId);
            if (corporation == null || account.Length == 0)
            {
                return Result("RESULT", "0");
            }

            // A free corporation has one client user at most.
            if (corporation.PremiumUser == "0" && users.Any(u => u.CorporationInfoId == corporation.Id && u.Role == "0"))
            {
                return Result("RESULT", "3");
            }

            if (users.Any(u => u.CorporationInfoId == corporation.Id && SameAccount(u.Account, account)))
            {
                return Result("RESULT", "2");
            }

            users.Add(new User
            {
                Id = NewUserId(),
                CorporationInfoId = corporation.Id,
                Account = account,
                Password = password,
                Name = name,
                Sex = sex,
                Email = email,
                Role = "0",
                Active = true
            });
            return Result("RESULT", "1");
        }

        private string DeleteUser(string staffInfoId)
        {
            return Result("RESULT", users.RemoveAll(u => u.Id == staffInfoId) > 0 ? "1" : "0");
        }

        private string SetActive(string staffInfoId, bool active)
        {
            User user = FindUser(staffInfoId);
            if (user == null)
            {
                return Result("Result", "0");
            }

            user.Active = active;
            return Result("Result", "1");
        }

        private string LoginLog(string account, string endTime, string corporationInfoId, string match)
        {
            string[] columns = { "ACCOUNT_NAME", "NAME", "IP", "MAC", "LOGIN_TIME" };
            DateTime end;
            if (!DateTime.TryParse(endTime, out end))
            {
                return Page(columns);
            }

            List<string[]> rows = new List<string[]>();
            foreach (LoginRecord login in logins.Where(l => l.CorporationInfoId == corporationInfoId && l.Time <= end))
            {
                bool found = account.Length == 0
                             || (match == "1" ? login.Account.IndexOf(account, StringComparison.OrdinalIgnoreCase) >= 0 : SameAccount(login.Account, account));
                if (found)
                {
                    rows.Add(new[] { login.Account, login.Name, login.IP, login.Mac, login.Time.ToString(TimeFormat, CultureInfo.InvariantCulture) });
                }
            }

            return Page(columns, rows.ToArray());
        }

        private string MacList(string corporationInfoId)
        {
            string[] columns = { "MAC_INFO_ID", "MAC", "CORPORATION_INFO_ID" };
            return Page(columns, macs.Where(m => m.CorporationInfoId == corporationInfoId).Select(m => new[] { m.Id, m.Mac, m.CorporationInfoId }).ToArray());
        }

        private string AddMac(string corporationInfoId, string corporationNo, string mac)
        {
            Corporation corporation = FindCorporation(corporationInfoId);
            if (corporation == null || corporation.No != corporationNo || mac.Length == 0
                || macs.Any(m => m.CorporationInfoId == corporationInfoId && string.Equals(m.Mac, mac, StringComparison.OrdinalIgnoreCase)))
            {
                return Result("RESULT", "0");
            }

            macs.Add(new MacRecord { Id = (++lastMacId).ToString(), CorporationInfoId = corporationInfoId, Mac = mac });
            return Result("RESULT", "1");
        }

        private string DeleteMac(string macInfoId)
        {
            return Result("RESULT", macs.RemoveAll(m => m.Id == macInfoId) > 0 ? "1" : "0");
        }

        /// <summary>
        /// Keeps a password notice (M0033) or a feedback text (M0030).
        /// </summary>
        private string Record(string kind, string corporationInfoId, string account, string text, string email)
        {
            notices.Add(new Notice { Kind = kind, CorporationInfoId = corporationInfoId, Account = account, Text = text, Email = email });
            return Result("RESULT", "1");
        }

        #endregion

        #region Data

        private Corporation FindCorporation(string corporationInfoId)
        {
            return corporations.FirstOrDefault(c => c.Id == corporationInfoId);
        }

        private User FindUser(string userInfoId)
        {
            return users.FirstOrDefault(u => u.Id == userInfoId);
        }

        private string NewUserId()
        {
            return (++lastUserId).ToString();
        }

        private static bool SameAccount(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsFlag(string value)
        {
            return value == "0" || value == "1";
        }

        private class Corporation
        {
            public string Id, No, Name, Address, Products, PhoneNumber, EmailAddress, Scale, QQ, MobilePhoneNo, Url;
            public string LimitativeLanguage, MacControl, MacActive, PremiumUser, CorporationUrl;
        }

        private class User
        {
            public string Id, CorporationInfoId, Account, Password, Name, Sex, Email, Role;
            public bool Active;
        }

        private class LoginRecord
        {
            public string CorporationInfoId, Account, Name, IP, Mac;
            public DateTime Time;
        }

        private class MacRecord
        {
            public string Id, CorporationInfoId, Mac;
        }

        private class VpnRecord
        {
            public string Id, CorporationInfoId, IP, RefreshTime;
            public int RefreshTimeSpan;
            public DateTime Saved;
        }

        private class Notice
        {
            public string Kind, CorporationInfoId, Account, Text, Email;
        }

        #endregion
    }
}
