// Stand-in for the GIS desktop: writes its map window as a workspace file.
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace DesktopStandIn
{
    public partial class Desktop
    {
        void SaveWorkspace(string path)
        {
            XNamespace ns = "http://www.teltatro.com/mxp";
            var shown = Shown().ToList();
            int n = shown.Count;
            var doc = new XDocument(new XElement(ns + "WorkSpace", new XAttribute("version", "MXP_WorkSpace_1_5"),
                new XElement(ns + "ConnectionSet"),
                new XElement(ns + "DataSourceDefinitionSet", shown.Select((t, i) =>
                    new XElement(ns + "TABFileDataSourceDefinition", new XAttribute("id", "id" + (i + 1)), new XAttribute("readOnly", "false"),
                        new XElement(ns + "DataSourceName", t.Name),
                        new XElement(ns + "FileName", t.Path)))),
                new XElement(ns + "MapDefinitionSet",
                    new XElement(ns + "MapDefinition", new XAttribute("id", "id" + (n + 1)), new XAttribute("name", WindowInfo(1)),
                        new XElement(ns + "LayerList", shown.Select((t, i) =>
                            new XElement(ns + "FeatureLayer", new XAttribute("id", "id" + (n + 2 + i)), new XAttribute("name", t.Name),
                                new XElement(ns + "DataSourceRef", new XAttribute("ref", "id" + (i + 1))))))))));
            doc.Save(path.Replace('\\', Path.DirectorySeparatorChar));
        }
    }
}
