/*
 * Holds the shared string names used to read and write workspace XML and named resource documents:
 * element and attribute names, XPath queries for the mxp namespace, and keys for connection
 * settings. The XPath strings are evaluated by WorkspaceOperations through an XmlNamespaceManager
 * that binds the mxp prefix to NAMESPACE.
 */
using System.IO;
using System;

namespace Cyverix.Common.Utils
{
    /// <summary>
    /// Members are static readonly, not const, so other assemblies read the values at run time and
    /// a change here needs no rebuild of callers.
    /// </summary>
    public class UploaderConstants
    {
        public static readonly string SPACE = " ";
        public static readonly string NAMED_MAPS = "NamedMaps";
        public static readonly string NAMED_LAYERS = "NamedLayers";
        public static readonly string NAMED_TABLES = "NamedTables";
        public static readonly string LAYER_NAME_PREFIX = "_NM_";
        public static readonly string TABLE_NAME = "table";
        /// <summary>
        /// Name of temp folder for required files like workspaces definition, named_definition and named connection xml for bulk upload
        /// </summary>
        public static readonly string CYVERIX_TEMP_DIR = Path.GetTempPath() + "CyverixUtilTemp";
        //Workspace constants
        //<summary> XML Version which is accepted by UC</summary>
        public static readonly string XML_WS_VERSION = "MXP_WorkSpace_1_5";
        public static readonly string XML_START_ELEMENT = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
        /// <summary>
        /// Reachable only through the prefix mapping: an unprefixed XPath name never matches
        /// elements in this namespace.
        /// </summary>
        public static readonly string NAMESPACE = "http://www.teltatro.com/mxp";
        public static readonly string NAMESPACE_PREFIX = "mxp";
        public static readonly string XML_NS = "xmlns";
        public static readonly string GML_NS_PREFIX = "xmlns:gml";
        public static readonly string GML_NAMESPACE = "http://www.opengis.net/gml";

        /// <summary>
        /// Has no leading slash, so it is relative to the node it is run on; WorkspaceOperations
        /// runs it on the document element.
        /// </summary>
        public static readonly string XPATH_MAP_DEFINITION = "mxp:MapDefinitionSet/mxp:MapDefinition";
        public static readonly string XPATH_DATA_SRC_NAME = "mxp:DataSourceDefinitionSet/*[@id='{0}']/mxp:DataSourceName";
        public static readonly string XPATH__DATA_SRC_DEFS = "mxp:DataSourceDefinitionSet/*";
        /// <summary>
        /// The // queries search the whole document even when run on a single node; prefix them
        /// with "." to stay under that node, as is done for XPATH_DATA_SRC_REF.
        /// </summary>
        public static readonly string XPATH_FEATURE_LAYER = "//mxp:FeatureLayer";
        public static readonly string XPATH_NAMED_DATA_SRC_DEF_REF = "//mxp:NamedDataSourceDefinitionRef";
        public static readonly string XPATH_LAYER_LIST = "//mxp:LayerList";
        public static readonly string XPATH_DATA_SRC_REF = "//mxp:DataSourceRef";
        public static readonly string XPATH_LABEL_SOURCE_DESCENDANTS = "//mxp:LabelSourceList/mxp:LabelSource";
        public static readonly string XPATH_LABEL_SOURCE_LIST = "//mxp:LabelSourceList";
        public static readonly string XPATH_DATA_SRC_DEF_SET = "//DataSourceDefinitionSet";
        public static readonly string XPATH_LABEL_LAYER = "//mxp:LabelLayer";
        /// <summary>
        /// Unprefixed local names for building or matching elements and attributes; NAME and REF
        /// are read as attribute keys on layer, label source and DataSourceRef nodes.
        /// </summary>
        public static readonly string NAMED_LAYER_REF = "NamedLayerRef";
        public static readonly string NAMED_TABLE_ROOT_ELEMENT = "NamedDataSourceDefinition";
        public static readonly string NAMED_MAP_ROOT_ELEMENT = "NamedMapDefinition";
        public static readonly string NAMED_LAYER_ROOT_ELEMENT = "NamedLayer";
        public static readonly string DATA_SRC_DEF_SET = "DataSourceDefinitionSet";
        public static readonly string DATA_SRC_NAME = "DataSourceName";
        public static readonly string NAMED_DATA_SRC_DEF = "NamedDataSourceDefinition";
        public static readonly string NAMED_DATA_SRC_DEF_REF = "NamedDataSourceDefinitionRef";
        public static readonly string CONNECTION_SET = "ConnectionSet";
        public static readonly string LABELS = "Labels";
        public static readonly string LABEL_LAYER = "LabelLayer";
        public static readonly string DATA_SRC_REF = "DataSourceRef";
        public static readonly string ID = "id";
        public static readonly string RESOURCE_ID = "resourceID";
        public static readonly string VERSION = "version";
        public static readonly string NAME = "name";
        public static readonly string ALIAS = "alias";
        public static readonly string REF = "ref";
        public static readonly string READ_ONLY = "readOnly";
        public static readonly string COORDSYS_CLAUSE_EARTH_PROJ = "CoordSys Earth Projection";
        public static readonly string TELTATRO_PROJ = "teltatro:coordsys";
        /// <summary>
        /// Property keys naming a JDBC connection's database type, user name, URL and password.
        /// </summary>
        public static readonly string CONNECTION_DB_TYPE = "jdbc.connection.dbtype";
        public static readonly string CONNECTION_USER_NAME = "jdbc.connection.username";
        public static readonly string RESOURCE_NAME = "resource.name";
        public static readonly string CONNECTION_URL = "jdbc.connection.url";
        public static readonly string CONNECTION_PASSWORD = "jdbc.connection.password";
        public static readonly string CONNECTION_TYPE = "connectionType";
        public static readonly string CONNECTION_PROVIDER = "Provider";
        public static readonly string CONNECTION_FILE = "File";
        public static readonly string DATABASE_TYPE = "uploader.DB";
        public static readonly string CONNECTION_TYPE_JDBC = "jdbc";
        public static readonly string CONNECTION_TYPE_FDO = "FDO";
        public static readonly string DEFAULT_SCHEMA = "Default";
        public static readonly string CONNECTION_SCHEMA = "schema";
        /// <summary>
        /// Has no trailing space, so a table name appended to it needs a separator such as SPACE.
        /// </summary>
        public static readonly string SELECT_CLAUSE = "select * from";
        public static readonly string DB_CONNECTION = "DBConnection";
        public static readonly string FILE_CONNECTION = "FileConnection";
    }
}
