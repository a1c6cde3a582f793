/*
 * Builds named-table XML for SQL Server and PostgreSQL tables. A connection set refers to the
 * named connection resource, and the DB definition reaches the table by owner schema and name
 * through a fixed local connection name.
 */
namespace Cyverix.Common.Utils.xml.Table
{
    /// <summary>
    /// Class to build DataSource xml for a Named Table for a JDBC Database.
    /// </summary>
    public class JDBCDataSourceBuilder : AbstractDataSourceBuilder
    {
        private DataSourceConfig dsInfo;

        public JDBCDataSourceBuilder(DataSourceConfig dsInfo) : base()
        {
            this.dsInfo = dsInfo;
        }

        /// <summary>
        /// Runs inside base build(), after the default OracleConnectionSet was assigned; the node
        /// builder below replaces it with a named connection reference.
        /// </summary>
        protected override AbstractDataSourceDefinitionSet CreateDataSourceDefinitionSet()
        {
            JDBCDataSourceDefinitionSet dataSourceSet = new JDBCDataSourceDefinitionSet();
            dataSourceSet.DBDataSourceDefinition = CreateJDBCDataSourceDefinitionNode();
            return dataSourceSet;
        }

        protected JDBCDataSourceDefinitionNode CreateJDBCDataSourceDefinitionNode()
        {
            dataSourceDef.ConnectionSet = AddConnectionRef(dsInfo.ConnectionName);
            JDBCDataSourceDefinitionNode jdbcDataSourceDef = new JDBCDataSourceDefinitionNode();
            jdbcDataSourceDef.id = DefaultDataSrcId;
            jdbcDataSourceDef.isVolatile = "true";
            // Unlike the Oracle builder, the data source name is the fixed DefaultJDBCDataSource
            // value, not the table name.
            jdbcDataSourceDef.DataSourceName = DefaultJDBCDataSource;
            jdbcDataSourceDef.ConnectionMember = AddConnectionMember(dsInfo.ConnectionName);
            jdbcDataSourceDef.DBTable = BuildDbTable(dsInfo);
            dataSourceDef.ConnectionSet = AddConnectionRef(dsInfo.ConnectionName);

            return jdbcDataSourceDef;
        }

        /// <summary>
        /// resourceID carries the named connection's resource path, and the local name is
        /// DefaultConnectionName, the same name the ConnectionMember uses, which ties the two
        /// together.
        /// </summary>
        protected ConnectionSet AddConnectionRef(string namedConnection)
        {
            NamedConnectionRefNode namedConnRef = new NamedConnectionRefNode();
            namedConnRef.resourceId = namedConnection;
            namedConnRef.ConnectionName = DefaultConnectionName;
            ConnectionSet connSet = new ConnectionSet();
            connSet.NamedConnectionRef = namedConnRef;
            return connSet;
        }

        protected ConnectionMemberNode AddConnectionMember(string namedConnection)
        {
            ConnectionMemberNode connectionMemberNode = new ConnectionMemberNode();
            connectionMemberNode.ConnectionName = DefaultConnectionName;
            return connectionMemberNode;
        }

        /// <summary>
        /// Owner comes from the schema and DataSource from the table; UseQuotes is left unset.
        /// </summary>
        protected DBTableNode BuildDbTable(DataSourceConfig dsInfo)
        {
            DBTableNode tableNode = new DBTableNode();
            tableNode.owner = dsInfo.Schema;
            tableNode.DataSource = dsInfo.Table;
            return tableNode;
        }
    }
}
