namespace Cyverix.Common.Utils
{
    /// <summary>
    /// A named resource ready for upload: its name, repository path, XML and kind.
    /// </summary>
    public class NamedResourceDefinition
    {
        public string Name { get; set; }

        public string Path { get; set; }

        public string Xml { get; set; }

        public ResourceType ResourceType { get; set; }
    }
}
