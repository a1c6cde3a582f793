/*
 * Loads a workspace XML file and turns it into named tables, named layers and a named map, each
 * part built only when its WorkspaceSplitOptions flag is set. The constructor parses the file once
 * and binds the mxp prefix, and every later query runs against that document and namespace
 * manager. Named tables come from the layer info list: each layer marked Upload gets a data source
 * builder chosen by its table type. Named layers come from the map's layer list, filtered by
 * whether their table appears in the layer info list, and label layers are split into one layer
 * per label source table. The named map is built from the layers it is given.
 */
using System;
using System.Xml;
using Cyverix.Common.Utils.xml;
using Cyverix.Common.Utils.xml.Table;
using System.Collections.Generic;
using System.IO;
using Cyverix.Common.Utils;
using System.Collections;

namespace Cyverix.Common.Utils
{
    public class WorkspaceOperations : IWorkspaceOperations
    {
        //workspace document
        private XmlDocument workspaceDoc = null;
        //path on the machine for the workspace
        private String workspaceFolder = String.Empty;
        //the options set in the UI
        public WorkspaceSplitOptions options;
        //layer info read from mapbasic dialog
        private List<WorkspaceLayerInfo> workspaceLayerInfoList;
        //connection information
        private ConnectionConfig connectionConfig = null;
        //name the user gave for the merged workspace
        private string mapName = null;

        /// <summary>
        /// Handed unchanged to every layer builder; not read in this class.
        /// </summary>
        private IDictionary<string, string> existingTableNames;

        //XmlNamespaceManager for working with TAB file do not have an default Namespaceal
        private XmlNamespaceManager nsManager;

        /// <summary>
        /// XmlDocument.Load throws on a missing file or malformed XML, so no instance exists
        /// without a parsed workspace. LayerInfoList is copied as is and may be null, but
        /// GetNamedTables and GetNamedLayers iterate it, so it has to be set before they run.
        /// </summary>
        public WorkspaceOperations(string workspacePath, WorkspaceUploadInfo workspaceUploadInfo, IDictionary<string, string> existingTableNames)
        {
            workspaceDoc = new XmlDocument();
            workspaceDoc.Load(workspacePath);
            workspaceFolder = Path.GetDirectoryName(workspacePath);
            options = workspaceUploadInfo.SplitOptions;
            workspaceLayerInfoList = workspaceUploadInfo.LayerInfoList;
            connectionConfig = workspaceUploadInfo.ConnectionConfig;
            mapName = workspaceUploadInfo.MapName;
            this.existingTableNames = existingTableNames;
            nsManager = new XmlNamespaceManager(workspaceDoc.NameTable);
            // Every mxp: XPath below resolves only through this mapping; without it those queries
            // throw because the prefix is undeclared.
            nsManager.AddNamespace(UploaderConstants.NAMESPACE_PREFIX, UploaderConstants.NAMESPACE);
        }

        public List<NamedResourceDefinition> GetNamedTables()
        {
            List<NamedResourceDefinition> namedTablesList = new List<NamedResourceDefinition>();
            // Flags are tested bit by bit: Tables or Workspace enables named tables, so options =
            // Workspace | Maps still builds them; with neither, the list comes back empty.
            if ((options & WorkspaceSplitOptions.Tables) > 0 || (options & WorkspaceSplitOptions.Workspace) > 0)
            {
                NamedResourceDefinition nr = null;
                AbstractDataSourceBuilder builder;
                foreach (WorkspaceLayerInfo layerInfo in workspaceLayerInfoList)
                {
                    // check if this layer is selected
                    if (layerInfo.Upload)
                    {
                        builder = GetDataSourceBuilder(layerInfo);
                        // One named table per layer marked Upload, in layer-list order, named by
                        // the display LayerName rather than MiProLayerName.
                        NamedTableFactory namedTableFactory = new NamedTableFactory(connectionConfig.RepositoryPath, layerInfo.LayerName, builder);
                        nr = namedTableFactory.GetNamedTable();
                        namedTablesList.Add(nr);
                    }
                }
            }
            return namedTablesList;
        }

        public List<NamedResourceDefinition> GetNamedMaps(List<NamedResourceDefinition> layers)
        {
            List<NamedResourceDefinition> namedResourceList = new List<NamedResourceDefinition>();

            if ((options & WorkspaceSplitOptions.Maps) > 0)
            {
                XmlNode xmlMapDefNode = workspaceDoc.DocumentElement.SelectSingleNode(UploaderConstants.XPATH_MAP_DEFINITION, nsManager);
                // Builds one map from the first MapDefinition; it references only the layers
                // passed in, so named layers must be built first.
                IResourceBuilder mapBuilder = new NamedMapBuilder(workspaceDoc, xmlMapDefNode, mapName, connectionConfig.RepositoryPath, XmlHelper.GetLayerReferences(layers));
                NamedResourceDefinition namedMap = mapBuilder.build();
                namedResourceList.Add(namedMap);
            }

            return namedResourceList;
        }

        public List<NamedResourceDefinition> GetNamedLayers()
        {
            List<NamedResourceDefinition> namedLayerList = new List<NamedResourceDefinition>();

            if ((options & WorkspaceSplitOptions.Layers) > 0)
            {
                XmlNode xmlMapDefNode = workspaceDoc.DocumentElement.SelectSingleNode(UploaderConstants.XPATH_MAP_DEFINITION, nsManager);
                XmlNode layerListNode = xmlMapDefNode.SelectSingleNode(UploaderConstants.XPATH_LAYER_LIST, nsManager);
                // Names of feature layers already accepted; CheckIfValidForUpload uses it to drop
                // later feature layers with the same name.
                List<String> layersToUpload = new List<String>();

                foreach (XmlNode layerNode in layerListNode)
                {
                    // XmlNode.Name is the qualified name and must equal a LayerType member
                    // exactly, else Enum.Parse throws an ArgumentException and no layers are
                    // returned.
                    LayerType layerType = (LayerType)Enum.Parse(typeof(LayerType), layerNode.Name);
                    // A type missing from the switch below passes this check but adds no resource.
                    if (CheckIfValidForUpload(layerType, layerNode, layersToUpload))
                    {
                        //If the table is one we support in this utility, add it to the list
                        switch (layerType)
                        {
                            case LayerType.FeatureLayer:
                                AddFeatureLayer(layerNode, namedLayerList);
                                break;
                            case LayerType.ObjectThemeLayer:
                                AddObjectThemeLayer(layerNode, namedLayerList);
                                break;
                            case LayerType.LabelLayer:
                                AddLabelLayer(layerNode, namedLayerList);
                                break;
                        } // switch
                    }
                }// foreach
            }
            return namedLayerList;
        }

        private bool isLayerSupported(string tableName)
        {
            // Null or empty names are never supported; otherwise a case-sensitive match against
            // either MiProLayerName or LayerName of any layer info suffices.
            bool supported = false;
            if (!String.IsNullOrEmpty(tableName))
            {
                foreach (WorkspaceLayerInfo layerInfo in workspaceLayerInfoList)
                {
                    if (tableName.Equals(layerInfo.MiProLayerName) || tableName.Equals(layerInfo.LayerName))
                    {
                        supported = true;
                        break;

                    }
                }
            }
            return supported;
        }

        private String extractTableName(XmlNode layerNode)
        {
            // The leading "." keeps the // search inside this layer; without it the first
            // DataSourceRef in the whole document would be used. A layer with no DataSourceRef
            // makes the next line throw.
            XmlNode dataSrcRefNode = layerNode.SelectSingleNode("." + UploaderConstants.XPATH_DATA_SRC_REF, nsManager);
            string dataSrcId = dataSrcRefNode.Attributes[UploaderConstants.REF].Value;
            string tableNameXpath = String.Format(UploaderConstants.XPATH_DATA_SRC_NAME, dataSrcId);
            // Example: ref ds2 selects the DataSourceName of the definition whose id is ds2; if
            // none matches, dataSourceName is null and InnerText throws.
            XmlNode dataSourceName = workspaceDoc.DocumentElement.SelectSingleNode(tableNameXpath, nsManager);
            return dataSourceName.InnerText;
        }

        private bool CheckIfValidForUpload(LayerType layerType, XmlNode layerNode, List<String> layersToUpload)
        {
            String tableName = extractTableName(layerNode);
            if (isLayerSupported(tableName))
            {
                // Feature layers are also deduplicated by their name attribute: of two
                // FeatureLayer nodes named Roads, the first returns true and records Roads, the
                // second returns false.
                if (layerType.Equals(LayerType.FeatureLayer))
                {
                    if (!layersToUpload.Contains(layerNode.Attributes[UploaderConstants.NAME].Value))
                    {
                        layersToUpload.Add(layerNode.Attributes[UploaderConstants.NAME].Value);
                        return true;
                    }
                    return false;
                }
                else
                    return true;
            }
            return false;
        }

        private void AddFeatureLayer(XmlNode layerNode, List<NamedResourceDefinition> namedResources)
        {
            // Each call builds exactly one resource from this layer node and appends it.
            IResourceBuilder builder = new FeatureLayerBuilder(workspaceDoc, layerNode, mapName, connectionConfig.RepositoryPath, workspaceLayerInfoList, existingTableNames);
            namedResources.Add(builder.build());
        }

        private void AddObjectThemeLayer(XmlNode layerNode, List<NamedResourceDefinition> namedResources)
        {
            IResourceBuilder builder = new ObjectThemeLayerBuilder(workspaceDoc, layerNode, mapName, connectionConfig.RepositoryPath, workspaceLayerInfoList, existingTableNames);
            namedResources.Add(builder.build());
        }

        private void AddLabelLayer(XmlNode layerNode, List<NamedResourceDefinition> namedResources)
        {
            IResourceBuilder labelLayerBuilder = null;
            List<NamedResourceDefinition> labelLayers = new List<NamedResourceDefinition>();
            // we need to split each labelsource into its corresponding table
            XmlNodeList allLabelSources = layerNode.SelectNodes(UploaderConstants.XPATH_LABEL_SOURCE_DESCENDANTS, nsManager);
            // Groups the label sources by table; e.g. sources named A, B, A give two builders, A
            // with two nodes and B with one, each sharing the same layerNode.
            Dictionary<string, List<XmlNode>> labelSources = GetLabelSourceNodesPerTable(allLabelSources);
            foreach (string tableName in labelSources.Keys)
            {
                labelLayerBuilder = new LabelLayerBuilder(workspaceDoc, layerNode, labelSources[tableName], mapName, connectionConfig.RepositoryPath, workspaceLayerInfoList, existingTableNames);
                labelLayers.Add(labelLayerBuilder.build());
            }
            // Runs on this layer's group alone, before it joins namedResources.
            XmlHelper.FixLabelLayerIds(labelLayers, nsManager);
            namedResources.AddRange(labelLayers);
        }

        public static XmlNode FindChild(XmlNode node, string childName)
        {
            // Only direct children are checked, comparing the qualified Name ignoring case under
            // the current culture; the first match wins and null means none.
            foreach (XmlNode child in node)
            {
                if (child.Name.Equals(childName, System.StringComparison.CurrentCultureIgnoreCase))
                {
                    return child;
                }
            }
            return null;
        }

        private void SetDestinationPath(XmlNode n, string destFileName)
        {
            if (n.Name == "TABFileDataSourceDefinition" ||
                n.Name == "AsciiFileDataSourceDefinition" ||
                n.Name == "DBaseFileDataSourceDefinition" ||
                n.Name == "AccessFileDataSourceDefinition" ||
                n.Name == "ShapeFileDataSourceDefinition" ||
                n.Name == "RasterFileDataSourceDefinition" ||
                n.Name == "GridFileDataSourceDefinition")
            {
                XmlNode destPathNode = FindChild(n, "FileName");
            }
        }

        private String GetRootedPath(String path)
        {
            // Relative paths are resolved against the workspace's folder, e.g. data\roads.tab
            // beside C:\ws\city.wor becomes C:\ws\data\roads.tab; rooted paths return unchanged.
            if (!Path.IsPathRooted(path))
            {
                path = Path.Combine(workspaceFolder, path);
            }
            return path;
        }

        public static String GetTabFileName(String path)
        {
            // Drops the folder and the last extension: C:\maps\Roads.TAB gives Roads.
            return Path.GetFileNameWithoutExtension(path);
        }

        private string GetTableName(XmlNode layer, XmlNamespaceManager manager)
        {
            // Resolves the layer's DataSourceRef to its DataSourceName element, then maps that to
            // a table name below.
            string dataSrcId = XmlHelper.GetDataSourceRef(layer, manager);
            string tableNameXpath = string.Format(UploaderConstants.XPATH_DATA_SRC_NAME, dataSrcId);
            XmlNode dataSourceName = workspaceDoc.DocumentElement.SelectSingleNode(tableNameXpath, manager);
            return GetTableName(dataSourceName);
        }

        /// <summary>
        /// Extracts the name of the table from the DataSourceName element.
        /// </summary>
        /// <param name="xmlNode">DataSourceName element in the workspace document</param>
        /// <returns>The extracted name.</returns>
        private string GetTableName(XmlNode xmlNode)
        {
            string tableName = "";
            // With a layer info list, the DataSourceName text is matched to an entry's
            // MiProLayerName ignoring case and that entry's display LayerName is returned; if no
            // entry matches, Find returns null and the next line throws.
            if (workspaceLayerInfoList != null)
            {
                tableName = xmlNode.InnerText;
                WorkspaceLayerInfo layerInfo = workspaceLayerInfoList.Find(layerinfo => LayerNamesEqual(layerinfo, tableName));
                tableName = layerInfo.LayerName;
            }
            else
            {
                //the case where we are working on the command line
                XmlNode tabFileNode = FindChild(xmlNode.ParentNode, "FileName");
                // Command-line branch: the table name is the FileName sibling's file name without
                // extension.
                tableName = GetTabFileName(tabFileNode.InnerText);
            }
            return tableName;
        }

        public static bool LayerNamesEqual(WorkspaceLayerInfo layerInfo, string layerName)
        {
            // Only MiProLayerName is compared, ignoring case under the current culture: roads
            // matches ROADS, and two null names count as equal.
            int equalsCaseInsensitive = string.Compare(layerInfo.MiProLayerName, layerName, true);
            if (equalsCaseInsensitive == 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Key object pairing a table name and a layer type; equality compares both ordinally, and
        /// the XOR hash keeps equal pairs in the same bucket.
        /// </summary>
        private class LayerNodeInfo
        {
            private String _tableName = String.Empty;
            private String _layerType = String.Empty;

            public LayerNodeInfo(String tableName, String layerType)
            {
                _tableName = tableName;
                _layerType = layerType;
            }

            public String TableName
            {
                get { return _tableName; }
            }

            public String LayerType
            {
                get { return _layerType; }
            }

            public override bool Equals(System.Object obj)
            {
                if (obj == null || GetType() != obj.GetType())
                {
                    return false;
                }
                LayerNodeInfo li = (LayerNodeInfo)obj;
                return ((_tableName == li.TableName) && (_layerType == li.LayerType));
            }

            public override int GetHashCode()
            {
                return _tableName.GetHashCode() ^ _layerType.GetHashCode();
            }
        }

        private void ChangeNamesBasedOnTabFile (XmlNode datasource)
        {
            // Rewrites the DataSourceName text to the resolved table name, which follows the same
            // lookup rules as GetTableName.
            XmlNode dataSourceNameNode = FindChild(datasource, "DataSourceName");
            string dataSourceName = GetTableName(dataSourceNameNode);
            XmlNode dataSourceFileNameNode = FindChild(datasource, "FileName");
            ChangeDataSourceName(dataSourceNameNode, dataSourceName);
            SetDestinationPath(datasource, dataSourceName);
        }

        private String AppendSlash(String tableName)
        {
            return tableName += "/";
        }

        private void ChangeDataSourceName(XmlNode dataSource, string layerName)
        {
            dataSource.InnerText = layerName;
        }

        private Dictionary<string, List<XmlNode>> GetLabelSourceNodesPerTable(XmlNodeList allLabelSources)
        {
            // Keys are label source name attributes, matched case-sensitively; each list keeps
            // document order. A source without a name attribute throws.
            Dictionary<String, List<XmlNode>> labelSourceLookup = new Dictionary<String, List<XmlNode>>();
            String tableName;
            List<XmlNode> nodes;
            foreach (XmlNode node in allLabelSources)
            {
                tableName = node.Attributes[UploaderConstants.NAME].Value;
                nodes = null;
                if (!labelSourceLookup.ContainsKey(tableName))
                {
                    nodes = new List<XmlNode>();
                    labelSourceLookup.Add(tableName, nodes);
                }
                else
                {
                    nodes = labelSourceLookup[tableName];
                }
                nodes.Add(node);
            }
            return labelSourceLookup;
        }

        private AbstractDataSourceBuilder GetDataSourceBuilder(WorkspaceLayerInfo layerInfo)
        {
            AbstractDataSourceBuilder builder = null;
            // TableType is lowercased, so Shapefile and SHAPEFILE match alike. Only shapefiles get
            // a projection, linked and odbc go to DBDataSourceFactory, and any other value,
            // including an unknown one, is treated as a TAB file. A null TableType throws.
            switch (layerInfo.TableType.ToLower())
            {
                case "shapefile":
                    builder = new ShapeFileDataSourceBuilder(layerInfo.LayerName, layerInfo.TabFile, layerInfo.Projection, layerInfo.NamedConnection);
                    break;
                case "grid":
                    builder = new GridDataSourceBuilder(layerInfo.LayerName, layerInfo.TabFile, layerInfo.NamedConnection);
                    break;
                case "image":
                    builder = new RasterDataSourceBuilder(layerInfo.LayerName, layerInfo.TabFile, layerInfo.NamedConnection);
                    break;
                case "linked":
                case "odbc":
                    builder = DBDataSourceFactory.GetDataSourceBuilder(layerInfo);
                    break;
                default:
                    builder = new TabFileDataSourceBuilder(layerInfo.LayerName, layerInfo.TabFile, layerInfo.NamedConnection);
                    break;
            }
            return builder;
        }
    }
}
