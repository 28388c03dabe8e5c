using System;
using System.Xml;
using System.Xml.XPath;

namespace JALVILIA.Infrastructure.Helper
{
    /// <summary>
    /// This is a User Define Object.You can use this object, XML information is more easily taken out.
    /// </summary>
    public class XmlFiles : XmlDocument
    {
        #region Define variable

        private string _xmlFileName;
        #endregion

        #region Property define

        //Get and set XML file name.
        public string XmlFileName
        {
            get { return _xmlFileName; }
            set { _xmlFileName = value; }
        }
        #endregion

        public XmlFiles(string xmlFile)
        {
            XmlFileName = xmlFile;
            // Load runs after the name is stored, so if the file is missing or malformed the
            // constructor throws and the instance is never returned, and XmlFileName keeps the
            // path passed in.
            Load(xmlFile);
        }

        /// <returns>Returns a node.</returns>
        public XmlNode FindNode(string xPath)
        {
            XmlNode xmlNode = SelectSingleNode(xPath);
            return xmlNode;
        }

        /// <returns>Return node value</returns>
        public string GetNodeValue(string xPath)
        {
            XmlNode xmlNode = SelectSingleNode(xPath);
            // Throws NullReferenceException when the XPath matches no node, so callers needing an
            // optional value should use FindNode and test for null.
            return xmlNode.InnerText;
        }

        /// <returns>Returns the child nodes of the node.</returns>
        public XmlNodeList GetNodeList(string xPath)
        {
            // Gives only the direct children of the first match, not all matches; a missing node
            // throws like GetNodeValue.
            XmlNodeList xmlNodeList = SelectSingleNode(xPath).ChildNodes;
            return xmlNodeList;
        }
    }
}
