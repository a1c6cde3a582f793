namespace Cyverix.Common.Utils.xml
{
    /// <summary>
    /// An interface for building named resource definitions.
    /// </summary>
    public interface IResourceBuilder
    {
        /// <summary>
        /// Builds the named resource definition.
        /// </summary>
        /// <returns>The named resource definition.</returns>
        NamedResourceDefinition build();
    }
}
