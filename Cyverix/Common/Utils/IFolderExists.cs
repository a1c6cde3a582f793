/*
 * Contract that reports, as a bool, whether the given directory exists.
 */
namespace Cyverix.Common.Utils
{
    public interface IFolderExists
    {
        bool FolderExists(string directory);
    }
}
