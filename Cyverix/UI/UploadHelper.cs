/*
 * Runs an upload of tables, layers, a map and a permissions change to a repository as a chain of
 * BackgroundUploader workers started one after another. The Add methods register each worker in
 * m_uploaders and in a dictionary for its kind, and subscribe StatusChange; UpdatePermissions adds
 * a permissions worker. StartUploads starts only the first table, or the first layer when no table
 * was added. Each ThreadComplete event then decrements m_cScheduledUploads, stops later workers if
 * the finished one failed, and picks the next worker from the counts in the order tables, layers,
 * map, permissions. Listeners get status and combined progress through FileUploadEventHandler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.ServiceModel;
using Cyverix.UI.MappingServiceReference;
using Cyverix.UI.FeatureServiceReference;
using Cyverix.UI.NamedResourceServiceReference;
using Cyverix.Common.Utils;
using Cyverix.UI.Services;
using System.Xml.XPath;
using System.Xml;
using System.Globalization;

namespace Cyverix.UI
{
public partial class UploadHelper : IDisposable
{
    #region Private fields

    /// <summary>
    /// Every registered worker keyed by request id; m_tableUploaders and m_layerUploaders hold
    /// subsets of the same objects. Stats, progress, cancellation and the final success test walk
    /// this dictionary.
    /// </summary>
    private Dictionary<string, BackgroundUploader> m_uploaders;
    private Dictionary<string, BackgroundUploader> m_tableUploaders;
    private Dictionary<string, BackgroundUploader> m_layerUploaders;
    /// <summary>
    /// Workers not yet finished. StartUploads sets it to m_uploaders.Count, and it drops on each
    /// ThreadComplete and for each worker stopped after a failure; the next worker's index is
    /// derived from it.
    /// </summary>
    private int m_cScheduledUploads;
    private MapBackgroundUploader m_mapUploader;
    /// <summary>
    /// Cleared by the completion handlers in their finally blocks to end the polling loop in
    /// GetNamedResourceListByPath.
    /// </summary>
    private bool m_asyncOpWait;
    /// <summary>
    /// Set by ReportServiceClientException; a non-null value also ends that polling loop.
    /// </summary>
    private UploadServiceAccessErrorException m_lastException;
    private ListNamedMapsResponse m_listNamedMapsResponse;
    private ListNamedResourceResponse m_listNamedResourceResponse;
    private ListTableNamesResponse m_listTableNamesResponse;
    private Dictionary<string, ResourceInfo> m_mapCache;
    private Dictionary<string, ResourceInfo> m_tableCache;
    /// <summary>
    /// Requested table name to the repository's spelling, filled by FixTableName.
    /// </summary>
    private Dictionary<string, string> m_tableNameFixups;
    private ConnectionConfig connectionConfig;
    private List<NamedResourceServiceInterfaceClient> m_nrsClients = new List<NamedResourceServiceInterfaceClient>();
    /// <summary>
    /// Paths of resources that will be new in the repository; while non-empty, a permissions worker
    /// is needed and runs last.
    /// </summary>
    private List<String> m_NewResourcesForUpload = new List<String> ();
    private bool m_uploadMapChecked = false;
    private bool m_IsTableUploadSelected = false;
    private string m_mapRepositoryPath;
    private BackgroundUploader m_permissionsWorker;
    private bool cancelUpload = false;

    #endregion

    #region Public properties
    public bool AnyUploadsInProgress { get; private set; }
    public int UploadsInProgress { get; private set; }
    public int UploadsWaitingOnServer { get; private set; }
    public int UploadErrors { get; private set; }
    public int UploadsCompleted { get; private set; }
    public bool OverwriteExisting { get; set; }
    public bool HasToApplyPermissions
    {
        get
        {
            return (m_NewResourcesForUpload.Count > 0);
        }
    }
    #endregion


    #region Public events
    public event EventHandler<UploadStatusEventArgs> FileUploadEventHandler;

    #endregion

    #region Public constructors

    public UploadHelper()
    {
        m_uploaders = new Dictionary<string, BackgroundUploader>();
        m_layerUploaders = new Dictionary<string, BackgroundUploader>();
        m_tableUploaders = new Dictionary<string, BackgroundUploader>();
        m_mapUploader = null;
        m_tableCache = new Dictionary<string, ResourceInfo>();
        m_mapCache = new Dictionary<string, ResourceInfo>();
        m_tableNameFixups = new Dictionary<string, string>();
    }
    /// <summary>
    /// uploadMapChecked, together with OverwriteExisting, decides whether new resources are tracked
    /// for permissions.
    /// </summary>
    public UploadHelper(bool uploadMapChecked)
        : this()
    {   
        m_uploadMapChecked = uploadMapChecked;
    }
    /// <summary>
    /// Requests a stop of all workers and closes the named-resource clients still open; the feature
    /// and mapping clients are not kept in m_nrsClients.
    /// </summary>
    public void Dispose()
    {
        this.CancelUploads();
        foreach (NamedResourceServiceInterfaceClient client in m_nrsClients)
        {
            if (client.State == CommunicationState.Opened)
            {
                client.Close();
            }
        }
    }
    #endregion

    #region Status updating methods
    public const string NON_TAB_CONVERTED_FILE_TEMP_LOCATION = "CyverixNonTabFilesTemp";
    private const double cPreparationProgressProportion = 30.0;
    /// <summary>
    /// Overall progress keeps the first 30 points for preparation and spreads the remaining 70 over
    /// the upload workers.
    /// </summary>
    private const double cUploadProgressProportion = 100.0 - cPreparationProgressProportion;  // Must be 100 - preparation
    /// <summary>
    /// Recounts from zero on each call. A successful worker counts as completed whatever its
    /// status, NotStarted counts nowhere, and any status not listed counts as an error.
    /// </summary>
    private void UpdateStats()
    {
        UploadsCompleted = 0;
        UploadErrors = 0;
        UploadsInProgress = 0;
        UploadsWaitingOnServer = 0;

        foreach (BackgroundUploader worker in m_uploaders.Values)
        {
            if (worker.WasSuccessful)
                ++UploadsCompleted;
            else
            {
                switch (worker.UploadStatus)
                {
                    case UploadEventId.NotStarted:
                        break;
                    case UploadEventId.Uploading:
                        ++UploadsInProgress;
                        break;
                    case UploadEventId.OnServerQueue:
                    case UploadEventId.ServerProcessing:
                        ++UploadsWaitingOnServer;
                        break;
                    default:
                        ++UploadErrors;
                        break;
                }
            }
        }
    }

    /// <summary>
    /// The assignment inside the condition stores reportingProgress and tests it; when false both
    /// percentages go out as zero, otherwise both carry pctComplete.
    /// </summary>
    private void SendStatusEvent(string opId, UploadEventId status, string message, bool reportingProgress, int pctComplete)
    {
        if (FileUploadEventHandler != null)
        {
            var ep = new UploadStatusEventArgs();
            ep.OpId = opId;
            if (ep.ReportingProgress = reportingProgress)
                ep.OverallPctComplete = ep.PctComplete = pctComplete;
            else
                ep.OverallPctComplete = ep.PctComplete = 0;
            ep.Message = message;
            ep.EventId = status;

            FileUploadEventHandler(this, ep);
        }
    }

    /// <summary>
    /// The shorter overloads send no progress, use an empty operation id when none is given and
    /// fall back to the status name as message.
    /// </summary>
    private void SendStatusEvent(string opId, UploadEventId status, string message)
    {SendStatusEvent(opId, status, message, false, 0);}

    private void SendStatusEvent(UploadEventId status, string message)
    {SendStatusEvent("", status, message, false, 0);}

    private void SendStatusEvent(string opId, UploadEventId status)
    {SendStatusEvent(opId, status, status.ToString(), false, 0);}

    private void SendStatusEvent(UploadEventId status)
    {SendStatusEvent("", status, status.ToString(), false, 0);}

    /// <summary>
    /// Carries only the NotDead id; the polling loop sends it so listeners see activity while a
    /// service call is awaited.
    /// </summary>
    private void SendNotDeadEvent()
    {
        if (FileUploadEventHandler != null)
        {
            var ep = new UploadStatusEventArgs();
            ep.EventId = UploadEventId.NotDead;

            FileUploadEventHandler(this, ep);

        }
    }

    /// <summary>
    /// Handles events from all workers; lock(this) serializes them so the stats, the counter and
    /// the dictionaries change one event at a time. Before StartUploads sets AnyUploadsInProgress a
    /// progress event keeps the worker's own figure, afterwards it gets the combined value from
    /// CalculateProgress.
    /// </summary>
    private void StatusChange(object sender, UploadStatusEventArgs args)
    {
        BackgroundUploader changedWorker = sender as BackgroundUploader;

        lock (this)
        {
            UpdateStats();
            if (args.ReportingProgress)
            {
                if (!AnyUploadsInProgress)
                {
                    args.OverallPctComplete = args.PctComplete;
                }
                else
                {
                    args.OverallPctComplete = CalculateProgress();
                }
            }

            // ThreadComplete is not forwarded; it drives the chain. The counter is decremented
            // first because the stop and start checks compute positions from it.
            if (args.EventId != UploadEventId.ThreadComplete) // don't send thread complete status
            {
                if (FileUploadEventHandler != null)
                {
                    FileUploadEventHandler(this, args);
                }
            }
            else
            {
                --m_cScheduledUploads;

                CheckAndStopPendingUploads(changedWorker);

                CheckAndStartPendingUploads();

                // The same args object becomes the final event: UploadFailed if any worker in
                // m_uploaders did not succeed, else UploadSuccessful. Emptying the dictionaries
                // and clearing AnyUploadsInProgress lets StartUploads run again with newly added
                // workers.
                if (m_cScheduledUploads == 0)       // everything is done
                {
                    args.EventId = UploadEventId.UploadSuccessful;
                    args.ReportingProgress = false;
                    args.OpId = null;
                    foreach (BackgroundUploader worker in m_uploaders.Values)
                    {
                        if (!worker.WasSuccessful)
                            args.EventId = UploadEventId.UploadFailed;
                    }
                    m_uploaders.Clear();
                    m_layerUploaders.Clear();
                    m_tableUploaders.Clear();
                    AnyUploadsInProgress = false;
                    FileUploadEventHandler(this, args);
                }
            } 
        }
    }
    #endregion

    #region Methods called when a web service has returned a useful result
    /// <summary>
    /// Unsubscribes itself, keeps the result or reports the error, then closes the client, or
    /// aborts it if faulted. The finally block clears m_asyncOpWait even when Close throws, so the
    /// waiting caller is released.
    /// </summary>
    private void client_listTableNamesCompleted(object sender, listTableNamesCompletedEventArgs e)
    {
        FeatureServiceInterfaceClient client = sender as FeatureServiceInterfaceClient;
        client.listTableNamesCompleted -= client_listTableNamesCompleted;
        try
        {
            if (e.Error == null)
                m_listTableNamesResponse = e.Result;
            else
                ReportServiceClientException(e.Error);

            if (client.State == CommunicationState.Faulted)
                client.Abort();
            else
                client.Close();
        }
        catch
        {
            // Can't abort? Shelve the client fore garbage collection
        }
        finally
        {
            // Don't block the UI thread!!
            m_asyncOpWait = false;
        }
    }

    /// <summary>
    /// A message starting with NamedResourceEx_InvalidPathNotExists leaves the response null
    /// without setting m_lastException, so the caller gets an empty list. A faulted client is
    /// aborted and a CommunicationError event sent; that path does not set m_lastException either.
    /// </summary>
    private void client_listNamedResourcesCompleted(object sender, listNamedResourcesCompletedEventArgs e)
    {
        NamedResourceServiceInterfaceClient client = sender as NamedResourceServiceInterfaceClient;
        client.listNamedResourcesCompleted -= client_listNamedResourcesCompleted;
        try
        {
            if (e.Error == null)
            {
                m_listNamedResourceResponse = e.Result;
            }
            else
            {
                Exception ex = e.Error;
                if (ex.Message.StartsWith("NamedResourceEx_InvalidPathNotExists"))
                {
                    // Path doesn't exist on repository, it's not an error per se.
                    m_listNamedResourceResponse = null;
                }
                else
                    ReportServiceClientException(e.Error);
            }

            if (client.State == CommunicationState.Faulted)
            {
                client.Abort();
                ReportCommunicationError();
            }
            else
                client.Close();
        }
        catch
        {
            // Can't abort? Shelve the client for garbage collection
        }
        finally
        {
            // Don't block the UI thread!!
            m_asyncOpWait = false;
        }
    }

    /// <summary>
    /// Same pattern as the other handlers: store the result or report the error, close or abort,
    /// and release the wait in finally.
    /// </summary>
    private void client_listNamedMapsCompleted(object sender, listNamedMapsCompletedEventArgs e)
    {
        MappingServiceInterfaceClient client = sender as MappingServiceInterfaceClient;
        try
        {
            if (e.Error == null)
                m_listNamedMapsResponse = e.Result;
            else
                ReportServiceClientException(e.Error);

            if (client.State == CommunicationState.Faulted)
                client.Abort();
            else
                client.Close();
        }
        catch
        {
            // Can't abort? Shelve the client for garbage collection
        }
        finally
        {
            // Don't block the UI thread!!
            m_asyncOpWait = false;
        }
    }
    #endregion

    #region Methods for creating service clients
    /// <summary>
    /// A new factory and client are made per call; the client is kept in m_nrsClients so Dispose
    /// can close it, and its completion event goes to client_listNamedResourcesCompleted.
    /// </summary>
    protected NamedResourceServiceInterfaceClient CreateNamedResourceServiceClient_NonMTOM()
    {
        SpectrumServicesFactory sf = new SpectrumServicesFactory(connectionConfig);

        NamedResourceServiceInterfaceClient nrsClient = sf.CreateNamedResourceServiceClient(client_listNamedResourcesCompleted);
        m_nrsClients.Add(nrsClient);
        return nrsClient;
    }

    protected FeatureServiceInterfaceClient CreateFeatureServiceClient()
    {
        SpectrumServicesFactory sf = new SpectrumServicesFactory(connectionConfig);

        FeatureServiceInterfaceClient fsClient = sf.CreateFeatureServiceInterfaceClient(client_listTableNamesCompleted);

        return fsClient;
    }
    protected MappingServiceInterfaceClient CreateMappingServiceClient()
    {
        SpectrumServicesFactory sf = new SpectrumServicesFactory(connectionConfig);

        MappingServiceInterfaceClient msClient = sf.CreateMappingServiceInterfaceClient(client_listNamedMapsCompleted);

        return msClient;
    }
    #endregion

    #region Methods for reporting web-service problems
    /// <summary>
    /// Storing the wrapped exception in m_lastException also ends any polling wait; the event's
    /// message is the exception's type name.
    /// </summary>
    private void ReportServiceClientException(Exception e)
    {
        m_lastException = new UploadServiceAccessErrorException(e);
        if (FileUploadEventHandler != null)
        {
            var ep = new UploadStatusEventArgs();
            ep.OpId = "";
            ep.LastException = e;
            ep.Message = e.GetType().ToString();
            ep.EventId = UploadEventId.CommunicationError;

            FileUploadEventHandler(this, ep);

        }
    }
    private void ReportCommunicationError()
    {
        if (FileUploadEventHandler != null)
        {
            var ep = new UploadStatusEventArgs();
            ep.OpId = "";
            ep.EventId = UploadEventId.CommunicationError;

            FileUploadEventHandler(this, ep);
        }
    }
    #endregion

    #region public static methods for checking filename validity

    /// <summary>
    /// Throws InvalidResourceNameException for an empty name, a leading or trailing space, or any
    /// character in invalidCharArray. Example: "a:b*c:" fails with invalidChars ":*", each
    /// character listed once; " abc" fails with invalidChars empty because the space checks skip
    /// the character scan.
    /// </summary>
    public static void EnsureValidResourceNameChars(string resourceName)
    {
        // These characters are disallowed as they are special DOS filename characters and cause stuff
        // to break on Unix repositories
        bool validCharts = true;
        string invalidChars = string.Empty;
        char[] invalidCharArray = new char[] {'/', '\\', ':', '[', ']', '|', '*', '{', '}', '"' };
        
        // name cannot start/end with a space or contain the above special characters
        if ((resourceName.Length == 0) ||
            (resourceName[0] == ' ') ||
            resourceName.EndsWith(" "))
        {
            validCharts = false;
        }
        else
        {
            foreach (char letter in resourceName)
            {
                if (invalidCharArray.Contains(letter))
                {
                    if (invalidChars.IndexOf(letter) == -1)
                        invalidChars = string.Concat(invalidChars, letter);
                    validCharts = false;
                }
            }
        }

        if (!validCharts)
            throw new InvalidResourceNameException(resourceName, invalidChars);
    }

    /// <summary>
    /// Only the name without directory and extension is checked, so "data/Roads[1].tab" fails on
    /// "[" and "]"; a missing file throws FileNotFoundException instead.
    /// </summary>
    public static void EnsureValidFilename(string fileName)
    {
        if (File.Exists(fileName))
        {
           EnsureValidResourceNameChars(Path.GetFileNameWithoutExtension(fileName));

       }
        else
            throw new FileNotFoundException("Internal error: Unable to find a file", fileName);

    }
    #endregion

    #region Public methods for adding data to be uploaded
    /// <summary>
    /// The request id is the name as passed in, taken before any rename, and keys both events and
    /// dictionaries. An existing table takes the repository's spelling from namedTables; without
    /// GetExistingNamedTables having loaded that list, every table is treated as new. Setting
    /// m_IsTableUploadSelected makes the chain start with tables.
    /// </summary>
    public void AddTableFile(NamedResourceDefinition table)
    {
        string requestId = table.Name;
        m_IsTableUploadSelected = true;
        
        bool tableAlreadyExists = DoesNamedTableExistInRepository(table.Path);
            
        if (tableAlreadyExists)
        {
            string name = namedTables[table.Path.ToLower(CultureInfo.CurrentCulture)];
            if(name.CompareTo(table.Name) !=0 )
            {   
                //Keep the same name while reuploading the same table.
                table.Name = name;
            }
            SendStatusEvent(requestId, UploadEventId.FoundExisting, table.Name);
        }

        TrackResourceForApplyingPermissions(table.Path, !tableAlreadyExists);
        BackgroundUploader resourceUploader = new ResourceBackgroundUploader(this.connectionConfig, table, tableAlreadyExists);
        // Dictionary.Add throws ArgumentException when two tables share a name, since the name is
        // the key in both dictionaries.
        m_uploaders.Add(requestId, resourceUploader);
        m_tableUploaders.Add(requestId, resourceUploader);
        resourceUploader.UploadChangeHandler += new EventHandler<UploadStatusEventArgs>(StatusChange);
    }

    /// <summary>
    /// An existing map without OverwriteExisting ends here with MapExistsException after a
    /// FoundExisting event, before any worker is registered. With overwrite allowed, the map's path
    /// is kept for the permissions worker. The uploader gets namedLayers as left by
    /// GetExistingNamedLayers and FindNamedLayersForDeletion.
    /// </summary>
    public void AddMapFile(string requestId, NamedResourceDefinition mapResource)
    {
        string mapName = mapResource.Name;
        bool mapAlreadyExists = DoesNamedMapExistInRepository(mapResource.Path);
        if (mapAlreadyExists)
        {
            //always take existing case name.
            mapName = namedMaps[mapResource.Path.ToLower(CultureInfo.CurrentCulture)];

            if (!OverwriteExisting)
            {
                SendStatusEvent(requestId, UploadEventId.FoundExisting, mapName);
                throw new MapExistsException(mapName);
            }
            else
            {
                SendStatusEvent(requestId, UploadEventId.FoundExisting, mapName);
                m_mapRepositoryPath = mapResource.Path;
            }

        }
        SendStatusEvent(requestId, UploadEventId.Pending, "");
        m_mapUploader = new MapBackgroundUploader(this.connectionConfig, mapResource, namedLayers, mapAlreadyExists);           

        m_uploaders.Add(requestId, m_mapUploader);
        m_mapUploader.UploadChangeHandler += new EventHandler<UploadStatusEventArgs>(StatusChange);
    }

    /// <summary>
    /// Each layer's worker is keyed by its name in both dictionaries, so a layer sharing a name
    /// with a table or another layer makes Add throw. Only new layers are tracked for permissions.
    /// </summary>
    public void AddNamedLayers(List<NamedResourceDefinition> layers)
    {
        bool layerAlreadyExits;
        BackgroundUploader resourceUploader;
        foreach (NamedResourceDefinition layer in layers)
        {
            layerAlreadyExits = DoesNamedLayerExistInRepository(layer.Path);
            SendStatusEvent(layer.Name, UploadEventId.Pending, "");
            resourceUploader = new ResourceBackgroundUploader(this.connectionConfig, layer, layerAlreadyExits);            
            this.m_layerUploaders.Add(layer.Name, resourceUploader);
            this.m_uploaders.Add(layer.Name, resourceUploader);
            resourceUploader.UploadChangeHandler += new EventHandler<UploadStatusEventArgs>(StatusChange);
            TrackResourceForApplyingPermissions(layer.Path, !layerAlreadyExits);

           
        }
        
    }
    /// <summary>
    /// Belongs after the Add methods, which fill m_NewResourcesForUpload; the worker is added only
    /// when that list is non-empty, and the chain starts it last.
    /// </summary>
    public void UpdatePermissions()
    {
        if (NeedToApplyPermissions())
        {
            m_permissionsWorker = new PermissionsWorker(this.m_NewResourcesForUpload, this.connectionConfig, this.m_mapRepositoryPath);
            this.m_uploaders.Add(PermissionsWorker.CHANGE_PERMISSIONS_REQ_ID, m_permissionsWorker);
            m_permissionsWorker.UploadChangeHandler += new EventHandler<UploadStatusEventArgs>(StatusChange);
        }
    }
    #endregion

    #region Public methods for doing attempting upload
    /// <summary>
    /// Only one worker starts here; StatusChange starts the rest one by one. The counter is fixed
    /// at the number registered now. A call while uploads run does nothing.
    /// </summary>
    public void StartUploads()
    {
        if (!this.AnyUploadsInProgress)
        {
            this.AnyUploadsInProgress = true;

            m_cScheduledUploads = m_uploaders.Count;

            Dictionary<string, BackgroundUploader>.ValueCollection firstGroup = null;
            if (!m_IsTableUploadSelected)
            {
                firstGroup = this.m_layerUploaders.Values;
            }
            else
            {
                firstGroup = this.m_tableUploaders.Values;
            }

            BackgroundUploader firstWorker = firstGroup.First();
            firstWorker.DoUpload();
        }
        
          
    }
    #endregion

    #region Public methods for requesting stop of background threads
    /// <summary>
    /// cancelUpload makes CheckAndStopPendingUploads zero the counter and
    /// CheckAndStartPendingUploads start nothing, so the next ThreadComplete leads to the final
    /// event.
    /// </summary>
    public void CancelUploads()
    {
        cancelUpload = true;
            if (m_uploaders != null)
            {
                foreach (BackgroundUploader worker in m_uploaders.Values)
                {
                    worker.RequestStop();
                }
            }
    }

    /// <summary>
    /// An unknown request id is ignored.
    /// </summary>
    public void CancelUpload(string requestId)
    {
        try
        {
            BackgroundUploader worker = m_uploaders[requestId];
            worker.RequestStop();
        }
        catch (KeyNotFoundException)
        {
            // shouldn't happen.
        }
    }
    #endregion

    #region Workspace file upload pre-processing methods
    /// <summary>
    /// Tables are always prepared; layers and the map only when uploadMap is true. XmlException and
    /// XPathException are wrapped in InvalidWorkspaceFileException, and any other exception is
    /// rethrown unchanged. The current namedTables list is handed to WorkspaceOperations.
    /// </summary>
    public IDictionary<ResourceType, List<NamedResourceDefinition>> CreateUploadFilesFromTeltaTroWorkspaceFile(string workspaceFile,
        string mapName, List<WorkspaceLayerInfo> layerInfo, bool uploadMap = true)
    {
        SendStatusEvent("", UploadEventId.ProcessingMWS, String.Format("Processing workspace file \"{0}\"",workspaceFile), true, 0);
        IDictionary<ResourceType, List<NamedResourceDefinition>> resources = new Dictionary<ResourceType,List<NamedResourceDefinition>>();

        
        try
        {
            // CreateDirectory returns the folder whether or not it existed; deleting it
            // recursively and creating it again leaves it empty.
            DirectoryInfo tempDir = Directory.CreateDirectory(UploaderConstants.CYVERIX_TEMP_DIR);
            tempDir.Delete(true);
            tempDir.Create();

            double pct = 0;
            WorkspaceUploadInfo uploadInfo = new WorkspaceUploadInfo(mapName, Path.GetDirectoryName(workspaceFile), this.connectionConfig);
            uploadInfo.addWorkspaceSplitOptions(WorkspaceSplitOptions.All);

            if ((layerInfo != null) && (layerInfo.Count > 0))
            {
                uploadInfo.LayerInfoList = layerInfo;
            }

            WorkspaceOperations workspaceOperations = new WorkspaceOperations(workspaceFile, uploadInfo, this.namedTables);
            List<NamedResourceDefinition> namedTables = workspaceOperations.GetNamedTables();

            resources.Add(ResourceType.Table, namedTables);

            if (uploadMap)
            {
                // The layer step is the table count and the map step 1.0; with 3 tables the layer
                // event reports 3 and the map event 4.
                List<NamedResourceDefinition> namedLayers = this.CreateLayerResources(workspaceOperations, ref pct, namedTables.Count);

                List<NamedResourceDefinition> namedMaps = this.CreateMapResources(workspaceOperations, namedLayers, ref pct, 1.0);

                resources.Add(ResourceType.Layer, namedLayers);
                resources.Add(ResourceType.Map, namedMaps);               
            }
        }
        catch (XmlException xEx)
        {
            throw new InvalidWorkspaceFileException(string.Format("Error parsing workspace file {0}", workspaceFile), xEx);
        }
        catch (XPathException xPathEx)
        {
            throw new InvalidWorkspaceFileException(string.Format("Error parsing workspace file {0}", workspaceFile), xPathEx);
        }
        catch
        {
            throw;
        }

        return resources;
    }

    private List<NamedResourceDefinition> CreateLayerResources(WorkspaceOperations ops, ref double pct, double pctStep)
    {
        SendStatusEvent(ResourceType.Layer.ToString(), UploadEventId.ProcessingMWS, "Processing Layer files", false, 0);
        List<NamedResourceDefinition> namedLayers = ops.GetNamedLayers();
        pct += pctStep;
        SendStatusEvent(ResourceType.Layer.ToString(), UploadEventId.ProcessingMWS, "Finished processing Layer files", true, (int)pct);

        return namedLayers;
    }

    private List<NamedResourceDefinition> CreateMapResources(WorkspaceOperations ops, List<NamedResourceDefinition> layers, ref double pct, double pctStep)
    {
        SendStatusEvent(ResourceType.Map.ToString(), UploadEventId.ProcessingMWS, "Processing map file", false, 0);
        List<NamedResourceDefinition> namedMaps = ops.GetNamedMaps(layers);
        pct += pctStep;
        SendStatusEvent(ResourceType.Map.ToString(), UploadEventId.ProcessingMWS, "Finished processing map file", true, (int)pct);

        return namedMaps;
    }
    #endregion

    #region Web service query/update operations
    /// <summary>
    /// Deletes synchronously with ForceDeleteReferencedResource set; success clears the map and
    /// table caches and returns true. A false status throws ResourceDependencyException listing the
    /// referencing resources, which the catches below do not handle. Timeouts and communication
    /// errors are reported, the client aborted, and false returned.
    /// </summary>
    public bool DeleteNamedResource(string opId, string path)
    {
        Cyverix.UI.NamedResourceServiceReference.NamedResourceServiceInterfaceClient deleteNrsClient = CreateNamedResourceServiceClient_NonMTOM();
        DeleteNamedResourceRequest deleteReq = new DeleteNamedResourceRequest();
        bool success = false;
        deleteReq.ForceDeleteReferencedResource = true;
        deleteReq.Path = path;
        deleteReq.id = opId;

        try
        {
            SendStatusEvent(opId, UploadEventId.DeletingResource, String.Format("Attempting to delete \"{0}\"", path));
            DeleteNamedResourceResponse response = deleteNrsClient.deleteNamedResource(deleteReq);
            deleteNrsClient.Close();

            if (response.Status)
            {
                m_mapCache.Clear();
                m_tableCache.Clear();
                SendStatusEvent(response.id, UploadEventId.OperationSuccessful, "Resource deleted");
                success = true;
            }
            else
            {
                SendStatusEvent(opId, UploadEventId.DeleteDependencyFail, "");
                ResourceDependencyException ex = new ResourceDependencyException(path);
                foreach (string dependencyMessage in response.ReferencingResource)
                {
                    ex.dependencies.Add(dependencyMessage);
                }
                throw ex;
            }
        }
        catch (TimeoutException timeoutEx)
        {
            ReportServiceClientException(timeoutEx);
            deleteNrsClient.Abort();
        }
        catch (System.ServiceModel.CommunicationException commEx)
        {
            ReportServiceClientException(commEx);
            deleteNrsClient.Abort();
        }
        return success;
    }
    /// <summary>
    /// Keys are lowered. A clash tries "name[Duplicate 1]" up to "name[Duplicate 19]"; with "roads"
    /// and "roads[Duplicate 1]" present the entry goes under "roads[Duplicate 2]". If all 19 are
    /// taken the entry is dropped without error.
    /// </summary>
    private static void SafeAddEntryToDictionary(Dictionary<string,ResourceInfo> dict, string name, ResourceInfo entry)
    {
        try
        {
            dict.Add(name.ToLower(CultureInfo.CurrentCulture), entry);
        }
        catch (System.ArgumentException)
        {
            // we get dup key exceptions when there are resources in the respository on different folder path
            // but with the same name (NI only ?)
            int numTries = 1;
            do
            {
                string keyName = string.Format("{0}[Duplicate {1}]", name.ToLower(CultureInfo.CurrentCulture), numTries);
                if (!dict.ContainsKey(keyName))
                {
                    dict.Add(keyName, entry);
                    break;
                }
            }
            while (++numTries < 20);

        }
    }
    #endregion

    /// <summary>
    /// Records a case difference between a requested name and the stored one: "ROADS" with a stored
    /// "Roads" maps ROADS to Roads. Names not in tables, or spelled the same, add nothing; a name
    /// already recorded makes Add throw.
    /// </summary>
    public void FixTableName(string tableName, Dictionary<string, ResourceInfo> tables)
    {
        if (tables.ContainsKey(tableName.ToLower(CultureInfo.CurrentCulture)))
        {
            ResourceInfo resourceInRepository = tables[tableName.ToLower(CultureInfo.CurrentCulture)];

            if (resourceInRepository.Name.CompareTo(tableName) != 0)
            {
                m_tableNameFixups.Add(tableName, resourceInRepository.Name);
            }
        }
    }

    /// <summary>
    /// Records only new resources, and only when the map upload was chosen and OverwriteExisting is
    /// set.
    /// </summary>
    private void TrackResourceForApplyingPermissions(string reource, bool newUpload)
    {
        if (m_uploadMapChecked && this.OverwriteExisting)
        {
            if (newUpload)
            {
                this.m_NewResourcesForUpload.Add(reource);
            }
        }
    }

    /// <summary>
    /// Checks all the uploaders, to see if some has failed, if so it kills all the uploader
    /// thats are there after it.
    /// </summary>
    /// <param name="uploader"></param>
    private void CheckAndStopPendingUploads(BackgroundUploader uploader)
    {
        //if the process was stopped, stop all the uploads and clean and return.
        if (this.cancelUpload)
        {
            // With the counter at zero, StatusChange sends the final event right after this
            // returns.
            m_mapUploader = null;
            m_permissionsWorker = null;
            this.m_layerUploaders.Clear();
            m_cScheduledUploads=0;
            return;
        }

        if (uploader != null)
        {
            if(!uploader.WasSuccessful)
            {
                // A failed table stops every layer, the map and the permissions worker, taking one
                // off the counter for each, while the other tables go on. Example: 2 tables, 3
                // layers, map and permissions give 7. The first table fails: StatusChange makes it
                // 6 and the five stops make it 1. After m_uploaders is trimmed to the 2 tables,
                // StartTableUpload sees 2 - 1 = 1 finished and starts table index 1.
                if (uploader.UploadType == ResourceType.Table)
                {
                    foreach (BackgroundUploader pendingUploader in this.m_layerUploaders.Values)
                    {
                        pendingUploader.RequestStop();
                        --m_cScheduledUploads;
                    }

                    if (m_mapUploader != null)
                    {
                        m_mapUploader.RequestStop();
                        --m_cScheduledUploads;
                    }

                    if (m_permissionsWorker != null)
                    {
                        m_permissionsWorker.RequestStop();
                        --m_cScheduledUploads;
                    }

                    m_mapUploader = null;
                    m_permissionsWorker = null;
                    m_layerUploaders.Clear();
                    // The stopped workers leave the list too, so the remaining tables are still
                    // counted and started by StartTableUpload.
                    foreach (string key in m_uploaders.Keys.Except(m_tableUploaders.Keys).ToList())
                        m_uploaders.Remove(key);
                }
                else if (uploader.UploadType == ResourceType.Layer)
                {
                    if (m_mapUploader != null)
                    {
                        m_mapUploader.RequestStop();
                    }

                    if (m_permissionsWorker != null)
                    {
                        m_permissionsWorker.RequestStop();
                        --m_cScheduledUploads;
                    }

                    this.m_cScheduledUploads = 0;
                    this.m_mapUploader = null;
                    this.m_permissionsWorker = null;
                }
                else if (uploader.UploadType == ResourceType.Map)
                {
                    if (m_permissionsWorker != null)
                    {
                        m_permissionsWorker.RequestStop();
                    }
                    this.m_permissionsWorker = null;
                    this.m_cScheduledUploads = 0;
                }
            }        
        }
    }

    /// <summary>
    /// Will check all the unloaders that we have to see, what was the last one executed and then should we go ahead
    /// and start another uploader.
    /// </summary>
    private void CheckAndStartPendingUploads()
    {
        // Finished workers are m_uploaders.Count minus the counter; that number, less the table
        // count for layers, is the next worker's index. Example: 2 tables, 2 layers, map and
        // permissions make 6. After both tables the counter is 4; 4 > 6 - 2 - 2, so a layer starts
        // at index 6 - 4 - 2 = 0.
        if(m_cScheduledUploads==0 || this.cancelUpload)
        {
            return;
        }

        if (StartTableUpload())
        {
            BackgroundUploader uploader = m_tableUploaders.Values.ElementAt<BackgroundUploader>(this.m_uploaders.Count - m_cScheduledUploads);
            uploader.DoUpload();
        }
        else if (StartLayerUpload())
        {
            BackgroundUploader uploader = m_layerUploaders.Values.ElementAt<BackgroundUploader>(this.m_uploaders.Count - m_cScheduledUploads - m_tableUploaders.Count);
            uploader.DoUpload();
        }
        else if (StartMapUpload())
        {
            this.m_mapUploader.DoUpload();
        }
        else if (StartChangePermissionsRequest())
        {
            this.m_permissionsWorker.DoUpload();
        }

    }

    /// <summary>
    ///  Combines the average progress of all uploaders with the fixed share
    ///  reserved for the preparation step.
    /// </summary>
    /// <returns></returns>
    private int CalculateProgress()
    {
        // Averages worker percentages with integer division, then places the average in the 30 to
        // 100 range. Example: workers at 100 and 50 give 150 / 2 = 75, and 30 + 0.75 * 70 = 82.5,
        // cast down to 82.
        int pctSum = 0;
        foreach (BackgroundUploader uploader in m_uploaders.Values)
        {
            pctSum += uploader.PctComplete;
        }

        double pctAvg = pctSum / m_uploaders.Count;
        var fraction = pctAvg / 100.0;

        var combinedPercentage = (int)(cPreparationProgressProportion + (fraction * cUploadProgressProportion));
        return combinedPercentage;

    }

    /// <summary>
    /// True while fewer workers have finished than there are tables, which matches the stretch
    /// where tables are being run, since they start first.
    /// </summary>
    private bool StartTableUpload()
    {
        if (this.m_IsTableUploadSelected)
        {
            if ((this.m_uploaders.Count - this.m_cScheduledUploads) < this.m_tableUploaders.Count)
            {
                return true;
            }
        }
        return false;
    }

    private bool StartLayerUpload()
    {
        if (this.m_layerUploaders.Count > 0)
        {
            // True while more uploads remain than the map and permissions workers alone. Tables,
            // when selected, are started first by StartTableUpload.
            if (this.m_cScheduledUploads > (this.m_uploaders.Count - this.m_tableUploaders.Count - this.m_layerUploaders.Count))
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// The map starts when only it and the permissions worker remain: a counter of 2 with
    /// permissions pending, 1 without.
    /// </summary>
    private bool StartMapUpload()
    {
        if (m_mapUploader != null)
        {
            if ((NeedToApplyPermissions() && m_cScheduledUploads == 2) ||
            (!NeedToApplyPermissions() && m_cScheduledUploads==1)) 
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// The permissions worker starts only when it is the last scheduled worker.
    /// </summary>
    private bool StartChangePermissionsRequest()
    {
        if (NeedToApplyPermissions() && m_cScheduledUploads==1)
            return true;

        return false;
    }

    private bool NeedToApplyPermissions()
    {
        if (this.m_NewResourcesForUpload.Count > 0)
        {
            return true;
        }

        return false;
    }

}
}
