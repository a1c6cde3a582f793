using System;
using System.Collections.Generic;

namespace Cyverix.UI
{
    /// <summary>
    /// Exception that's thrown when there was an error parsing a Tab file
    /// </summary>
    public class InvalidTabFileException : Exception
    {
        /// <summary>
        /// The parse failure is kept as the inner exception so its details are not lost.
        /// </summary>
        public InvalidTabFileException(string message, Exception e) : base(message, e) { }
    }

    /// <summary>
    /// Exception thrown when an error occurred whilst parsing a workspace
    /// </summary>
    public class InvalidWorkspaceFileException : Exception
    {
        public InvalidWorkspaceFileException(string message, Exception e) : base(message, e) { }
    }

    /// <summary>
    /// Exception that's thrown when a resource being uploaded has an
    /// 'illegal' name.
    /// </summary>
    public class InvalidResourceNameException : Exception
    {
        public String InvalidChars { get; private set; }

        /// <summary>
        /// The file name becomes the exception's Message, while the offending characters are kept
        /// separately in InvalidChars so callers can report both.
        /// </summary>
        public InvalidResourceNameException(string fileName, string invalidChars) : base(fileName)
        {
            InvalidChars = invalidChars;
        }
    }

    /// <summary>
    /// Exception thrown whenever a resource being deleted is
    /// referenced by other resources
    /// </summary>
    [Serializable()]
    public class ResourceDependencyException : Exception
    {
        /// <summary>
        /// Map files that reference this resource
        /// </summary>
        public List<String> dependencies { get; set; }

        /// <summary>
        /// Only the resource name is formatted into the message; dependencies is not set here and
        /// stays null until a caller assigns it.
        /// </summary>
        public ResourceDependencyException(string resName) : base(string.Format("Failed to delete resource \"{0}\" as it is being referenced", resName)) { }
    }

    /// <summary>
    /// Exception thrown when a map being uploaded to the
    /// backend already exists and overwriting wasn't requested
    /// </summary>
    public class MapExistsException : Exception
    {
        /// <summary>
        /// The message names the OverwiteMap property, so it has to follow any rename of that
        /// property.
        /// </summary>
        public MapExistsException(string mapName) : base(string.Format("Map {0} already exists. You can only overwrite maps if you set the OverwiteMap property.",mapName)) { }
    }


    /// <summary>
    /// This exception is thrown whenever an error occurs when accessing the
    /// ESRI DLL, or the backend SOAP services
    /// </summary>
    [Serializable()]
    public class UploadServiceAccessErrorException : Exception
    {
        /// <summary>
        /// Wraps the underlying failure with a fixed message, keeping the original exception as
        /// InnerException for diagnosis.
        /// </summary>
        public UploadServiceAccessErrorException(Exception innerException)
            : base("An error occurred whilst accessing a service", innerException) { }

        public UploadServiceAccessErrorException(string msg) : base(msg) { }
    }
}
