using Cyverix.UI;
using System;
using System.Collections.Generic;
using System.Xml;

namespace Cyverix.Common.Utils.xml
{
    /// <summary>
    /// A class responsible for building resource definition xml for all type of named resources.
    /// </summary>
    public abstract class AbstractResourceBuilder : IResourceBuilder
    {
        // Instance variables.
        protected string uploadPath;
        protected XmlDocument workspaceDoc;
        protected XmlNode resourceNode;
        protected ResourceType resourceType;
        protected string tenant;
        protected string map;
        protected NamedResourceDefinition uploadData;
        protected XmlNamespaceManager nsManager;
        protected XmlElement rootElement;
        protected bool hasReferences;
        protected IDictionary<string, string> existingTableNames;
        protected List<WorkspaceLayerInfo> workspaceLayerInfoList;

        /// <summary>
        /// Implementation should return XmlNode of the node containing any references to other resources.
        /// </summary>
        protected abstract XmlNode GetNodeWithReferencesToResources();

        /// <summary>
        /// Implementation should update all references to the other resources.
        /// </summary>
        /// <param name="node">Xml node that holds the references to other resources</param>
        protected abstract void UpdateReferencedResources(XmlNode node);

        /// <summary>
        /// Implementation should return Layer name/Map name.
        /// </summary>
        protected abstract string GetResourceName();

        /// <summary>
        /// Implementation should return root element of the Resource Xml. 
        /// Implementation currently is from Layer/Theme/Map.
        /// </summary>
        protected abstract string GetRootElementName();

        /// <summary>
        /// Implementation should return a NamedResourcePath for Map/Layer etc.
        /// </summary>
        protected abstract NamedResourcePath GetNamedResourcePath();

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="workspaceDoc">XML Document of the Workspace</param>
        /// <param name="resourceNode">XML node for the resource.</param>
        /// <param name="resourceType">Resource Type</param>
        /// <param name="map">Map name in the workspace</param>
        /// <param name="uploadPath">Path on the web mapping server</param>
        public AbstractResourceBuilder(XmlDocument workspaceDoc,
                            XmlNode resourceNode,
                            ResourceType resourceType,
                            string map,
                            string uploadPath,
                            List<WorkspaceLayerInfo> workspaceLayerInfoList = null,
                            IDictionary<string, string> existingTableNames = null,
                            bool hasReferences = true)
        {
            this.workspaceDoc = workspaceDoc;
            // The node is cloned so that the edits made by subclasses and the final append under
            // rootElement never alter the workspace document's own tree.
            this.resourceNode = resourceNode.Clone();
            this.resourceType = resourceType;
            this.map = map;
            this.hasReferences = hasReferences;
            this.workspaceLayerInfoList = workspaceLayerInfoList;
            uploadData = new NamedResourceDefinition();
            uploadData.ResourceType = this.resourceType;
            // The manager shares the workspace document's name table, so XPath lookups on the
            // cloned resource node resolve the same namespace prefix.
            nsManager = new XmlNamespaceManager(workspaceDoc.NameTable);
            nsManager.AddNamespace(UploaderConstants.NAMESPACE_PREFIX, UploaderConstants.NAMESPACE);
            this.existingTableNames = existingTableNames;
            this.uploadPath = uploadPath;
        }

        /// <summary>
        /// This is a template method, which is dependent on the subclasses' implementation of overriden methods.
        /// Any references and resource name is left for the subclasses to handle.
        /// </summary>
        /// <returns> NamedResourceDefinitionn containing xml, uploadPath etc.</returns>
        public NamedResourceDefinition build()
        {
            // The root must exist before any reference handling, because
            // GetNodeWithReferencesToResources may select from or add attributes to rootElement.
            CreateRootNode();

            // Builders created with hasReferences false skip both hooks, so their resource XML is
            // emitted without rewritten references.
            if (hasReferences)
            {
                XmlNode node = GetNodeWithReferencesToResources();
                UpdateReferencedResources(node);
            }

            // The name is read only after UpdateReferencedResources, since layer builders derive
            // it from a table name that is set inside that step.
            uploadData.Name = GetResourceName();
            uploadData.Path = PathHelper.GetPath(uploadPath, GetNamedResourcePath(), uploadData.Name);
            // The resource node is appended last, after ConnectionSet and DataSourceDefinitionSet,
            // so it always comes after them under the root.
            rootElement.AppendChild(resourceNode);

            // Add document root node DataSource. Then append the Data Sources to it.
            uploadData.Xml = UploaderConstants.XML_START_ELEMENT + rootElement.OuterXml;

            return uploadData;
        }

        /// <summary>
        /// Method to add Root Node with required attributes and required nodes like ConnectionSet and Data
        /// </summary>
        private void CreateRootNode()
        {
            // Every element here is created by the workspace document, which lets the cloned
            // resource node from that same document be appended without importing it.
            rootElement = workspaceDoc.CreateElement(GetRootElementName());
            XmlAttribute versionAttr = workspaceDoc.CreateAttribute(UploaderConstants.VERSION);
            versionAttr.Value = UploaderConstants.XML_WS_VERSION;
            rootElement.Attributes.Append(versionAttr);
            XmlAttribute xmlnsAttr = workspaceDoc.CreateAttribute(UploaderConstants.XML_NS);
            xmlnsAttr.Value = UploaderConstants.NAMESPACE;
            rootElement.Attributes.Append(xmlnsAttr);
            XmlNode connectionSet = workspaceDoc.CreateElement(UploaderConstants.CONNECTION_SET);
            rootElement.AppendChild(connectionSet);
            XmlElement dataSourceDefSet = workspaceDoc.CreateElement(UploaderConstants.DATA_SRC_DEF_SET);
            rootElement.AppendChild(dataSourceDefSet);
        }

        /// <summary>
        /// Maps a table name to the casing recorded in existingTableNames, whose keys are
        /// lowercased names. A name with no entry comes back unchanged. existingTableNames must not
        /// be null when this is called.
        /// </summary>
        protected string FixTableName(string tableName)
        {
            // Lowering uses the current culture, so the keys in existingTableNames have to be
            // lowercased the same way or the lookups miss.
            string lowerCaseTableName = tableName.ToLower(System.Globalization.CultureInfo.CurrentCulture);
            if (existingTableNames.ContainsKey(lowerCaseTableName))
            {
                string fixedTableName = existingTableNames[lowerCaseTableName];
                if (fixedTableName.CompareTo(tableName) != 0)
                {
                    tableName = fixedTableName;
                }
            }

            return tableName;
        }
    }
}
