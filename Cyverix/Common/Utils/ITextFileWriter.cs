namespace Cyverix.Common.Utils
{
    /// <summary>
    /// Abstraction over text file writes. The contents come first and the path second.
    /// </summary>
    public interface ITextFileWriter
    {
        /// <summary>
        /// Writes a specified string to the specified file.
        /// </summary>
        /// <param name="contents">The string to write.</param>
        /// <param name="path">The path of the file to write to.</param>
        void WriteFile(string contents, string path);
    }
}
