/*
 * Names resource kinds, with Unknown as the last member after Style.
 */
namespace Cyverix.Common.Utils
{
    public enum ResourceType
    {
        Table,

        Layer,

        Map,

        Style,

        Unknown
    }
}
