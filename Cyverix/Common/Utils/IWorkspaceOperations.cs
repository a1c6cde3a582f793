/*
 * Contract that gathers named tables, layers and maps as lists of NamedResourceDefinition;
 * gathering maps takes a list of layers as input.
 */
namespace Cyverix.Common.Utils
{
    using System.Collections.Generic;

    public interface IWorkspaceOperations
    {
        List<NamedResourceDefinition> GetNamedTables();

        List<NamedResourceDefinition> GetNamedLayers();
                
        List<NamedResourceDefinition> GetNamedMaps(List<NamedResourceDefinition> layers);
    }
}
