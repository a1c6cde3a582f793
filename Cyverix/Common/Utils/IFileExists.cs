/*
 * Contract that reports, as a bool, whether a given file exists.
 */
namespace Cyverix.Common.Utils
{
    public interface IFileExists
    {
        bool FileExists(string file);
    }
}
