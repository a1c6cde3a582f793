/*
 * Lists the states an upload can report, from queuing and server processing through permission and
 * cache steps to success, failure or error.
 */
namespace Cyverix.UI
{
    /// <summary>
    /// Status of an upload operation, sent with UploadStatusEventArgs.
    /// </summary>
    public enum UploadEventId
    {
        /// <summary>
        /// As the first member, NotStarted has value 0, the default of any unset field of this
        /// type.
        /// </summary>
        NotStarted,
        Pending,
        ProcessingMWS,
        Uploading,
        OnServerQueue,
        ServerProcessing,
        FoundExisting,
        ResourceExists,
        DeletingResource,
        DeleteDependencyFail,
        OperationSuccessful,
        ClearingLegendCache,
        LegendCacheCleared,
        LegendCacheNotCleared,
        ChangePermissions,
        ChangePermissionsFailed,
        UploadSuccessful,
        UploadFailed,
        CommunicationError,
        TimeoutError,
        InternalError,
        NotDead,
        ThreadComplete
    }
}
