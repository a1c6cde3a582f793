/*
 * Builds named-table XML for an Oracle table. The definition names the table, owner schema and
 * connection member, and the connection set refers to the named connection resource.
 */
namespace Cyverix.Common.Utils.xml.Table
{
    /// <summary>
    /// Class to build DataSource xml for a Named Table for a Oracle Database.
    /// </summary>
    public class OracleDataSourceBuilder : AbstractDataSourceBuilder
    {
        private OracleDataSourceConfig dsInfo;

        public OracleDataSourceBuilder(OracleDataSourceConfig dsInfo) : base()
        {
            this.dsInfo = dsInfo;
        }


        /// <summary>
        /// Runs inside base build(); setting ConnectionSet here swaps the default
        /// OracleConnectionSet for a ConnectionSet holding a named connection reference.
        /// </summary>
        protected override AbstractDataSourceDefinitionSet CreateDataSourceDefinitionSet()
        {
            OracleDataSourceDefinitionNode oracleDataSrcDef = new OracleDataSourceDefinitionNode();
            oracleDataSrcDef.DataSourceName = dsInfo.Table;
            oracleDataSrcDef.id = DefaultDataSrcId;
            oracleDataSrcDef.isVolatile = "true";
            // The member and the reference both use DefaultConnectionName, which is how the
            // definition is linked to the referenced connection.
            oracleDataSrcDef.ConnectionMember = BuildConnectionMember(dsInfo);
            oracleDataSrcDef.DBTable = BuildDbTable(dsInfo);
            dataSourceDef.ConnectionSet = AddConnectionRef(dsInfo.ConnectionName);

            OracleDataSourceDefinitionSet dataSourceSet = new OracleDataSourceDefinitionSet();
            dataSourceSet.DBDataSourceDefinition = oracleDataSrcDef;
            return dataSourceSet;
        }

        private ConnectionMemberNode BuildConnectionMember(OracleDataSourceConfig dsInfo)
        {
            ConnectionMemberNode connectionMemberNode = new ConnectionMemberNode();
            connectionMemberNode.ConnectionName = DefaultConnectionName;
            return connectionMemberNode;
        }

        private ConnectionSet AddConnectionRef(string namedConnection)
        {
            NamedConnectionRefNode namedConnRef = new NamedConnectionRefNode();
            namedConnRef.resourceId = namedConnection;
            namedConnRef.ConnectionName = DefaultConnectionName;
            ConnectionSet connSet = new ConnectionSet();
            connSet.NamedConnectionRef = namedConnRef;
            return connSet;
        }

        private DBTableNode BuildDbTable(OracleDataSourceConfig dsInfo)
        {
            DBTableNode tableNode = new DBTableNode();
            tableNode.DataSource = dsInfo.Table;
            tableNode.owner = dsInfo.Schema;
            // The JDBC builder leaves UseQuotes unset; here it is written as the string "true".
            tableNode.UseQuotes = "true";
            return tableNode;
        }
    }
}
