namespace Cyverix.Common.Utils
{
    /// <summary>
    /// These values are const and are compiled into calling assemblies, so changing one requires
    /// rebuilding every assembly that uses it.
    /// </summary>
    public class WellKnownRepositoryItemNames
    {
        //The holding folder on the server for all the uploaded content
        public const string HoldingFolderName = "Holding_E610352C-C0E4-4572-AE67-839D82BA9F8F";

        //The supporting information folder on the server
        public const string SupportingInfoFolderName = "SupportingInfo_E610352C-C0E4-4572-AE67-839D82BA9F8F";

        public const string ServerVersionFilename = "ServerVersion.txt";

        public const string MapsFolderPathFilename = "MapsFolder.txt";

        //File indicating that the upload has completed
        public const string UploadFinishedFileName = "upload.finished";
        //File indicating that the upload has been aborted
        public const string UploadAbortedFileName = "upload.aborted";
    }
}
