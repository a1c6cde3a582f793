/*
 * Produces TAB-style named-table XML whose definition node is wrapped as a grid file definition.
 */
namespace Cyverix.Common.Utils.xml.Table
{
    public class GridDataSourceBuilder : TabFileDataSourceBuilder
    {
        public GridDataSourceBuilder(string tableName, string fileName, NamedConnection namedConnection): base(tableName, fileName, namedConnection)
        {
         
        }

        /// <summary>
        /// The shared node helper also sets the connection set, so only the wrapper element
        /// differs.
        /// </summary>
        protected override AbstractDataSourceDefinitionSet CreateDataSourceDefinitionSet()
        {
            GridFileDataSourceDefinitionSet definitionSet = new GridFileDataSourceDefinitionSet();
            definitionSet.GridFileDataSourceDefinition = CreateDataSourceDefinitionNode();
            return definitionSet;
        }
    }
}
