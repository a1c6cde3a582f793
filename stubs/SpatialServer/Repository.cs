// Stand-in for the spatial server's named resource repository and its SOAP NamedResourceService; kept on disk, one XML file per resource.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;

namespace SpatialServer
{
    static class Repository
    {
        const string T = "http://www.teltatro.com/midev/service/namedresource/v1";

        public static string Root
        {
            get { return Path.Combine(Program.Data, "repository"); }
        }

        /// <summary>Request roots (no namespace) named after the request type; replies likewise, children in T.</summary>
        public static void Handle(XmlElement op, XmlElement body)
        {
            string path = Normalize(Program.Text(op, "Path"));
            string file = FileOf(path);
            string kind = op.LocalName.Replace("Request", "");
            XmlElement reply = Program.Add(body, kind + "Response", null);
            if (op.HasAttribute("id"))
            {
                reply.SetAttribute("id", op.GetAttribute("id"));
            }
            if (!new[] { "ListNamedResource", "AddNamedResource", "UpdateNamedResource", "ReadNamedResource", "DeleteNamedResource" }.Contains(kind))
            {
                throw new SoapFault("Unknown operation " + op.LocalName);
            }
            if (path == "/" && kind != "ListNamedResource")
            {
                throw new SoapFault("NamedResourceEx_InvalidPath: the root is a folder");
            }
            if (kind != "ListNamedResource" && kind != "AddNamedResource" && !File.Exists(file))
            {
                throw new SoapFault("NamedResourceEx_InvalidPathNotExists: no resource at " + path);
            }
            switch (kind)
            {
                case "ListNamedResource":
                    if (!Directory.Exists(DirOf(path)))
                    {
                        throw new SoapFault("NamedResourceEx_InvalidPathNotExists: no folder at " + path);
                    }
                    foreach (string child in Directory.GetFiles(DirOf(path), "*.xml").OrderBy(f => f, StringComparer.Ordinal))
                    {
                        Program.Add(Program.Add(reply, "NamedResource", T), "Path", T).InnerText = PathOf(child);
                    }
                    break;
                case "AddNamedResource":
                    if (File.Exists(file))
                    {
                        throw new SoapFault("NamedResourceEx_InvalidPathExists: a resource exists at " + path);
                    }
                    goto case "UpdateNamedResource";
                case "UpdateNamedResource":
                    XmlElement resource = Program.FirstElement(Program.FirstElement(op, "Resource"), null);
                    XmlDocument doc = new XmlDocument();
                    doc.AppendChild(doc.ImportNode(resource, true));
                    Directory.CreateDirectory(Path.GetDirectoryName(file));
                    doc.Save(file);
                    Program.Add(reply, "Status", T).InnerText = "true";
                    break;
                case "ReadNamedResource":
                    XmlElement content = Program.Add(reply, "Resource", T);
                    content.AppendChild(body.OwnerDocument.ImportNode(Load(file).DocumentElement, true));
                    break;
                case "DeleteNamedResource":
                    List<string> referencing = ReferencedBy(path);
                    bool delete = referencing.Count == 0 || Program.Text(op, "ForceDeleteReferencedResource") == "true";
                    if (delete)
                    {
                        File.Delete(file);
                    }
                    Program.Add(reply, "Status", T).InnerText = delete ? "true" : "false";
                    foreach (string other in referencing)
                    {
                        Program.Add(reply, "ReferencingResource", T).InnerText = other;
                    }
                    break;
            }
        }

        /// <summary>Paths of the other resources whose XML holds this path as an attribute value or text.</summary>
        static List<string> ReferencedBy(string path)
        {
            List<string> result = new List<string>();
            foreach (string file in Directory.GetFiles(Root, "*.xml", SearchOption.AllDirectories))
            {
                string other = PathOf(file);
                if (other != path && Load(file).SelectSingleNode("//@*[. = $p] | //text()[normalize-space(.) = $p]".Replace("$p", Quote(path))) != null)
                {
                    result.Add(other);
                }
            }
            result.Sort(StringComparer.Ordinal);
            return result;
        }

        static string Quote(string s)
        {
            return s.Contains("'") ? "\"" + s + "\"" : "'" + s + "'";
        }

        public static XmlDocument Load(string file)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            return doc;
        }

        /// <summary>"/a/b/" and "a/b" become "/a/b"; "." and ".." segments are refused.</summary>
        public static string Normalize(string path)
        {
            string[] parts = (path ?? "").Replace('\\', '/').Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Any(p => p == "." || p == ".."))
            {
                throw new SoapFault("NamedResourceEx_InvalidPath: " + path);
            }
            return "/" + string.Join("/", parts);
        }

        public static string DirOf(string path)
        {
            return Path.Combine(Root, path.TrimStart('/'));
        }

        public static string FileOf(string path)
        {
            return DirOf(path) + ".xml";
        }

        /// <summary>The repository path of a resource file or folder under Root.</summary>
        public static string PathOf(string file)
        {
            string relative = file.Substring(Root.Length).Replace('\\', '/');
            return "/" + (relative.EndsWith(".xml") ? relative.Substring(0, relative.Length - 4) : relative).Trim('/');
        }
    }
}
