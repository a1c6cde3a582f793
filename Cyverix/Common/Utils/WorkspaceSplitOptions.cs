/*
 * Bit flags, combined with bitwise OR, selecting workspace parts and options.
 */
namespace Cyverix.Common.Utils
{
    using System;

    [Flags]
    public enum WorkspaceSplitOptions
    {
        None = 0,

        Maps = 1,

        Tables = 2,

        Layers = 4,

        Styles = 8,

        MapsUseNamedLayers = 16,

        LayersUseNamedTables = 32,

        Workspace = 64,

        /// <summary>
        /// 127 is 1+2+4+8+16+32+64, so every other flag is set.
        /// </summary>
        All = 127
    }
}
