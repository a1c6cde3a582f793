/*
 * Reads the layers open in the TeltaTro session through InteropHelper and classifies each one as a
 * supported or unsupported WorkspaceLayer. It also queries the server's named resource REST
 * endpoints and SOAP client to find where file tables live and which named connections exist.
 * Callers first run locateTabsOnServer, which posts the file-based tables and their client
 * directories and deserializes the reply into ServerTabData. GetLayers then checks each layer
 * against that data and against the list from getResourcesNamedConnectionType.
 * GetWorkSpaceLayerInfo and SetNamedConnectionDetails add the shapefile projection, or the schema,
 * table and database type for database layers. The only shared state is the static units table.
 */
#region Using directives

using Cyverix.Common.Utils;
using Cyverix.UI.Common;
using Cyverix.UI.MiProLib;
using Cyverix.UI.NamedResourceServiceReference;
using Cyverix.UI.Properties;
using Cyverix.UI.Services;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Text;

#endregion

namespace Cyverix.UI.Workspace {
    /// <summary>
    /// Helper class to access Utility methods.
    /// </summary>
    internal sealed class WorkspaceUtility {
        /// <summary>
        /// Maps unit abbreviations found in a coordinate system clause to the integer code
        /// GetCoordSys puts in their place. It is filled once, when the type is initialized, and is
        /// only read after that.
        /// </summary>
        private static Dictionary<string, int> units = GetUnits();

        /// <summary>
        /// Save the current TeltaTro workspace to the Cyverix workspace file
        /// </summary>
        public static void CreateTeltaTroWorkspace() {
            // The folder is created if it is missing. Any earlier workspace file at the fixed path
            // is deleted before the save, so that path holds only what this save writes.
            try {
                if(!Directory.Exists(GetTeltaTroWorkspaceFolderPath())) {
                    Directory.CreateDirectory(GetTeltaTroWorkspaceFolderPath());
                }
                if(File.Exists(GetCyverixMapWorkspace())) {
                    File.Delete(GetCyverixMapWorkspace());
                }
                InteropHelper.SaveTeltaTroWorkSpace(GetCyverixMapWorkspace());
            } catch(Exception e) {
                // Any failure, including one from the interop save, is rethrown with only its
                // message. The original exception is not attached as an inner exception.
                throw new CyverixExpectedUserException(e.Message);
            }
        }

        /// <summary>
        /// Combines the per-user ApplicationData folder with the TeltaTro\CyverixWorkspaces
        /// subpath. The subpath is written with a backslash separator.
        /// </summary>
        public static string GetTeltaTroWorkspaceFolderPath() {
            return Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "TeltaTro\\CyverixWorkspaces");
        }

        /// <summary>
        /// This fixed file name inside the workspace folder is the target that
        /// CreateTeltaTroWorkspace deletes and then saves to.
        /// </summary>
        public static string GetCyverixMapWorkspace() {
            return Path.Combine(GetTeltaTroWorkspaceFolderPath(), "CyverixMap.mws");
        }

        /// <summary>
        /// Get workspace tab file name
        /// </summary>
        /// <param name="layerName">Layer name</param>
        /// <returns>Layer source tab file name.</returns>
        public static string GetTabFileName(string layerName) {
            // Keeps only the bare file name. For example, a tab path of C:\data\Roads.TAB gives
            // "Roads". GetLayers upper-cases this value and uses it as its duplicate key.
            string tabFilePath = InteropHelper.GetTableInfoTabFile(layerName);
            return Path.GetFileNameWithoutExtension(tabFilePath);
        }

        /// <summary>
        /// Return a list of workspace layers
        /// </summary>
        /// <param name="serverTabData"></param>
        /// <returns>Layer Information for the Layers opened in TeltaTro workspace</returns>
        public static IList<WorkspaceLayer> GetLayers(ServerTabData serverTabData) {
            // One entry is added for every layer that is not ignored, in the order the loop visits
            // them. A layer is checked in this order: invalid type, duplicate tab name, database
            // type, file type. The first test that applies decides its WorkspaceLayer. Any other
            // type is accepted as valid with an empty server path.
            IList<WorkspaceLayer> workspaceLayers = new List<WorkspaceLayer>();
            // The reported layer count plus one lets the loop below start at the count itself. For
            // example, a count of "3" gives maxLayers 4, and the loop visits layers 3, 2 and 1.
            // Int32.Parse throws if the interop reply is not an integer.
            int maxLayers = Int32.Parse(InteropHelper.GetMapperInfoLayers()) + 1;
            SortedList<string, int> layerNameList = new SortedList<string, int>();
            // Named connections are fetched once per call, through two REST requests. The same
            // list is then reused for every database layer.
            List<NamedConnection> namedConnections = getNamedConnections();

            for(int x = maxLayers - 1; x > 0; x--) {   // skip layer 0 -- it's an empty layer

                string layerInfoName = InteropHelper.GetLayerInfoName(x);
                int layerInfoType = InteropHelper.GetLayerInfoType(x);

                // The validator's TableInfo decides whether the layer is ignored, invalid or
                // checked further. It also supplies the table type string that every later branch
                // tests.
                ITableTypeValidator layerInfoTypeValidator = new LayerInfoTypeValidator(layerInfoType, layerInfoName);
                TableInfo tableInfo = layerInfoTypeValidator.isValid();
                string tableType = tableInfo.tableType;

                if(tableInfo.Validation == Validation.Ignore) {
                    continue;
                }

                if(tableInfo.Validation == Validation.Invalid) {
                    workspaceLayers.Add(AddInvalidLayer(layerInfoName, tableType, WorkspaceLayer.UnsupportedLayerReason.INVALID_TAB_TYPE.ToString()));
                    continue;
                }

                // Upper-casing makes the duplicate check case-insensitive, so "roads" and "ROADS"
                // count as the same tab file.
                string layerTabFileName = GetTabFileName(layerInfoName).ToUpper();

                // count duplicated layers
                try {
                    // SortedList.Add throws ArgumentException when the key already exists. That
                    // exception is used to raise the count instead: the first sighting stores 1,
                    // the second stores 2, and so on.
                    layerNameList.Add(layerTabFileName, 1);
                } catch(ArgumentException) {
                    layerNameList[layerTabFileName] = layerNameList[layerTabFileName] + 1;
                }

                // Because the loop runs from the top layer down, the first layer met with a given
                // tab name stays valid. Every later layer with that name is marked DUPLICATE.
                // Ignored and invalid layers never reach the counting above, so they cannot cause
                // duplicates.
                if(IsDuplicate(layerNameList, layerTabFileName)) {
                    workspaceLayers.Add(AddInvalidLayer(layerInfoName, tableType, WorkspaceLayer.UnsupportedLayerReason.DUPLICATE.ToString()));
                    continue;
                }

                // An ODBC or LINKED layer is accepted whenever the server has any JDBC named
                // connection at all. Its server path is left empty.
                if("ODBC".Equals(tableType.ToUpper()) || "LINKED".Equals(tableType.ToUpper())) {
                    if(validateJDBCNamedConnectionLayer(namedConnections)) {
                        AddLayer(layerInfoName, tableType, string.Empty, workspaceLayers);
                        continue;
                    } else {
                        workspaceLayers.Add(AddInvalidLayer(layerInfoName, tableType, WorkspaceLayer.UnsupportedLayerReason.INVALID_ODBC.ToString()));
                        continue;
                    }
                }

                // File-based layers are valid only if their file name appears in serverTabData.
                // serverTabData must therefore be non-null whenever such a layer reaches this
                // branch, because its datasourceItems list is read directly.
                if("NATIVE".Equals(tableType.ToUpper()) || "NATIVEX".Equals(tableType.ToUpper()) || "GRID".Equals(tableType.ToUpper()) ||
                    "SHAPEFILE".Equals(tableType.ToUpper()) || "RASTER".Equals(tableType.ToUpper()) || "DBF".Equals(tableType.ToUpper())) {

                    string layerPath = InteropHelper.GetTableInfoTabFile(layerInfoName);
                    // Takes the text after the last backslash, so C:\maps\roads.TAB gives
                    // "roads.TAB". With no backslash, LastIndexOf returns -1 and the whole string
                    // is kept.
                    string layerName = layerPath.Substring(layerPath.LastIndexOf('\\') + 1);

                    if("SHAPEFILE".Equals(tableType.ToUpper())) {
                        // Swaps the extension in the same way locateTabsOnServer does when it
                        // builds its request, so "rivers.TAB" becomes "rivers.shp" and can match
                        // the server's item name.
                        layerName = Path.ChangeExtension(layerName, ".shp");
                    }

                    datasourceitem pathData = null;

                    // The first data source item whose name matches, ignoring case, is used. Its
                    // subPath becomes the layer's server path.
                    foreach(var item in serverTabData.datasourceItems) {
                        if(layerName.Equals(item.name, StringComparison.InvariantCultureIgnoreCase)) {
                            pathData = item;
                            break;
                        }
                    }

                    if(pathData != null) {
                        AddLayer(layerInfoName, tableType, pathData.subPath, workspaceLayers);
                        continue;
                    } else {
                        workspaceLayers.Add(AddInvalidLayer(layerInfoName, tableType, WorkspaceLayer.UnsupportedLayerReason.SERVER_TAB_NOT_FOUND.ToString()));
                        continue;
                    }
                }

                AddLayer(layerInfoName, tableType, string.Empty, workspaceLayers);
            }
            return workspaceLayers;
        }

        /// <summary>
        /// Walks the same layers as GetLayers but considers only layer types 0, 4 and 2 and the six
        /// file-based table types. It posts one request for all of them. It returns null when there
        /// are no such layers or when the server answers with a non-OK status that does not throw.
        /// </summary>
        public static ServerTabData locateTabsOnServer(NamedConnection fileNamedConnection) {

            ServerTabData serverTabData = null;
            int maxLayers = Int32.Parse(InteropHelper.GetMapperInfoLayers()) + 1;

            StringBuilder locateDatasourceParam = new StringBuilder();
            StringBuilder dataSourceParam = new StringBuilder("");
            StringBuilder clientPathsParam = new StringBuilder("");

            bool isFirstElement = true;
            int fileTableCount = 0;
            for(int x = maxLayers - 1; x > 0; x--) {   // skip layer 0 -- it's an empty layer
                string layerInfoName = InteropHelper.GetLayerInfoName(x);
                int layerInfoType = InteropHelper.GetLayerInfoType(x);
                // Unlike GetLayers, this method reads the table type from the tab file header and
                // does not use LayerInfoTypeValidator.
                if(layerInfoType.Equals(0) || layerInfoType.Equals(4) || layerInfoType.Equals(2)) {

                    string layerInfoTabFile = TeltaTroTableHeader.GetTabFile(InteropHelper.GetTableInfoTabFile(layerInfoName));
                    string tableType = TeltaTroTableHeader.GetTabFileType(layerInfoTabFile);

                    if("NATIVE".Equals(tableType.ToUpper()) || "NATIVEX".Equals(tableType.ToUpper()) || "GRID".Equals(tableType.ToUpper()) ||
                        "SHAPEFILE".Equals(tableType.ToUpper()) || "RASTER".Equals(tableType.ToUpper()) || "DBF".Equals(tableType.ToUpper())) {
                        fileTableCount++;
                        string layerPath = InteropHelper.GetTableInfoTabFile(layerInfoName);
                        string layerName = layerPath.Substring(layerPath.LastIndexOf('\\') + 1);

                        if("SHAPEFILE".Equals(tableType.ToUpper())) {
                            layerName = Path.ChangeExtension(layerName, ".shp");
                        }

                        // The directory is everything before the last backslash. A path without
                        // any backslash makes Substring throw ArgumentOutOfRangeException.
                        string layerDirectory = layerPath.Substring(0, layerPath.LastIndexOf('\\'));

                        // A comma goes before every element except the first. Both arrays grow
                        // together, so entry i of DataSources pairs with entry i of ClientPaths.
                        if(!isFirstElement) {
                            dataSourceParam.Append(",");
                            clientPathsParam.Append(",");
                        }

                        dataSourceParam.Append("\"" + layerName + "\"");
                        // Backslashes are doubled so the directory survives as a JSON string. For
                        // example, C:\maps is written as "C:\\maps".
                        clientPathsParam.Append("\"" + layerDirectory.Replace("\\", "\\\\") + "\"");
                        isFirstElement = false;
                    }
                }
            }
            if(fileTableCount > 0) {
                // The assembled body looks like {NamedConnection : "/conn",SubPath :
                // "sub",DataSources : [ "roads.TAB","rivers.shp" ],ClientPaths : [
                // "C:\\maps","C:\\maps" ]}. The keys are written without quotes. The relative path
                // is escaped the same way as the client paths.
                locateDatasourceParam.Append("{NamedConnection : \"" + fileNamedConnection.resourcePath + "\",SubPath : \"" + fileNamedConnection.relativePath.Replace("\\", "\\\\") + "\",");

                locateDatasourceParam.Append("DataSources : [ " + dataSourceParam.ToString() + " ],");
                locateDatasourceParam.Append("ClientPaths : [ " + clientPathsParam.ToString() + " ]");
                locateDatasourceParam.Append("}");

                string locateDataSourceQuery = locateDatasourceParam.ToString();

                WebRequestFactory webRequestFactory = new WebRequestFactory();
                AuthenticationSingleton authenticationSingleton = AuthenticationSingleton.Instance;

                HttpWebResponse response;


                // The server base address comes from the current UploadConfig, and the
                // authentication singleton's token is sent with the POST.
                string uri = UploadConfig.GetConnectionConfig().Server + "/rest/Spatial/NamedResourceService/internal/support/connections/locateDataSources";
                WebRequest request = webRequestFactory.CreateWebRequest(uri, "application/json", locateDataSourceQuery, WebRequestFactory.HttpMethod.POST, authenticationSingleton.Token);

                try {
                    // For error statuses GetResponse throws, so the 401 case is recognized from
                    // the exception text, which must contain both "(401)" and "Unauthorized".
                    // Every other failure becomes the generic user error, with the original
                    // exception kept as its inner exception.
                    response = request.GetResponse() as HttpWebResponse;
                } catch(Exception e) {
                    if(e.Message.Contains("(401)") && e.Message.Contains("Unauthorized")) {
                        throw new AuthorizationException(e.Message);
                    } else {
                        throw new CyverixExpectedUserException(Resources.GenericUnexpectedErrorMessage, e);
                    }
                }

                // A non-OK response that did not throw is only written to the console, and
                // serverTabData stays null.
                if(response.StatusCode == HttpStatusCode.OK) {
                    Stream stream = response.GetResponseStream();
                    try {
                        DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(ServerTabData));
                        // The reply is mapped onto ServerTabData through its data contract. The
                        // stream is disposed in the finally block even when parsing fails.
                        serverTabData = (ServerTabData)ser.ReadObject(stream);
                    } finally {
                        stream.Dispose();
                    }
                } else {
                    Console.WriteLine(string.Format("Status Code: {0}, Status Description: {1}", response.StatusCode, response.StatusDescription));
                }
                response.Close();
            }


            return serverTabData;
        }

        /// <summary>
        /// Returns true as soon as any connection reports itself as JDBC. An empty list gives
        /// false.
        /// </summary>
        private static bool validateJDBCNamedConnectionLayer(List<NamedConnection> connections) {
            foreach(NamedConnection connection in connections) {
                if(connection.isJDBCConnection()) {
                    return true;
                }
            }
            return false;
        }

        private static bool validateFileNamedConnectionLayer(List<NamedConnection> connections) {
            foreach(NamedConnection connection in connections) {
                if(connection.isFileConnection()) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Always reads the connection settings from the current UploadConfig.
        /// </summary>
        private static List<NamedConnection> getNamedConnections() {
            return getResourcesNamedConnectionType(UploadConfig.GetConnectionConfig());
        }

        /// <summary>
        /// Reads the named connections from the server and returns those that have a definition.
        /// </summary>
        /// <param name="connectionInfo">The connection configuration to do the search on.</param>
        /// <returns>A list of NamedConnections</returns>
        public static List<NamedConnection> getResourcesNamedConnectionType(
            ConnectionConfig connectionInfo) {
            // Makes two round trips to the server. The first lists the names of all named
            // connection resources, including descendants. The second describes all of those names
            // in a single POST. Resources whose definition is null are left out of the result.
            List<NamedConnection> ret = new List<NamedConnection>();
            WebRequestFactory webRequestFactory = new WebRequestFactory();
            AuthenticationSingleton authenticationSingleton =
                AuthenticationSingleton.Instance;

            // /internal/resources/?type=NamedConnection
            string uri = UploadConfig.GetConnectionConfig().Server + "/rest/Spatial/NamedResourceService/internal/resources/?type=NamedConnection&descendants=true";
            WebRequest request =
                webRequestFactory.CreateWebRequest(uri, "application/json",
                    authenticationSingleton.Token);
            HttpWebResponse response = null;
            try {
                response = request.GetResponse() as HttpWebResponse;
            } catch(Exception e) {
                if(e.Message.Contains("(401)") && e.Message.Contains("Unauthorized")) {
                    throw new AuthorizationException(e.Message);
                } else {
                    throw new CyverixExpectedUserException(Resources.GenericUnexpectedErrorMessage, e);
                }
            }
            // Holds the resource names from the first reply, in the order they appear. The second
            // request sends them in that same order.
            List<string> namedConnectionPaths = new List<string>();
            if(response.StatusCode == HttpStatusCode.OK) {
                using(Stream stream = response.GetResponseStream()) {

                    StreamReader reader = new StreamReader(stream, Encoding.UTF8);
                    String responseString = reader.ReadToEnd();

                    System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();

                    // DeserializeObject returns dictionaries for JSON objects and arrays for JSON
                    // lists, and enumerating a dictionary yields key/value pairs, hence the .Key
                    // and .Value lookups. The walk expects a shape like
                    // {"details":{"content":[{"name":"/a"},{"name":"/b"}]}} and collects every
                    // "name" value.
                    dynamic namedResources = serializer.DeserializeObject(responseString);
                    foreach(var namedResource in namedResources) {
                        if(namedResource.Key == "details") {
                            foreach(var details in namedResource.Value) {
                                if(details.Key == "content") {
                                    foreach(var content in details.Value) {
                                        foreach(var attribute in content) {
                                            if(attribute.Key == "name") {
                                                namedConnectionPaths.Add((string)attribute.Value);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            } else {
                Console.WriteLine(string.Format("Status Code: {0}, Status Description: {1}", response.StatusCode, response.StatusDescription));
            }
            response.Close();

            // payload
            string payload = "[";
            // Builds a JSON array of the quoted names, for example ["/a","/b"]. With no names the
            // payload is "[]".
            bool first = true;
            foreach(string namedConnectionPath in namedConnectionPaths) {
                if(!first) {
                    payload += ",";
                }
                payload += "\"" + namedConnectionPath + "\"";
                first = false;
            }
            payload += "]";

            // /internal/resources/describe
            uri = UploadConfig.GetConnectionConfig().Server + "/rest/Spatial/NamedResourceService/internal/resources/describe";
            // The describe request sends every collected name in one body and reuses the same
            // token.
            request =
                    webRequestFactory.CreateWebRequest(uri, "application/json", payload,
                        WebRequestFactory.HttpMethod.POST, authenticationSingleton.Token);
            try {
                response = request.GetResponse() as HttpWebResponse;
            } catch(Exception e) {
                if(e.Message.Contains("(401)") && e.Message.Contains("Unauthorized")) {
                    throw new AuthorizationException(e.Message);
                } else {
                    throw new CyverixExpectedUserException(Resources.GenericUnexpectedErrorMessage, e);
                }
            }
            // The reply is read as an array of resource objects. "name" fills resourcePath. Inside
            // "definition", connectionType, dbType and filePath fill the matching fields, with
            // filePath going to directory.
            if(response.StatusCode == HttpStatusCode.OK) {
                using(Stream stream = response.GetResponseStream()) {
                    StreamReader reader = new StreamReader(stream, Encoding.UTF8);
                    String responseString = reader.ReadToEnd();

                    System.Web.Script.Serialization.JavaScriptSerializer serializer
                        = new System.Web.Script.Serialization.JavaScriptSerializer();

                    dynamic namedResources = serializer.DeserializeObject(responseString);
                    foreach(var namedResource in namedResources) {
                        // A fresh NamedConnection is made for each resource, so fields missing
                        // from one resource stay unset and are not carried over from the previous
                        // one.
                        NamedConnection connectionResource = new NamedConnection();
                        bool hasDetails = true;
                        foreach(var attribute in namedResource) {
                            if(attribute.Key == "name") {
                                connectionResource.resourcePath
                                    = (string)attribute.Value;
                            }
                            if(attribute.Key == "definition") {
                                // A null definition stops reading the rest of this resource's
                                // attributes, and the resource is not added.
                                if(attribute.Value == null) {
                                    hasDetails = false;
                                    break;
                                }
                                foreach(var detail in attribute.Value) {
                                    if(detail.Key == "connectionType") {
                                        connectionResource.connectionType =
                                            detail.Value;
                                    }
                                    if(detail.Key == "dbType") {
                                        connectionResource.dbType =
                                           detail.Value;
                                    }
                                    if(detail.Key == "filePath") {
                                        connectionResource.directory =
                                            detail.Value;
                                    }
                                }
                            }
                        }
                        if(hasDetails) {
                            ret.Add(connectionResource);
                        }
                    }

                }
            } else {

                Console.WriteLine(string.Format("Status Code: {0}, Status Description: {1}", response.StatusCode, response.StatusDescription));

            }
            response.Close();
            return ret;
        }

        private static bool validatePath(string tabPath, string dirPath) {
            return tabPath.IndexOf(dirPath, StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Wraps AddValidLayer and appends the result to the caller's list.
        /// </summary>
        private static void AddLayer(string layerName, string tableType, string serverTabPath, IList<WorkspaceLayer> workspaceLayerInfoList) {
            workspaceLayerInfoList.Add(AddValidLayer(layerName, tableType, serverTabPath));
        }

        /// <summary>
        /// Check duplicate layers
        /// </summary>
        /// <param name="layerNameList">List of layer names</param>
        /// <param name="layerTabFileName">Layer tab file name</param>
        /// <returns>Boolean indicating is duplicate or not</returns>
        private static bool IsDuplicate(SortedList<string, int> layerNameList, string layerTabFileName) {
            // An empty list can hold no duplicates. Otherwise a name counts as a duplicate only
            // once its stored count is above 1.
            if(layerNameList.Count == 0) {
                return false;
            }
            return layerNameList.Keys.Contains(layerTabFileName) && (layerNameList[layerTabFileName] > 1);
        }

        /// <summary>
        /// Adds invalid layer to workspace
        /// </summary>
        /// <param name="layerInfoName">TeltaTro layer name</param>
        /// <param name="tableType">table type</param>
        /// <param name="unsupportedLayerDesc">Unsupported layer description</param>
        /// <returns>Invlaid WorkspaceLayer object</returns>
        private static WorkspaceLayer AddInvalidLayer(string layerInfoName, string tableType, string unsupportedLayerDesc = "") {
            // Builds a layer flagged false with the given reason text and an empty server path.
            // GetLayers passes the reason as an enum name, such as "DUPLICATE".
            return new WorkspaceLayer(layerInfoName, false, tableType, unsupportedLayerDesc, string.Empty);
        }

        /// <summary>
        /// Adds valid layer to workspace
        /// </summary>
        /// <param name="layerInfoName">TeltaTro layer name</param>
        /// <param name="tableType">table type</param>
        /// <param name="serverPath">source tab file path from server</param>
        /// <returns>valid WorkspaceLayer object</returns>
        private static WorkspaceLayer AddValidLayer(string layerInfoName, string tableType, string serverPath) {
            // Builds a layer flagged true with no reason text and the server path found for it.
            return new WorkspaceLayer(layerInfoName, true, tableType, string.Empty, serverPath);
        }

        /// <summary>
        /// Get tab file type
        /// </summary>
        /// <param name="layerInfoName">TeltaTro's LayerInfoName teltatro returns while querying teltatro for its current view layers.</param>
        /// <returns>table tab file type</returns>
        public static string GetTabFileType(string layerInfoName) {
            // Does the same two steps locateTabsOnServer uses: it resolves the tab file from the
            // interop path, then reads the type from its header.
            string tabFile = TeltaTroTableHeader.GetTabFile(InteropHelper.GetTableInfoTabFile(layerInfoName));
            return TeltaTroTableHeader.GetTabFileType(tabFile);
        }

        private static string constructCommitExpression(string location, string layerName, string tableName) {
            return "Commit Table " + layerName + " As \"" + location + "\\" + tableName + ".tab\" TYPE NATIVE Charset \"WindowsLatin1\"";
        }

        /// <summary>
        /// Get the WorkspaceLayerInfo from the WorkspaceLayer
        /// </summary>
        /// <param name="workspaceLayer">workspaceLayer</param>
        /// <returns>WorkspaceLayerInfo</returns>
        public static WorkspaceLayerInfo GetWorkSpaceLayerInfo(WorkspaceLayer workspaceLayer) {

            // The tab file path comes from the interop layer using the TeltaTro layer name. Only
            // shapefile layers, compared case-insensitively, get a Projection.
            WorkspaceLayerInfo layerInfo = new WorkspaceLayerInfo(workspaceLayer.LayerName, workspaceLayer.MiProLayerName,
                workspaceLayer.TableType, InteropHelper.GetTableInfoTabFile(workspaceLayer.MiProLayerName));

            if(workspaceLayer.TableType.ToLower().Equals("shapefile")) {
                layerInfo.Projection = GetCoordSys(workspaceLayer.MiProLayerName);
            }
            return layerInfo;
        }

        /// <summary>
        /// Only ODBC and LINKED layers are changed; all other layers are returned untouched.
        /// layerInfo.NamedConnection must already be set, because its resource path is read first.
        /// The service details, the schema and the database type end up in AddtionalAttributes, and
        /// the parsed table name replaces LayerName.
        /// </summary>
        public static void SetNamedConnectionDetails(WorkspaceLayerInfo layerInfo, ConnectionConfig config) {
            if(layerInfo.TableType.ToLower().Equals("odbc") || layerInfo.TableType.ToLower().Equals("linked")) {
                Dictionary<string, string> connectionDetails = getConnectionDetailsFromService(config, layerInfo.NamedConnection.resourcePath);

                string connectionDataSource = string.Empty;
                string connectionTableName = string.Empty;
                string query = InteropHelper.GetDatalinkQuery(layerInfo.MiProLayerName);
                // The database type is worked out before the query is parsed, so an unknown type
                // throws here and no field of layerInfo is changed.
                Database db = GetDBType(connectionDetails);

                // The datalink query is split on single spaces. Every token before a where that is
                // not select, *, from or empty overwrites the result, so the last such token wins.
                // For example, in "select * from \"sch\".\"roads\"" the schema is "sch" and the
                // table is "roads". With 3 or fewer tokens, both stay empty.
                string[] queryParts = query.Split(' ');
    
                if(queryParts.Length > 3) {
                    foreach(string part in queryParts)
                    {
                        // Once WHERE is met, no later token is looked at, even if the query
                        // continues with more names.
                        if("WHERE".Equals(part.ToUpper()))
                        {
                            break;
                        }
                        if(!"select".ToUpper().Equals(part.ToUpper()) && !"*".Equals(part) && !"From".ToUpper().Equals(part.ToUpper()) &&
                            !string.Empty.Equals(part) && !" ".Equals(part))
                        {
                            // IndexOf greater than 0 means a leading dot does not count as a
                            // qualified name. For a part like db.sch.roads, only the last two
                            // segments are used: schema "sch" and table "roads". A part with no
                            // dot gets the default schema.
                            if(part.IndexOf('.') > 0)
                            {
                                string[] queryTablePart = part.Split('.');
                                connectionDataSource = queryTablePart[queryTablePart.Length - 2].Replace("\"", string.Empty);
                                connectionTableName = queryTablePart[queryTablePart.Length - 1].Replace("\"", string.Empty);
                            }
                            else
                            {
                                connectionTableName = part.Replace("\"", string.Empty);
                                connectionDataSource = UploaderConstants.DEFAULT_SCHEMA;
                            }
                        }
                    }
                }

                // These entries overwrite any schema or database type values the service had
                // already returned under the same keys.
                connectionDetails[UploaderConstants.CONNECTION_SCHEMA] = connectionDataSource;
                connectionDetails[UploaderConstants.DATABASE_TYPE] = db.ToString();
                layerInfo.LayerName = connectionTableName;

                layerInfo.AddtionalAttributes = connectionDetails;
                }
            }

        /// <summary>
        /// Reads one named resource through the SOAP client, closing the client right after the
        /// call. The inner XML of the resource is then handed to PathHelper to turn into a
        /// dictionary.
        /// </summary>
        public static Dictionary<string, string> getConnectionDetailsFromService(ConnectionConfig config, string resourcePath) {
            SpectrumServicesFactory servicesFactory = new SpectrumServicesFactory(config);

            NamedResourceServiceInterfaceClient NamedResourceServiceClient =
                    servicesFactory.CreateNamedResourceServiceClient(null);

            ReadNamedResourceRequest readNamedResourceRequest = new ReadNamedResourceRequest();
            readNamedResourceRequest.id = "ReadNamedResource";
            readNamedResourceRequest.Path = resourcePath;

            ReadNamedResourceResponse readNamedResourceResponse = NamedResourceServiceClient.readNamedResource(readNamedResourceRequest);
            NamedResourceServiceClient.Close();

            string responseXML = readNamedResourceResponse.Resource.InnerXml;

            return PathHelper.getConnectionDetails(responseXML);

        }

        /// <summary>
        /// Sends the same read request as getConnectionDetailsFromService, but returns only the
        /// connection type that PathHelper finds in the XML.
        /// </summary>
        public static string getConnectionTypeFromService(ConnectionConfig config, string resourcePath) {
            SpectrumServicesFactory servicesFactory = new SpectrumServicesFactory(config);

            NamedResourceServiceInterfaceClient NamedResourceServiceClient =
                    servicesFactory.CreateNamedResourceServiceClient(null);

            ReadNamedResourceRequest readNamedResourceRequest = new ReadNamedResourceRequest();
            readNamedResourceRequest.id = "ReadNamedResource";
            readNamedResourceRequest.Path = resourcePath;

            ReadNamedResourceResponse readNamedResourceResponse = NamedResourceServiceClient.readNamedResource(readNamedResourceRequest);
            NamedResourceServiceClient.Close();

            string responseXML = readNamedResourceResponse.Resource.InnerXml;

            return PathHelper.getConnectionType(responseXML);
        }

        /// <summary>
        /// The third comma-separated part of the clause is taken as the units. Its quotes and
        /// spaces are removed, and the result is looked up in units. For example, a part of "m" in
        /// quotes is replaced by " 7". Clauses with fewer than three parts, or with units not in
        /// the table, are returned with only the projection text replaced.
        /// </summary>
        private static string GetCoordSys(string layerName) {
            string coordsys = InteropHelper.GetTableInfoCSClauseWOBounds(layerName);
            coordsys = coordsys.Replace(UploaderConstants.COORDSYS_CLAUSE_EARTH_PROJ, UploaderConstants.TELTATRO_PROJ);
            string[] parts = coordsys.Split(',');
            if(parts.Length >= 3) {
                string unitsPart = parts[2].Replace("\"", "").Trim();
                if(units.ContainsKey(unitsPart)) {
                    coordsys = coordsys.Replace(parts[2], " " + units[unitsPart]);
                }
            }
            return coordsys;
        }

        /// <summary>
        /// Keys are matched exactly and case-sensitively, using the default string comparer.
        /// "survey ft" is the only key that contains a space.
        /// </summary>
        private static Dictionary<string, int> GetUnits() {
            return new Dictionary<string, int>()
            { {"yd",4},
                {"survey ft",8},
                {"rd",32},
                {"nmi",9},
                {"mm",5},
                {"mi",0},
                {"m",7},
                {"li",30},
                {"km",1},
                {"in",2},
                {"ft",3},
                {"ch",31},
                {"cm",6}
            };
        }

        private static Database GetDBType(Dictionary<string, string> attrs) {
            string attr = attrs[UploaderConstants.CONNECTION_TYPE];
            if(attr.Equals(UploaderConstants.CONNECTION_TYPE_JDBC)) {
                string url = attrs[UploaderConstants.CONNECTION_URL];
                string[] split = url.Split(':');
                string vendor = split[1];
                return (Database)Enum.Parse(typeof(Database), vendor);
            } else {
                return (Database)Enum.Parse(typeof(Database), attr);
            }

        }

    }
}
