/*
 * Fetches the lists of named tables, layers and maps from the repository's named-resource service
 * and answers existence and name questions from them. GetNamedResourceListByPath starts an
 * asynchronous list call. It then polls m_asyncOpWait and m_lastException, which the completion
 * handler and error reporting clear or set, and sends a NotDead event every 200 ms while it waits.
 * Each list maps a lowered resource path to the last segment of the original path. Until the
 * matching GetExisting method has run, a list is null and the exists checks answer false.
 */
using System.Collections.Generic;
using System.Threading;
using System.Globalization;
using Cyverix.UI.NamedResourceServiceReference;
using Cyverix.Common.Utils;

namespace Cyverix.UI
{
public partial class UploadHelper
{
    #region Public properties
    /// <summary>
    /// Replacing the connection empties the map and table caches, so resource info gathered through
    /// an earlier connection is not reused; the named lists are left as they are.
    /// </summary>
    public ConnectionConfig ConnectionConfig
    {
        get
        {
            return connectionConfig;
        }
        set
        {
            connectionConfig = value;

            m_mapCache.Clear();
            m_tableCache.Clear();
        }
    }
    #endregion

    #region Private methods for using the web services
    /// <summary>
    /// Drops from namedLayers each layer of this upload that is already in the repository. What
    /// remains is the existing layers that the upload does not carry again.
    /// </summary>
    public void FindNamedLayersForDeletion(List<NamedResourceDefinition> layersInCurrentUpload)
    {
        foreach (NamedResourceDefinition namedLayer in layersInCurrentUpload)
        {
            if (DoesNamedLayerExistInRepository(namedLayer.Path))
            {
                namedLayers.Remove(namedLayer.Path.ToLower(CultureInfo.CurrentCulture));
            }
        }
    }

    public void GetExistingNamedTables()
    {
        namedTables = GetNamedResourceListByPath(NamedResourcePath.NamedTables);
    }

    private IDictionary<string, string> namedLayers;
    private IDictionary<string, string> namedTables;
    private IDictionary<string, string> namedMaps;

    /// <summary>
    /// The prefix test is made on the stored name, the last path segment, not on the path key; for
    /// map "Roads" a kept layer's name must start with "roads" plus the lowered LAYER_NAME_PREFIX,
    /// in any case.
    /// </summary>
    public void GetExistingNamedLayers(string map)
    {
        namedLayers = GetNamedResourceListByPath(NamedResourcePath.NamedLayers);
        // Only layers whose lowered name starts with the map name plus the layer prefix are kept.
        // Keys are copied first because the dictionary cannot be changed while it is enumerated.
        string namedLayerPrefix = (map.ToLower()+UploaderConstants.LAYER_NAME_PREFIX).ToLower(CultureInfo.CurrentCulture);
        string[] layerKeys = new string[namedLayers.Keys.Count];

        namedLayers.Keys.CopyTo(layerKeys, 0);

        foreach (string layerKey in layerKeys)
        {
            if (namedLayers[layerKey].ToLower(CultureInfo.CurrentCulture).StartsWith(namedLayerPrefix) == false)
            {
                namedLayers.Remove(layerKey);
            } 
        }
    }

    public void GetExistingNamedMaps()
    {
        namedMaps = GetNamedResourceListByPath(NamedResourcePath.NamedMaps);
    }
    
    public bool DoesNamedMapExistInRepository(string map)
    {
        return DoesResourceExistInRepository(namedMaps, map);
    }

    public bool DoesNamedLayerExistInRepository(string layer)
    {
        return DoesResourceExistInRepository(namedLayers, layer);
    }

    public bool DoesNamedTableExistInRepository(string table)
    {
        return DoesResourceExistInRepository(namedTables, table);
    }

    /// <summary>
    /// Indexing throws KeyNotFoundException for a path not in namedMaps, so this fits after
    /// DoesNamedMapExistInRepository has returned true.
    /// </summary>
    public string GetExistingMapName(string map)
    {
        return namedMaps[map.ToLower(CultureInfo.CurrentCulture)];
    }

    public string GetExistingTableName(string table)
    {
        return namedTables[table.ToLower(CultureInfo.CurrentCulture)];
    }

    public IDictionary<string, string> GetNamedResourceListByPath(NamedResourcePath resourceType)
    {
        IDictionary<string, string> namedResourceList = new Dictionary<string, string>();
        NamedResourceServiceInterfaceClient nrsClient = CreateNamedResourceServiceClient_NonMTOM();
        ListNamedResourceRequest listNamedResourceRequest = new ListNamedResourceRequest();
        listNamedResourceRequest.id = "GetNamedResourceList";
        listNamedResourceRequest.Path = PathHelper.GetPath(this.ConnectionConfig.RepositoryPath, resourceType);

        // Flags are reset before the call so the loop waits for this call's completion. The loop
        // blocks the calling thread until the handler's finally block clears m_asyncOpWait or
        // ReportServiceClientException sets m_lastException.
        m_asyncOpWait = true;
        m_listNamedResourceResponse = null;
        nrsClient.listNamedResourcesAsync(listNamedResourceRequest);
        m_lastException = null;
        while(m_asyncOpWait && m_lastException == null)
        {
            SendNotDeadEvent();
            Thread.Sleep(200);
        }

        // The response was cleared before the call, so a failed call gives an empty list.
        if (m_listNamedResourceResponse != null)
        {
            if (m_listNamedResourceResponse.NamedResource != null)
            {
                foreach (NamedResource resource in m_listNamedResourceResponse.NamedResource)
                {
                    // Example: "/Shared/Tables/Roads" gives key "/shared/tables/roads" and value
                    // "Roads"; a path with no slash gives LastIndexOf -1, so the whole path is the
                    // name.
                    string resourceName = resource.Path.Substring((resource.Path.LastIndexOf("/") + 1));
                    namedResourceList.Add(resource.Path.ToLower(CultureInfo.CurrentCulture), resourceName);
                }
            }
        }

        return namedResourceList;
    }

    /// <summary>
    /// Lowers name with the current culture to match the keys built in GetNamedResourceListByPath.
    /// </summary>
    private bool DoesResourceExistInRepository(IDictionary<string, string> list, string name)
    {
        if ((list != null) && (list.ContainsKey(name.ToLower(CultureInfo.CurrentCulture))))
        {
            return true;
        }
        return false;
    }
    #endregion
}
}
