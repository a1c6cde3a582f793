using System;

namespace Cyverix.UI.Workspace
{
    /** Represents the miPro layer and its information.
     */
    public class WorkspaceLayer
    {

        /**	Layer file name.
        */
        private String layerName = String.Empty;

        /**	Display name that shows miPro layer name.
        */
        private String miProLayerName = String.Empty;

        /**	Boolean flag to indicate layer support miPro layer type.
        */
        private bool supportLayerType;

        /**	Table Type represents the layer Table Type.
         */
        private String tableType = String.Empty;

        /**	ServerPathToTable represents the path in server where the table file exists.
         */
        private String serverPathToTable = String.Empty;

        /** Unsupported layer type description.
         */
        private String unsupportedLayerDesc = String.Empty;

        /**
         Constructor that takes display name of the miPro layer and boolean flag
         to indicate miPro layer type support. Derives Layer file name from miPro name.
        */
        public WorkspaceLayer(String miProLayerName, bool supportLayerType, String tableType,
              String unsupportedLayerDesc, String serverPath)
        {
            this.miProLayerName = miProLayerName;
            // Derived from miProLayerName, so that field must be assigned first.
            this.layerName = getLayerTabFileName();
            this.unsupportedLayerDesc = unsupportedLayerDesc;
            this.supportLayerType = supportLayerType;
            this.tableType = tableType;
            this.serverPathToTable = serverPath;
        }

        /// <summary>
        /// The layer names and server path are fixed at construction. Support, type and description
        /// can be changed later.
        /// </summary>
        public String MiProLayerName { get { return this.miProLayerName; } }

        public String LayerName { get { return this.layerName; } }

        public String UnsupportedLayerDesc { get { return this.unsupportedLayerDesc; } set { this.unsupportedLayerDesc = value; } }

        public bool IsSupported { get { return this.supportLayerType; } set { this.supportLayerType = value; } }

        public String TableType { get { return this.tableType; } set { this.tableType = value; } }

        public String ServerPathToTable { get { return this.serverPathToTable; } }

        private String getLayerTabFileName()
        {
            return WorkspaceUtility.GetTabFileName(miProLayerName);
        }

        /**
          Reasons why a layer is not supported.
        */
        public enum UnsupportedLayerReason
        {
            DUPLICATE,
            INVALID,
            INVALID_TAB_TYPE,
            INVALID_PATH,
            INVALID_ODBC,
            SERVER_TAB_NOT_FOUND
        }
    }
}
