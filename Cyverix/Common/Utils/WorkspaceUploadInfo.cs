/*
 * Carries everything one workspace upload needs: map name, workspace path, connection config, the
 * per-layer info list and the split option flags, plus WorkspaceLayerInfo describing each layer.
 * WorkspaceOperations copies SplitOptions, LayerInfoList, ConnectionConfig and MapName in its
 * constructor, so they have to be set before that object is created.
 */
using System;
using System.Collections.Generic;

namespace Cyverix.Common.Utils
{
    /// <summary>
    /// class to aggregate upload and processing information
    /// </summary>
    public class WorkspaceUploadInfo
    {
        private readonly ConnectionConfig _repositoryInfo;
        private List<WorkspaceLayerInfo> _layerInfoList;
        private readonly String _mapName = String.Empty;
        private readonly string _workspacePath = String.Empty;
        // use this flag to see what type of upload we are doing
        private WorkspaceSplitOptions _splitOptions = WorkspaceSplitOptions.None;
        private string _mapFolderOnServer = String.Empty;

        public WorkspaceUploadInfo(String mapName, String workspacePath, ConnectionConfig repositoryInfo)
        {
            _mapName = mapName;
            _workspacePath = workspacePath;
            _repositoryInfo = repositoryInfo;
            // Seeds the server maps folder from the connection config; a null repositoryInfo
            // throws here. ServerMapsFolder can later replace it.
            _mapFolderOnServer = _repositoryInfo.ServerMapsDirPath;
        }

        public string MapName
        {
            get { return _mapName; }
        }

        public String WorkspacePath
        {
            get { return _workspacePath; }
        }

        public ConnectionConfig ConnectionConfig
        {
            get { return _repositoryInfo; }
        }

        public List<WorkspaceLayerInfo> LayerInfoList
        {
            // Null until set; nothing here creates the list.
            get { return _layerInfoList; }
            set { _layerInfoList = value; }
        }

        public WorkspaceSplitOptions SplitOptions
        {
            get { return _splitOptions; }
            set { _splitOptions = value; }
        }

        // bitwise or the values in behind the scenes
        public void addWorkspaceSplitOptions(WorkspaceSplitOptions splitOptions)
        {
            // Adds flags and never clears them: adding Tables and then Maps leaves Tables | Maps;
            // assign SplitOptions to reset.
            if (_splitOptions == WorkspaceSplitOptions.None)
            {
                _splitOptions = splitOptions;
            }
            else
            {
                _splitOptions |= splitOptions;
            }
        }

        public String ServerMapsFolder
        {
            get { return _mapFolderOnServer; }
            set { _mapFolderOnServer = value; }
        }
    }

    public class WorkspaceLayerInfo
    {
        /// <summary>
        /// The name under which the layer is shown in the TeltaTro Pro GUI. It can differ from the internal layer name.
        /// </summary>
        String _layerName = String.Empty;

        /// <summary>
        /// The internal layer name as refered by the datasource.
        /// </summary>     
        private readonly String _miProLayerName = String.Empty;

        /// <summary>
        /// New layers start not selected for upload and marked valid; Projection, NamedConnection
        /// and AddtionalAttributes stay null until set. MiProLayerName is fixed here, while
        /// LayerName can change later.
        /// </summary>
        public WorkspaceLayerInfo(String layerName, String miProLayerName, String tableType, string tabfile)
        {
            _layerName = layerName;
            _miProLayerName = miProLayerName;
            Upload = false;
            Valid = true;
            this.NamedConnection = null;
            this.TableType = tableType;
            this.TabFile = tabfile;
        }

        /// <summary>
        /// GetNamedTables builds a named table only for layers with this set.
        /// </summary>
        public bool Upload { get; set; }

        public bool Valid { get; set; }

        public String TableType { get; set; }

        public String TabFile { get; set; }

        public String LayerName
        {
            get { return _layerName; }
            set { _layerName = value; }
        }

        /// <summary>
        /// Matched against a workspace DataSourceName: case-sensitively in
        /// WorkspaceOperations.isLayerSupported, ignoring case in LayerNamesEqual.
        /// </summary>
        public String MiProLayerName
        {
            get { return _miProLayerName; }
        }

        public String Projection { get; set; }

        public NamedConnection NamedConnection { get; set; }

        public Dictionary<string, string> AddtionalAttributes { get; set; }
    }
}
