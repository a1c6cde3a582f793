namespace Cyverix.Common.Utils.xml.Table
{
    /// <summary>
    /// A database table and the named connection it is read through. The connection details
    /// stay with the named connection on the server.
    /// </summary>
    public class DataSourceConfig
    {
        public DataSourceConfig(string table, string schema, string provider, string userName, string password,
            string host, string server, string database, string connectionName)
            : this(table, schema, connectionName)
        {
        }

        protected DataSourceConfig(string table, string schema, string connectionName)
        {
            Table = table;
            Schema = schema;
            ConnectionName = connectionName;
        }

        public string Table { get; private set; }

        public string Schema { get; private set; }

        public string ConnectionName { get; private set; }
    }
}
