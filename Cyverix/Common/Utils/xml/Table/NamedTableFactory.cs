using Cyverix.UI;

namespace Cyverix.Common.Utils.xml.Table
{
    /// <summary>
    /// Creates Named Table reference from a DataSourceBuilder.
    /// </summary>
    public class NamedTableFactory
    {
        private string repositoryPath;
        private string tableName;
        private AbstractDataSourceBuilder dataSourceBuilder;

        /// <summary>
        /// Constructor Initializes the variables required for Named Table.
        /// </summary>
        /// <param name="repositoryPath">Path to the Named Repository</param>
        /// <param name="tableName">Name of the TableDefinition. If this is TABFile then, take name without the ".TAB" extension. If the dbOracle then the table name can be like `Oracle_Table_1`.</param>
        /// <param name="dataSourceBuilder">Named DataSource Builder</param>
        public NamedTableFactory(string repositoryPath, string tableName, AbstractDataSourceBuilder dataSourceBuilder)
        {
            this.repositoryPath = repositoryPath;
            this.tableName = tableName;
            this.dataSourceBuilder = dataSourceBuilder;
        }

        /// <summary>
        /// Generates NamedResourceDefinition object containing Xml for a NamedTable and Path to Upload the Named Table.
        /// </summary>
        public NamedResourceDefinition GetNamedTable()
        {
            NamedResourceDefinition resourceMetadata = new NamedResourceDefinition();
            resourceMetadata.ResourceType = ResourceType.Table;
            resourceMetadata.Name = tableName;
            resourceMetadata.Xml = dataSourceBuilder.build();
            // This path has to match the one AbstractNamedLayerBuilder writes into layer
            // resourceId values for the same table name.
            resourceMetadata.Path = PathHelper.GetPath(repositoryPath, NamedResourcePath.NamedTables, tableName);
            return resourceMetadata;
        }

    }
}
