/*
 * Contract that creates a folder at the given directory path string.
 */
namespace Cyverix.Common.Utils
{
    public interface IFolderCreator
    {
        void CreateFolder(string directory);
    }
}
