using System.Collections.Generic;
using System.Xml;

namespace Cyverix.Common.Utils.xml
{
    /// <summary>
    /// Abstract class which implementes any required methods for a NamedLayerBuilder.
    /// Different types of Named Layer builders (like ObjectThemeLayer, FeatureLayer etc) can extend this class and
    /// provide implementation for methods: GetNodeWithReferencesToResources ( ) and UpdateReferencedResource ( ).
    /// </summary>
    public abstract class AbstractNamedLayerBuilder : AbstractResourceBuilder
    {
        /// <summary>
        /// Formed as the map name followed by UploaderConstants.LAYER_NAME_PREFIX. It keeps layer
        /// resource names unique per map.
        /// </summary>
        protected string LayerNamePrefix;

        public AbstractNamedLayerBuilder(XmlDocument workspaceDoc, XmlNode resourceNode, ResourceType resourceType,
            string map, string uploadPath, List<WorkspaceLayerInfo> workspaceLayerInfoList,
            IDictionary<string, string> existingTableNames, bool hasReferences = true)
            : base(workspaceDoc, resourceNode, resourceType, map, uploadPath, workspaceLayerInfoList, existingTableNames, hasReferences)
        {
            // Layer resource names are this prefix plus the subclass's layer name attribute.
            LayerNamePrefix = map + UploaderConstants.LAYER_NAME_PREFIX;
        }

        /// <summary>
        /// Implementation returns the DataSourceDefSet node.
        /// </summary>
        protected override XmlNode GetNodeWithReferencesToResources()
        {
            // This lookup passes no namespace manager, so the XPath constant has to match the
            // unprefixed DataSourceDefSet element built in CreateRootNode.
            return rootElement.SelectSingleNode(UploaderConstants.XPATH_DATA_SRC_DEF_SET);
        }

        /// <summary>
        /// Method appends NamedDataSourceDef Node, appends id and resourceId attributes and references the NamedDataSource table xml.
        /// Example: 
        /// <NamedDataSourceDef id="WORLD_COUNTRIES">
        ///     <Attribute name="resourceId" value="File:/Tenants/Missions/AsiaPacific/MyMaps/ThisMap/Layers/Layer.LayerDefinition" />
        /// < /NamedDataSourceDef>
        /// </summary>
        protected void AppendNamedDataSourceDefRefNode(XmlNode dataSrcDefSet, string tableName, string dataSourceRef)
        {
            // The corrected name is used so the resourceId path matches the path its named table
            // is uploaded under.
            tableName = FixTableName(tableName);

            XmlAttribute refAttr = workspaceDoc.CreateAttribute("id");
            refAttr.Value = dataSourceRef;
            XmlAttribute resourceIdAttr = workspaceDoc.CreateAttribute(UploaderConstants.RESOURCE_ID);
            // This has to produce the same path that NamedTableFactory.GetNamedTable builds for
            // the table, or the reference will not resolve.
            resourceIdAttr.Value = PathHelper.GetPath(uploadPath, NamedResourcePath.NamedTables, tableName);
            XmlElement namedDataSourceDefRef = workspaceDoc.CreateElement(UploaderConstants.NAMED_DATA_SRC_DEF_REF, UploaderConstants.NAMESPACE);
            namedDataSourceDefRef.Attributes.Append(refAttr);
            namedDataSourceDefRef.Attributes.Append(resourceIdAttr);
            dataSrcDefSet.AppendChild(namedDataSourceDefRef);
        }

        protected override NamedResourcePath GetNamedResourcePath()
        {
            return NamedResourcePath.NamedLayers;
        }

        protected override string GetRootElementName()
        {
            return UploaderConstants.NAMED_LAYER_ROOT_ELEMENT;
        }

        protected override string GetResourceName()
        {
            // GetLayerNameAttribute is only valid after UpdateReferencedResources has set
            // tableName. Before that it returns a null-based name.
            return LayerNamePrefix + GetLayerNameAttribute();
        }

        protected abstract string GetLayerNameAttribute();
    }
}
