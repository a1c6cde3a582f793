/*
 * Reads and changes per-role entity overrides through an ACL manager service proxy. GetPermissions
 * lists the roles and requests each role's overrides one at a time through the proxy's async call.
 * It keeps only roles with an override whose id contains the given map path, and records that
 * override as a template. SetPermissions must come after it: for every kept role it appends one
 * entry per resource, copying the template's masks and type, and sends the whole list back. The
 * dictionaries filled by the first call are the state the second relies on; failures come out as
 * ChangePermissionException or, inside the async callback, as a FileUploadEventHandler event.
 */
using Cyverix.UI.AclManagerServiceReference;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;

namespace Cyverix.UI.Services
{
    public class PermissionsSvcClient: IDisposable
    {
        /// <summary>
        /// Raised with ChangePermissionsFailed when an override request fails; with no subscriber,
        /// such failures are dropped.
        /// </summary>
        public event EventHandler<UploadStatusEventArgs> FileUploadEventHandler;
        private AclManagerServiceClient client;
        /// <summary>
        /// Number of override requests still waiting for their callback; ListPermissions increments
        /// it and the completion handler decrements it, both through Interlocked so the polling
        /// loop sees the change.
        /// </summary>
        private int responseCounter;
        /// <summary>
        /// Role name to the overrides the service returned; it is written from the completion
        /// callback, hence the lock there.
        /// </summary>
        private Dictionary<String, Ace[]> entityOverrides = new Dictionary<String, Ace[]>();
        /// <summary>
        /// Role name to its full override list, only for roles that had an entry matching the map
        /// path; SetPermissions iterates these keys.
        /// </summary>
        private Dictionary<String, Ace[]> roleEntityMap = new Dictionary<String, Ace[]>();
        /// <summary>
        /// Role name to the first matching override, used as the template for new entries.
        /// </summary>
        private Dictionary<String, Ace> roleEntity = new Dictionary<String, Ace>();
        /// <summary>
        /// Role name to its descriptor, kept for the readOnly flag that setEntityOverrides needs.
        /// </summary>
        private Dictionary<String, RoleDescriptor> roleDescriptorMap = new Dictionary<String, RoleDescriptor>();

        public PermissionsSvcClient(IServicesFactory serviceFactory)
        {
            client = serviceFactory.CreateAclManagerServiceClient();
            responseCounter = 0;            
        }
        /// <summary>
        /// Throws ChangePermissionException if listing fails or returns null. Results are stored
        /// with Dictionary.Add, so calling this a second time on one instance throws on role names
        /// already present.
        /// </summary>
        public void GetPermissions(String mapPath)
        {
            RoleDescriptor[] result = null;
            try
            {
                result = client.listRoles();                
            }
            catch (Exception ex)
            {
                throw new ChangePermissionException(ex.Message, ex);
            }
            if (result == null)
            {
                throw new ChangePermissionException(Properties.Resources.RolesNotFoundException);
            }
            // Overrides must be fetched before parsing, because parsing reads only what the
            // callbacks stored.
            ListPermissions(result);
            ParseListPermissionsResponse(result, mapPath);
        }     

        /// <summary>
        /// Any failure stops the loop and is rethrown as ChangePermissionException; roles handled
        /// before it have already been sent.
        /// </summary>
        public void SetPermissions(IList<String> resources)
        {
            try
            {
                ArrayList al;
                Ace a;
                Ace[] aceArr;

                foreach (String roleName in roleEntityMap.Keys)
                {
                    // Copies the existing overrides so appended entries leave the stored array
                    // unchanged; a role with 3 overrides and 2 resources sends 5 entries.
                    al = new ArrayList(roleEntityMap[roleName]);
                    foreach (String r in resources)
                    {
                        a = new Ace();
                        a.denyMask = roleEntity[roleName].denyMask;
                        a.grantMask = roleEntity[roleName].grantMask;
                        a.id = r;
                        a.typeName = roleEntity[roleName].typeName;
                        al.Add(a);
                    }

                    aceArr = al.ToArray(typeof(Ace)) as Ace[];
                    // Sends the full list, existing plus new, together with the role's stored
                    // readOnly flag.
                    client.setEntityOverrides(roleName, roleDescriptorMap[roleName].readOnly, aceArr);                                      
                }
            }
            catch (Exception ex)
            {
                throw new ChangePermissionException(ex.Message, ex);
            }
        }

        private void ListPermissions(RoleDescriptor[] roles)
        {
            client.getEntityOverridesCompleted += new EventHandler<getEntityOverridesCompletedEventArgs>(client_getEntityOverridesCompleted);
            foreach (RoleDescriptor r in roles)
            {
                if (!IgnoreRole(r))
                {
                    // The descriptor travels as user state so the callback can tell which role a
                    // result belongs to.
                    client.getEntityOverridesAsync(r.name, r.readOnly, r);
                    // Counted after the call is issued; the wait that follows blocks until this
                    // request's callback has brought the counter back to zero.
                    Interlocked.Increment(ref responseCounter);
                    while (Volatile.Read(ref responseCounter) != 0) Thread.Sleep(100); // one call at a time: concurrent async calls on one proxy hang on Mono
                }
            }
            // Returns only when no request is outstanding, so the handler is not detached while a
            // callback is pending.
            while (Volatile.Read(ref responseCounter) != 0)
            {
                Thread.Sleep(100); 
            }
            // Detaching keeps repeated calls from stacking handlers on the shared proxy.
            client.getEntityOverridesCompleted -= new EventHandler<getEntityOverridesCompletedEventArgs>(client_getEntityOverridesCompleted);
        }

        private void ParseListPermissionsResponse(RoleDescriptor[] roles, String mapPath)
        {
            Ace[] aceArr;
            bool matchFound;
            foreach (RoleDescriptor r in roles)
            {
                if (!IgnoreRole(r))
                {                
                    // A role whose request failed has no entry here and is skipped.
                    entityOverrides.TryGetValue(r.name, out aceArr);
                    if (aceArr != null)
                    {
                        matchFound = false;
                        foreach (Ace a in aceArr)
                        {
                            // Substring match: map path "/maps/a" also matches an id such as
                            // "/maps/ab". Null entries and null ids are skipped, and only the
                            // first match per role becomes the template.
                            if (a != null && a.id != null && a.id.Contains(mapPath))
                            {
                                matchFound = true;
                                roleEntity.Add(r.name, a);
                                roleDescriptorMap.Add(r.name, r);
                                break;
                            }
                        }
                        if (matchFound)
                        {
                            roleEntityMap.Add(r.name, aceArr);
                        }                        
                    }
                }
            }
        }

        /// <summary>
        /// Only roles named exactly "admin" or "spatial-admin" (case-sensitive) are skipped, both
        /// when fetching and when parsing, so they are never changed.
        /// </summary>
        private bool IgnoreRole(RoleDescriptor roleDescriptor)
        {
            if (roleDescriptor.name.Equals("admin") || roleDescriptor.name.Equals("spatial-admin"))
            {
                return true;
            }
            return false;
        }

        #region IDisposable Members
        /// <summary>
        /// A faulted WCF channel cannot be closed gracefully, so it is aborted; otherwise Close
        /// ends the session normally.
        /// </summary>
        public void Dispose()
        {
            if (client.State == CommunicationState.Faulted)
            {
                client.Abort();
            }
            else
            {
                client.Close();
            }
        }
        #endregion
               
        private void client_getEntityOverridesCompleted(object sender, getEntityOverridesCompletedEventArgs e)
        {
            // This local hides the field; it is the proxy that raised the event.
            AclManagerServiceClient client = sender as AclManagerServiceClient;
            try
            {
                if (e.Error == null)
                {
                    RoleDescriptor roleDescriptor = (RoleDescriptor)e.UserState;
                    lock (entityOverrides)
                    {
                        entityOverrides.Add(roleDescriptor.name, e.Result);
                    }
                }
                else
                {
                    ReportServiceClientException(e.Error);
                }
                if (client.State == CommunicationState.Faulted)
                {
                    client.Abort();
                }
            }
            catch (Exception ex)
            {
                // Thrown here it would end the callback thread, so it is reported like a failed
                // request.
                ReportServiceClientException(ex);
            }
            finally
            {
                // Decremented only once the result is stored, so the waiting loop sees it, and
                // also after an exception so the loop is still released.
                Interlocked.Decrement(ref responseCounter);
            }
        }

        /// <summary>
        /// Message carries only the exception's type name, the exception itself goes in
        /// LastException, and OpId is left empty.
        /// </summary>
        private void ReportServiceClientException(Exception e)
        {
            if (this.FileUploadEventHandler != null)
            {
                UploadStatusEventArgs args = new UploadStatusEventArgs();
                args.OpId = "";
                args.LastException = e;
                args.Message = e.GetType().ToString();
                args.EventId = UploadEventId.ChangePermissionsFailed;
                this.FileUploadEventHandler(this, args);
            }
        }
    }
}
