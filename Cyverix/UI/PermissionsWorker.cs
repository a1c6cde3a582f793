/*
 * Applies permissions to a list of resources as a background job, with the same status and
 * progress reporting as the uploaders. DoWork reports ChangePermissions at 25 percent and calls
 * ApplyPermissions. If that returns, it marks success at 100 percent; each exception type maps to
 * its own status. CleanUp runs after every outcome.
 */
namespace Cyverix.UI
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;

    using Cyverix.Common.Utils;
    using Cyverix.UI.Services;

    using System.ServiceModel;

    public class PermissionsWorker : BackgroundUploader
    {
        /// <summary>
        /// Fixed request id, so every permissions job reports the same OpId.
        /// </summary>
        public static readonly string CHANGE_PERMISSIONS_REQ_ID = "ChangePermissionsRequest";

        /// <summary>
        /// Message for when permissions could not be applied to newly added resources.
        /// </summary>
        public static readonly string FAILURE_MSG = "Uploader has failed to apply permissions to newly added resources.  This map will not be accessible unless appropriate permissions are set again from Cyverix Admin console.";

        private IList<string> resources;
        private string mapPath;

        /// <summary>
        /// Initializes a new instance of the PermissionsWorker class.
        /// </summary>
        /// <param name="resources">
        /// The resources to apply the permissions to.
        /// </param>
        /// <param name="connectionConfig">
        /// Configuration information about the host and credentials used for web service communications.
        /// </param>
        /// <param name="mapPath">
        /// The path of the map whose permissions are applied.
        /// </param>
        public PermissionsWorker(IList<string> resources, ConnectionConfig connectionConfig, string mapPath)
            : base(connectionConfig, null, PermissionsWorker.CHANGE_PERMISSIONS_REQ_ID, null)
        {
            // The base receives null upload data, so UploadType starts as Unknown and uploadData
            // stays null.
            this.resources = resources;
            this.mapPath = mapPath;
        }

        #region Overriden methods

        /// <summary>
        /// Main background thread routine. This routine applies the permissions.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;

            try
            {
                this.PctComplete = 25;
                this.ChangeStatus(worker, UploadEventId.ChangePermissions);

                ApplyPermissions();
                // Reached only when ApplyPermissions returns without throwing; there is no result
                // flag to check.
                this.WasSuccessful = true;

                this.PctComplete = 100;
                this.ChangeStatus(worker, UploadEventId.UploadSuccessful);
            }
            catch (CommunicationException commEx)
            {
                this.LastException = commEx;
                this.PctComplete = 100;
                this.ChangeStatus(worker, UploadEventId.CommunicationError, commEx);
            }
            catch (TimeoutException tex)
            {
                this.PctComplete = 100;
                this.LastException = tex;
                this.ChangeStatus(worker, UploadEventId.TimeoutError, tex);
            }
            catch (ChangePermissionException  cpex) {
                this.PctComplete = 100;
                this.LastException = cpex;
                // Only the inner exception's message chain is reported; if there is no inner
                // exception, the status carries an empty message.
                this.ChangeStatus(worker, UploadEventId.ChangePermissionsFailed, cpex.InnerException);
            }
            catch (Exception ex)
            {
                this.PctComplete = 100;
                this.LastException = ex;
                this.ChangeStatus(worker, UploadEventId.InternalError, ex);
            }
            finally
            {
                // Runs after success and after every caught failure.
                CleanUp();
            }
        }

        /// <summary>
        /// Calls GetPermissions with the map path before SetPermissions with the resources. The
        /// using block disposes the client even when either call throws, and exceptions propagate
        /// to DoWork.
        /// </summary>
        public void ApplyPermissions()
        {
            using (PermissionsSvcClient svcClient = new PermissionsSvcClient(new SpectrumServicesFactory(this.connectionConfig)))
            {
                svcClient.GetPermissions(this.mapPath);
                svcClient.SetPermissions(this.resources);
            }
        }

        public void CleanUp()
        {
          
        }
        #endregion

    }
}
