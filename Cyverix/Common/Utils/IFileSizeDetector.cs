/*
 * Contract that returns a file's size as a long for a given name.
 */
namespace Cyverix.Common.Utils
{
    public interface IFileSizeDetector
    {
        long GetFileSize(string filename);
    }
}
