/*
 * Produces TAB-style named-table XML whose definition node is wrapped as a raster file definition.
 */
namespace Cyverix.Common.Utils.xml.Table
{
    public class RasterDataSourceBuilder : TabFileDataSourceBuilder
    {
        public RasterDataSourceBuilder(string tableName, string fileName, NamedConnection namedConnection) : base(tableName, fileName, namedConnection)
        {

        }

        /// <summary>
        /// The shared node helper also sets the connection set, so only the wrapper element
        /// differs.
        /// </summary>
        protected override AbstractDataSourceDefinitionSet CreateDataSourceDefinitionSet()
        {
            RasterFileDataSourceDefinitionSet definitionSet = new RasterFileDataSourceDefinitionSet();
            definitionSet.RasterFileDataSourceDefinition = CreateDataSourceDefinitionNode();
            return definitionSet;
        }
    }
}
