namespace Cyverix.Common.Utils.xml.Table
{
    /// <summary>
    /// An Oracle table and the named connection it is read through.
    /// </summary>
    public class OracleDataSourceConfig : DataSourceConfig
    {
        public OracleDataSourceConfig(string table, string schema, string dbType, string userName, string password,
            string url, string connectionName)
            : base(table, schema, connectionName)
        {
        }
    }
}
