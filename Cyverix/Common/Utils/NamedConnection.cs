namespace Cyverix.Common.Utils
{
    /// <summary>
    /// A named connection on the server, with the path under it that the upload uses.
    /// </summary>
    public class NamedConnection
    {
        public string resourcePath;
        public string relativePath;
        public string connectionType;
        public string dbType;
        public string directory;

        public bool isJDBCConnection()
        {
            return string.Equals(connectionType, UploaderConstants.CONNECTION_TYPE_JDBC, System.StringComparison.OrdinalIgnoreCase);
        }

        public bool isFileConnection()
        {
            return string.Equals(connectionType, UploaderConstants.FILE_CONNECTION, System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
