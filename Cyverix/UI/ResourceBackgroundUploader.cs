namespace Cyverix.UI
{
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml;

    using Cyverix.Common.Utils;
    using Cyverix.UI.NamedResourceServiceReference;

    /// <summary>
    /// Uploads a data source definition, adding it or overwriting it depending on whether it
    /// already exists.
    /// </summary>
    public class ResourceBackgroundUploader : BackgroundUploader
    {
        private bool resourceExists;
        private XmlDocument doc;

        private const string ELEMENT_TabDataSourceDefinition = "TABFileDataSourceDefinition";
        private const string ATTRIBUTE_volatile = "volatile";

        /// <summary>
        /// Initializes a new instance of the ResourceBackgroundUploader class.
        /// </summary>
        /// <param name="connectionConfig">
        /// Configuration information about the host and credentials used for web service communications.
        /// </param>
        /// <param name="uploadData">
        /// Defines the location of the resource to be uploaded.
        /// </param>
        /// <param name="resourceExists">
        /// A flag indicating whether or not the uploader should overwrite the resource if it already exists.
        /// </param>
        public ResourceBackgroundUploader(ConnectionConfig connectionConfig, NamedResourceDefinition uploadData, bool resourceExists): base(connectionConfig, uploadData, uploadData.Name, null)
        {
            this.PctComplete = 0;
            this.resourceExists = resourceExists;
            this.doc = new XmlDocument();
            // Parsed in the constructor so malformed XML fails when the uploader is built, not on
            // the worker thread.
            this.doc.LoadXml(this.uploadData.Xml);
        }

        #region Overriden methods

        /// <summary>
        /// Main background thread routine. This routine performs the entire upload.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs outside the try, so an XML error here is not turned into a status event and
            // reaches RunWorkerCompleted only through its error argument.
            this.addVolatileAttribute();

            BackgroundWorker worker = sender as BackgroundWorker;
            try
            {
                this.PctComplete = 25;
                this.ChangeStatus(worker, UploadEventId.Uploading);

                // Determine is Save or an Update operation
                if (this.resourceExists)
                {
                    this.WasSuccessful = this.UpdateResource();
                }
                else
                {
                    this.WasSuccessful = this.AddResource();
                }

                this.PctComplete = 100;
                this.ChangeStatus(worker, this.WasSuccessful ? UploadEventId.UploadSuccessful : UploadEventId.UploadFailed);
            }
            catch (Exception ex)
            {
                this.HandleException(worker, ex);
            }
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Performs the add named resource operation
        /// </summary>
        /// <returns></returns>
        private bool AddResource()
        {
            AddNamedResourceRequest request = new AddNamedResourceRequest();
            request.Resource = this.doc.DocumentElement;
            request.Path = this.uploadData.Path;
            request.id = this.requestId;

            AddNamedResourceResponse response = this.namedResourceServiceClient.addNamedResource(request);

            return response.Status;
        }

        /// <summary>
        /// Performs the update named resource operation
        /// </summary>
        /// <returns></returns>
        private bool UpdateResource()
        {
            UpdateNamedResourceRequest request = new UpdateNamedResourceRequest();
            request.Resource = this.doc.DocumentElement;
            request.Path = this.uploadData.Path;
            request.id = this.requestId;

            UpdateNamedResourceResponse response = this.namedResourceServiceClient.updateNamedResource(request);

            return response.Status;
        }

        /// <summary>
        ///     Handles dynamic setting of the volatile attribute.
        ///     We tab, we set.  We don't, we don't.
        /// </summary>
        private void addVolatileAttribute()
        {
            // The prefix must be bound to the namespace the document uses, or the XPath matches
            // nothing.
            XmlNamespaceManager namespaceManager = new XmlNamespaceManager(this.doc.NameTable);
            namespaceManager.AddNamespace("mxp", "http://www.teltatro.com/mxp");
            XmlNodeList xmlNodeList = doc.DocumentElement.SelectNodes("mxp:DataSourceDefinitionSet/*", namespaceManager);

            foreach (XmlNode node in xmlNodeList)
            {
                // Only TAB file data source definitions are marked volatile; other definition
                // types are left unchanged.
                if (node.Name == ELEMENT_TabDataSourceDefinition)
                {
                    // add attribute
                    XmlNode attrToAdd = this.doc.CreateNode(XmlNodeType.Attribute, ATTRIBUTE_volatile, "");
                    attrToAdd.Value = "true";
                    // SetNamedItem replaces an existing volatile attribute, so running this twice
                    // leaves one attribute with value true.
                    node.Attributes.SetNamedItem(attrToAdd);
                }
            }
        }

        /// <summary>
        /// Exception handlerm, logs this event on the status thread.
        /// </summary>
        /// <param name="worker">
        /// The background worker thread.
        /// </param>
        /// <param name="ex">
        /// Captured exception.
        /// </param>
        private void HandleException(BackgroundWorker worker, Exception ex)
        {
            this.PctComplete = 100;
            this.LastException = ex;

            // Any exception other than communication or timeout is reported as UploadFailed.
            UploadEventId eventId = UploadEventId.UploadFailed;

            if (ex is CommunicationException)
            {
                eventId = UploadEventId.CommunicationError;
            }
            else if (ex is TimeoutException)
            {
                eventId = UploadEventId.TimeoutError;
            }

            this.ChangeStatus(worker, eventId, ex);
        }

        #endregion

    }
}
