using System;

namespace Cyverix.UI
{
    /// <summary>
    /// Stores information about a resource being uploaded
    /// </summary>
    public class ResourceInfo
    {
        /// <summary>
        /// Defines the resource type
        /// </summary>
        public enum ResType
        {
            Map,
            Table,
            NamedResource,
            NamedTile
        }

        /// <summary>
        /// Name of the resource. This is the name extracted from the
        /// TAB file or a workspace's .mapdoc file
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Resource type
        /// </summary>
        public ResType ResourceType { get; private set; }

        /// <summary>
        /// Path to the resource on the filesystem
        /// </summary>
        public string Path { get; private set; }

        /// <summary>
        /// Arguments are stored as given, with no checks for null or empty values.
        /// </summary>
        public ResourceInfo(ResType type, string name, string path)
        {
            ResourceType = type;
            Path = path;
            Name = name;
        }

        /// <returns>Returns a string containing the path and type of the resource</returns>
        public override string ToString()
        {
            // Name is left out, so two resources with the same path and type print identically;
            // for example "roads.tab (Table)".
            return String.Format("{0} ({1})", Path, ResourceType.ToString());
        }
    }
}
