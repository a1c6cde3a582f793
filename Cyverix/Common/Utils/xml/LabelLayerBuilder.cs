using System.Collections.Generic;
using System.Xml;

namespace Cyverix.Common.Utils.xml
{
    /// <summary>
    /// Class builds Xml representation for the LabelLayer as a NamedResource.
    /// </summary>
    public class LabelLayerBuilder : FeatureLayerBuilder
    {
        /// <summary>
        /// These nodes replace the whole label source list. Each one gets its name set to the table
        /// name when it is appended.
        /// </summary>
        private List<XmlNode> labelSrcNodes;

        /// <summary>
        /// <param name="labelLayerNode"> Is the node with type="LabelLayer"</param>
        /// </summary>
        public LabelLayerBuilder(XmlDocument workspaceDoc, XmlNode labelLayerNode, List<XmlNode> labelSrcNodes,
            string map, string uploadPath, List<WorkspaceLayerInfo> workspaceLayerInfoList, IDictionary<string, string> existingTableNames) : base(workspaceDoc, labelLayerNode, map, uploadPath, workspaceLayerInfoList, existingTableNames)
        {
            this.labelSrcNodes = labelSrcNodes;
        }

        /// <summary>
        /// Updates the reference for the DataSource in a Label layer named resource. And, also updates the LabelSource
        /// </summary>
        protected override void UpdateReferencedResources(XmlNode dataSrcDefSet)
        {
            // The base call sets tableName, and the name assignment in the loop below depends on
            // it.
            base.UpdateReferencedResources(dataSrcDefSet);

            XmlNode labelSourceListNode = resourceNode.SelectSingleNode(UploaderConstants.XPATH_LABEL_SOURCE_LIST, nsManager);
            // RemoveAll also strips the list node's attributes, not only its children.
            labelSourceListNode.RemoveAll();

            foreach (XmlNode labelSrcNode in labelSrcNodes)
            {
                // Every label source is named after the same layer table, so it refers to this
                // layer's data.
                labelSrcNode.Attributes[UploaderConstants.NAME].Value = tableName;
                labelSourceListNode.AppendChild(labelSrcNode);
            }
        }

        /// <summary>
        /// Returns Layername based on the table name for this current Layer. Padded by Labels in the end.
        /// </summary>
        protected override string GetLayerNameAttribute()
        {
            // Example: table "Roads" gives "Roads Labels". Label layers therefore never clash with
            // the feature layer built for the same table.
            return tableName + UploaderConstants.SPACE + UploaderConstants.LABELS;
        }
    }
}
