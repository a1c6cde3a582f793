/*
 * Joins repository paths and extracts connection settings from named connection XML.
 * getConnectionType and getConnectionDetails parse the text through LoadXml and look elements up
 * through FindElement by local name, so namespace prefixes don't matter. getChildren collects the
 * labels of a tree node's direct children.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace Cyverix.Common.Utils
{
    /// <summary>
    /// Builds repository paths and reads named connection XML.
    /// </summary>
    public class PathHelper
    {
        /// <summary>
        /// The resource folder under the repository, e.g. "/Maps/NamedTables".
        /// </summary>
        public static string GetPath(string repository, NamedResourcePath resourcePath)
        {
            // TrimEnd drops trailing slashes so exactly one separator joins the parts: "/Maps/"
            // with the NamedTables value gives "/Maps/NamedTables", and a null repository gives
            // "/NamedTables".
            return (repository ?? string.Empty).TrimEnd('/') + "/" + resourcePath.ToString();
        }

        public static string GetPath(string repository, NamedResourcePath resourcePath, string name)
        {
            // The name is appended unchanged, with no trimming or escaping.
            return GetPath(repository, resourcePath) + "/" + name;
        }

        public static List<string> getChildren(TreeNode node)
        {
            List<string> children = new List<string>();
            // Only direct children are read; deeper nodes are not visited.
            foreach (TreeNode child in node.Nodes)
            {
                children.Add(child.Text);
            }
            return children;
        }

        /// <summary>
        /// "jdbc" for a connection with JDBC driver parameters, "fdo" for one with a connection
        /// string, otherwise the name of the connection's root element.
        /// </summary>
        public static string getConnectionType(string xml)
        {
            XmlDocument doc = LoadXml(xml);
            // JDBCUrl is checked first, so XML holding both elements reports jdbc.
            if (FindElement(doc, "JDBCUrl") != null)
            {
                return UploaderConstants.CONNECTION_TYPE_JDBC;
            }
            if (FindElement(doc, "ConnectionString") != null)
            {
                return Database.fdo.ToString();
            }
            // The root name is returned without any namespace prefix.
            return doc.DocumentElement.LocalName;
        }

        /// <summary>
        /// Connection type, JDBC url, user and password, and the parts of an FDO connection
        /// string ("Provider=..;File=.."), keyed by the UploaderConstants names.
        /// </summary>
        public static Dictionary<string, string> getConnectionDetails(string xml)
        {
            Dictionary<string, string> details = new Dictionary<string, string>();
            // getConnectionType parses the XML itself, so the text is loaded twice; malformed XML
            // throws an XmlException from either load.
            details[UploaderConstants.CONNECTION_TYPE] = getConnectionType(xml);
            XmlDocument doc = LoadXml(xml);
            XmlNode node = FindElement(doc, "JDBCUrl");
            if (node != null)
            {
                details[UploaderConstants.CONNECTION_URL] = node.InnerText.Trim();
            }
            // Property elements are matched at any depth and only "user" and "password" are kept;
            // a later duplicate overwrites an earlier one.
            foreach (XmlNode property in doc.SelectNodes("//*[local-name()='Property']"))
            {
                string name = ((XmlElement)property).GetAttribute("name");
                string value = ((XmlElement)property).GetAttribute("value");
                if (name == "user")
                {
                    details[UploaderConstants.CONNECTION_USER_NAME] = value;
                }
                else if (name == "password")
                {
                    details[UploaderConstants.CONNECTION_PASSWORD] = value;
                }
            }
            node = FindElement(doc, "ConnectionString");
            if (node != null)
            {
                // "Provider=X; File = a.sdf" yields Provider→"X" and File→"a.sdf". Parts without
                // '=' or starting with it are skipped, and a value keeps any later '='. These keys
                // share the dictionary with the UploaderConstants keys.
                foreach (string part in node.InnerText.Split(';'))
                {
                    int index = part.IndexOf('=');
                    if (index > 0)
                    {
                        details[part.Substring(0, index).Trim()] = part.Substring(index + 1).Trim();
                    }
                }
            }
            return details;
        }

        private static XmlDocument LoadXml(string xml)
        {
            XmlDocument doc = new XmlDocument();
            // With no resolver, external DTDs and entities are not fetched while parsing.
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            return doc;
        }

        private static XmlNode FindElement(XmlDocument doc, string localName)
        {
            // Returns the first element with that local name in any namespace, or null when none
            // exists.
            return doc.SelectSingleNode("//*[local-name()='" + localName + "']");
        }
    }
}
