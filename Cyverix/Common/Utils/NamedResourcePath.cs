/*
 * Names the three named-resource groups: tables, maps and layers.
 */
namespace Cyverix.Common.Utils
{
    public enum NamedResourcePath
    {
        NamedTables,
        NamedMaps,
        NamedLayers
    }
}
