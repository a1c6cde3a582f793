/*
 * Chooses a table data-source builder from the database type in a layer's additional attributes.
 * It fills the matching config object from those attributes and the layer's named connection. SQL
 * Server and PostgreSQL share one path, which parses host, port segment and database out of the
 * connection URL.
 */
using System;

namespace Cyverix.Common.Utils.xml.Table
{
    /// <summary>
    /// Factory class to Instantiate the DataSourceBuilder for a DB Database.
    /// </summary>
    public class DBDataSourceFactory
    {
        /// <summary>
        /// Returns null when the lowercased type matches no case, so a caller needs a non-null
        /// result before calling build().
        /// </summary>
        public static AbstractDataSourceBuilder GetDataSourceBuilder(WorkspaceLayerInfo layerInfo)
        {
            AbstractDataSourceBuilder dataSourceBuilder = null;
            string databaseType = layerInfo.AddtionalAttributes[UploaderConstants.DATABASE_TYPE];
            // ToLower uses the current culture, so "Oracle" and "ORACLE" both select the Oracle
            // builder.
            switch (databaseType.ToLower())
            {
                case "oracle":
                    dataSourceBuilder = new OracleDataSourceBuilder(GetOracleDataSourceConfig(layerInfo));
                    break;
                // Both databases fall through to the JDBC builder; they differ only in how
                // GetDataSourceConfig parses the URL and names the provider.
                case "sqlserver":
                case "postgresql":
                    dataSourceBuilder = new JDBCDataSourceBuilder(GetDataSourceConfig(layerInfo));
                    break;
                case "fdo":
                    dataSourceBuilder = new FDODataSourceBuilder(GetFDODataSourceConfig(layerInfo));
                    break;
            }

            return dataSourceBuilder;
        }

        private static OracleDataSourceConfig GetOracleDataSourceConfig(WorkspaceLayerInfo layerInfo)
        {
            OracleDataSourceConfig dsInfo = new OracleDataSourceConfig(
                                                            layerInfo.LayerName,
                                                            layerInfo.AddtionalAttributes[UploaderConstants.CONNECTION_SCHEMA],
                                                            layerInfo.AddtionalAttributes[UploaderConstants.DATABASE_TYPE],
                                                            layerInfo.AddtionalAttributes[UploaderConstants.CONNECTION_USER_NAME],
                                                            layerInfo.AddtionalAttributes[UploaderConstants.CONNECTION_PASSWORD],
                                                            layerInfo.AddtionalAttributes[UploaderConstants.CONNECTION_URL],
                                                            layerInfo.NamedConnection.resourcePath);
            return dsInfo;
        }

        /// <summary>
        /// This method populates the datasource info based for postgres and mssql databases using the connection url.
        /// </summary>
        /// <param name="layerInfo">Workspace Layer Information</param>
        /// <returns>Data Source Configuration</returns>
        private static DataSourceConfig GetDataSourceConfig(WorkspaceLayerInfo layerInfo)
        {
            string host = string.Empty, server = string.Empty, database = string.Empty;
            string[] connUrlArray = layerInfo.AddtionalAttributes[UploaderConstants.CONNECTION_URL].Split(':');
            if (connUrlArray != null && connUrlArray.Length > 3)
            {
                host = connUrlArray[2].Replace("//", ""); // host
                // The fourth part is cut at the first ';' (SQL Server form), or else at the first
                // '/' (PostgreSQL form), so server is "1433" in the example. If neither character
                // is present, Substring receives -1 and throws.
                int firstSplitIndex = connUrlArray[3].IndexOf(';');
                if (firstSplitIndex == -1)
                {
                    firstSplitIndex = connUrlArray[3].IndexOf('/');
                }

                server = connUrlArray[3].Substring(0, firstSplitIndex);

                // For SQLServer    
                if (Database.sqlserver.ToString().Equals(layerInfo.AddtionalAttributes[UploaderConstants.DATABASE_TYPE].ToLower()))
                {
                    // urlSplit[1] is the text between the first and second '=', which is "gis" for
                    // "1433;databaseName=gis".
                    string[] urlSplit = connUrlArray[3].Split('=');
                    database = urlSplit[1];
                } // For Postgre
                else if (Database.postgresql.ToString().Equals(layerInfo.AddtionalAttributes[UploaderConstants.DATABASE_TYPE].ToLower()))
                {
                    int lastIndexOfForwardSlash = layerInfo.AddtionalAttributes[UploaderConstants.CONNECTION_URL].LastIndexOf('/');
                    database = layerInfo.AddtionalAttributes[UploaderConstants.CONNECTION_URL].Substring(lastIndexOfForwardSlash + 1);
                }
            }

            string provider = layerInfo.AddtionalAttributes[UploaderConstants.DATABASE_TYPE];
            // Unlike the switch, this comparison is case-sensitive, so only an exactly lowercase
            // "postgresql" is renamed to the postgis provider name.
            if (provider.Equals(Database.postgresql.ToString()))
            {
                provider = Database.postgis.ToString();
            }


            DataSourceConfig config = new DataSourceConfig(layerInfo.LayerName, layerInfo.AddtionalAttributes[UploaderConstants.CONNECTION_SCHEMA],
                provider, layerInfo.AddtionalAttributes[UploaderConstants.CONNECTION_USER_NAME],
                layerInfo.AddtionalAttributes[UploaderConstants.CONNECTION_PASSWORD],
                host, server, database, layerInfo.NamedConnection.resourcePath);

            return config;
        }


        /// <summary>
        /// Nothing is parsed here: provider and file come straight from their own attributes and
        /// end up in the FDO connection string.
        /// </summary>
        private static FDODataSourceConfig GetFDODataSourceConfig(WorkspaceLayerInfo layerInfo)
        {
            FDODataSourceConfig config = new FDODataSourceConfig(layerInfo.LayerName,
                layerInfo.AddtionalAttributes[UploaderConstants.CONNECTION_SCHEMA],
                layerInfo.AddtionalAttributes[UploaderConstants.DATABASE_TYPE],
                layerInfo.NamedConnection.resourcePath,
                layerInfo.AddtionalAttributes[UploaderConstants.CONNECTION_PROVIDER],
                layerInfo.AddtionalAttributes[UploaderConstants.CONNECTION_FILE]);
            return config;
        }
    }
}
