using System.Collections.Generic;
using System.Xml;

namespace Cyverix.Common.Utils.xml
{
    /// <summary>
    /// Class builds Xml representation for FeatureLayer.
    /// </summary>
    public class FeatureLayerBuilder : AbstractNamedLayerBuilder
    {
        protected string tableName;

        public FeatureLayerBuilder(XmlDocument workspaceDoc, XmlNode resourceNode, string map, string uploadPath, List<WorkspaceLayerInfo> workspaceLayerInfoList, IDictionary<string, string> existingTableNames) :
            base(workspaceDoc, resourceNode, ResourceType.Layer, map, uploadPath, workspaceLayerInfoList, existingTableNames)
        {

        }

        /// <summary>
        /// Updates any references to other resources in the XML.
        /// </summary>
        protected override void UpdateReferencedResources(XmlNode dataSrcDefSet)
        {
            // The layer XML must contain a data source reference with a ref attribute. If either
            // is missing, this throws.
            XmlNode dataSrcRefNode = resourceNode.SelectSingleNode(UploaderConstants.XPATH_DATA_SRC_REF, nsManager);
            string dataSourceRef = dataSrcRefNode.Attributes[UploaderConstants.REF].Value;
            // The table name is resolved from the ref through the workspace layer list and the
            // document. It stays uncorrected here and is passed through FixTableName only for the
            // resourceId.
            tableName = XmlHelper.GetTableName(dataSourceRef, workspaceLayerInfoList, workspaceDoc, nsManager);

            AppendNamedDataSourceDefRefNode(dataSrcDefSet, tableName, dataSourceRef);
            // The layer's name attribute is overwritten here with the subclass's layer name, which
            // is derived from the table.
            resourceNode.Attributes[UploaderConstants.NAME].Value = GetLayerNameAttribute();
        }

        /// <summary>
        /// Returns Layername based on the table name for this current Feature Layer like ObjectTheme or LinearTheme or FeatureLayer.
        /// </summary>
        protected override string GetLayerNameAttribute()
        {
            return tableName;
        }
    }
}
