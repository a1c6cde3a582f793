// Stand-in for the spatial server's internal REST API of the repository: listings, describe of named connections, locating data files.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Web.Script.Serialization;
using System.Xml;

namespace SpatialServer
{
    static class Rest
    {
        public static string Handle(string method, string path, NameValueCollection query, string body)
        {
            JavaScriptSerializer json = new JavaScriptSerializer();
            if (method == "GET" && path == "resources")
            {
                return json.Serialize(Listing(query["type"], query["path"], query["descendants"] == "true"));
            }
            if (method == "POST" && path == "resources/describe")
            {
                return json.Serialize(json.Deserialize<string[]>(body).Select(p => new Dictionary<string, object> { { "name", p }, { "definition", Describe(p) } }).ToArray());
            }
            if (method == "POST" && path == "support/connections/locateDataSources")
            {
                return json.Serialize(Locate((Dictionary<string, object>)json.DeserializeObject(body)));
            }
            throw new HttpError(404, "Not found");
        }

        /// <summary>{"details":{"content":[{"name":full path}]}}: folders for type Folder, else resources whose root element is the type.</summary>
        static object Listing(string type, string under, bool descendants)
        {
            string dir = Repository.DirOf(Repository.Normalize(under));
            if (!Directory.Exists(dir))
            {
                throw new HttpError(404, "No folder " + under);
            }
            SearchOption depth = descendants ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
            IEnumerable<string> found = type == "Folder"
                ? Directory.GetDirectories(dir, "*", depth)
                : Directory.GetFiles(dir, "*.xml", depth).Where(f => string.IsNullOrEmpty(type) || Repository.Load(f).DocumentElement.LocalName == type);
            object[] content = found.Select(Repository.PathOf).OrderBy(p => p, StringComparer.Ordinal).Select(p => new Dictionary<string, object> { { "name", p } }).ToArray();
            return new Dictionary<string, object> { { "details", new Dictionary<string, object> { { "content", content } } } };
        }

        /// <summary>A named connection's connectionType, dbType and filePath; null for anything else.</summary>
        static object Describe(string path)
        {
            XmlElement root = ReadConnection(path);
            if (root == null)
            {
                return null;
            }
            Dictionary<string, object> definition = new Dictionary<string, object>();
            if (Find(root, "JDBCUrl") != null)
            {
                definition["connectionType"] = "DBConnection";
                definition["dbType"] = "jdbc";
            }
            else if (Find(root, "FilePath") != null)
            {
                definition["connectionType"] = "FileConnection";
                definition["filePath"] = ConnectionFolder(root);
            }
            return definition;
        }

        /// <summary>Where each data source file lies under the file connection's folder below SubPath (path relative to that folder).</summary>
        static object Locate(Dictionary<string, object> request)
        {
            string connection = request.ContainsKey("NamedConnection") ? (string)request["NamedConnection"] : null;
            XmlElement root = ReadConnection(connection);
            if (root == null || Find(root, "FilePath") == null)
            {
                throw new HttpError(404, "No file named connection " + connection);
            }
            string folder = ConnectionFolder(root);
            string below = request.ContainsKey("SubPath") ? ((string)request["SubPath"] ?? "").Replace('\\', '/').Trim('/') : "";
            string searchIn = Path.Combine(folder, below);
            string[] files = Directory.Exists(searchIn) ? Directory.GetFiles(searchIn, "*", SearchOption.AllDirectories) : new string[0];
            files = files.OrderBy(f => f.Count(c => c == Path.DirectorySeparatorChar)).ThenBy(f => f, StringComparer.Ordinal).ToArray();
            List<object> items = new List<object>();
            foreach (object name in request.ContainsKey("DataSources") ? (object[])request["DataSources"] : new object[0])
            {
                string match = files.FirstOrDefault(f => string.Equals(Path.GetFileName(f), (string)name, StringComparison.OrdinalIgnoreCase));
                if (match != null)
                {
                    items.Add(new Dictionary<string, object> { { "name", name }, { "subPath", match.Substring(folder.Length).Replace('\\', '/').TrimStart('/') } });
                }
            }
            return new Dictionary<string, object> { { "datasourceItems", items } };
        }

        static XmlElement ReadConnection(string path)
        {
            string file = Repository.FileOf(Repository.Normalize(path));
            if (!File.Exists(file))
            {
                return null;
            }
            XmlElement root = Repository.Load(file).DocumentElement;
            return root.LocalName == "NamedConnection" ? root : null;
        }

        /// <summary>The folder of a file connection: its FilePath, taken relative to the data folder.</summary>
        static string ConnectionFolder(XmlElement root)
        {
            return Path.GetFullPath(Path.Combine(Program.Data, Find(root, "FilePath").InnerText.Trim()));
        }

        static XmlNode Find(XmlElement root, string localName)
        {
            return root.SelectSingleNode("//*[local-name()='" + localName + "']");
        }
    }
}
