namespace Cyverix.UI
{
    using System;

    /// <summary>
    /// Event data describing a change in the status of an upload operation.
    /// </summary>
    public class UploadStatusEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the identifier of the operation.
        /// </summary>
        public string OpId { get; set; }

        /// <summary>
        /// Gets or sets an additional text message related to the change.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Gets or sets the new upload status.
        /// </summary>
        public UploadEventId EventId { get; set; }

        /// <summary>
        /// Gets or sets the percentage completed of the current operation.
        /// </summary>
        public int PctComplete { get; set; }

        /// <summary>
        /// Gets or sets the overall percentage completed.
        /// </summary>
        public int OverallPctComplete { get; set; }

        /// <summary>
        /// Gets or sets the exception thrown during the operation, if any.
        /// </summary>
        public Exception LastException { get; set; }

        /// <summary>
        /// Gets or sets the total number of bytes.
        /// </summary>
        public long TotalBytes { get; set; }

        /// <summary>
        /// Gets or sets the number of bytes processed.
        /// </summary>
        public long BytesProcessed { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether progress is being reported.
        /// </summary>
        public bool ReportingProgress { get; set; }
    }
}
