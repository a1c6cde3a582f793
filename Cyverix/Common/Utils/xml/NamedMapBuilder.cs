using Cyverix.UI;
using System.Collections.Generic;
using System.Xml;

namespace Cyverix.Common.Utils.xml
{
    /// <summary>
    /// Class is responsible for building the Map as a named resource.
    /// </summary>
    public class NamedMapBuilder : AbstractResourceBuilder
    {
        /// <summary>
        /// These are repository paths of named layers, written in list order as resourceId values.
        /// An empty list leaves the layer list empty.
        /// </summary>
        private List<string> layerRefs;

        public NamedMapBuilder(XmlDocument workspaceDoc, XmlNode resourceNode, string map, string uploadPath,
            List<string> layerRefs)
            : base(workspaceDoc, resourceNode, ResourceType.Map, map, uploadPath)
        {
            this.layerRefs = layerRefs;
        }

        /// <summary>
        /// Method returns the LayerList node for the Map.
        /// </summary>
        protected override XmlNode GetNodeWithReferencesToResources()
        {
            // The GML namespace declaration goes on the map root only. Layer roots never receive
            // it.
            XmlAttribute gmlRoot = workspaceDoc.CreateAttribute(UploaderConstants.GML_NS_PREFIX);
            gmlRoot.Value = UploaderConstants.GML_NAMESPACE;
            rootElement.Attributes.Append(gmlRoot);

            XmlNode layerListNode = resourceNode.SelectSingleNode(UploaderConstants.XPATH_LAYER_LIST, nsManager);
            // The workspace's own layer entries are cleared here. After this step the list holds
            // only the named layer references added by UpdateReferencedResources.
            layerListNode.RemoveAll();

            return layerListNode;
        }

        /// <summary>
        /// Method updates the references to the NamedLayers for the Named Map.
        /// Note: Id of the Layer is same as the name of the LayerDefinition.
        /// </summary>
        protected override void UpdateReferencedResources(XmlNode layerListNode)
        {
            XmlAttribute attr;
            XmlElement namedLayerRef;

            foreach (string layerPath in layerRefs)
            {
                attr = workspaceDoc.CreateAttribute(UploaderConstants.RESOURCE_ID);
                attr.Value = layerPath;
                namedLayerRef = workspaceDoc.CreateElement(UploaderConstants.NAMED_LAYER_REF, UploaderConstants.NAMESPACE);
                namedLayerRef.Attributes.Append(attr);

                layerListNode.AppendChild(namedLayerRef);
            }
        }

        protected override string GetResourceName()
        {
            // The map resource is named exactly after the workspace map, with no prefix.
            return map;
        }

        protected override string GetRootElementName()
        {
            return UploaderConstants.NAMED_MAP_ROOT_ELEMENT;
        }

        protected override NamedResourcePath GetNamedResourcePath()
        {
            return NamedResourcePath.NamedMaps;
        }
    }
}
