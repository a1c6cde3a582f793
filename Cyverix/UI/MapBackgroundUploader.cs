/*
 * Uploads a map definition to the named resource service as a background job, adding it, or
 * updating it if it already exists. DoWork parses the definition's XML and sends an add or update
 * request. For a replaced map it then clears the legend cache, deletes the named layers listed for
 * removal and reports a final status. Progress moves 50, 75 (replaced maps only), 90, 100, and
 * each stage is reported through the base class's ChangeStatus. Any exception becomes a status
 * event instead of leaving the worker.
 */
namespace Cyverix.UI
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml;

    using Cyverix.Common.Utils;
    using Cyverix.UI.ClearCacheServiceReference;
    using Cyverix.UI.NamedResourceServiceReference;
    using Cyverix.UI.Services;

    public class MapBackgroundUploader : BackgroundUploader
    {
        private bool m_bMapExists;
        /// <summary>
        /// Each entry's value is a layer name; it forms the delete path under NamedLayers and also
        /// serves as the request id.
        /// </summary>
        private IDictionary<string, string> layersToDelete;

        #region Constructors/Destructor
        /// <summary>
        /// The map's Name becomes the request id, so uploadData must not be null: its Name is read
        /// before the base constructor runs.
        /// </summary>
        public MapBackgroundUploader(ConnectionConfig connectionConfig, NamedResourceDefinition uploadData, IDictionary<string, string> layersToDelete, bool bMapExists = false)
            : base(connectionConfig, uploadData, uploadData.Name, null)
        {
            this.PctComplete = 0;
            m_bMapExists = bMapExists;
            this.layersToDelete = layersToDelete;
        }
        #endregion

        #region BackgroundUploader Override Methods

        protected override void DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            XmlDocument xmlDoc = new XmlDocument();

            try
            {
                // Prepare document and path for upload
                String requestedPath = this.uploadData.Path;

                this.PctComplete = 50;
                this.ChangeStatus(worker, UploadEventId.Uploading);
                // Parsing happens inside the try, so malformed XML ends as an InternalError
                // status.
                xmlDoc.LoadXml(uploadData.Xml);

                // Determine is Save or an Update operation
                AddNamedResourceResponse addResponse = null;
                UpdateNamedResourceResponse updateResponse = null;
                bool isUpdate = true;
                // The isUpdate flag is true for the update path and false for the add path; it only
                // selects which response supplies WasSuccessful below.
                if (!m_bMapExists)
                {
                    isUpdate = false;
                    AddNamedResourceRequest request = new AddNamedResourceRequest();
                    request.Resource = xmlDoc.DocumentElement;
                    request.Path = requestedPath;
                    request.id = this.requestId;

                    addResponse = this.namedResourceServiceClient.addNamedResource(request);
                }
                else
                {
                    // Update case
                    UpdateNamedResourceRequest request = new UpdateNamedResourceRequest();
                    request.Resource = xmlDoc.DocumentElement;
                    request.Path = requestedPath;
                    request.id = this.requestId;

                    updateResponse = this.namedResourceServiceClient.updateNamedResource(request);
                }

                // Clear the legend cache of the replaced map and report its status
                if (m_bMapExists)
                {
                    this.PctComplete = 75;
                    this.ChangeStatus(worker, UploadEventId.ClearingLegendCache);
                    // A failure here surfaces as LegendCacheException and reaches the general
                    // catch as InternalError, leaving WasSuccessful unchanged.
                    ClearLegendCache(worker, requestedPath);
                }
                
                // Success is the Status of the add or update response, combined with the layer
                // deletion result.
                this.PctComplete = 90;

                if (isUpdate)
                {
                    this.WasSuccessful = updateResponse.Status;
                }
                else
                {
                    this.WasSuccessful = addResponse.Status;
                }

                // delete unused custom resources
                this.WasSuccessful = DeleteNamedResources() && this.WasSuccessful;

                this.PctComplete = 100;
                this.ChangeStatus(worker, this.WasSuccessful ? UploadEventId.UploadSuccessful : UploadEventId.UploadFailed);
            }
            catch (CommunicationException commEx)
            {
                this.LastException = commEx;
                // Abort releases the channel at once after a communication fault.
                this.namedResourceServiceClient.Abort();
                this.PctComplete = 100;
                // An inner message starting with this prefix means the path is already taken; it
                // becomes ResourceExists with the raw message, and all other communication faults
                // become CommunicationError.
                if (commEx.InnerException != null && commEx.InnerException.Message.StartsWith("NamedResourceEx_InvalidPathExists"))
                {
                    this.ChangeStatus(worker, UploadEventId.ResourceExists, commEx.InnerException.Message);
                }
                else
                {
                    this.ChangeStatus(worker, UploadEventId.CommunicationError, commEx);
                }
            }
            catch (TimeoutException tex)
            {
                this.PctComplete = 100;
                this.LastException = tex;
                this.namedResourceServiceClient.Abort();
                this.ChangeStatus(worker, UploadEventId.TimeoutError, tex);
            }
            catch (Exception ex)
            {
                // Any other failure, including LegendCacheException, reports InternalError without
                // aborting the client.
                this.PctComplete = 100;
                this.LastException = ex;
                this.ChangeStatus(worker, UploadEventId.InternalError, ex);
            }
        }

        #endregion

        #region Private methods
        /// <summary>
        /// Asks the clear-cache service to clear the map's legend cache. Only the exact reply
        /// "Legend cache cleared." reports LegendCacheCleared; any other reply reports
        /// LegendCacheNotCleared.
        /// </summary>
        private bool ClearLegendCache(BackgroundWorker worker, String mapPath)
        {
            string result;

            SpectrumServicesFactory serviceFactory = new SpectrumServicesFactory(this.connectionConfig);
            ClearCacheServiceClient clearCacheClient = serviceFactory.CreateClearCacheServiceClient();

            try
            {
                result = clearCacheClient.clearCache("", mapPath);

                if (result.Equals("Legend cache cleared."))
                {
                    this.ChangeStatus(worker, UploadEventId.LegendCacheCleared);
                }
                else
                {
                    this.ChangeStatus(worker, UploadEventId.LegendCacheNotCleared);
                }
            }
            catch (System.Exception e)
            {
                // Every error from the call is wrapped with the map path, including the
                // NullReferenceException from a null result.
                throw new LegendCacheException(e, mapPath);
            }

            return true;
        }

        /// <summary>
        /// Deletes each listed layer from the repository's named-layer folder without forcing
        /// removal of referenced resources. A failed delete is logged and the loop continues.
        /// isSuccessful is not changed in the loop, so the method returns true unless a call
        /// throws.
        /// </summary>
        public bool DeleteNamedResources()
        {
            bool isSuccessful = true;

            foreach (var layerEntry in this.layersToDelete)
            {
                var request = new DeleteNamedResourceRequest();
                request.ForceDeleteReferencedResource = false;
                request.Path = PathHelper.GetPath(connectionConfig.RepositoryPath, NamedResourcePath.NamedLayers, layerEntry.Value);
                request.id = layerEntry.Value;

                DeleteNamedResourceResponse response = this.namedResourceServiceClient.deleteNamedResource(request);
                if (!response.Status)
                {
                    CyverixLogger.LogError("Faled to delete layer: " + layerEntry.Value);
                }
            }

            return isSuccessful;
        }
        #endregion
    }
}
