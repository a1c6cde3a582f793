namespace Cyverix.Common.Utils.xml.Table
{
    /// <summary>
    /// An FDO table with the provider and file of its connection.
    /// </summary>
    public class FDODataSourceConfig : DataSourceConfig
    {
        public FDODataSourceConfig(string table, string schema, string dbType, string connectionName, string provider, string file)
            : base(table, schema, connectionName)
        {
            Provider = provider;
            File = file;
        }

        public string Provider { get; private set; }

        public string File { get; private set; }
    }
}
