namespace Cyverix.UI.MappingServiceReference
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.teltatro.com/midev/service/mapping/ws/v1", ConfigurationName="MappingServiceReference.MappingServiceInterface")]
    public interface MappingServiceInterface
    {
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.describeNamedMapResponse1 describeNamedMap(Cyverix.UI.MappingServiceReference.describeNamedMap request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegindescribeNamedMap(Cyverix.UI.MappingServiceReference.describeNamedMap request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.describeNamedMapResponse1 EnddescribeNamedMap(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.listMapImageMimeTypesResponse1 listMapImageMimeTypes(Cyverix.UI.MappingServiceReference.listMapImageMimeTypes request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginlistMapImageMimeTypes(Cyverix.UI.MappingServiceReference.listMapImageMimeTypes request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.listMapImageMimeTypesResponse1 EndlistMapImageMimeTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.zoomNamedMapByScaleResponse1 zoomNamedMapByScale(Cyverix.UI.MappingServiceReference.zoomNamedMapByScale request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginzoomNamedMapByScale(Cyverix.UI.MappingServiceReference.zoomNamedMapByScale request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.zoomNamedMapByScaleResponse1 EndzoomNamedMapByScale(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.getLengthResponse1 getLength(Cyverix.UI.MappingServiceReference.getLength request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetLength(Cyverix.UI.MappingServiceReference.getLength request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.getLengthResponse1 EndgetLength(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.convertXYToEnvelopeResponse1 convertXYToEnvelope(Cyverix.UI.MappingServiceReference.convertXYToEnvelope request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginconvertXYToEnvelope(Cyverix.UI.MappingServiceReference.convertXYToEnvelope request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.convertXYToEnvelopeResponse1 EndconvertXYToEnvelope(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.listNamedMapsResponse1 listNamedMaps(Cyverix.UI.MappingServiceReference.listNamedMaps request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginlistNamedMaps(Cyverix.UI.MappingServiceReference.listNamedMaps request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.listNamedMapsResponse1 EndlistNamedMaps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.getNamedMapLegendsResponse1 getNamedMapLegends(Cyverix.UI.MappingServiceReference.getNamedMapLegends request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetNamedMapLegends(Cyverix.UI.MappingServiceReference.getNamedMapLegends request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.getNamedMapLegendsResponse1 EndgetNamedMapLegends(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.zoomNamedMapByLevelResponse1 zoomNamedMapByLevel(Cyverix.UI.MappingServiceReference.zoomNamedMapByLevel request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginzoomNamedMapByLevel(Cyverix.UI.MappingServiceReference.zoomNamedMapByLevel request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.zoomNamedMapByLevelResponse1 EndzoomNamedMapByLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.getNamedMapWithOverlayLegendResponse1 getNamedMapWithOverlayLegend(Cyverix.UI.MappingServiceReference.getNamedMapWithOverlayLegend request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetNamedMapWithOverlayLegend(Cyverix.UI.MappingServiceReference.getNamedMapWithOverlayLegend request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.getNamedMapWithOverlayLegendResponse1 EndgetNamedMapWithOverlayLegend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.renderNamedMapWithOverlayResponse1 renderNamedMapWithOverlay(Cyverix.UI.MappingServiceReference.renderNamedMapWithOverlay request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginrenderNamedMapWithOverlay(Cyverix.UI.MappingServiceReference.renderNamedMapWithOverlay request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.renderNamedMapWithOverlayResponse1 EndrenderNamedMapWithOverlay(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.getMapZoomLevelResponse1 getMapZoomLevel(Cyverix.UI.MappingServiceReference.getMapZoomLevel request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetMapZoomLevel(Cyverix.UI.MappingServiceReference.getMapZoomLevel request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.getMapZoomLevelResponse1 EndgetMapZoomLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.getMapBoundsResponse1 getMapBounds(Cyverix.UI.MappingServiceReference.getMapBounds request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetMapBounds(Cyverix.UI.MappingServiceReference.getMapBounds request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.getMapBoundsResponse1 EndgetMapBounds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.getMapLegendsResponse1 getMapLegends(Cyverix.UI.MappingServiceReference.getMapLegends request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetMapLegends(Cyverix.UI.MappingServiceReference.getMapLegends request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.getMapLegendsResponse1 EndgetMapLegends(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.describeNamedLayerResponse1 describeNamedLayer(Cyverix.UI.MappingServiceReference.describeNamedLayer request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegindescribeNamedLayer(Cyverix.UI.MappingServiceReference.describeNamedLayer request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.describeNamedLayerResponse1 EnddescribeNamedLayer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.convertPointToXYResponse1 convertPointToXY(Cyverix.UI.MappingServiceReference.convertPointToXY request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginconvertPointToXY(Cyverix.UI.MappingServiceReference.convertPointToXY request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.convertPointToXYResponse1 EndconvertPointToXY(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.renderInlineNamedMapResponse1 renderInlineNamedMap(Cyverix.UI.MappingServiceReference.renderInlineNamedMap request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginrenderInlineNamedMap(Cyverix.UI.MappingServiceReference.renderInlineNamedMap request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.renderInlineNamedMapResponse1 EndrenderInlineNamedMap(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.panNamedMapByXYResponse1 panNamedMapByXY(Cyverix.UI.MappingServiceReference.panNamedMapByXY request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginpanNamedMapByXY(Cyverix.UI.MappingServiceReference.panNamedMapByXY request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.panNamedMapByXYResponse1 EndpanNamedMapByXY(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.getMapCenterResponse1 getMapCenter(Cyverix.UI.MappingServiceReference.getMapCenter request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetMapCenter(Cyverix.UI.MappingServiceReference.getMapCenter request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.getMapCenterResponse1 EndgetMapCenter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.convertXYToPolygonResponse1 convertXYToPolygon(Cyverix.UI.MappingServiceReference.convertXYToPolygon request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginconvertXYToPolygon(Cyverix.UI.MappingServiceReference.convertXYToPolygon request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.convertXYToPolygonResponse1 EndconvertXYToPolygon(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.renderMapResponse1 renderMap(Cyverix.UI.MappingServiceReference.renderMap request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginrenderMap(Cyverix.UI.MappingServiceReference.renderMap request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.renderMapResponse1 EndrenderMap(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.panNamedMapByCenterResponse1 panNamedMapByCenter(Cyverix.UI.MappingServiceReference.panNamedMapByCenter request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginpanNamedMapByCenter(Cyverix.UI.MappingServiceReference.panNamedMapByCenter request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.panNamedMapByCenterResponse1 EndpanNamedMapByCenter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.zoomNamedMapByWindowResponse1 zoomNamedMapByWindow(Cyverix.UI.MappingServiceReference.zoomNamedMapByWindow request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginzoomNamedMapByWindow(Cyverix.UI.MappingServiceReference.zoomNamedMapByWindow request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.zoomNamedMapByWindowResponse1 EndzoomNamedMapByWindow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.describeNamedStyleResponse1 describeNamedStyle(Cyverix.UI.MappingServiceReference.describeNamedStyle request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegindescribeNamedStyle(Cyverix.UI.MappingServiceReference.describeNamedStyle request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.describeNamedStyleResponse1 EnddescribeNamedStyle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.convertXYToLineStringResponse1 convertXYToLineString(Cyverix.UI.MappingServiceReference.convertXYToLineString request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginconvertXYToLineString(Cyverix.UI.MappingServiceReference.convertXYToLineString request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.convertXYToLineStringResponse1 EndconvertXYToLineString(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.convertMapViewResponse1 convertMapView(Cyverix.UI.MappingServiceReference.convertMapView request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginconvertMapView(Cyverix.UI.MappingServiceReference.convertMapView request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.convertMapViewResponse1 EndconvertMapView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.renderNamedMapResponse1 renderNamedMap(Cyverix.UI.MappingServiceReference.renderNamedMap request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginrenderNamedMap(Cyverix.UI.MappingServiceReference.renderNamedMap request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.renderNamedMapResponse1 EndrenderNamedMap(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.convertXYToPointResponse1 convertXYToPoint(Cyverix.UI.MappingServiceReference.convertXYToPoint request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginconvertXYToPoint(Cyverix.UI.MappingServiceReference.convertXYToPoint request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.convertXYToPointResponse1 EndconvertXYToPoint(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Cyverix.UI.MappingServiceReference.TeltaTroDeveloperException), Action="", Name="TeltaTroDeveloperException", Namespace="http://www.teltatro.com/midev/service/common/v1")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Error))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FeatureCollectionMetadataBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MapViewBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Cyverix.UI.MappingServiceReference.getMapScaleResponse1 getMapScale(Cyverix.UI.MappingServiceReference.getMapScale request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetMapScale(Cyverix.UI.MappingServiceReference.getMapScale request, System.AsyncCallback callback, object asyncState);
        
        Cyverix.UI.MappingServiceReference.getMapScaleResponse1 EndgetMapScale(System.IAsyncResult result);
    }
}
