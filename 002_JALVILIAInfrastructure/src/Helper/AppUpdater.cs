using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Xml;

namespace JALVILIA.Infrastructure.Helper
{
    /// <summary>
    /// 自动更新检查
    /// </summary>
    public class AppUpdater
    {
        private string updaterUrl;

        /// <summary>
        /// Address of the server's AutoUpdate.xml.
        /// </summary>
        public string UpdaterUrl
        {
            get { return updaterUrl; }
            set { updaterUrl = value; }
        }

        /// <summary>
        /// Downloads the server's AutoUpdate.xml into the folder, creating it. When the server
        /// does not answer, no file is left there.
        /// </summary>
        public void DownAutoUpdateFile(string downPath)
        {
            if (!Directory.Exists(downPath))
            {
                Directory.CreateDirectory(downPath);
            }

            string serverXmlFile = Path.Combine(downPath, "AutoUpdate.xml");
            File.Delete(serverXmlFile);

            try
            {
                new WebClient().DownloadFile(UpdaterUrl, serverXmlFile);
            }
            catch (WebException)
            {
                File.Delete(serverXmlFile);
            }
        }

        /// <summary>
        /// Counts the files that the server lists with a newer version than the local list, or
        /// that the local list lacks, and returns them by name with the server's version.
        /// </summary>
        public int CheckForUpdate(string serverXmlFile, string localXmlFile, out Hashtable updateFileList)
        {
            updateFileList = new Hashtable();

            XmlFiles serverXmlFiles = new XmlFiles(serverXmlFile);
            XmlFiles localXmlFiles = new XmlFiles(localXmlFile);

            foreach (XmlNode serverFile in serverXmlFiles.GetNodeList("AutoUpdater/Files"))
            {
                string name = serverFile.Attributes["Name"].Value;
                string version = serverFile.Attributes["Ver"].Value;
                XmlNode localFile = localXmlFiles.FindNode("AutoUpdater/Files/File[@Name='" + name + "']");

                if (localFile == null || new Version(version) > new Version(localFile.Attributes["Ver"].Value))
                {
                    updateFileList.Add(name, version);
                }
            }

            return updateFileList.Count;
        }
    }
}
