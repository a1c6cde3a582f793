/*
 * Builds an object theme's named layer through the feature-layer flow, changing only the layer
 * name, which joins the resolved table name and the theme node's alias.
 */
using System.Collections.Generic;
using System.Xml;

namespace Cyverix.Common.Utils.xml
{
    /// <summary>
    /// Class builds Xml representation for the ObjectTheme as a NamedResource.
    /// </summary>
    public class ObjectThemeLayerBuilder : FeatureLayerBuilder
    {
        public ObjectThemeLayerBuilder(XmlDocument workspaceDoc, XmlNode resourceNode, string map, string uploadPath,
            List<WorkspaceLayerInfo> workspaceLayerInfoList, IDictionary<string, string> existingTableNames) : base(workspaceDoc,
                                                                                                    resourceNode, map,
                                                                                                    uploadPath,
                                                                                                    workspaceLayerInfoList,
                                                                                                    existingTableNames)
        {

        }

        /// <summary>
        /// Called only after FeatureLayerBuilder.UpdateReferencedResources has set tableName; the
        /// result becomes the layer's name attribute and, behind the map prefix, the resource name.
        /// </summary>
        protected override string GetLayerNameAttribute()
        {
            // A node with no alias attribute makes the indexer return null, and reading Value then
            // throws.
            return tableName + UploaderConstants.SPACE + resourceNode.Attributes[UploaderConstants.ALIAS].Value;
        }
    }
}
