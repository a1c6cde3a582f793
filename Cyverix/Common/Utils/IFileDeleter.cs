/*
 * Contract that deletes the file at a given path and returns nothing.
 */
namespace Cyverix.Common.Utils
{
    public interface IFileDeleter
    {
        void DeleteFile(string path);
    }
}
