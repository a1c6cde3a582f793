namespace Cyverix.Common.Utils.xml
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml;

    /// <summary>
    /// Static helpers for reading and rewriting workspace XML during upload.
    /// </summary>
    public class XmlHelper
    {
        /// <summary>
        /// Get the dataSourceName element to get the data source id for the specific data source definition.
        /// This id field is not available as a direct childnode of the data source definition element.
        /// </summary>
        public static string GetDataSourceRef(XmlNode node, XmlNamespaceManager nsManager)
        {
            // Throws NullReferenceException when the node has no reference child or the ref
            // attribute is missing.
            XmlNode referenceNode = node.SelectSingleNode(UploaderConstants.XPATH_DATA_SRC_REF, nsManager);
            return referenceNode.Attributes[UploaderConstants.REF].Value;
        }

        /// <summary>
        /// Create a list of all layer paths from the NamedResourceDefinition objects
        /// </summary>
        public static List<string> GetLayerReferences(List<NamedResourceDefinition> namedResources)
        {
            // The result keeps the input order, one path per resource.
            return namedResources.ConvertAll((NamedResourceDefinition namedResource) => { return namedResource.Path; });
        }

        /// <summary>
        /// Builds the table name based on where the table reference was found.
        /// If there is a WorkspaceLayerInfoList, then this list contains the tableNames
        /// for each layer. If there isn't, then the workspace table was in the VectorLayerPresentationNodeSet element
        /// and we can only use the filename for the table name.
        /// </summary>
        public static string GetTableName(string dataSrcDefId, List<WorkspaceLayerInfo> workspaceLayerInfoList, XmlDocument workspaceDoc, XmlNamespaceManager nsManager)
        {
            // The data source definition id is substituted into the XPath template.
            string xpathStr = string.Format(UploaderConstants.XPATH_DATA_SRC_NAME, dataSrcDefId);
            // Assumes the definition exists; a null result makes both branches below throw.
            XmlNode dataSourceNameNode = workspaceDoc.DocumentElement.SelectSingleNode(xpathStr, nsManager);
            string tableName = "";
            if (workspaceLayerInfoList != null)
            {
                // The inner text of the data source name is matched against layer names to find
                // the stored table name.
                tableName = dataSourceNameNode.InnerText;

                WorkspaceLayerInfo layerInfo = workspaceLayerInfoList.Find((WorkspaceLayerInfo candidate) =>
                {
                    return WorkspaceOperations.LayerNamesEqual(candidate, tableName);
                });

                // Find returns null when no layer matches, so this line would throw
                // NullReferenceException.
                tableName = layerInfo.LayerName;
            }
            else
            {
                // Without a layer info list, the table name comes from the FileName sibling, with
                // its extension removed; for example "roads.tab" gives "roads".
                XmlNode fileNameNode = WorkspaceOperations.FindChild(dataSourceNameNode.ParentNode, "FileName");
                tableName = Path.GetFileNameWithoutExtension(fileNameNode.InnerText);
            }

            return tableName;
        }

        /// <summary>
        /// Fixes the id and alias values of the lable layers so that they are all unique
        /// </summary>
        public static void FixLabelLayerIds(List<NamedResourceDefinition> labelLayers, XmlNamespaceManager nsManager)
        {
            // With one label layer or none, the ids are left unchanged.
            if (labelLayers.Count > 1)
            {
                // The numbering starts at 1 and follows list order, so reordering the list changes
                // which layer gets which id.
                int i = 1;
                foreach (NamedResourceDefinition layer in labelLayers)
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(layer.Xml);
                    XmlNode labelNode = doc.SelectSingleNode(UploaderConstants.XPATH_LABEL_LAYER, nsManager);

                    StringBuilder newId = new StringBuilder();
                    newId.Append(UploaderConstants.LABEL_LAYER);
                    newId.Append(UploaderConstants.SPACE);
                    newId.Append(UploaderConstants.ID);
                    newId.Append(i);
                    // The id and alias get the same value; both attributes must already exist, or
                    // this throws.
                    labelNode.Attributes[UploaderConstants.ID].Value = newId.ToString();
                    labelNode.Attributes[UploaderConstants.ALIAS].Value = newId.ToString();
                    // The serialized XML is written back, because edits to the parsed document do
                    // not reach the layer on their own.
                    layer.Xml = doc.OuterXml;
                    ++i;
                }
            }
        }
    }
}
