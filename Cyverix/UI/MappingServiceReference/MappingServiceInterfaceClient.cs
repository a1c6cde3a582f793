namespace Cyverix.UI.MappingServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MappingServiceInterfaceClient : System.ServiceModel.ClientBase<MappingServiceInterface>, MappingServiceInterface {
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBegindescribeNamedMapDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEnddescribeNamedMapDelegate;
        
        private System.Threading.SendOrPostCallback ondescribeNamedMapCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginlistMapImageMimeTypesDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndlistMapImageMimeTypesDelegate;
        
        private System.Threading.SendOrPostCallback onlistMapImageMimeTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginzoomNamedMapByScaleDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndzoomNamedMapByScaleDelegate;
        
        private System.Threading.SendOrPostCallback onzoomNamedMapByScaleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBegingetLengthDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndgetLengthDelegate;
        
        private System.Threading.SendOrPostCallback ongetLengthCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginconvertXYToEnvelopeDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndconvertXYToEnvelopeDelegate;
        
        private System.Threading.SendOrPostCallback onconvertXYToEnvelopeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginlistNamedMapsDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndlistNamedMapsDelegate;
        
        private System.Threading.SendOrPostCallback onlistNamedMapsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBegingetNamedMapLegendsDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndgetNamedMapLegendsDelegate;
        
        private System.Threading.SendOrPostCallback ongetNamedMapLegendsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginzoomNamedMapByLevelDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndzoomNamedMapByLevelDelegate;
        
        private System.Threading.SendOrPostCallback onzoomNamedMapByLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBegingetNamedMapWithOverlayLegendDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndgetNamedMapWithOverlayLegendDelegate;
        
        private System.Threading.SendOrPostCallback ongetNamedMapWithOverlayLegendCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginrenderNamedMapWithOverlayDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndrenderNamedMapWithOverlayDelegate;
        
        private System.Threading.SendOrPostCallback onrenderNamedMapWithOverlayCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBegingetMapZoomLevelDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndgetMapZoomLevelDelegate;
        
        private System.Threading.SendOrPostCallback ongetMapZoomLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBegingetMapBoundsDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndgetMapBoundsDelegate;
        
        private System.Threading.SendOrPostCallback ongetMapBoundsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBegingetMapLegendsDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndgetMapLegendsDelegate;
        
        private System.Threading.SendOrPostCallback ongetMapLegendsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBegindescribeNamedLayerDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEnddescribeNamedLayerDelegate;
        
        private System.Threading.SendOrPostCallback ondescribeNamedLayerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginconvertPointToXYDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndconvertPointToXYDelegate;
        
        private System.Threading.SendOrPostCallback onconvertPointToXYCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginrenderInlineNamedMapDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndrenderInlineNamedMapDelegate;
        
        private System.Threading.SendOrPostCallback onrenderInlineNamedMapCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginpanNamedMapByXYDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndpanNamedMapByXYDelegate;
        
        private System.Threading.SendOrPostCallback onpanNamedMapByXYCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBegingetMapCenterDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndgetMapCenterDelegate;
        
        private System.Threading.SendOrPostCallback ongetMapCenterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginconvertXYToPolygonDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndconvertXYToPolygonDelegate;
        
        private System.Threading.SendOrPostCallback onconvertXYToPolygonCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginrenderMapDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndrenderMapDelegate;
        
        private System.Threading.SendOrPostCallback onrenderMapCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginpanNamedMapByCenterDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndpanNamedMapByCenterDelegate;
        
        private System.Threading.SendOrPostCallback onpanNamedMapByCenterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginzoomNamedMapByWindowDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndzoomNamedMapByWindowDelegate;
        
        private System.Threading.SendOrPostCallback onzoomNamedMapByWindowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBegindescribeNamedStyleDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEnddescribeNamedStyleDelegate;
        
        private System.Threading.SendOrPostCallback ondescribeNamedStyleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginconvertXYToLineStringDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndconvertXYToLineStringDelegate;
        
        private System.Threading.SendOrPostCallback onconvertXYToLineStringCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginconvertMapViewDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndconvertMapViewDelegate;
        
        private System.Threading.SendOrPostCallback onconvertMapViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginrenderNamedMapDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndrenderNamedMapDelegate;
        
        private System.Threading.SendOrPostCallback onrenderNamedMapCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBeginconvertXYToPointDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndconvertXYToPointDelegate;
        
        private System.Threading.SendOrPostCallback onconvertXYToPointCompletedDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate onBegingetMapScaleDelegate;
        
        private System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate onEndgetMapScaleDelegate;
        
        private System.Threading.SendOrPostCallback ongetMapScaleCompletedDelegate;
        
        /// <remarks/>
        public event System.EventHandler<describeNamedMapCompletedEventArgs> describeNamedMapCompleted;
        
        /// <remarks/>
        public event System.EventHandler<listMapImageMimeTypesCompletedEventArgs> listMapImageMimeTypesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<zoomNamedMapByScaleCompletedEventArgs> zoomNamedMapByScaleCompleted;
        
        /// <remarks/>
        public event System.EventHandler<getLengthCompletedEventArgs> getLengthCompleted;
        
        /// <remarks/>
        public event System.EventHandler<convertXYToEnvelopeCompletedEventArgs> convertXYToEnvelopeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<listNamedMapsCompletedEventArgs> listNamedMapsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<getNamedMapLegendsCompletedEventArgs> getNamedMapLegendsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<zoomNamedMapByLevelCompletedEventArgs> zoomNamedMapByLevelCompleted;
        
        /// <remarks/>
        public event System.EventHandler<getNamedMapWithOverlayLegendCompletedEventArgs> getNamedMapWithOverlayLegendCompleted;
        
        /// <remarks/>
        public event System.EventHandler<renderNamedMapWithOverlayCompletedEventArgs> renderNamedMapWithOverlayCompleted;
        
        /// <remarks/>
        public event System.EventHandler<getMapZoomLevelCompletedEventArgs> getMapZoomLevelCompleted;
        
        /// <remarks/>
        public event System.EventHandler<getMapBoundsCompletedEventArgs> getMapBoundsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<getMapLegendsCompletedEventArgs> getMapLegendsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<describeNamedLayerCompletedEventArgs> describeNamedLayerCompleted;
        
        /// <remarks/>
        public event System.EventHandler<convertPointToXYCompletedEventArgs> convertPointToXYCompleted;
        
        /// <remarks/>
        public event System.EventHandler<renderInlineNamedMapCompletedEventArgs> renderInlineNamedMapCompleted;
        
        /// <remarks/>
        public event System.EventHandler<panNamedMapByXYCompletedEventArgs> panNamedMapByXYCompleted;
        
        /// <remarks/>
        public event System.EventHandler<getMapCenterCompletedEventArgs> getMapCenterCompleted;
        
        /// <remarks/>
        public event System.EventHandler<convertXYToPolygonCompletedEventArgs> convertXYToPolygonCompleted;
        
        /// <remarks/>
        public event System.EventHandler<renderMapCompletedEventArgs> renderMapCompleted;
        
        /// <remarks/>
        public event System.EventHandler<panNamedMapByCenterCompletedEventArgs> panNamedMapByCenterCompleted;
        
        /// <remarks/>
        public event System.EventHandler<zoomNamedMapByWindowCompletedEventArgs> zoomNamedMapByWindowCompleted;
        
        /// <remarks/>
        public event System.EventHandler<describeNamedStyleCompletedEventArgs> describeNamedStyleCompleted;
        
        /// <remarks/>
        public event System.EventHandler<convertXYToLineStringCompletedEventArgs> convertXYToLineStringCompleted;
        
        /// <remarks/>
        public event System.EventHandler<convertMapViewCompletedEventArgs> convertMapViewCompleted;
        
        /// <remarks/>
        public event System.EventHandler<renderNamedMapCompletedEventArgs> renderNamedMapCompleted;
        
        /// <remarks/>
        public event System.EventHandler<convertXYToPointCompletedEventArgs> convertXYToPointCompleted;
        
        /// <remarks/>
        public event System.EventHandler<getMapScaleCompletedEventArgs> getMapScaleCompleted;
        
        /// <remarks/>
        public MappingServiceInterfaceClient() {
        }
        
        /// <remarks/>
        public MappingServiceInterfaceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public MappingServiceInterfaceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public MappingServiceInterfaceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public MappingServiceInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeNamedMapResponse1 MappingServiceInterface.describeNamedMap(describeNamedMap request) {
            return base.Channel.describeNamedMap(request);
        }
        
        public DescribeNamedMapResponse describeNamedMap(DescribeNamedMapRequest DescribeNamedMapRequest) {
            describeNamedMap inValue = new describeNamedMap();
            inValue.DescribeNamedMapRequest = DescribeNamedMapRequest;
            describeNamedMapResponse1 retVal = ((MappingServiceInterface)(this)).describeNamedMap(inValue);
            return retVal.DescribeNamedMapResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BegindescribeNamedMap(describeNamedMap request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindescribeNamedMap(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindescribeNamedMap(DescribeNamedMapRequest DescribeNamedMapRequest, System.AsyncCallback callback, object asyncState) {
            describeNamedMap inValue = new describeNamedMap();
            inValue.DescribeNamedMapRequest = DescribeNamedMapRequest;
            return ((MappingServiceInterface)(this)).BegindescribeNamedMap(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeNamedMapResponse1 MappingServiceInterface.EnddescribeNamedMap(System.IAsyncResult result) {
            return base.Channel.EnddescribeNamedMap(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DescribeNamedMapResponse EnddescribeNamedMap(System.IAsyncResult result) {
            describeNamedMapResponse1 retVal = ((MappingServiceInterface)(this)).EnddescribeNamedMap(result);
            return retVal.DescribeNamedMapResponse;
        }
        
        private System.IAsyncResult OnBegindescribeNamedMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DescribeNamedMapRequest DescribeNamedMapRequest = ((DescribeNamedMapRequest)(inValues[0]));
            return this.BegindescribeNamedMap(DescribeNamedMapRequest, callback, asyncState);
        }
        
        private object[] OnEnddescribeNamedMap(System.IAsyncResult result) {
            DescribeNamedMapResponse retVal = this.EnddescribeNamedMap(result);
            return new object[] {
                    retVal};
        }
        
        private void OndescribeNamedMapCompleted(object state) {
            if ((this.describeNamedMapCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.describeNamedMapCompleted(this, new describeNamedMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void describeNamedMapAsync(DescribeNamedMapRequest DescribeNamedMapRequest) {
            this.describeNamedMapAsync(DescribeNamedMapRequest, null);
        }
        
        /// <remarks/>
        public void describeNamedMapAsync(DescribeNamedMapRequest DescribeNamedMapRequest, object userState) {
            if ((this.onBegindescribeNamedMapDelegate == null)) {
                this.onBegindescribeNamedMapDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBegindescribeNamedMap);
            }
            if ((this.onEnddescribeNamedMapDelegate == null)) {
                this.onEnddescribeNamedMapDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEnddescribeNamedMap);
            }
            if ((this.ondescribeNamedMapCompletedDelegate == null)) {
                this.ondescribeNamedMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndescribeNamedMapCompleted);
            }
            base.InvokeAsync(this.onBegindescribeNamedMapDelegate, new object[] {
                        DescribeNamedMapRequest}, this.onEnddescribeNamedMapDelegate, this.ondescribeNamedMapCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listMapImageMimeTypesResponse1 MappingServiceInterface.listMapImageMimeTypes(listMapImageMimeTypes request) {
            return base.Channel.listMapImageMimeTypes(request);
        }
        
        public ListMapImageMimeTypesResponse listMapImageMimeTypes(ListMapImageMimeTypesRequest ListMapImageMimeTypesRequest) {
            listMapImageMimeTypes inValue = new listMapImageMimeTypes();
            inValue.ListMapImageMimeTypesRequest = ListMapImageMimeTypesRequest;
            listMapImageMimeTypesResponse1 retVal = ((MappingServiceInterface)(this)).listMapImageMimeTypes(inValue);
            return retVal.ListMapImageMimeTypesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginlistMapImageMimeTypes(listMapImageMimeTypes request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlistMapImageMimeTypes(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistMapImageMimeTypes(ListMapImageMimeTypesRequest ListMapImageMimeTypesRequest, System.AsyncCallback callback, object asyncState) {
            listMapImageMimeTypes inValue = new listMapImageMimeTypes();
            inValue.ListMapImageMimeTypesRequest = ListMapImageMimeTypesRequest;
            return ((MappingServiceInterface)(this)).BeginlistMapImageMimeTypes(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listMapImageMimeTypesResponse1 MappingServiceInterface.EndlistMapImageMimeTypes(System.IAsyncResult result) {
            return base.Channel.EndlistMapImageMimeTypes(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ListMapImageMimeTypesResponse EndlistMapImageMimeTypes(System.IAsyncResult result) {
            listMapImageMimeTypesResponse1 retVal = ((MappingServiceInterface)(this)).EndlistMapImageMimeTypes(result);
            return retVal.ListMapImageMimeTypesResponse;
        }
        
        private System.IAsyncResult OnBeginlistMapImageMimeTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ListMapImageMimeTypesRequest ListMapImageMimeTypesRequest = ((ListMapImageMimeTypesRequest)(inValues[0]));
            return this.BeginlistMapImageMimeTypes(ListMapImageMimeTypesRequest, callback, asyncState);
        }
        
        private object[] OnEndlistMapImageMimeTypes(System.IAsyncResult result) {
            ListMapImageMimeTypesResponse retVal = this.EndlistMapImageMimeTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlistMapImageMimeTypesCompleted(object state) {
            if ((this.listMapImageMimeTypesCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.listMapImageMimeTypesCompleted(this, new listMapImageMimeTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void listMapImageMimeTypesAsync(ListMapImageMimeTypesRequest ListMapImageMimeTypesRequest) {
            this.listMapImageMimeTypesAsync(ListMapImageMimeTypesRequest, null);
        }
        
        /// <remarks/>
        public void listMapImageMimeTypesAsync(ListMapImageMimeTypesRequest ListMapImageMimeTypesRequest, object userState) {
            if ((this.onBeginlistMapImageMimeTypesDelegate == null)) {
                this.onBeginlistMapImageMimeTypesDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginlistMapImageMimeTypes);
            }
            if ((this.onEndlistMapImageMimeTypesDelegate == null)) {
                this.onEndlistMapImageMimeTypesDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndlistMapImageMimeTypes);
            }
            if ((this.onlistMapImageMimeTypesCompletedDelegate == null)) {
                this.onlistMapImageMimeTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistMapImageMimeTypesCompleted);
            }
            base.InvokeAsync(this.onBeginlistMapImageMimeTypesDelegate, new object[] {
                        ListMapImageMimeTypesRequest}, this.onEndlistMapImageMimeTypesDelegate, this.onlistMapImageMimeTypesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        zoomNamedMapByScaleResponse1 MappingServiceInterface.zoomNamedMapByScale(zoomNamedMapByScale request) {
            return base.Channel.zoomNamedMapByScale(request);
        }
        
        public ZoomNamedMapByScaleResponse zoomNamedMapByScale(ZoomNamedMapByScaleRequest ZoomNamedMapByScaleRequest) {
            zoomNamedMapByScale inValue = new zoomNamedMapByScale();
            inValue.ZoomNamedMapByScaleRequest = ZoomNamedMapByScaleRequest;
            zoomNamedMapByScaleResponse1 retVal = ((MappingServiceInterface)(this)).zoomNamedMapByScale(inValue);
            return retVal.ZoomNamedMapByScaleResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginzoomNamedMapByScale(zoomNamedMapByScale request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginzoomNamedMapByScale(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginzoomNamedMapByScale(ZoomNamedMapByScaleRequest ZoomNamedMapByScaleRequest, System.AsyncCallback callback, object asyncState) {
            zoomNamedMapByScale inValue = new zoomNamedMapByScale();
            inValue.ZoomNamedMapByScaleRequest = ZoomNamedMapByScaleRequest;
            return ((MappingServiceInterface)(this)).BeginzoomNamedMapByScale(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        zoomNamedMapByScaleResponse1 MappingServiceInterface.EndzoomNamedMapByScale(System.IAsyncResult result) {
            return base.Channel.EndzoomNamedMapByScale(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZoomNamedMapByScaleResponse EndzoomNamedMapByScale(System.IAsyncResult result) {
            zoomNamedMapByScaleResponse1 retVal = ((MappingServiceInterface)(this)).EndzoomNamedMapByScale(result);
            return retVal.ZoomNamedMapByScaleResponse;
        }
        
        private System.IAsyncResult OnBeginzoomNamedMapByScale(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZoomNamedMapByScaleRequest ZoomNamedMapByScaleRequest = ((ZoomNamedMapByScaleRequest)(inValues[0]));
            return this.BeginzoomNamedMapByScale(ZoomNamedMapByScaleRequest, callback, asyncState);
        }
        
        private object[] OnEndzoomNamedMapByScale(System.IAsyncResult result) {
            ZoomNamedMapByScaleResponse retVal = this.EndzoomNamedMapByScale(result);
            return new object[] {
                    retVal};
        }
        
        private void OnzoomNamedMapByScaleCompleted(object state) {
            if ((this.zoomNamedMapByScaleCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.zoomNamedMapByScaleCompleted(this, new zoomNamedMapByScaleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void zoomNamedMapByScaleAsync(ZoomNamedMapByScaleRequest ZoomNamedMapByScaleRequest) {
            this.zoomNamedMapByScaleAsync(ZoomNamedMapByScaleRequest, null);
        }
        
        /// <remarks/>
        public void zoomNamedMapByScaleAsync(ZoomNamedMapByScaleRequest ZoomNamedMapByScaleRequest, object userState) {
            if ((this.onBeginzoomNamedMapByScaleDelegate == null)) {
                this.onBeginzoomNamedMapByScaleDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginzoomNamedMapByScale);
            }
            if ((this.onEndzoomNamedMapByScaleDelegate == null)) {
                this.onEndzoomNamedMapByScaleDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndzoomNamedMapByScale);
            }
            if ((this.onzoomNamedMapByScaleCompletedDelegate == null)) {
                this.onzoomNamedMapByScaleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnzoomNamedMapByScaleCompleted);
            }
            base.InvokeAsync(this.onBeginzoomNamedMapByScaleDelegate, new object[] {
                        ZoomNamedMapByScaleRequest}, this.onEndzoomNamedMapByScaleDelegate, this.onzoomNamedMapByScaleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLengthResponse1 MappingServiceInterface.getLength(getLength request) {
            return base.Channel.getLength(request);
        }
        
        public GetLengthResponse getLength(GetLengthRequest GetLengthRequest) {
            getLength inValue = new getLength();
            inValue.GetLengthRequest = GetLengthRequest;
            getLengthResponse1 retVal = ((MappingServiceInterface)(this)).getLength(inValue);
            return retVal.GetLengthResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BegingetLength(getLength request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetLength(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetLength(GetLengthRequest GetLengthRequest, System.AsyncCallback callback, object asyncState) {
            getLength inValue = new getLength();
            inValue.GetLengthRequest = GetLengthRequest;
            return ((MappingServiceInterface)(this)).BegingetLength(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLengthResponse1 MappingServiceInterface.EndgetLength(System.IAsyncResult result) {
            return base.Channel.EndgetLength(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetLengthResponse EndgetLength(System.IAsyncResult result) {
            getLengthResponse1 retVal = ((MappingServiceInterface)(this)).EndgetLength(result);
            return retVal.GetLengthResponse;
        }
        
        private System.IAsyncResult OnBegingetLength(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetLengthRequest GetLengthRequest = ((GetLengthRequest)(inValues[0]));
            return this.BegingetLength(GetLengthRequest, callback, asyncState);
        }
        
        private object[] OnEndgetLength(System.IAsyncResult result) {
            GetLengthResponse retVal = this.EndgetLength(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetLengthCompleted(object state) {
            if ((this.getLengthCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.getLengthCompleted(this, new getLengthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getLengthAsync(GetLengthRequest GetLengthRequest) {
            this.getLengthAsync(GetLengthRequest, null);
        }
        
        /// <remarks/>
        public void getLengthAsync(GetLengthRequest GetLengthRequest, object userState) {
            if ((this.onBegingetLengthDelegate == null)) {
                this.onBegingetLengthDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBegingetLength);
            }
            if ((this.onEndgetLengthDelegate == null)) {
                this.onEndgetLengthDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndgetLength);
            }
            if ((this.ongetLengthCompletedDelegate == null)) {
                this.ongetLengthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetLengthCompleted);
            }
            base.InvokeAsync(this.onBegingetLengthDelegate, new object[] {
                        GetLengthRequest}, this.onEndgetLengthDelegate, this.ongetLengthCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        convertXYToEnvelopeResponse1 MappingServiceInterface.convertXYToEnvelope(convertXYToEnvelope request) {
            return base.Channel.convertXYToEnvelope(request);
        }
        
        public ConvertXYToEnvelopeResponse convertXYToEnvelope(ConvertXYToEnvelopeRequest ConvertXYToEnvelopeRequest) {
            convertXYToEnvelope inValue = new convertXYToEnvelope();
            inValue.ConvertXYToEnvelopeRequest = ConvertXYToEnvelopeRequest;
            convertXYToEnvelopeResponse1 retVal = ((MappingServiceInterface)(this)).convertXYToEnvelope(inValue);
            return retVal.ConvertXYToEnvelopeResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginconvertXYToEnvelope(convertXYToEnvelope request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginconvertXYToEnvelope(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginconvertXYToEnvelope(ConvertXYToEnvelopeRequest ConvertXYToEnvelopeRequest, System.AsyncCallback callback, object asyncState) {
            convertXYToEnvelope inValue = new convertXYToEnvelope();
            inValue.ConvertXYToEnvelopeRequest = ConvertXYToEnvelopeRequest;
            return ((MappingServiceInterface)(this)).BeginconvertXYToEnvelope(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        convertXYToEnvelopeResponse1 MappingServiceInterface.EndconvertXYToEnvelope(System.IAsyncResult result) {
            return base.Channel.EndconvertXYToEnvelope(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ConvertXYToEnvelopeResponse EndconvertXYToEnvelope(System.IAsyncResult result) {
            convertXYToEnvelopeResponse1 retVal = ((MappingServiceInterface)(this)).EndconvertXYToEnvelope(result);
            return retVal.ConvertXYToEnvelopeResponse;
        }
        
        private System.IAsyncResult OnBeginconvertXYToEnvelope(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConvertXYToEnvelopeRequest ConvertXYToEnvelopeRequest = ((ConvertXYToEnvelopeRequest)(inValues[0]));
            return this.BeginconvertXYToEnvelope(ConvertXYToEnvelopeRequest, callback, asyncState);
        }
        
        private object[] OnEndconvertXYToEnvelope(System.IAsyncResult result) {
            ConvertXYToEnvelopeResponse retVal = this.EndconvertXYToEnvelope(result);
            return new object[] {
                    retVal};
        }
        
        private void OnconvertXYToEnvelopeCompleted(object state) {
            if ((this.convertXYToEnvelopeCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.convertXYToEnvelopeCompleted(this, new convertXYToEnvelopeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void convertXYToEnvelopeAsync(ConvertXYToEnvelopeRequest ConvertXYToEnvelopeRequest) {
            this.convertXYToEnvelopeAsync(ConvertXYToEnvelopeRequest, null);
        }
        
        /// <remarks/>
        public void convertXYToEnvelopeAsync(ConvertXYToEnvelopeRequest ConvertXYToEnvelopeRequest, object userState) {
            if ((this.onBeginconvertXYToEnvelopeDelegate == null)) {
                this.onBeginconvertXYToEnvelopeDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginconvertXYToEnvelope);
            }
            if ((this.onEndconvertXYToEnvelopeDelegate == null)) {
                this.onEndconvertXYToEnvelopeDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndconvertXYToEnvelope);
            }
            if ((this.onconvertXYToEnvelopeCompletedDelegate == null)) {
                this.onconvertXYToEnvelopeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnconvertXYToEnvelopeCompleted);
            }
            base.InvokeAsync(this.onBeginconvertXYToEnvelopeDelegate, new object[] {
                        ConvertXYToEnvelopeRequest}, this.onEndconvertXYToEnvelopeDelegate, this.onconvertXYToEnvelopeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listNamedMapsResponse1 MappingServiceInterface.listNamedMaps(listNamedMaps request) {
            return base.Channel.listNamedMaps(request);
        }
        
        public ListNamedMapsResponse listNamedMaps(ListNamedMapsRequest ListNamedMapsRequest) {
            listNamedMaps inValue = new listNamedMaps();
            inValue.ListNamedMapsRequest = ListNamedMapsRequest;
            listNamedMapsResponse1 retVal = ((MappingServiceInterface)(this)).listNamedMaps(inValue);
            return retVal.ListNamedMapsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginlistNamedMaps(listNamedMaps request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlistNamedMaps(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistNamedMaps(ListNamedMapsRequest ListNamedMapsRequest, System.AsyncCallback callback, object asyncState) {
            listNamedMaps inValue = new listNamedMaps();
            inValue.ListNamedMapsRequest = ListNamedMapsRequest;
            return ((MappingServiceInterface)(this)).BeginlistNamedMaps(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listNamedMapsResponse1 MappingServiceInterface.EndlistNamedMaps(System.IAsyncResult result) {
            return base.Channel.EndlistNamedMaps(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ListNamedMapsResponse EndlistNamedMaps(System.IAsyncResult result) {
            listNamedMapsResponse1 retVal = ((MappingServiceInterface)(this)).EndlistNamedMaps(result);
            return retVal.ListNamedMapsResponse;
        }
        
        private System.IAsyncResult OnBeginlistNamedMaps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ListNamedMapsRequest ListNamedMapsRequest = ((ListNamedMapsRequest)(inValues[0]));
            return this.BeginlistNamedMaps(ListNamedMapsRequest, callback, asyncState);
        }
        
        private object[] OnEndlistNamedMaps(System.IAsyncResult result) {
            ListNamedMapsResponse retVal = this.EndlistNamedMaps(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlistNamedMapsCompleted(object state) {
            if ((this.listNamedMapsCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.listNamedMapsCompleted(this, new listNamedMapsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void listNamedMapsAsync(ListNamedMapsRequest ListNamedMapsRequest) {
            this.listNamedMapsAsync(ListNamedMapsRequest, null);
        }
        
        /// <remarks/>
        public void listNamedMapsAsync(ListNamedMapsRequest ListNamedMapsRequest, object userState) {
            if ((this.onBeginlistNamedMapsDelegate == null)) {
                this.onBeginlistNamedMapsDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginlistNamedMaps);
            }
            if ((this.onEndlistNamedMapsDelegate == null)) {
                this.onEndlistNamedMapsDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndlistNamedMaps);
            }
            if ((this.onlistNamedMapsCompletedDelegate == null)) {
                this.onlistNamedMapsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistNamedMapsCompleted);
            }
            base.InvokeAsync(this.onBeginlistNamedMapsDelegate, new object[] {
                        ListNamedMapsRequest}, this.onEndlistNamedMapsDelegate, this.onlistNamedMapsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNamedMapLegendsResponse1 MappingServiceInterface.getNamedMapLegends(getNamedMapLegends request) {
            return base.Channel.getNamedMapLegends(request);
        }
        
        public GetNamedMapLegendsResponse getNamedMapLegends(GetNamedMapLegendsRequest GetNamedMapLegendsRequest) {
            getNamedMapLegends inValue = new getNamedMapLegends();
            inValue.GetNamedMapLegendsRequest = GetNamedMapLegendsRequest;
            getNamedMapLegendsResponse1 retVal = ((MappingServiceInterface)(this)).getNamedMapLegends(inValue);
            return retVal.GetNamedMapLegendsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BegingetNamedMapLegends(getNamedMapLegends request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetNamedMapLegends(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetNamedMapLegends(GetNamedMapLegendsRequest GetNamedMapLegendsRequest, System.AsyncCallback callback, object asyncState) {
            getNamedMapLegends inValue = new getNamedMapLegends();
            inValue.GetNamedMapLegendsRequest = GetNamedMapLegendsRequest;
            return ((MappingServiceInterface)(this)).BegingetNamedMapLegends(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNamedMapLegendsResponse1 MappingServiceInterface.EndgetNamedMapLegends(System.IAsyncResult result) {
            return base.Channel.EndgetNamedMapLegends(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetNamedMapLegendsResponse EndgetNamedMapLegends(System.IAsyncResult result) {
            getNamedMapLegendsResponse1 retVal = ((MappingServiceInterface)(this)).EndgetNamedMapLegends(result);
            return retVal.GetNamedMapLegendsResponse;
        }
        
        private System.IAsyncResult OnBegingetNamedMapLegends(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetNamedMapLegendsRequest GetNamedMapLegendsRequest = ((GetNamedMapLegendsRequest)(inValues[0]));
            return this.BegingetNamedMapLegends(GetNamedMapLegendsRequest, callback, asyncState);
        }
        
        private object[] OnEndgetNamedMapLegends(System.IAsyncResult result) {
            GetNamedMapLegendsResponse retVal = this.EndgetNamedMapLegends(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetNamedMapLegendsCompleted(object state) {
            if ((this.getNamedMapLegendsCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.getNamedMapLegendsCompleted(this, new getNamedMapLegendsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getNamedMapLegendsAsync(GetNamedMapLegendsRequest GetNamedMapLegendsRequest) {
            this.getNamedMapLegendsAsync(GetNamedMapLegendsRequest, null);
        }
        
        /// <remarks/>
        public void getNamedMapLegendsAsync(GetNamedMapLegendsRequest GetNamedMapLegendsRequest, object userState) {
            if ((this.onBegingetNamedMapLegendsDelegate == null)) {
                this.onBegingetNamedMapLegendsDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBegingetNamedMapLegends);
            }
            if ((this.onEndgetNamedMapLegendsDelegate == null)) {
                this.onEndgetNamedMapLegendsDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndgetNamedMapLegends);
            }
            if ((this.ongetNamedMapLegendsCompletedDelegate == null)) {
                this.ongetNamedMapLegendsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetNamedMapLegendsCompleted);
            }
            base.InvokeAsync(this.onBegingetNamedMapLegendsDelegate, new object[] {
                        GetNamedMapLegendsRequest}, this.onEndgetNamedMapLegendsDelegate, this.ongetNamedMapLegendsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        zoomNamedMapByLevelResponse1 MappingServiceInterface.zoomNamedMapByLevel(zoomNamedMapByLevel request) {
            return base.Channel.zoomNamedMapByLevel(request);
        }
        
        public ZoomNamedMapByLevelResponse zoomNamedMapByLevel(ZoomNamedMapByLevelRequest ZoomNamedMapByLevelRequest) {
            zoomNamedMapByLevel inValue = new zoomNamedMapByLevel();
            inValue.ZoomNamedMapByLevelRequest = ZoomNamedMapByLevelRequest;
            zoomNamedMapByLevelResponse1 retVal = ((MappingServiceInterface)(this)).zoomNamedMapByLevel(inValue);
            return retVal.ZoomNamedMapByLevelResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginzoomNamedMapByLevel(zoomNamedMapByLevel request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginzoomNamedMapByLevel(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginzoomNamedMapByLevel(ZoomNamedMapByLevelRequest ZoomNamedMapByLevelRequest, System.AsyncCallback callback, object asyncState) {
            zoomNamedMapByLevel inValue = new zoomNamedMapByLevel();
            inValue.ZoomNamedMapByLevelRequest = ZoomNamedMapByLevelRequest;
            return ((MappingServiceInterface)(this)).BeginzoomNamedMapByLevel(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        zoomNamedMapByLevelResponse1 MappingServiceInterface.EndzoomNamedMapByLevel(System.IAsyncResult result) {
            return base.Channel.EndzoomNamedMapByLevel(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZoomNamedMapByLevelResponse EndzoomNamedMapByLevel(System.IAsyncResult result) {
            zoomNamedMapByLevelResponse1 retVal = ((MappingServiceInterface)(this)).EndzoomNamedMapByLevel(result);
            return retVal.ZoomNamedMapByLevelResponse;
        }
        
        private System.IAsyncResult OnBeginzoomNamedMapByLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZoomNamedMapByLevelRequest ZoomNamedMapByLevelRequest = ((ZoomNamedMapByLevelRequest)(inValues[0]));
            return this.BeginzoomNamedMapByLevel(ZoomNamedMapByLevelRequest, callback, asyncState);
        }
        
        private object[] OnEndzoomNamedMapByLevel(System.IAsyncResult result) {
            ZoomNamedMapByLevelResponse retVal = this.EndzoomNamedMapByLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnzoomNamedMapByLevelCompleted(object state) {
            if ((this.zoomNamedMapByLevelCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.zoomNamedMapByLevelCompleted(this, new zoomNamedMapByLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void zoomNamedMapByLevelAsync(ZoomNamedMapByLevelRequest ZoomNamedMapByLevelRequest) {
            this.zoomNamedMapByLevelAsync(ZoomNamedMapByLevelRequest, null);
        }
        
        /// <remarks/>
        public void zoomNamedMapByLevelAsync(ZoomNamedMapByLevelRequest ZoomNamedMapByLevelRequest, object userState) {
            if ((this.onBeginzoomNamedMapByLevelDelegate == null)) {
                this.onBeginzoomNamedMapByLevelDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginzoomNamedMapByLevel);
            }
            if ((this.onEndzoomNamedMapByLevelDelegate == null)) {
                this.onEndzoomNamedMapByLevelDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndzoomNamedMapByLevel);
            }
            if ((this.onzoomNamedMapByLevelCompletedDelegate == null)) {
                this.onzoomNamedMapByLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnzoomNamedMapByLevelCompleted);
            }
            base.InvokeAsync(this.onBeginzoomNamedMapByLevelDelegate, new object[] {
                        ZoomNamedMapByLevelRequest}, this.onEndzoomNamedMapByLevelDelegate, this.onzoomNamedMapByLevelCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNamedMapWithOverlayLegendResponse1 MappingServiceInterface.getNamedMapWithOverlayLegend(getNamedMapWithOverlayLegend request) {
            return base.Channel.getNamedMapWithOverlayLegend(request);
        }
        
        public GetNamedMapWithOverlayLegendResponse getNamedMapWithOverlayLegend(GetNamedMapWithOverlayLegendRequest GetNamedMapWithOverlayLegendRequest) {
            getNamedMapWithOverlayLegend inValue = new getNamedMapWithOverlayLegend();
            inValue.GetNamedMapWithOverlayLegendRequest = GetNamedMapWithOverlayLegendRequest;
            getNamedMapWithOverlayLegendResponse1 retVal = ((MappingServiceInterface)(this)).getNamedMapWithOverlayLegend(inValue);
            return retVal.GetNamedMapWithOverlayLegendResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BegingetNamedMapWithOverlayLegend(getNamedMapWithOverlayLegend request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetNamedMapWithOverlayLegend(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetNamedMapWithOverlayLegend(GetNamedMapWithOverlayLegendRequest GetNamedMapWithOverlayLegendRequest, System.AsyncCallback callback, object asyncState) {
            getNamedMapWithOverlayLegend inValue = new getNamedMapWithOverlayLegend();
            inValue.GetNamedMapWithOverlayLegendRequest = GetNamedMapWithOverlayLegendRequest;
            return ((MappingServiceInterface)(this)).BegingetNamedMapWithOverlayLegend(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNamedMapWithOverlayLegendResponse1 MappingServiceInterface.EndgetNamedMapWithOverlayLegend(System.IAsyncResult result) {
            return base.Channel.EndgetNamedMapWithOverlayLegend(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetNamedMapWithOverlayLegendResponse EndgetNamedMapWithOverlayLegend(System.IAsyncResult result) {
            getNamedMapWithOverlayLegendResponse1 retVal = ((MappingServiceInterface)(this)).EndgetNamedMapWithOverlayLegend(result);
            return retVal.GetNamedMapWithOverlayLegendResponse;
        }
        
        private System.IAsyncResult OnBegingetNamedMapWithOverlayLegend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetNamedMapWithOverlayLegendRequest GetNamedMapWithOverlayLegendRequest = ((GetNamedMapWithOverlayLegendRequest)(inValues[0]));
            return this.BegingetNamedMapWithOverlayLegend(GetNamedMapWithOverlayLegendRequest, callback, asyncState);
        }
        
        private object[] OnEndgetNamedMapWithOverlayLegend(System.IAsyncResult result) {
            GetNamedMapWithOverlayLegendResponse retVal = this.EndgetNamedMapWithOverlayLegend(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetNamedMapWithOverlayLegendCompleted(object state) {
            if ((this.getNamedMapWithOverlayLegendCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.getNamedMapWithOverlayLegendCompleted(this, new getNamedMapWithOverlayLegendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getNamedMapWithOverlayLegendAsync(GetNamedMapWithOverlayLegendRequest GetNamedMapWithOverlayLegendRequest) {
            this.getNamedMapWithOverlayLegendAsync(GetNamedMapWithOverlayLegendRequest, null);
        }
        
        /// <remarks/>
        public void getNamedMapWithOverlayLegendAsync(GetNamedMapWithOverlayLegendRequest GetNamedMapWithOverlayLegendRequest, object userState) {
            if ((this.onBegingetNamedMapWithOverlayLegendDelegate == null)) {
                this.onBegingetNamedMapWithOverlayLegendDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBegingetNamedMapWithOverlayLegend);
            }
            if ((this.onEndgetNamedMapWithOverlayLegendDelegate == null)) {
                this.onEndgetNamedMapWithOverlayLegendDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndgetNamedMapWithOverlayLegend);
            }
            if ((this.ongetNamedMapWithOverlayLegendCompletedDelegate == null)) {
                this.ongetNamedMapWithOverlayLegendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetNamedMapWithOverlayLegendCompleted);
            }
            base.InvokeAsync(this.onBegingetNamedMapWithOverlayLegendDelegate, new object[] {
                        GetNamedMapWithOverlayLegendRequest}, this.onEndgetNamedMapWithOverlayLegendDelegate, this.ongetNamedMapWithOverlayLegendCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        renderNamedMapWithOverlayResponse1 MappingServiceInterface.renderNamedMapWithOverlay(renderNamedMapWithOverlay request) {
            return base.Channel.renderNamedMapWithOverlay(request);
        }
        
        public RenderNamedMapWithOverlayResponse renderNamedMapWithOverlay(RenderNamedMapWithOverlayRequest RenderNamedMapWithOverlayRequest) {
            renderNamedMapWithOverlay inValue = new renderNamedMapWithOverlay();
            inValue.RenderNamedMapWithOverlayRequest = RenderNamedMapWithOverlayRequest;
            renderNamedMapWithOverlayResponse1 retVal = ((MappingServiceInterface)(this)).renderNamedMapWithOverlay(inValue);
            return retVal.RenderNamedMapWithOverlayResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginrenderNamedMapWithOverlay(renderNamedMapWithOverlay request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginrenderNamedMapWithOverlay(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginrenderNamedMapWithOverlay(RenderNamedMapWithOverlayRequest RenderNamedMapWithOverlayRequest, System.AsyncCallback callback, object asyncState) {
            renderNamedMapWithOverlay inValue = new renderNamedMapWithOverlay();
            inValue.RenderNamedMapWithOverlayRequest = RenderNamedMapWithOverlayRequest;
            return ((MappingServiceInterface)(this)).BeginrenderNamedMapWithOverlay(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        renderNamedMapWithOverlayResponse1 MappingServiceInterface.EndrenderNamedMapWithOverlay(System.IAsyncResult result) {
            return base.Channel.EndrenderNamedMapWithOverlay(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderNamedMapWithOverlayResponse EndrenderNamedMapWithOverlay(System.IAsyncResult result) {
            renderNamedMapWithOverlayResponse1 retVal = ((MappingServiceInterface)(this)).EndrenderNamedMapWithOverlay(result);
            return retVal.RenderNamedMapWithOverlayResponse;
        }
        
        private System.IAsyncResult OnBeginrenderNamedMapWithOverlay(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderNamedMapWithOverlayRequest RenderNamedMapWithOverlayRequest = ((RenderNamedMapWithOverlayRequest)(inValues[0]));
            return this.BeginrenderNamedMapWithOverlay(RenderNamedMapWithOverlayRequest, callback, asyncState);
        }
        
        private object[] OnEndrenderNamedMapWithOverlay(System.IAsyncResult result) {
            RenderNamedMapWithOverlayResponse retVal = this.EndrenderNamedMapWithOverlay(result);
            return new object[] {
                    retVal};
        }
        
        private void OnrenderNamedMapWithOverlayCompleted(object state) {
            if ((this.renderNamedMapWithOverlayCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.renderNamedMapWithOverlayCompleted(this, new renderNamedMapWithOverlayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void renderNamedMapWithOverlayAsync(RenderNamedMapWithOverlayRequest RenderNamedMapWithOverlayRequest) {
            this.renderNamedMapWithOverlayAsync(RenderNamedMapWithOverlayRequest, null);
        }
        
        /// <remarks/>
        public void renderNamedMapWithOverlayAsync(RenderNamedMapWithOverlayRequest RenderNamedMapWithOverlayRequest, object userState) {
            if ((this.onBeginrenderNamedMapWithOverlayDelegate == null)) {
                this.onBeginrenderNamedMapWithOverlayDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginrenderNamedMapWithOverlay);
            }
            if ((this.onEndrenderNamedMapWithOverlayDelegate == null)) {
                this.onEndrenderNamedMapWithOverlayDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndrenderNamedMapWithOverlay);
            }
            if ((this.onrenderNamedMapWithOverlayCompletedDelegate == null)) {
                this.onrenderNamedMapWithOverlayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnrenderNamedMapWithOverlayCompleted);
            }
            base.InvokeAsync(this.onBeginrenderNamedMapWithOverlayDelegate, new object[] {
                        RenderNamedMapWithOverlayRequest}, this.onEndrenderNamedMapWithOverlayDelegate, this.onrenderNamedMapWithOverlayCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMapZoomLevelResponse1 MappingServiceInterface.getMapZoomLevel(getMapZoomLevel request) {
            return base.Channel.getMapZoomLevel(request);
        }
        
        public GetMapZoomLevelResponse getMapZoomLevel(GetMapZoomLevelRequest GetMapZoomLevelRequest) {
            getMapZoomLevel inValue = new getMapZoomLevel();
            inValue.GetMapZoomLevelRequest = GetMapZoomLevelRequest;
            getMapZoomLevelResponse1 retVal = ((MappingServiceInterface)(this)).getMapZoomLevel(inValue);
            return retVal.GetMapZoomLevelResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BegingetMapZoomLevel(getMapZoomLevel request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMapZoomLevel(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetMapZoomLevel(GetMapZoomLevelRequest GetMapZoomLevelRequest, System.AsyncCallback callback, object asyncState) {
            getMapZoomLevel inValue = new getMapZoomLevel();
            inValue.GetMapZoomLevelRequest = GetMapZoomLevelRequest;
            return ((MappingServiceInterface)(this)).BegingetMapZoomLevel(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMapZoomLevelResponse1 MappingServiceInterface.EndgetMapZoomLevel(System.IAsyncResult result) {
            return base.Channel.EndgetMapZoomLevel(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetMapZoomLevelResponse EndgetMapZoomLevel(System.IAsyncResult result) {
            getMapZoomLevelResponse1 retVal = ((MappingServiceInterface)(this)).EndgetMapZoomLevel(result);
            return retVal.GetMapZoomLevelResponse;
        }
        
        private System.IAsyncResult OnBegingetMapZoomLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetMapZoomLevelRequest GetMapZoomLevelRequest = ((GetMapZoomLevelRequest)(inValues[0]));
            return this.BegingetMapZoomLevel(GetMapZoomLevelRequest, callback, asyncState);
        }
        
        private object[] OnEndgetMapZoomLevel(System.IAsyncResult result) {
            GetMapZoomLevelResponse retVal = this.EndgetMapZoomLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetMapZoomLevelCompleted(object state) {
            if ((this.getMapZoomLevelCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.getMapZoomLevelCompleted(this, new getMapZoomLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getMapZoomLevelAsync(GetMapZoomLevelRequest GetMapZoomLevelRequest) {
            this.getMapZoomLevelAsync(GetMapZoomLevelRequest, null);
        }
        
        /// <remarks/>
        public void getMapZoomLevelAsync(GetMapZoomLevelRequest GetMapZoomLevelRequest, object userState) {
            if ((this.onBegingetMapZoomLevelDelegate == null)) {
                this.onBegingetMapZoomLevelDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBegingetMapZoomLevel);
            }
            if ((this.onEndgetMapZoomLevelDelegate == null)) {
                this.onEndgetMapZoomLevelDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndgetMapZoomLevel);
            }
            if ((this.ongetMapZoomLevelCompletedDelegate == null)) {
                this.ongetMapZoomLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMapZoomLevelCompleted);
            }
            base.InvokeAsync(this.onBegingetMapZoomLevelDelegate, new object[] {
                        GetMapZoomLevelRequest}, this.onEndgetMapZoomLevelDelegate, this.ongetMapZoomLevelCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMapBoundsResponse1 MappingServiceInterface.getMapBounds(getMapBounds request) {
            return base.Channel.getMapBounds(request);
        }
        
        public GetMapBoundsResponse getMapBounds(GetMapBoundsRequest GetMapBoundsRequest) {
            getMapBounds inValue = new getMapBounds();
            inValue.GetMapBoundsRequest = GetMapBoundsRequest;
            getMapBoundsResponse1 retVal = ((MappingServiceInterface)(this)).getMapBounds(inValue);
            return retVal.GetMapBoundsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BegingetMapBounds(getMapBounds request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMapBounds(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetMapBounds(GetMapBoundsRequest GetMapBoundsRequest, System.AsyncCallback callback, object asyncState) {
            getMapBounds inValue = new getMapBounds();
            inValue.GetMapBoundsRequest = GetMapBoundsRequest;
            return ((MappingServiceInterface)(this)).BegingetMapBounds(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMapBoundsResponse1 MappingServiceInterface.EndgetMapBounds(System.IAsyncResult result) {
            return base.Channel.EndgetMapBounds(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetMapBoundsResponse EndgetMapBounds(System.IAsyncResult result) {
            getMapBoundsResponse1 retVal = ((MappingServiceInterface)(this)).EndgetMapBounds(result);
            return retVal.GetMapBoundsResponse;
        }
        
        private System.IAsyncResult OnBegingetMapBounds(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetMapBoundsRequest GetMapBoundsRequest = ((GetMapBoundsRequest)(inValues[0]));
            return this.BegingetMapBounds(GetMapBoundsRequest, callback, asyncState);
        }
        
        private object[] OnEndgetMapBounds(System.IAsyncResult result) {
            GetMapBoundsResponse retVal = this.EndgetMapBounds(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetMapBoundsCompleted(object state) {
            if ((this.getMapBoundsCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.getMapBoundsCompleted(this, new getMapBoundsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getMapBoundsAsync(GetMapBoundsRequest GetMapBoundsRequest) {
            this.getMapBoundsAsync(GetMapBoundsRequest, null);
        }
        
        /// <remarks/>
        public void getMapBoundsAsync(GetMapBoundsRequest GetMapBoundsRequest, object userState) {
            if ((this.onBegingetMapBoundsDelegate == null)) {
                this.onBegingetMapBoundsDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBegingetMapBounds);
            }
            if ((this.onEndgetMapBoundsDelegate == null)) {
                this.onEndgetMapBoundsDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndgetMapBounds);
            }
            if ((this.ongetMapBoundsCompletedDelegate == null)) {
                this.ongetMapBoundsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMapBoundsCompleted);
            }
            base.InvokeAsync(this.onBegingetMapBoundsDelegate, new object[] {
                        GetMapBoundsRequest}, this.onEndgetMapBoundsDelegate, this.ongetMapBoundsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMapLegendsResponse1 MappingServiceInterface.getMapLegends(getMapLegends request) {
            return base.Channel.getMapLegends(request);
        }
        
        public GetMapLegendsResponse getMapLegends(GetMapLegendsRequest GetMapLegendsRequest) {
            getMapLegends inValue = new getMapLegends();
            inValue.GetMapLegendsRequest = GetMapLegendsRequest;
            getMapLegendsResponse1 retVal = ((MappingServiceInterface)(this)).getMapLegends(inValue);
            return retVal.GetMapLegendsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BegingetMapLegends(getMapLegends request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMapLegends(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetMapLegends(GetMapLegendsRequest GetMapLegendsRequest, System.AsyncCallback callback, object asyncState) {
            getMapLegends inValue = new getMapLegends();
            inValue.GetMapLegendsRequest = GetMapLegendsRequest;
            return ((MappingServiceInterface)(this)).BegingetMapLegends(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMapLegendsResponse1 MappingServiceInterface.EndgetMapLegends(System.IAsyncResult result) {
            return base.Channel.EndgetMapLegends(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetMapLegendsResponse EndgetMapLegends(System.IAsyncResult result) {
            getMapLegendsResponse1 retVal = ((MappingServiceInterface)(this)).EndgetMapLegends(result);
            return retVal.GetMapLegendsResponse;
        }
        
        private System.IAsyncResult OnBegingetMapLegends(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetMapLegendsRequest GetMapLegendsRequest = ((GetMapLegendsRequest)(inValues[0]));
            return this.BegingetMapLegends(GetMapLegendsRequest, callback, asyncState);
        }
        
        private object[] OnEndgetMapLegends(System.IAsyncResult result) {
            GetMapLegendsResponse retVal = this.EndgetMapLegends(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetMapLegendsCompleted(object state) {
            if ((this.getMapLegendsCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.getMapLegendsCompleted(this, new getMapLegendsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getMapLegendsAsync(GetMapLegendsRequest GetMapLegendsRequest) {
            this.getMapLegendsAsync(GetMapLegendsRequest, null);
        }
        
        /// <remarks/>
        public void getMapLegendsAsync(GetMapLegendsRequest GetMapLegendsRequest, object userState) {
            if ((this.onBegingetMapLegendsDelegate == null)) {
                this.onBegingetMapLegendsDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBegingetMapLegends);
            }
            if ((this.onEndgetMapLegendsDelegate == null)) {
                this.onEndgetMapLegendsDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndgetMapLegends);
            }
            if ((this.ongetMapLegendsCompletedDelegate == null)) {
                this.ongetMapLegendsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMapLegendsCompleted);
            }
            base.InvokeAsync(this.onBegingetMapLegendsDelegate, new object[] {
                        GetMapLegendsRequest}, this.onEndgetMapLegendsDelegate, this.ongetMapLegendsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeNamedLayerResponse1 MappingServiceInterface.describeNamedLayer(describeNamedLayer request) {
            return base.Channel.describeNamedLayer(request);
        }
        
        public DescribeNamedLayerResponse describeNamedLayer(DescribeNamedLayerRequest DescribeNamedLayerRequest) {
            describeNamedLayer inValue = new describeNamedLayer();
            inValue.DescribeNamedLayerRequest = DescribeNamedLayerRequest;
            describeNamedLayerResponse1 retVal = ((MappingServiceInterface)(this)).describeNamedLayer(inValue);
            return retVal.DescribeNamedLayerResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BegindescribeNamedLayer(describeNamedLayer request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindescribeNamedLayer(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindescribeNamedLayer(DescribeNamedLayerRequest DescribeNamedLayerRequest, System.AsyncCallback callback, object asyncState) {
            describeNamedLayer inValue = new describeNamedLayer();
            inValue.DescribeNamedLayerRequest = DescribeNamedLayerRequest;
            return ((MappingServiceInterface)(this)).BegindescribeNamedLayer(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeNamedLayerResponse1 MappingServiceInterface.EnddescribeNamedLayer(System.IAsyncResult result) {
            return base.Channel.EnddescribeNamedLayer(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DescribeNamedLayerResponse EnddescribeNamedLayer(System.IAsyncResult result) {
            describeNamedLayerResponse1 retVal = ((MappingServiceInterface)(this)).EnddescribeNamedLayer(result);
            return retVal.DescribeNamedLayerResponse;
        }
        
        private System.IAsyncResult OnBegindescribeNamedLayer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DescribeNamedLayerRequest DescribeNamedLayerRequest = ((DescribeNamedLayerRequest)(inValues[0]));
            return this.BegindescribeNamedLayer(DescribeNamedLayerRequest, callback, asyncState);
        }
        
        private object[] OnEnddescribeNamedLayer(System.IAsyncResult result) {
            DescribeNamedLayerResponse retVal = this.EnddescribeNamedLayer(result);
            return new object[] {
                    retVal};
        }
        
        private void OndescribeNamedLayerCompleted(object state) {
            if ((this.describeNamedLayerCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.describeNamedLayerCompleted(this, new describeNamedLayerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void describeNamedLayerAsync(DescribeNamedLayerRequest DescribeNamedLayerRequest) {
            this.describeNamedLayerAsync(DescribeNamedLayerRequest, null);
        }
        
        /// <remarks/>
        public void describeNamedLayerAsync(DescribeNamedLayerRequest DescribeNamedLayerRequest, object userState) {
            if ((this.onBegindescribeNamedLayerDelegate == null)) {
                this.onBegindescribeNamedLayerDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBegindescribeNamedLayer);
            }
            if ((this.onEnddescribeNamedLayerDelegate == null)) {
                this.onEnddescribeNamedLayerDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEnddescribeNamedLayer);
            }
            if ((this.ondescribeNamedLayerCompletedDelegate == null)) {
                this.ondescribeNamedLayerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndescribeNamedLayerCompleted);
            }
            base.InvokeAsync(this.onBegindescribeNamedLayerDelegate, new object[] {
                        DescribeNamedLayerRequest}, this.onEnddescribeNamedLayerDelegate, this.ondescribeNamedLayerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        convertPointToXYResponse1 MappingServiceInterface.convertPointToXY(convertPointToXY request) {
            return base.Channel.convertPointToXY(request);
        }
        
        public ConvertPointToXYResponse convertPointToXY(ConvertPointToXYRequest ConvertPointToXYRequest) {
            convertPointToXY inValue = new convertPointToXY();
            inValue.ConvertPointToXYRequest = ConvertPointToXYRequest;
            convertPointToXYResponse1 retVal = ((MappingServiceInterface)(this)).convertPointToXY(inValue);
            return retVal.ConvertPointToXYResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginconvertPointToXY(convertPointToXY request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginconvertPointToXY(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginconvertPointToXY(ConvertPointToXYRequest ConvertPointToXYRequest, System.AsyncCallback callback, object asyncState) {
            convertPointToXY inValue = new convertPointToXY();
            inValue.ConvertPointToXYRequest = ConvertPointToXYRequest;
            return ((MappingServiceInterface)(this)).BeginconvertPointToXY(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        convertPointToXYResponse1 MappingServiceInterface.EndconvertPointToXY(System.IAsyncResult result) {
            return base.Channel.EndconvertPointToXY(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ConvertPointToXYResponse EndconvertPointToXY(System.IAsyncResult result) {
            convertPointToXYResponse1 retVal = ((MappingServiceInterface)(this)).EndconvertPointToXY(result);
            return retVal.ConvertPointToXYResponse;
        }
        
        private System.IAsyncResult OnBeginconvertPointToXY(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConvertPointToXYRequest ConvertPointToXYRequest = ((ConvertPointToXYRequest)(inValues[0]));
            return this.BeginconvertPointToXY(ConvertPointToXYRequest, callback, asyncState);
        }
        
        private object[] OnEndconvertPointToXY(System.IAsyncResult result) {
            ConvertPointToXYResponse retVal = this.EndconvertPointToXY(result);
            return new object[] {
                    retVal};
        }
        
        private void OnconvertPointToXYCompleted(object state) {
            if ((this.convertPointToXYCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.convertPointToXYCompleted(this, new convertPointToXYCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void convertPointToXYAsync(ConvertPointToXYRequest ConvertPointToXYRequest) {
            this.convertPointToXYAsync(ConvertPointToXYRequest, null);
        }
        
        /// <remarks/>
        public void convertPointToXYAsync(ConvertPointToXYRequest ConvertPointToXYRequest, object userState) {
            if ((this.onBeginconvertPointToXYDelegate == null)) {
                this.onBeginconvertPointToXYDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginconvertPointToXY);
            }
            if ((this.onEndconvertPointToXYDelegate == null)) {
                this.onEndconvertPointToXYDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndconvertPointToXY);
            }
            if ((this.onconvertPointToXYCompletedDelegate == null)) {
                this.onconvertPointToXYCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnconvertPointToXYCompleted);
            }
            base.InvokeAsync(this.onBeginconvertPointToXYDelegate, new object[] {
                        ConvertPointToXYRequest}, this.onEndconvertPointToXYDelegate, this.onconvertPointToXYCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        renderInlineNamedMapResponse1 MappingServiceInterface.renderInlineNamedMap(renderInlineNamedMap request) {
            return base.Channel.renderInlineNamedMap(request);
        }
        
        public RenderInlineNamedMapResponse renderInlineNamedMap(RenderInlineNamedMapRequest RenderInlineNamedMapRequest) {
            renderInlineNamedMap inValue = new renderInlineNamedMap();
            inValue.RenderInlineNamedMapRequest = RenderInlineNamedMapRequest;
            renderInlineNamedMapResponse1 retVal = ((MappingServiceInterface)(this)).renderInlineNamedMap(inValue);
            return retVal.RenderInlineNamedMapResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginrenderInlineNamedMap(renderInlineNamedMap request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginrenderInlineNamedMap(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginrenderInlineNamedMap(RenderInlineNamedMapRequest RenderInlineNamedMapRequest, System.AsyncCallback callback, object asyncState) {
            renderInlineNamedMap inValue = new renderInlineNamedMap();
            inValue.RenderInlineNamedMapRequest = RenderInlineNamedMapRequest;
            return ((MappingServiceInterface)(this)).BeginrenderInlineNamedMap(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        renderInlineNamedMapResponse1 MappingServiceInterface.EndrenderInlineNamedMap(System.IAsyncResult result) {
            return base.Channel.EndrenderInlineNamedMap(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderInlineNamedMapResponse EndrenderInlineNamedMap(System.IAsyncResult result) {
            renderInlineNamedMapResponse1 retVal = ((MappingServiceInterface)(this)).EndrenderInlineNamedMap(result);
            return retVal.RenderInlineNamedMapResponse;
        }
        
        private System.IAsyncResult OnBeginrenderInlineNamedMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderInlineNamedMapRequest RenderInlineNamedMapRequest = ((RenderInlineNamedMapRequest)(inValues[0]));
            return this.BeginrenderInlineNamedMap(RenderInlineNamedMapRequest, callback, asyncState);
        }
        
        private object[] OnEndrenderInlineNamedMap(System.IAsyncResult result) {
            RenderInlineNamedMapResponse retVal = this.EndrenderInlineNamedMap(result);
            return new object[] {
                    retVal};
        }
        
        private void OnrenderInlineNamedMapCompleted(object state) {
            if ((this.renderInlineNamedMapCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.renderInlineNamedMapCompleted(this, new renderInlineNamedMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void renderInlineNamedMapAsync(RenderInlineNamedMapRequest RenderInlineNamedMapRequest) {
            this.renderInlineNamedMapAsync(RenderInlineNamedMapRequest, null);
        }
        
        /// <remarks/>
        public void renderInlineNamedMapAsync(RenderInlineNamedMapRequest RenderInlineNamedMapRequest, object userState) {
            if ((this.onBeginrenderInlineNamedMapDelegate == null)) {
                this.onBeginrenderInlineNamedMapDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginrenderInlineNamedMap);
            }
            if ((this.onEndrenderInlineNamedMapDelegate == null)) {
                this.onEndrenderInlineNamedMapDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndrenderInlineNamedMap);
            }
            if ((this.onrenderInlineNamedMapCompletedDelegate == null)) {
                this.onrenderInlineNamedMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnrenderInlineNamedMapCompleted);
            }
            base.InvokeAsync(this.onBeginrenderInlineNamedMapDelegate, new object[] {
                        RenderInlineNamedMapRequest}, this.onEndrenderInlineNamedMapDelegate, this.onrenderInlineNamedMapCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        panNamedMapByXYResponse1 MappingServiceInterface.panNamedMapByXY(panNamedMapByXY request) {
            return base.Channel.panNamedMapByXY(request);
        }
        
        public PanNamedMapByXYResponse panNamedMapByXY(PanNamedMapByXYRequest PanNamedMapByXYRequest) {
            panNamedMapByXY inValue = new panNamedMapByXY();
            inValue.PanNamedMapByXYRequest = PanNamedMapByXYRequest;
            panNamedMapByXYResponse1 retVal = ((MappingServiceInterface)(this)).panNamedMapByXY(inValue);
            return retVal.PanNamedMapByXYResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginpanNamedMapByXY(panNamedMapByXY request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginpanNamedMapByXY(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginpanNamedMapByXY(PanNamedMapByXYRequest PanNamedMapByXYRequest, System.AsyncCallback callback, object asyncState) {
            panNamedMapByXY inValue = new panNamedMapByXY();
            inValue.PanNamedMapByXYRequest = PanNamedMapByXYRequest;
            return ((MappingServiceInterface)(this)).BeginpanNamedMapByXY(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        panNamedMapByXYResponse1 MappingServiceInterface.EndpanNamedMapByXY(System.IAsyncResult result) {
            return base.Channel.EndpanNamedMapByXY(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PanNamedMapByXYResponse EndpanNamedMapByXY(System.IAsyncResult result) {
            panNamedMapByXYResponse1 retVal = ((MappingServiceInterface)(this)).EndpanNamedMapByXY(result);
            return retVal.PanNamedMapByXYResponse;
        }
        
        private System.IAsyncResult OnBeginpanNamedMapByXY(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PanNamedMapByXYRequest PanNamedMapByXYRequest = ((PanNamedMapByXYRequest)(inValues[0]));
            return this.BeginpanNamedMapByXY(PanNamedMapByXYRequest, callback, asyncState);
        }
        
        private object[] OnEndpanNamedMapByXY(System.IAsyncResult result) {
            PanNamedMapByXYResponse retVal = this.EndpanNamedMapByXY(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpanNamedMapByXYCompleted(object state) {
            if ((this.panNamedMapByXYCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.panNamedMapByXYCompleted(this, new panNamedMapByXYCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void panNamedMapByXYAsync(PanNamedMapByXYRequest PanNamedMapByXYRequest) {
            this.panNamedMapByXYAsync(PanNamedMapByXYRequest, null);
        }
        
        /// <remarks/>
        public void panNamedMapByXYAsync(PanNamedMapByXYRequest PanNamedMapByXYRequest, object userState) {
            if ((this.onBeginpanNamedMapByXYDelegate == null)) {
                this.onBeginpanNamedMapByXYDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginpanNamedMapByXY);
            }
            if ((this.onEndpanNamedMapByXYDelegate == null)) {
                this.onEndpanNamedMapByXYDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndpanNamedMapByXY);
            }
            if ((this.onpanNamedMapByXYCompletedDelegate == null)) {
                this.onpanNamedMapByXYCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpanNamedMapByXYCompleted);
            }
            base.InvokeAsync(this.onBeginpanNamedMapByXYDelegate, new object[] {
                        PanNamedMapByXYRequest}, this.onEndpanNamedMapByXYDelegate, this.onpanNamedMapByXYCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMapCenterResponse1 MappingServiceInterface.getMapCenter(getMapCenter request) {
            return base.Channel.getMapCenter(request);
        }
        
        public GetMapCenterResponse getMapCenter(GetMapCenterRequest GetMapCenterRequest) {
            getMapCenter inValue = new getMapCenter();
            inValue.GetMapCenterRequest = GetMapCenterRequest;
            getMapCenterResponse1 retVal = ((MappingServiceInterface)(this)).getMapCenter(inValue);
            return retVal.GetMapCenterResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BegingetMapCenter(getMapCenter request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMapCenter(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetMapCenter(GetMapCenterRequest GetMapCenterRequest, System.AsyncCallback callback, object asyncState) {
            getMapCenter inValue = new getMapCenter();
            inValue.GetMapCenterRequest = GetMapCenterRequest;
            return ((MappingServiceInterface)(this)).BegingetMapCenter(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMapCenterResponse1 MappingServiceInterface.EndgetMapCenter(System.IAsyncResult result) {
            return base.Channel.EndgetMapCenter(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetMapCenterResponse EndgetMapCenter(System.IAsyncResult result) {
            getMapCenterResponse1 retVal = ((MappingServiceInterface)(this)).EndgetMapCenter(result);
            return retVal.GetMapCenterResponse;
        }
        
        private System.IAsyncResult OnBegingetMapCenter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetMapCenterRequest GetMapCenterRequest = ((GetMapCenterRequest)(inValues[0]));
            return this.BegingetMapCenter(GetMapCenterRequest, callback, asyncState);
        }
        
        private object[] OnEndgetMapCenter(System.IAsyncResult result) {
            GetMapCenterResponse retVal = this.EndgetMapCenter(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetMapCenterCompleted(object state) {
            if ((this.getMapCenterCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.getMapCenterCompleted(this, new getMapCenterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getMapCenterAsync(GetMapCenterRequest GetMapCenterRequest) {
            this.getMapCenterAsync(GetMapCenterRequest, null);
        }
        
        /// <remarks/>
        public void getMapCenterAsync(GetMapCenterRequest GetMapCenterRequest, object userState) {
            if ((this.onBegingetMapCenterDelegate == null)) {
                this.onBegingetMapCenterDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBegingetMapCenter);
            }
            if ((this.onEndgetMapCenterDelegate == null)) {
                this.onEndgetMapCenterDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndgetMapCenter);
            }
            if ((this.ongetMapCenterCompletedDelegate == null)) {
                this.ongetMapCenterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMapCenterCompleted);
            }
            base.InvokeAsync(this.onBegingetMapCenterDelegate, new object[] {
                        GetMapCenterRequest}, this.onEndgetMapCenterDelegate, this.ongetMapCenterCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        convertXYToPolygonResponse1 MappingServiceInterface.convertXYToPolygon(convertXYToPolygon request) {
            return base.Channel.convertXYToPolygon(request);
        }
        
        public ConvertXYToPolygonResponse convertXYToPolygon(ConvertXYToPolygonRequest ConvertXYToPolygonRequest) {
            convertXYToPolygon inValue = new convertXYToPolygon();
            inValue.ConvertXYToPolygonRequest = ConvertXYToPolygonRequest;
            convertXYToPolygonResponse1 retVal = ((MappingServiceInterface)(this)).convertXYToPolygon(inValue);
            return retVal.ConvertXYToPolygonResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginconvertXYToPolygon(convertXYToPolygon request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginconvertXYToPolygon(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginconvertXYToPolygon(ConvertXYToPolygonRequest ConvertXYToPolygonRequest, System.AsyncCallback callback, object asyncState) {
            convertXYToPolygon inValue = new convertXYToPolygon();
            inValue.ConvertXYToPolygonRequest = ConvertXYToPolygonRequest;
            return ((MappingServiceInterface)(this)).BeginconvertXYToPolygon(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        convertXYToPolygonResponse1 MappingServiceInterface.EndconvertXYToPolygon(System.IAsyncResult result) {
            return base.Channel.EndconvertXYToPolygon(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ConvertXYToPolygonResponse EndconvertXYToPolygon(System.IAsyncResult result) {
            convertXYToPolygonResponse1 retVal = ((MappingServiceInterface)(this)).EndconvertXYToPolygon(result);
            return retVal.ConvertXYToPolygonResponse;
        }
        
        private System.IAsyncResult OnBeginconvertXYToPolygon(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConvertXYToPolygonRequest ConvertXYToPolygonRequest = ((ConvertXYToPolygonRequest)(inValues[0]));
            return this.BeginconvertXYToPolygon(ConvertXYToPolygonRequest, callback, asyncState);
        }
        
        private object[] OnEndconvertXYToPolygon(System.IAsyncResult result) {
            ConvertXYToPolygonResponse retVal = this.EndconvertXYToPolygon(result);
            return new object[] {
                    retVal};
        }
        
        private void OnconvertXYToPolygonCompleted(object state) {
            if ((this.convertXYToPolygonCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.convertXYToPolygonCompleted(this, new convertXYToPolygonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void convertXYToPolygonAsync(ConvertXYToPolygonRequest ConvertXYToPolygonRequest) {
            this.convertXYToPolygonAsync(ConvertXYToPolygonRequest, null);
        }
        
        /// <remarks/>
        public void convertXYToPolygonAsync(ConvertXYToPolygonRequest ConvertXYToPolygonRequest, object userState) {
            if ((this.onBeginconvertXYToPolygonDelegate == null)) {
                this.onBeginconvertXYToPolygonDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginconvertXYToPolygon);
            }
            if ((this.onEndconvertXYToPolygonDelegate == null)) {
                this.onEndconvertXYToPolygonDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndconvertXYToPolygon);
            }
            if ((this.onconvertXYToPolygonCompletedDelegate == null)) {
                this.onconvertXYToPolygonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnconvertXYToPolygonCompleted);
            }
            base.InvokeAsync(this.onBeginconvertXYToPolygonDelegate, new object[] {
                        ConvertXYToPolygonRequest}, this.onEndconvertXYToPolygonDelegate, this.onconvertXYToPolygonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        renderMapResponse1 MappingServiceInterface.renderMap(renderMap request) {
            return base.Channel.renderMap(request);
        }
        
        public RenderMapResponse renderMap(RenderMapRequest RenderMapRequest) {
            renderMap inValue = new renderMap();
            inValue.RenderMapRequest = RenderMapRequest;
            renderMapResponse1 retVal = ((MappingServiceInterface)(this)).renderMap(inValue);
            return retVal.RenderMapResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginrenderMap(renderMap request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginrenderMap(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginrenderMap(RenderMapRequest RenderMapRequest, System.AsyncCallback callback, object asyncState) {
            renderMap inValue = new renderMap();
            inValue.RenderMapRequest = RenderMapRequest;
            return ((MappingServiceInterface)(this)).BeginrenderMap(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        renderMapResponse1 MappingServiceInterface.EndrenderMap(System.IAsyncResult result) {
            return base.Channel.EndrenderMap(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderMapResponse EndrenderMap(System.IAsyncResult result) {
            renderMapResponse1 retVal = ((MappingServiceInterface)(this)).EndrenderMap(result);
            return retVal.RenderMapResponse;
        }
        
        private System.IAsyncResult OnBeginrenderMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderMapRequest RenderMapRequest = ((RenderMapRequest)(inValues[0]));
            return this.BeginrenderMap(RenderMapRequest, callback, asyncState);
        }
        
        private object[] OnEndrenderMap(System.IAsyncResult result) {
            RenderMapResponse retVal = this.EndrenderMap(result);
            return new object[] {
                    retVal};
        }
        
        private void OnrenderMapCompleted(object state) {
            if ((this.renderMapCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.renderMapCompleted(this, new renderMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void renderMapAsync(RenderMapRequest RenderMapRequest) {
            this.renderMapAsync(RenderMapRequest, null);
        }
        
        /// <remarks/>
        public void renderMapAsync(RenderMapRequest RenderMapRequest, object userState) {
            if ((this.onBeginrenderMapDelegate == null)) {
                this.onBeginrenderMapDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginrenderMap);
            }
            if ((this.onEndrenderMapDelegate == null)) {
                this.onEndrenderMapDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndrenderMap);
            }
            if ((this.onrenderMapCompletedDelegate == null)) {
                this.onrenderMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnrenderMapCompleted);
            }
            base.InvokeAsync(this.onBeginrenderMapDelegate, new object[] {
                        RenderMapRequest}, this.onEndrenderMapDelegate, this.onrenderMapCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        panNamedMapByCenterResponse1 MappingServiceInterface.panNamedMapByCenter(panNamedMapByCenter request) {
            return base.Channel.panNamedMapByCenter(request);
        }
        
        public PanNamedMapByCenterResponse panNamedMapByCenter(PanNamedMapByCenterRequest PanNamedMapByCenterRequest) {
            panNamedMapByCenter inValue = new panNamedMapByCenter();
            inValue.PanNamedMapByCenterRequest = PanNamedMapByCenterRequest;
            panNamedMapByCenterResponse1 retVal = ((MappingServiceInterface)(this)).panNamedMapByCenter(inValue);
            return retVal.PanNamedMapByCenterResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginpanNamedMapByCenter(panNamedMapByCenter request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginpanNamedMapByCenter(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginpanNamedMapByCenter(PanNamedMapByCenterRequest PanNamedMapByCenterRequest, System.AsyncCallback callback, object asyncState) {
            panNamedMapByCenter inValue = new panNamedMapByCenter();
            inValue.PanNamedMapByCenterRequest = PanNamedMapByCenterRequest;
            return ((MappingServiceInterface)(this)).BeginpanNamedMapByCenter(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        panNamedMapByCenterResponse1 MappingServiceInterface.EndpanNamedMapByCenter(System.IAsyncResult result) {
            return base.Channel.EndpanNamedMapByCenter(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PanNamedMapByCenterResponse EndpanNamedMapByCenter(System.IAsyncResult result) {
            panNamedMapByCenterResponse1 retVal = ((MappingServiceInterface)(this)).EndpanNamedMapByCenter(result);
            return retVal.PanNamedMapByCenterResponse;
        }
        
        private System.IAsyncResult OnBeginpanNamedMapByCenter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PanNamedMapByCenterRequest PanNamedMapByCenterRequest = ((PanNamedMapByCenterRequest)(inValues[0]));
            return this.BeginpanNamedMapByCenter(PanNamedMapByCenterRequest, callback, asyncState);
        }
        
        private object[] OnEndpanNamedMapByCenter(System.IAsyncResult result) {
            PanNamedMapByCenterResponse retVal = this.EndpanNamedMapByCenter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnpanNamedMapByCenterCompleted(object state) {
            if ((this.panNamedMapByCenterCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.panNamedMapByCenterCompleted(this, new panNamedMapByCenterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void panNamedMapByCenterAsync(PanNamedMapByCenterRequest PanNamedMapByCenterRequest) {
            this.panNamedMapByCenterAsync(PanNamedMapByCenterRequest, null);
        }
        
        /// <remarks/>
        public void panNamedMapByCenterAsync(PanNamedMapByCenterRequest PanNamedMapByCenterRequest, object userState) {
            if ((this.onBeginpanNamedMapByCenterDelegate == null)) {
                this.onBeginpanNamedMapByCenterDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginpanNamedMapByCenter);
            }
            if ((this.onEndpanNamedMapByCenterDelegate == null)) {
                this.onEndpanNamedMapByCenterDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndpanNamedMapByCenter);
            }
            if ((this.onpanNamedMapByCenterCompletedDelegate == null)) {
                this.onpanNamedMapByCenterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnpanNamedMapByCenterCompleted);
            }
            base.InvokeAsync(this.onBeginpanNamedMapByCenterDelegate, new object[] {
                        PanNamedMapByCenterRequest}, this.onEndpanNamedMapByCenterDelegate, this.onpanNamedMapByCenterCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        zoomNamedMapByWindowResponse1 MappingServiceInterface.zoomNamedMapByWindow(zoomNamedMapByWindow request) {
            return base.Channel.zoomNamedMapByWindow(request);
        }
        
        public ZoomNamedMapByWindowResponse zoomNamedMapByWindow(ZoomNamedMapByWindowRequest ZoomNamedMapByWindowRequest) {
            zoomNamedMapByWindow inValue = new zoomNamedMapByWindow();
            inValue.ZoomNamedMapByWindowRequest = ZoomNamedMapByWindowRequest;
            zoomNamedMapByWindowResponse1 retVal = ((MappingServiceInterface)(this)).zoomNamedMapByWindow(inValue);
            return retVal.ZoomNamedMapByWindowResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginzoomNamedMapByWindow(zoomNamedMapByWindow request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginzoomNamedMapByWindow(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginzoomNamedMapByWindow(ZoomNamedMapByWindowRequest ZoomNamedMapByWindowRequest, System.AsyncCallback callback, object asyncState) {
            zoomNamedMapByWindow inValue = new zoomNamedMapByWindow();
            inValue.ZoomNamedMapByWindowRequest = ZoomNamedMapByWindowRequest;
            return ((MappingServiceInterface)(this)).BeginzoomNamedMapByWindow(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        zoomNamedMapByWindowResponse1 MappingServiceInterface.EndzoomNamedMapByWindow(System.IAsyncResult result) {
            return base.Channel.EndzoomNamedMapByWindow(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZoomNamedMapByWindowResponse EndzoomNamedMapByWindow(System.IAsyncResult result) {
            zoomNamedMapByWindowResponse1 retVal = ((MappingServiceInterface)(this)).EndzoomNamedMapByWindow(result);
            return retVal.ZoomNamedMapByWindowResponse;
        }
        
        private System.IAsyncResult OnBeginzoomNamedMapByWindow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZoomNamedMapByWindowRequest ZoomNamedMapByWindowRequest = ((ZoomNamedMapByWindowRequest)(inValues[0]));
            return this.BeginzoomNamedMapByWindow(ZoomNamedMapByWindowRequest, callback, asyncState);
        }
        
        private object[] OnEndzoomNamedMapByWindow(System.IAsyncResult result) {
            ZoomNamedMapByWindowResponse retVal = this.EndzoomNamedMapByWindow(result);
            return new object[] {
                    retVal};
        }
        
        private void OnzoomNamedMapByWindowCompleted(object state) {
            if ((this.zoomNamedMapByWindowCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.zoomNamedMapByWindowCompleted(this, new zoomNamedMapByWindowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void zoomNamedMapByWindowAsync(ZoomNamedMapByWindowRequest ZoomNamedMapByWindowRequest) {
            this.zoomNamedMapByWindowAsync(ZoomNamedMapByWindowRequest, null);
        }
        
        /// <remarks/>
        public void zoomNamedMapByWindowAsync(ZoomNamedMapByWindowRequest ZoomNamedMapByWindowRequest, object userState) {
            if ((this.onBeginzoomNamedMapByWindowDelegate == null)) {
                this.onBeginzoomNamedMapByWindowDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginzoomNamedMapByWindow);
            }
            if ((this.onEndzoomNamedMapByWindowDelegate == null)) {
                this.onEndzoomNamedMapByWindowDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndzoomNamedMapByWindow);
            }
            if ((this.onzoomNamedMapByWindowCompletedDelegate == null)) {
                this.onzoomNamedMapByWindowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnzoomNamedMapByWindowCompleted);
            }
            base.InvokeAsync(this.onBeginzoomNamedMapByWindowDelegate, new object[] {
                        ZoomNamedMapByWindowRequest}, this.onEndzoomNamedMapByWindowDelegate, this.onzoomNamedMapByWindowCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeNamedStyleResponse1 MappingServiceInterface.describeNamedStyle(describeNamedStyle request) {
            return base.Channel.describeNamedStyle(request);
        }
        
        public DescribeNamedStyleResponse describeNamedStyle(DescribeNamedStyleRequest DescribeNamedStyleRequest) {
            describeNamedStyle inValue = new describeNamedStyle();
            inValue.DescribeNamedStyleRequest = DescribeNamedStyleRequest;
            describeNamedStyleResponse1 retVal = ((MappingServiceInterface)(this)).describeNamedStyle(inValue);
            return retVal.DescribeNamedStyleResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BegindescribeNamedStyle(describeNamedStyle request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindescribeNamedStyle(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindescribeNamedStyle(DescribeNamedStyleRequest DescribeNamedStyleRequest, System.AsyncCallback callback, object asyncState) {
            describeNamedStyle inValue = new describeNamedStyle();
            inValue.DescribeNamedStyleRequest = DescribeNamedStyleRequest;
            return ((MappingServiceInterface)(this)).BegindescribeNamedStyle(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeNamedStyleResponse1 MappingServiceInterface.EnddescribeNamedStyle(System.IAsyncResult result) {
            return base.Channel.EnddescribeNamedStyle(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DescribeNamedStyleResponse EnddescribeNamedStyle(System.IAsyncResult result) {
            describeNamedStyleResponse1 retVal = ((MappingServiceInterface)(this)).EnddescribeNamedStyle(result);
            return retVal.DescribeNamedStyleResponse;
        }
        
        private System.IAsyncResult OnBegindescribeNamedStyle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DescribeNamedStyleRequest DescribeNamedStyleRequest = ((DescribeNamedStyleRequest)(inValues[0]));
            return this.BegindescribeNamedStyle(DescribeNamedStyleRequest, callback, asyncState);
        }
        
        private object[] OnEnddescribeNamedStyle(System.IAsyncResult result) {
            DescribeNamedStyleResponse retVal = this.EnddescribeNamedStyle(result);
            return new object[] {
                    retVal};
        }
        
        private void OndescribeNamedStyleCompleted(object state) {
            if ((this.describeNamedStyleCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.describeNamedStyleCompleted(this, new describeNamedStyleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void describeNamedStyleAsync(DescribeNamedStyleRequest DescribeNamedStyleRequest) {
            this.describeNamedStyleAsync(DescribeNamedStyleRequest, null);
        }
        
        /// <remarks/>
        public void describeNamedStyleAsync(DescribeNamedStyleRequest DescribeNamedStyleRequest, object userState) {
            if ((this.onBegindescribeNamedStyleDelegate == null)) {
                this.onBegindescribeNamedStyleDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBegindescribeNamedStyle);
            }
            if ((this.onEnddescribeNamedStyleDelegate == null)) {
                this.onEnddescribeNamedStyleDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEnddescribeNamedStyle);
            }
            if ((this.ondescribeNamedStyleCompletedDelegate == null)) {
                this.ondescribeNamedStyleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndescribeNamedStyleCompleted);
            }
            base.InvokeAsync(this.onBegindescribeNamedStyleDelegate, new object[] {
                        DescribeNamedStyleRequest}, this.onEnddescribeNamedStyleDelegate, this.ondescribeNamedStyleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        convertXYToLineStringResponse1 MappingServiceInterface.convertXYToLineString(convertXYToLineString request) {
            return base.Channel.convertXYToLineString(request);
        }
        
        public ConvertXYToLineStringResponse convertXYToLineString(ConvertXYToLineStringRequest ConvertXYToLineStringRequest) {
            convertXYToLineString inValue = new convertXYToLineString();
            inValue.ConvertXYToLineStringRequest = ConvertXYToLineStringRequest;
            convertXYToLineStringResponse1 retVal = ((MappingServiceInterface)(this)).convertXYToLineString(inValue);
            return retVal.ConvertXYToLineStringResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginconvertXYToLineString(convertXYToLineString request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginconvertXYToLineString(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginconvertXYToLineString(ConvertXYToLineStringRequest ConvertXYToLineStringRequest, System.AsyncCallback callback, object asyncState) {
            convertXYToLineString inValue = new convertXYToLineString();
            inValue.ConvertXYToLineStringRequest = ConvertXYToLineStringRequest;
            return ((MappingServiceInterface)(this)).BeginconvertXYToLineString(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        convertXYToLineStringResponse1 MappingServiceInterface.EndconvertXYToLineString(System.IAsyncResult result) {
            return base.Channel.EndconvertXYToLineString(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ConvertXYToLineStringResponse EndconvertXYToLineString(System.IAsyncResult result) {
            convertXYToLineStringResponse1 retVal = ((MappingServiceInterface)(this)).EndconvertXYToLineString(result);
            return retVal.ConvertXYToLineStringResponse;
        }
        
        private System.IAsyncResult OnBeginconvertXYToLineString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConvertXYToLineStringRequest ConvertXYToLineStringRequest = ((ConvertXYToLineStringRequest)(inValues[0]));
            return this.BeginconvertXYToLineString(ConvertXYToLineStringRequest, callback, asyncState);
        }
        
        private object[] OnEndconvertXYToLineString(System.IAsyncResult result) {
            ConvertXYToLineStringResponse retVal = this.EndconvertXYToLineString(result);
            return new object[] {
                    retVal};
        }
        
        private void OnconvertXYToLineStringCompleted(object state) {
            if ((this.convertXYToLineStringCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.convertXYToLineStringCompleted(this, new convertXYToLineStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void convertXYToLineStringAsync(ConvertXYToLineStringRequest ConvertXYToLineStringRequest) {
            this.convertXYToLineStringAsync(ConvertXYToLineStringRequest, null);
        }
        
        /// <remarks/>
        public void convertXYToLineStringAsync(ConvertXYToLineStringRequest ConvertXYToLineStringRequest, object userState) {
            if ((this.onBeginconvertXYToLineStringDelegate == null)) {
                this.onBeginconvertXYToLineStringDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginconvertXYToLineString);
            }
            if ((this.onEndconvertXYToLineStringDelegate == null)) {
                this.onEndconvertXYToLineStringDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndconvertXYToLineString);
            }
            if ((this.onconvertXYToLineStringCompletedDelegate == null)) {
                this.onconvertXYToLineStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnconvertXYToLineStringCompleted);
            }
            base.InvokeAsync(this.onBeginconvertXYToLineStringDelegate, new object[] {
                        ConvertXYToLineStringRequest}, this.onEndconvertXYToLineStringDelegate, this.onconvertXYToLineStringCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        convertMapViewResponse1 MappingServiceInterface.convertMapView(convertMapView request) {
            return base.Channel.convertMapView(request);
        }
        
        public ConvertMapViewResponse convertMapView(ConvertMapViewRequest ConvertMapViewRequest) {
            convertMapView inValue = new convertMapView();
            inValue.ConvertMapViewRequest = ConvertMapViewRequest;
            convertMapViewResponse1 retVal = ((MappingServiceInterface)(this)).convertMapView(inValue);
            return retVal.ConvertMapViewResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginconvertMapView(convertMapView request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginconvertMapView(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginconvertMapView(ConvertMapViewRequest ConvertMapViewRequest, System.AsyncCallback callback, object asyncState) {
            convertMapView inValue = new convertMapView();
            inValue.ConvertMapViewRequest = ConvertMapViewRequest;
            return ((MappingServiceInterface)(this)).BeginconvertMapView(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        convertMapViewResponse1 MappingServiceInterface.EndconvertMapView(System.IAsyncResult result) {
            return base.Channel.EndconvertMapView(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ConvertMapViewResponse EndconvertMapView(System.IAsyncResult result) {
            convertMapViewResponse1 retVal = ((MappingServiceInterface)(this)).EndconvertMapView(result);
            return retVal.ConvertMapViewResponse;
        }
        
        private System.IAsyncResult OnBeginconvertMapView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConvertMapViewRequest ConvertMapViewRequest = ((ConvertMapViewRequest)(inValues[0]));
            return this.BeginconvertMapView(ConvertMapViewRequest, callback, asyncState);
        }
        
        private object[] OnEndconvertMapView(System.IAsyncResult result) {
            ConvertMapViewResponse retVal = this.EndconvertMapView(result);
            return new object[] {
                    retVal};
        }
        
        private void OnconvertMapViewCompleted(object state) {
            if ((this.convertMapViewCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.convertMapViewCompleted(this, new convertMapViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void convertMapViewAsync(ConvertMapViewRequest ConvertMapViewRequest) {
            this.convertMapViewAsync(ConvertMapViewRequest, null);
        }
        
        /// <remarks/>
        public void convertMapViewAsync(ConvertMapViewRequest ConvertMapViewRequest, object userState) {
            if ((this.onBeginconvertMapViewDelegate == null)) {
                this.onBeginconvertMapViewDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginconvertMapView);
            }
            if ((this.onEndconvertMapViewDelegate == null)) {
                this.onEndconvertMapViewDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndconvertMapView);
            }
            if ((this.onconvertMapViewCompletedDelegate == null)) {
                this.onconvertMapViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnconvertMapViewCompleted);
            }
            base.InvokeAsync(this.onBeginconvertMapViewDelegate, new object[] {
                        ConvertMapViewRequest}, this.onEndconvertMapViewDelegate, this.onconvertMapViewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        renderNamedMapResponse1 MappingServiceInterface.renderNamedMap(renderNamedMap request) {
            return base.Channel.renderNamedMap(request);
        }
        
        public RenderNamedMapResponse renderNamedMap(RenderNamedMapRequest RenderNamedMapRequest) {
            renderNamedMap inValue = new renderNamedMap();
            inValue.RenderNamedMapRequest = RenderNamedMapRequest;
            renderNamedMapResponse1 retVal = ((MappingServiceInterface)(this)).renderNamedMap(inValue);
            return retVal.RenderNamedMapResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginrenderNamedMap(renderNamedMap request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginrenderNamedMap(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginrenderNamedMap(RenderNamedMapRequest RenderNamedMapRequest, System.AsyncCallback callback, object asyncState) {
            renderNamedMap inValue = new renderNamedMap();
            inValue.RenderNamedMapRequest = RenderNamedMapRequest;
            return ((MappingServiceInterface)(this)).BeginrenderNamedMap(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        renderNamedMapResponse1 MappingServiceInterface.EndrenderNamedMap(System.IAsyncResult result) {
            return base.Channel.EndrenderNamedMap(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenderNamedMapResponse EndrenderNamedMap(System.IAsyncResult result) {
            renderNamedMapResponse1 retVal = ((MappingServiceInterface)(this)).EndrenderNamedMap(result);
            return retVal.RenderNamedMapResponse;
        }
        
        private System.IAsyncResult OnBeginrenderNamedMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RenderNamedMapRequest RenderNamedMapRequest = ((RenderNamedMapRequest)(inValues[0]));
            return this.BeginrenderNamedMap(RenderNamedMapRequest, callback, asyncState);
        }
        
        private object[] OnEndrenderNamedMap(System.IAsyncResult result) {
            RenderNamedMapResponse retVal = this.EndrenderNamedMap(result);
            return new object[] {
                    retVal};
        }
        
        private void OnrenderNamedMapCompleted(object state) {
            if ((this.renderNamedMapCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.renderNamedMapCompleted(this, new renderNamedMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void renderNamedMapAsync(RenderNamedMapRequest RenderNamedMapRequest) {
            this.renderNamedMapAsync(RenderNamedMapRequest, null);
        }
        
        /// <remarks/>
        public void renderNamedMapAsync(RenderNamedMapRequest RenderNamedMapRequest, object userState) {
            if ((this.onBeginrenderNamedMapDelegate == null)) {
                this.onBeginrenderNamedMapDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginrenderNamedMap);
            }
            if ((this.onEndrenderNamedMapDelegate == null)) {
                this.onEndrenderNamedMapDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndrenderNamedMap);
            }
            if ((this.onrenderNamedMapCompletedDelegate == null)) {
                this.onrenderNamedMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnrenderNamedMapCompleted);
            }
            base.InvokeAsync(this.onBeginrenderNamedMapDelegate, new object[] {
                        RenderNamedMapRequest}, this.onEndrenderNamedMapDelegate, this.onrenderNamedMapCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        convertXYToPointResponse1 MappingServiceInterface.convertXYToPoint(convertXYToPoint request) {
            return base.Channel.convertXYToPoint(request);
        }
        
        public ConvertXYToPointResponse convertXYToPoint(ConvertXYToPointRequest ConvertXYToPointRequest) {
            convertXYToPoint inValue = new convertXYToPoint();
            inValue.ConvertXYToPointRequest = ConvertXYToPointRequest;
            convertXYToPointResponse1 retVal = ((MappingServiceInterface)(this)).convertXYToPoint(inValue);
            return retVal.ConvertXYToPointResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BeginconvertXYToPoint(convertXYToPoint request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginconvertXYToPoint(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginconvertXYToPoint(ConvertXYToPointRequest ConvertXYToPointRequest, System.AsyncCallback callback, object asyncState) {
            convertXYToPoint inValue = new convertXYToPoint();
            inValue.ConvertXYToPointRequest = ConvertXYToPointRequest;
            return ((MappingServiceInterface)(this)).BeginconvertXYToPoint(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        convertXYToPointResponse1 MappingServiceInterface.EndconvertXYToPoint(System.IAsyncResult result) {
            return base.Channel.EndconvertXYToPoint(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ConvertXYToPointResponse EndconvertXYToPoint(System.IAsyncResult result) {
            convertXYToPointResponse1 retVal = ((MappingServiceInterface)(this)).EndconvertXYToPoint(result);
            return retVal.ConvertXYToPointResponse;
        }
        
        private System.IAsyncResult OnBeginconvertXYToPoint(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConvertXYToPointRequest ConvertXYToPointRequest = ((ConvertXYToPointRequest)(inValues[0]));
            return this.BeginconvertXYToPoint(ConvertXYToPointRequest, callback, asyncState);
        }
        
        private object[] OnEndconvertXYToPoint(System.IAsyncResult result) {
            ConvertXYToPointResponse retVal = this.EndconvertXYToPoint(result);
            return new object[] {
                    retVal};
        }
        
        private void OnconvertXYToPointCompleted(object state) {
            if ((this.convertXYToPointCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.convertXYToPointCompleted(this, new convertXYToPointCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void convertXYToPointAsync(ConvertXYToPointRequest ConvertXYToPointRequest) {
            this.convertXYToPointAsync(ConvertXYToPointRequest, null);
        }
        
        /// <remarks/>
        public void convertXYToPointAsync(ConvertXYToPointRequest ConvertXYToPointRequest, object userState) {
            if ((this.onBeginconvertXYToPointDelegate == null)) {
                this.onBeginconvertXYToPointDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBeginconvertXYToPoint);
            }
            if ((this.onEndconvertXYToPointDelegate == null)) {
                this.onEndconvertXYToPointDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndconvertXYToPoint);
            }
            if ((this.onconvertXYToPointCompletedDelegate == null)) {
                this.onconvertXYToPointCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnconvertXYToPointCompleted);
            }
            base.InvokeAsync(this.onBeginconvertXYToPointDelegate, new object[] {
                        ConvertXYToPointRequest}, this.onEndconvertXYToPointDelegate, this.onconvertXYToPointCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMapScaleResponse1 MappingServiceInterface.getMapScale(getMapScale request) {
            return base.Channel.getMapScale(request);
        }
        
        public GetMapScaleResponse getMapScale(GetMapScaleRequest GetMapScaleRequest) {
            getMapScale inValue = new getMapScale();
            inValue.GetMapScaleRequest = GetMapScaleRequest;
            getMapScaleResponse1 retVal = ((MappingServiceInterface)(this)).getMapScale(inValue);
            return retVal.GetMapScaleResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MappingServiceInterface.BegingetMapScale(getMapScale request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMapScale(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetMapScale(GetMapScaleRequest GetMapScaleRequest, System.AsyncCallback callback, object asyncState) {
            getMapScale inValue = new getMapScale();
            inValue.GetMapScaleRequest = GetMapScaleRequest;
            return ((MappingServiceInterface)(this)).BegingetMapScale(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMapScaleResponse1 MappingServiceInterface.EndgetMapScale(System.IAsyncResult result) {
            return base.Channel.EndgetMapScale(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetMapScaleResponse EndgetMapScale(System.IAsyncResult result) {
            getMapScaleResponse1 retVal = ((MappingServiceInterface)(this)).EndgetMapScale(result);
            return retVal.GetMapScaleResponse;
        }
        
        private System.IAsyncResult OnBegingetMapScale(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetMapScaleRequest GetMapScaleRequest = ((GetMapScaleRequest)(inValues[0]));
            return this.BegingetMapScale(GetMapScaleRequest, callback, asyncState);
        }
        
        private object[] OnEndgetMapScale(System.IAsyncResult result) {
            GetMapScaleResponse retVal = this.EndgetMapScale(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetMapScaleCompleted(object state) {
            if ((this.getMapScaleCompleted != null)) {
                System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MappingServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.getMapScaleCompleted(this, new getMapScaleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getMapScaleAsync(GetMapScaleRequest GetMapScaleRequest) {
            this.getMapScaleAsync(GetMapScaleRequest, null);
        }
        
        /// <remarks/>
        public void getMapScaleAsync(GetMapScaleRequest GetMapScaleRequest, object userState) {
            if ((this.onBegingetMapScaleDelegate == null)) {
                this.onBegingetMapScaleDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.BeginOperationDelegate(this.OnBegingetMapScale);
            }
            if ((this.onEndgetMapScaleDelegate == null)) {
                this.onEndgetMapScaleDelegate = new System.ServiceModel.ClientBase<MappingServiceInterface>.EndOperationDelegate(this.OnEndgetMapScale);
            }
            if ((this.ongetMapScaleCompletedDelegate == null)) {
                this.ongetMapScaleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMapScaleCompleted);
            }
            base.InvokeAsync(this.onBegingetMapScaleDelegate, new object[] {
                        GetMapScaleRequest}, this.onEndgetMapScaleDelegate, this.ongetMapScaleCompletedDelegate, userState);
        }
    }
}
