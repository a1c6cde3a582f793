/*
 * Contract that loads the file at a path and returns it as a string.
 */
namespace Cyverix.Common.Utils
{
    public interface IFileLoader
    {
        string LoadFile(string path);
    }
}
