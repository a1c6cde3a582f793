/*
 * Builds named-table XML for an FDO source. The definition names the table and schema, and an FDO
 * connection is built from a provider and a file.
 */
namespace Cyverix.Common.Utils.xml.Table
{
    /// <summary>
    /// Class to build DataSource xml for a Named Table for an FDO data source.
    /// </summary>
    public class FDODataSourceBuilder : AbstractDataSourceBuilder
    {
        private FDODataSourceConfig dsInfo;

        public FDODataSourceBuilder(FDODataSourceConfig dsInfo) : base()
        {
            this.dsInfo = dsInfo;
        }
        /// <summary>
        /// Runs inside base build() after ConnectionSet was set to an OracleConnectionSet, so
        /// assigning the FDOConnectionSet here replaces it in the output.
        /// </summary>
        protected override AbstractDataSourceDefinitionSet CreateDataSourceDefinitionSet()
        {
            FDODataSourceDefinitionSet definitionSet = new FDODataSourceDefinitionSet();
            FDODataSourceDefinitionNode definitionNode = new FDODataSourceDefinitionNode();
            definitionNode.id = DefaultDataSrcId;
            definitionNode.ConnectionName = dsInfo.ConnectionName;
            definitionNode.Schema = dsInfo.Schema;
            definitionNode.TableName = definitionNode.DataSourceName = dsInfo.Table;
            definitionSet.FDODataSourceDefinition = definitionNode;

            FDOConnectionNode connectionNode = new FDOConnectionNode();
            connectionNode.ConnectionName = dsInfo.ConnectionName;
            // With Provider "P" and File "data.sdf", this gives "Provider=P;File=data.sdf".
            connectionNode.ConnectionString = string.Format("Provider={0};File={1}", dsInfo.Provider, dsInfo.File);

            FDOConnectionSet connectionSet = new FDOConnectionSet();
            connectionSet.FDOConnection = connectionNode;
            dataSourceDef.ConnectionSet = connectionSet;
            return definitionSet;
        }
    }
}
