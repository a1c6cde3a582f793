namespace Cyverix.UI
{
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Text;

    using Cyverix.Common.Utils;
    using Cyverix.UI.NamedResourceServiceReference;
    using Cyverix.UI.Services;

    /// <summary>
    ///     This is a wrapper class for a background worker thread that does the work of uploading a resource.
    /// </summary>
    public abstract class BackgroundUploader : IDisposable
    {
        #region Private fields

        /// <summary>
        /// Type of resource this uploader uploads. This field used to be read-only, but it is now writeable. This was -
        /// done for image upload. There is no need to create an uploader until you are sure you have an image to upload.
        /// With this type writeable, the image uploader can passed a null ResourceType until the image is actually chosen.
        /// Then set the type here.
        /// </summary>
        private ResourceType uploadType;

        /// <summary>
        /// Background worker object for the upload operation.
        /// </summary>
        private BackgroundWorker backgroundWorker;

        /// <summary>
        /// Indicates if an exception has occurred during upload.
        /// </summary>
        private Exception lastException;

        #endregion

        #region Protected Fields

        /// <summary>
        /// Request Id of the service.
        /// </summary>
        protected string requestId;

        /// <summary>
        /// The proxy for the named resource web service.
        /// </summary>
        protected NamedResourceServiceInterfaceClient namedResourceServiceClient;

        /// <summary>
        /// The status of the background upload operation.
        /// </summary>
        protected UploadEventId uploadStatus;

        /// <summary>
        /// The configuration parameters necessary for connecting to the web service.
        /// </summary>
        protected readonly ConnectionConfig connectionConfig;

        /// <summary>
        /// The path of the resource to upload.
        /// </summary>
        protected readonly NamedResourceDefinition uploadData;

        #endregion

        #region Protected Events

        /// <summary>
        /// Performs the work of the background thread.
        /// </summary>
        protected abstract void DoWork(object sender, DoWorkEventArgs e);

        #endregion

        #region Public properties

        /// <summary>
        /// Last status seen on the UI side; updated by the progress handler, and reset to
        /// NotStarted by DoUpload.
        /// </summary>
        public UploadEventId UploadStatus
        {
            get
            {
                return this.uploadStatus;
            }
        }

        #endregion

        #region Public Events

        /// <summary>
        /// Subscribers to this event are notified whenever a change in uploader status is detected.
        /// </summary>
        public event EventHandler<UploadStatusEventArgs> UploadChangeHandler;

        #endregion

        #region Public properties

        /// <summary>
        /// Gets the RequestId of the upload request.
        /// </summary>
        public string RequestId
        {
            get
            {
                return this.requestId;
            }
        }

        /// <summary>
        /// Gets the percentage upload completed of the current operation.
        /// </summary>
        public int PctComplete { get; protected set; }

        /// <summary>
        /// Gets an exception object if one was thrown during the upload thread processing.
        /// </summary>
        public Exception LastException
        {
            get
            {
                return this.lastException;
            }

            protected set
            {
                this.lastException = value;
            }
        }

        /// <summary>
        /// A flag indicating if the upload or resource removal was successful
        /// </summary>
        public bool WasSuccessful { get; protected set; }

        /// <summary>
        /// Gets the type of resource this uploader uploads. This field used to be read-only, but it is now writeable. This was -
        /// done for image upload. There is no need to create an uploader until you are sure you have an image to upload.
        /// With this type writeable, the image uploader can passed a null ResourceType until the image is actually chosen.
        /// Then set the type here.
        /// </summary>
        public ResourceType UploadType
        {
            get
            {
                return this.uploadType;
            }

            set
            {
                this.uploadType = value;
            }
        }

        #endregion

        #region Constructors/Destructor

        /// <summary>
        /// Initializes a new instance of the BackgroundUploader class.
        /// </summary>
        /// <param name="connectionConfig">
        /// Configuration information about the host and credentials used for web service communications.
        /// </param>
        /// <param name="uploadData">
        /// Defines the location of the resource to be uploaded.
        /// </param>
        /// <param name="requestId">
        /// The request ID of the service.
        /// </param>
        /// <param name="optionalNameResourceSIC">
        /// An NamedResourceServiceInterface web service proxy. If you already have one created to avoid extra webservice calls
        /// you can pass yours into here.
        /// </param>
        protected BackgroundUploader(ConnectionConfig connectionConfig, NamedResourceDefinition uploadData, string requestId, NamedResourceServiceInterfaceClient optionalNameResourceSIC = null)
        {
            // uploadData may be null (PermissionsWorker passes null); then uploadType becomes None
            // and uploadData stays null, so subclasses that read it must not be given null.
            this.connectionConfig = connectionConfig;
            this.requestId = requestId;
            if (uploadData != null)
            {
                this.uploadData = uploadData;
                this.uploadType = uploadData.ResourceType;
            }
            else
            {
                this.uploadType = ResourceType.Unknown;
            }

            this.uploadStatus = UploadEventId.NotStarted;

            // A client passed in is used and later closed by Dispose, so the caller hands over
            // ownership and must not reuse it afterwards.
            if (optionalNameResourceSIC != null)
            {
                this.namedResourceServiceClient = optionalNameResourceSIC;
            }
            else
            {
                SpectrumServicesFactory serviceFactory = new SpectrumServicesFactory(connectionConfig);
                this.namedResourceServiceClient = serviceFactory.CreateNamedResourceServiceClient(null);
            }

            // Set up worker thread parameters.
            this.backgroundWorker = new BackgroundWorker();
            // Both flags must be on: ReportProgress throws without WorkerReportsProgress, and
            // CancelAsync throws without WorkerSupportsCancellation.
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;

            // BackgroundWorker Events
            this.backgroundWorker.DoWork += new DoWorkEventHandler(this.DoWork);
            // These handlers run on the thread that started the worker when it has a
            // synchronization context, so subscribers may touch UI there.
            this.backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.RunWorkerCompleted);
            this.backgroundWorker.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);

            this.WasSuccessful = false;
        }

        /// <summary>
        /// Implements IDisposable.Dispose to clean up backgroundWorker
        /// </summary>
        public void Dispose()
        {
            // A faulted WCF channel throws on Close, so it is aborted instead; otherwise Close
            // lets it shut down gracefully.
            if (this.backgroundWorker != null)
            {
                this.backgroundWorker.Dispose();
            }

            if (this.namedResourceServiceClient != null)
            {
                if (namedResourceServiceClient.State == CommunicationState.Faulted)
                {
                    namedResourceServiceClient.Abort();
                }
                else
                {
                    namedResourceServiceClient.Close();
                }
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Event handler for progress changed - notifies attached objects that a change occurred on the status thread.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="e">Arguments to the event.</param>
        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // UserState is always the UploadStatusEventArgs built by ChangeStatus, so the cast
            // holds as long as only ChangeStatus calls ReportProgress.
            UploadStatusEventArgs status = (UploadStatusEventArgs)e.UserState;
            // Repeated reports of the same status are dropped, so subscribers see each transition
            // once; the same object is then filled in and passed on rather than copied.
            if (status.EventId != this.uploadStatus)
            {
                this.uploadStatus = status.EventId;

                if (this.UploadChangeHandler != null)
                {
                    // Assemble event data for the one subscribing client.
                    UploadStatusEventArgs eventArgs = (UploadStatusEventArgs)e.UserState;
                    eventArgs.OpId = this.requestId;
                    eventArgs.PctComplete = e.ProgressPercentage;
                    eventArgs.ReportingProgress = true;
                    this.UploadChangeHandler(this, eventArgs);
                }
            }
        }

        /// <summary>
        /// Event handler for completion of the work thread - notifies client (if attached) that the uploader is complete.
        /// </summary>
        /// <param name="sender">
        /// The object that raised the event.
        /// </param>
        /// <param name="e">
        /// Arguments to the event.
        /// </param>
        private void RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Fires whether the work succeeded, failed or was cancelled; callers read
            // WasSuccessful and LastException to tell which.
            this.PctComplete = 100;
            if (e.Error != null)
            {
                this.lastException = e.Error;
            }

            if (UploadChangeHandler != null)
            {
                // Assemble event data for the one subscribing client.
                UploadStatusEventArgs eventArgs = new UploadStatusEventArgs();
                eventArgs.OpId = this.requestId;
                eventArgs.EventId = UploadEventId.ThreadComplete;
                eventArgs.ReportingProgress = false;
                this.UploadChangeHandler(this, eventArgs);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Performs communication about the internal status change to the parent object.
        /// </summary>
        /// <param name="worker">
        /// The background thread.
        /// </param>
        /// <param name="newStatus">
        /// The new upload status.
        /// </param>
        /// <param name="message">
        /// An additional text message related to the change.
        /// </param>
        protected void ChangeStatus(BackgroundWorker worker, UploadEventId newStatus, string message)
        {
            // Compared against the status already delivered to the UI thread; because uploadStatus
            // only changes in the progress handler, two quick calls with the same new status may
            // both be reported.
            if (newStatus != this.uploadStatus)
            {
                UploadStatusEventArgs eventArgs = new UploadStatusEventArgs();
                eventArgs.Message = message;
                eventArgs.EventId = newStatus;
                eventArgs.LastException = this.lastException;
                eventArgs.ReportingProgress = true;
                worker.ReportProgress(PctComplete, eventArgs);
            }
        }

        /// <summary>
        /// Performs communication about the internal status change to the parent object.
        /// </summary>
        /// <param name="worker">
        /// The background thread.
        /// </param>
        /// <param name="newStatus">
        /// The new upload status.
        /// </param>
        protected void ChangeStatus(BackgroundWorker worker, UploadEventId newStatus)
        {
            this.ChangeStatus(worker, newStatus, "");
        }

        /// <summary>
        /// Flattens the exception chain into one line per message; for example an outer "A" with
        /// inner "B" gives "A" and "B" on separate lines. A null exception gives an empty message.
        /// </summary>
        protected void ChangeStatus(BackgroundWorker worker, UploadEventId newStatus, Exception ex)
        {
            StringBuilder message = new StringBuilder();
            if (ex != null)
            {
                message.AppendLine(ex.Message);
                while ((ex = ex.InnerException) != null)
                {
                    message.AppendLine(ex.Message);
                }
            }


            this.ChangeStatus(worker, newStatus, message.ToString());
        }

        /// <summary>
        /// Initiates the upload in a background thread.
        /// </summary>
        public void DoUpload()
        {
            // A second call while running is ignored rather than queued; the status is reset so
            // the first change reported is never filtered out as a duplicate.
            if (!this.backgroundWorker.IsBusy)
            {
                this.uploadStatus = UploadEventId.NotStarted;
                this.backgroundWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Attempts to halt the background upload operation.
        /// </summary>
        public void RequestStop()
        {
            // Only sets the cancellation flag; DoWork in the shown subclasses never checks it, so
            // work runs to the end.
            if (this.backgroundWorker.IsBusy)
            {
                this.backgroundWorker.CancelAsync();
            }
        }

        #endregion
    }
}
