/*
 * Contract that returns the extension string for a given file name.
 */
namespace Cyverix.Common.Utils
{
    public interface IFileExtensionDetector
    {
        string GetExtension(string filename);
    }
}
