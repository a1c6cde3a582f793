// Stand-in for the spatial server's SOAP AclManagerService: roles and their entity overrides, kept in data/acl.xml.
using System.Xml;

namespace SpatialServer
{
    static class Acl
    {
        const string Ns = "http://access.managers.dcg.g1.com/";
        static readonly string[] AceFields = { "denyMask", "grantMask", "id", "typeName" };

        public static void Handle(XmlElement op, XmlElement body)
        {
            // acl.xml is read again for each request, so edits to the file take effect without a
            // restart.
            XmlDocument acl = Program.LoadData("acl.xml");
            XmlElement reply = Program.Add(body, "ns:" + op.LocalName + "Response", Ns);
            switch (op.LocalName)
            {
                case "listRoles":
                    foreach (XmlElement role in acl.DocumentElement.GetElementsByTagName("role"))
                    {
                        XmlElement descriptor = Program.Add(reply, "return", null);
                        Program.Add(descriptor, "name", null).InnerText = role.GetAttribute("name");
                        Program.Add(descriptor, "readOnly", null).InnerText = role.GetAttribute("readOnly");
                    }
                    break;
                case "getEntityOverrides":
                    foreach (XmlElement ace in Role(acl, op).GetElementsByTagName("ace"))
                    {
                        XmlElement entry = Program.Add(reply, "return", null);
                        foreach (string field in AceFields)
                        {
                            Program.Add(entry, field, null).InnerText = ace.GetAttribute(field);
                        }
                    }
                    break;
                case "setEntityOverrides":
                    XmlElement target = Role(acl, op);
                    // setEntityOverrides replaces all of the role's entries. An overrides element
                    // that lacks a field stores it as an empty attribute, and the file is
                    // rewritten at once.
                    while (target.HasChildNodes)
                    {
                        target.RemoveChild(target.FirstChild);
                    }
                    foreach (XmlNode node in op.ChildNodes)
                    {
                        if (node.LocalName == "overrides")
                        {
                            XmlElement ace = (XmlElement)target.AppendChild(acl.CreateElement("ace"));
                            foreach (string field in AceFields)
                            {
                                ace.SetAttribute(field, Program.Text((XmlElement)node, field) ?? "");
                            }
                        }
                    }
                    acl.Save(System.IO.Path.Combine(Program.Data, "acl.xml"));
                    break;
                default:
                    throw new SoapFault("Unknown operation " + op.LocalName);
            }
        }

        /// <summary>The role named by the request's sid.</summary>
        static XmlElement Role(XmlDocument acl, XmlElement op)
        {
            string name = Program.Text(op, "sid");
            foreach (XmlElement role in acl.DocumentElement.GetElementsByTagName("role"))
            {
                if (role.GetAttribute("name") == name)
                {
                    return role;
                }
            }
            throw new SoapFault("No role named " + name);
        }
    }
}
