namespace Cyverix.UI.FeatureServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchWithinDistanceRequest", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchWithinDistanceRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private double centerXField;
        private double centerYField;
        private int fIDField;
        private double radiusField;
        private string tableNameField;
        private bool useCentroidIfNonPointField;
        private bool validOnlyField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public double centerX {
            get {
                return this.centerXField;
            }
            set {
                this.centerXField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double centerY {
            get {
                return this.centerYField;
            }
            set {
                this.centerYField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int FID {
            get {
                return this.fIDField;
            }
            set {
                this.fIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double radius {
            get {
                return this.radiusField;
            }
            set {
                this.radiusField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool useCentroidIfNonPoint {
            get {
                return this.useCentroidIfNonPointField;
            }
            set {
                this.useCentroidIfNonPointField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool validOnly {
            get {
                return this.validOnlyField;
            }
            set {
                this.validOnlyField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchWithinDistanceResponse", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchWithinDistanceResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Cyverix.UI.FeatureServiceReference.BoundingBox resultExtentField;
        private Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArrayField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public Cyverix.UI.FeatureServiceReference.BoundingBox resultExtent {
            get {
                return this.resultExtentField;
            }
            set {
                this.resultExtentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArray {
            get {
                return this.searchResultArrayField;
            }
            set {
                this.searchResultArrayField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BoundingBox", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class BoundingBox : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private double maxXField;
        private double maxYField;
        private double minXField;
        private double minYField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public double maxX {
            get {
                return this.maxXField;
            }
            set {
                this.maxXField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double maxY {
            get {
                return this.maxYField;
            }
            set {
                this.maxYField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double minX {
            get {
                return this.minXField;
            }
            set {
                this.minXField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double minY {
            get {
                return this.minYField;
            }
            set {
                this.minYField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchFeatureResult", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchFeatureResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Entry[] entryArrayField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public Entry[] entryArray {
            get {
                return this.entryArrayField;
            }
            set {
                this.entryArrayField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Entry", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class Entry : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Coordinate[] geometryField;
        private int iDField;
        private double lengthField;
        private bool validField;
        private KeyValueOfanyTypestring[] resultArrayField;
        private string sPTypeField;
        private string shapeField;
        private double areaField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public Coordinate[] geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool valid {
            get {
                return this.validField;
            }
            set {
                this.validField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public KeyValueOfanyTypestring[] resultArray {
            get {
                return this.resultArrayField;
            }
            set {
                this.resultArrayField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string SPType {
            get {
                return this.sPTypeField;
            }
            set {
                this.sPTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string shape {
            get {
                return this.shapeField;
            }
            set {
                this.shapeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public double area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Coordinate", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class Coordinate : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private double xField;
        private double yField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public double x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://SpatialManipulationService.org/definition")]
    public partial class KeyValueOfanyTypestring : object {
        
        private string keyField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchBySQLRequest", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchBySQLRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string sQLField;
        private string tableNameField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public string SQL {
            get {
                return this.sQLField;
            }
            set {
                this.sQLField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchBySQLResponse", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchBySQLResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Cyverix.UI.FeatureServiceReference.BoundingBox resultExtentField;
        private Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArrayField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public Cyverix.UI.FeatureServiceReference.BoundingBox resultExtent {
            get {
                return this.resultExtentField;
            }
            set {
                this.resultExtentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArray {
            get {
                return this.searchResultArrayField;
            }
            set {
                this.searchResultArrayField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListTableNamesRequest", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class ListTableNamesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListTableNamesResponse", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class ListTableNamesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string[] tableNamesField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public string[] tableNames {
            get {
                return this.tableNamesField;
            }
            set {
                this.tableNamesField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchNearestRequest", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchNearestRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private double centerXField;
        private double centerYField;
        private int limitField;
        private double maxDistanceField;
        private string tableNameField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public double centerX {
            get {
                return this.centerXField;
            }
            set {
                this.centerXField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double centerY {
            get {
                return this.centerYField;
            }
            set {
                this.centerYField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double maxDistance {
            get {
                return this.maxDistanceField;
            }
            set {
                this.maxDistanceField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchNearestResponse", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchNearestResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Cyverix.UI.FeatureServiceReference.BoundingBox resultExtentField;
        private Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArrayField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public Cyverix.UI.FeatureServiceReference.BoundingBox resultExtent {
            get {
                return this.resultExtentField;
            }
            set {
                this.resultExtentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArray {
            get {
                return this.searchResultArrayField;
            }
            set {
                this.searchResultArrayField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchByIdRequest", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class searchByIdRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private SearchByIdParam[] searchByIdParamsField;
        private string tableNameField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public SearchByIdParam[] searchByIdParams {
            get {
                return this.searchByIdParamsField;
            }
            set {
                this.searchByIdParamsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchByIdParam", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchByIdParam : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private int fIDField;
        private bool useCentroidIfNonPointField;
        private bool validOnlyField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public int FID {
            get {
                return this.fIDField;
            }
            set {
                this.fIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool useCentroidIfNonPoint {
            get {
                return this.useCentroidIfNonPointField;
            }
            set {
                this.useCentroidIfNonPointField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool validOnly {
            get {
                return this.validOnlyField;
            }
            set {
                this.validOnlyField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchByIdResponse", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchByIdResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Cyverix.UI.FeatureServiceReference.BoundingBox resultExtentField;
        private Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArrayField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public Cyverix.UI.FeatureServiceReference.BoundingBox resultExtent {
            get {
                return this.resultExtentField;
            }
            set {
                this.resultExtentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArray {
            get {
                return this.searchResultArrayField;
            }
            set {
                this.searchResultArrayField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchNearestEdgeRequest", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchNearestEdgeRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private double centerXField;
        private double centerYField;
        private int limitField;
        private double maxDistanceField;
        private string tableNameField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public double centerX {
            get {
                return this.centerXField;
            }
            set {
                this.centerXField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double centerY {
            get {
                return this.centerYField;
            }
            set {
                this.centerYField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double maxDistance {
            get {
                return this.maxDistanceField;
            }
            set {
                this.maxDistanceField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchNearestEdgeResponse", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchNearestEdgeResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Cyverix.UI.FeatureServiceReference.BoundingBox resultExtentField;
        private Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArrayField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public Cyverix.UI.FeatureServiceReference.BoundingBox resultExtent {
            get {
                return this.resultExtentField;
            }
            set {
                this.resultExtentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArray {
            get {
                return this.searchResultArrayField;
            }
            set {
                this.searchResultArrayField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchAtPointRequest", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchAtPointRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private double maxXField;
        private double maxYField;
        private double minXField;
        private double minYField;
        private string tableNameField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public double maxX {
            get {
                return this.maxXField;
            }
            set {
                this.maxXField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double maxY {
            get {
                return this.maxYField;
            }
            set {
                this.maxYField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double minX {
            get {
                return this.minXField;
            }
            set {
                this.minXField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double minY {
            get {
                return this.minYField;
            }
            set {
                this.minYField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchAtPointResponse", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchAtPointResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Cyverix.UI.FeatureServiceReference.BoundingBox resultExtentField;
        private Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArrayField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public Cyverix.UI.FeatureServiceReference.BoundingBox resultExtent {
            get {
                return this.resultExtentField;
            }
            set {
                this.resultExtentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArray {
            get {
                return this.searchResultArrayField;
            }
            set {
                this.searchResultArrayField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchIntersectsRequest", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchIntersectsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private double centerXField;
        private double centerYField;
        private int fIDField;
        private string tableNameField;
        private bool useCentroidIfNonPointField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public double centerX {
            get {
                return this.centerXField;
            }
            set {
                this.centerXField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double centerY {
            get {
                return this.centerYField;
            }
            set {
                this.centerYField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int FID {
            get {
                return this.fIDField;
            }
            set {
                this.fIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool useCentroidIfNonPoint {
            get {
                return this.useCentroidIfNonPointField;
            }
            set {
                this.useCentroidIfNonPointField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchIntersectsResponse", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchIntersectsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Cyverix.UI.FeatureServiceReference.BoundingBox resultExtentField;
        private Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArrayField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public Cyverix.UI.FeatureServiceReference.BoundingBox resultExtent {
            get {
                return this.resultExtentField;
            }
            set {
                this.resultExtentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArray {
            get {
                return this.searchResultArrayField;
            }
            set {
                this.searchResultArrayField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchEnvelopeIntersectsRequest", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchEnvelopeIntersectsRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private double maxXField;
        private double maxYField;
        private double minXField;
        private double minYField;
        private string tableNameField;
        private bool useCentroidIfNonPointField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public double maxX {
            get {
                return this.maxXField;
            }
            set {
                this.maxXField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double maxY {
            get {
                return this.maxYField;
            }
            set {
                this.maxYField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double minX {
            get {
                return this.minXField;
            }
            set {
                this.minXField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double minY {
            get {
                return this.minYField;
            }
            set {
                this.minYField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool useCentroidIfNonPoint {
            get {
                return this.useCentroidIfNonPointField;
            }
            set {
                this.useCentroidIfNonPointField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchEnvelopeIntersectsResponse", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchEnvelopeIntersectsResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Cyverix.UI.FeatureServiceReference.BoundingBox resultExtentField;
        private Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArrayField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public Cyverix.UI.FeatureServiceReference.BoundingBox resultExtent {
            get {
                return this.resultExtentField;
            }
            set {
                this.resultExtentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArray {
            get {
                return this.searchResultArrayField;
            }
            set {
                this.searchResultArrayField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DescribeTableRequest", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class DescribeTableRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string tableNameField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DescribeTableResponse", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class DescribeTableResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Cyverix.UI.FeatureServiceReference.SavedFieldField[] savedFieldArrayField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public Cyverix.UI.FeatureServiceReference.SavedFieldField[] savedFieldArray {
            get {
                return this.savedFieldArrayField;
            }
            set {
                this.savedFieldArrayField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SavedFieldField", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SavedFieldField : object, System.Runtime.Serialization.IExtensibleDataObject {
        private bool autoValField;
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private int fieldLengthField;
        private string nameField;
        private int precisionField;
        private int scaleField;
        private string typeField;
        private bool validNullField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public bool autoVal {
            get {
                return this.autoValField;
            }
            set {
                this.autoValField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int fieldLength {
            get {
                return this.fieldLengthField;
            }
            set {
                this.fieldLengthField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool validNull {
            get {
                return this.validNullField;
            }
            set {
                this.validNullField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchWithinPolygonRequest", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchWithinPolygonRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private int fIDField;
        private Coordinate[] polygonPointArrayField;
        private string tableNameField;
        private bool useCentroidIfNonPointField;
        private bool validOnlyField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public int FID {
            get {
                return this.fIDField;
            }
            set {
                this.fIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Coordinate[] polygonPointArray {
            get {
                return this.polygonPointArrayField;
            }
            set {
                this.polygonPointArrayField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool useCentroidIfNonPoint {
            get {
                return this.useCentroidIfNonPointField;
            }
            set {
                this.useCentroidIfNonPointField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool validOnly {
            get {
                return this.validOnlyField;
            }
            set {
                this.validOnlyField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchWithinPolygonResponse", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchWithinPolygonResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Cyverix.UI.FeatureServiceReference.BoundingBox resultExtentField;
        private Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArrayField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public Cyverix.UI.FeatureServiceReference.BoundingBox resultExtent {
            get {
                return this.resultExtentField;
            }
            set {
                this.resultExtentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArray {
            get {
                return this.searchResultArrayField;
            }
            set {
                this.searchResultArrayField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchIntersectsEnvelopeRequest", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchIntersectsEnvelopeRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private double maxXField;
        private double maxYField;
        private double minXField;
        private double minYField;
        private string tableNameField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public double maxX {
            get {
                return this.maxXField;
            }
            set {
                this.maxXField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double maxY {
            get {
                return this.maxYField;
            }
            set {
                this.maxYField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double minX {
            get {
                return this.minXField;
            }
            set {
                this.minXField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double minY {
            get {
                return this.minYField;
            }
            set {
                this.minYField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchIntersectsEnvelopeResponse", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchIntersectsEnvelopeResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Cyverix.UI.FeatureServiceReference.BoundingBox resultExtentField;
        private Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArrayField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public Cyverix.UI.FeatureServiceReference.BoundingBox resultExtent {
            get {
                return this.resultExtentField;
            }
            set {
                this.resultExtentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArray {
            get {
                return this.searchResultArrayField;
            }
            set {
                this.searchResultArrayField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertFeaturesRequest", Namespace="http://FeatureManipulationService.org/definition")]
    public partial class InsertFeaturesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private SearchFeatureResult[] featuresField;
        private string tableNameField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public SearchFeatureResult[] features {
            get {
                return this.featuresField;
            }
            set {
                this.featuresField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertFeaturesResponse", Namespace="http://FeatureManipulationService.org/definition")]
    public partial class InsertFeaturesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private int sucessFulRecordsField;
        private int unsucessFulRecordsField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public int sucessFulRecords {
            get {
                return this.sucessFulRecordsField;
            }
            set {
                this.sucessFulRecordsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int unsucessFulRecords {
            get {
                return this.unsucessFulRecordsField;
            }
            set {
                this.unsucessFulRecordsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListFeaturesRequest", Namespace="http://FeatureManipulationService.org/definition")]
    public partial class ListFeaturesRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string tableNameField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListFeaturesResponse", Namespace="http://FeatureManipulationService.org/definition")]
    public partial class ListFeaturesResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Feature[] features1Field;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public Feature[] features1 {
            get {
                return this.features1Field;
            }
            set {
                this.features1Field = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Feature", Namespace="http://FeatureManipulationService.org/definition")]
    public partial class Feature : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private KeyValueOfanyTypestring[] fieldsArrayField;
        private Entry[] geometryField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public KeyValueOfanyTypestring[] fieldsArray {
            get {
                return this.fieldsArrayField;
            }
            set {
                this.fieldsArrayField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Entry[] geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchWithinEnvelopeRequest", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchWithinEnvelopeRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private double maxXField;
        private double maxYField;
        private double minXField;
        private double minYField;
        private string tableNameField;
        private bool useCentroidIfNonPointField;
        private bool validOnlyField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public double maxX {
            get {
                return this.maxXField;
            }
            set {
                this.maxXField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double maxY {
            get {
                return this.maxYField;
            }
            set {
                this.maxYField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double minX {
            get {
                return this.minXField;
            }
            set {
                this.minXField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double minY {
            get {
                return this.minYField;
            }
            set {
                this.minYField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool useCentroidIfNonPoint {
            get {
                return this.useCentroidIfNonPointField;
            }
            set {
                this.useCentroidIfNonPointField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool validOnly {
            get {
                return this.validOnlyField;
            }
            set {
                this.validOnlyField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchWithinEnvelopeResponse", Namespace="http://SpatialManipulationService.org/definition")]
    public partial class SearchWithinEnvelopeResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Cyverix.UI.FeatureServiceReference.BoundingBox resultExtentField;
        private Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArrayField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public Cyverix.UI.FeatureServiceReference.BoundingBox resultExtent {
            get {
                return this.resultExtentField;
            }
            set {
                this.resultExtentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Cyverix.UI.FeatureServiceReference.SearchFeatureResult[] searchResultArray {
            get {
                return this.searchResultArrayField;
            }
            set {
                this.searchResultArrayField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FeatureServiceReference.FeatureServiceInterface")]
    public interface FeatureServiceInterface {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchWithinDistance", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchWithinDistanceRes" +
            "ponse")]
        searchWithinDistanceResponse1 searchWithinDistance(searchWithinDistance request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchWithinDistance", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchWithinDistanceRes" +
            "ponse")]
        System.IAsyncResult BeginsearchWithinDistance(searchWithinDistance request, System.AsyncCallback callback, object asyncState);
        
        searchWithinDistanceResponse1 EndsearchWithinDistance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchBySQL", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchBySQLResponse")]
        searchBySQLResponse1 searchBySQL(searchBySQL request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchBySQL", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchBySQLResponse")]
        System.IAsyncResult BeginsearchBySQL(searchBySQL request, System.AsyncCallback callback, object asyncState);
        
        searchBySQLResponse1 EndsearchBySQL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://SpatialManipulationService.org/FeatureServiceInterface/listTableNames", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/listTableNamesResponse" +
            "")]
        listTableNamesResponse1 listTableNames(listTableNames request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://SpatialManipulationService.org/FeatureServiceInterface/listTableNames", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/listTableNamesResponse" +
            "")]
        System.IAsyncResult BeginlistTableNames(listTableNames request, System.AsyncCallback callback, object asyncState);
        
        listTableNamesResponse1 EndlistTableNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchNearest", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchNearestResponse" +
            "")]
        searchNearestResponse1 searchNearest(searchNearest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchNearest", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchNearestResponse" +
            "")]
        System.IAsyncResult BeginsearchNearest(searchNearest request, System.AsyncCallback callback, object asyncState);
        
        searchNearestResponse1 EndsearchNearest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchById", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchByIdResponse")]
        searchByIdResponse1 searchById(searchById request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchById", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchByIdResponse")]
        System.IAsyncResult BeginsearchById(searchById request, System.AsyncCallback callback, object asyncState);
        
        searchByIdResponse1 EndsearchById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchNearestEdge", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchNearestEdgeRe" +
            "sponse")]
        searchNearestEdgeResponse1 searchNearestEdge(searchNearestEdge request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchNearestEdge", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchNearestEdgeRe" +
            "sponse")]
        System.IAsyncResult BeginsearchNearestEdge(searchNearestEdge request, System.AsyncCallback callback, object asyncState);
        
        searchNearestEdgeResponse1 EndsearchNearestEdge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchAtPoint", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchAtPointResp" +
            "onse")]
        searchAtPointResponse1 searchAtPoint(searchAtPoint request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchAtPoint", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchAtPointResp" +
            "onse")]
        System.IAsyncResult BeginsearchAtPoint(searchAtPoint request, System.AsyncCallback callback, object asyncState);
        
        searchAtPointResponse1 EndsearchAtPoint(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchIntersects", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchIntersectsRespo" +
            "nse")]
        searchIntersectsResponse1 searchIntersects(searchIntersects request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchIntersects", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchIntersectsRespo" +
            "nse")]
        System.IAsyncResult BeginsearchIntersects(searchIntersects request, System.AsyncCallback callback, object asyncState);
        
        searchIntersectsResponse1 EndsearchIntersects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchEnvelopeIntersect" +
            "s", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchEnvelopeIntersects" +
            "Response")]
        searchEnvelopeIntersectsResponse1 searchEnvelopeIntersects(searchEnvelopeIntersects request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchEnvelopeIntersect" +
            "s", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchEnvelopeIntersects" +
            "Response")]
        System.IAsyncResult BeginsearchEnvelopeIntersects(searchEnvelopeIntersects request, System.AsyncCallback callback, object asyncState);
        
        searchEnvelopeIntersectsResponse1 EndsearchEnvelopeIntersects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://SpatialManipulationService.org/FeatureServiceInterface/describeTable", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/describeTableResponse" +
            "")]
        describeTableResponse1 describeTable(describeTable request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://SpatialManipulationService.org/FeatureServiceInterface/describeTable", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/describeTableResponse" +
            "")]
        System.IAsyncResult BegindescribeTable(describeTable request, System.AsyncCallback callback, object asyncState);
        
        describeTableResponse1 EnddescribeTable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchWithinPolygon", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchWithinPolygonRe" +
            "sponse")]
        searchWithinPolygonResponse1 searchWithinPolygon(searchWithinPolygon request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchWithinPolygon", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchWithinPolygonRe" +
            "sponse")]
        System.IAsyncResult BeginsearchWithinPolygon(searchWithinPolygon request, System.AsyncCallback callback, object asyncState);
        
        searchWithinPolygonResponse1 EndsearchWithinPolygon(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchIntersectsEnvelo" +
            "pe", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchIntersectsEnvel" +
            "opeResponse")]
        searchIntersectsEnvelopeResponse1 searchIntersectsEnvelope(searchIntersectsEnvelope request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchIntersectsEnvelo" +
            "pe", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchIntersectsEnvel" +
            "opeResponse")]
        System.IAsyncResult BeginsearchIntersectsEnvelope(searchIntersectsEnvelope request, System.AsyncCallback callback, object asyncState);
        
        searchIntersectsEnvelopeResponse1 EndsearchIntersectsEnvelope(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FeatureManipulationService.org/FeatureServiceInterface/insertFeatures", ReplyAction="http://FeatureManipulationService.org/FeatureServiceInterface/insertFeaturesRespo" +
            "nse")]
        insertFeaturesResponse1 insertFeatures(insertFeatures request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://FeatureManipulationService.org/FeatureServiceInterface/insertFeatures", ReplyAction="http://FeatureManipulationService.org/FeatureServiceInterface/insertFeaturesRespo" +
            "nse")]
        System.IAsyncResult BegininsertFeatures(insertFeatures request, System.AsyncCallback callback, object asyncState);
        
        insertFeaturesResponse1 EndinsertFeatures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://FeatureManipulationService.org/FeatureServiceInterface/listFeatures", ReplyAction="http://FeatureManipulationService.org/FeatureServiceInterface/listFeaturesResponse" +
            "")]
        listFeaturesResponse1 listFeatures(listFeatures request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://FeatureManipulationService.org/FeatureServiceInterface/listFeatures", ReplyAction="http://FeatureManipulationService.org/FeatureServiceInterface/listFeaturesResponse" +
            "")]
        System.IAsyncResult BeginlistFeatures(listFeatures request, System.AsyncCallback callback, object asyncState);
        
        listFeaturesResponse1 EndlistFeatures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchWithinEnvelope", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchWithinEnvelop" +
            "eResponse")]
        searchWithinEnvelopeResponse1 searchWithinEnvelope(searchWithinEnvelope request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://SpatialManipulationService.org/FeatureServiceInterface/searchWithinEnvelope", ReplyAction="http://SpatialManipulationService.org/FeatureServiceInterface/searchWithinEnvelop" +
            "eResponse")]
        System.IAsyncResult BeginsearchWithinEnvelope(searchWithinEnvelope request, System.AsyncCallback callback, object asyncState);
        
        searchWithinEnvelopeResponse1 EndsearchWithinEnvelope(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchWithinDistance {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchWithinDistanceRequest SearchWithinDistanceRequest;
        
        public searchWithinDistance() {
        }
        
        public searchWithinDistance(Cyverix.UI.FeatureServiceReference.SearchWithinDistanceRequest SearchWithinDistanceRequest) {
            this.SearchWithinDistanceRequest = SearchWithinDistanceRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchWithinDistanceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchWithinDistanceResponse SearchWithinDistanceResponse;
        
        public searchWithinDistanceResponse1() {
        }
        
        public searchWithinDistanceResponse1(Cyverix.UI.FeatureServiceReference.SearchWithinDistanceResponse SearchWithinDistanceResponse) {
            this.SearchWithinDistanceResponse = SearchWithinDistanceResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchBySQL {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchBySQLRequest SearchBySQLRequest;
        
        public searchBySQL() {
        }
        
        public searchBySQL(Cyverix.UI.FeatureServiceReference.SearchBySQLRequest SearchBySQLRequest) {
            this.SearchBySQLRequest = SearchBySQLRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchBySQLResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchBySQLResponse SearchBySQLResponse;
        
        public searchBySQLResponse1() {
        }
        
        public searchBySQLResponse1(Cyverix.UI.FeatureServiceReference.SearchBySQLResponse SearchBySQLResponse) {
            this.SearchBySQLResponse = SearchBySQLResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listTableNames {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.ListTableNamesRequest ListTableNamesRequest;
        
        public listTableNames() {
        }
        
        public listTableNames(Cyverix.UI.FeatureServiceReference.ListTableNamesRequest ListTableNamesRequest) {
            this.ListTableNamesRequest = ListTableNamesRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listTableNamesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.ListTableNamesResponse ListTableNamesResponse;
        
        public listTableNamesResponse1() {
        }
        
        public listTableNamesResponse1(Cyverix.UI.FeatureServiceReference.ListTableNamesResponse ListTableNamesResponse) {
            this.ListTableNamesResponse = ListTableNamesResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchNearest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchNearestRequest SearchNearestRequest;
        
        public searchNearest() {
        }
        
        public searchNearest(Cyverix.UI.FeatureServiceReference.SearchNearestRequest SearchNearestRequest) {
            this.SearchNearestRequest = SearchNearestRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchNearestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchNearestResponse SearchNearestResponse;
        
        public searchNearestResponse1() {
        }
        
        public searchNearestResponse1(Cyverix.UI.FeatureServiceReference.SearchNearestResponse SearchNearestResponse) {
            this.SearchNearestResponse = SearchNearestResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchById {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.searchByIdRequest SearchByIdRequest;
        
        public searchById() {
        }
        
        public searchById(Cyverix.UI.FeatureServiceReference.searchByIdRequest SearchByIdRequest) {
            this.SearchByIdRequest = SearchByIdRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchByIdResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchByIdResponse SearchByIdResponse;
        
        public searchByIdResponse1() {
        }
        
        public searchByIdResponse1(Cyverix.UI.FeatureServiceReference.SearchByIdResponse SearchByIdResponse) {
            this.SearchByIdResponse = SearchByIdResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchNearestEdge {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchNearestEdgeRequest SearchNearestEdgeRequest;
        
        public searchNearestEdge() {
        }
        
        public searchNearestEdge(Cyverix.UI.FeatureServiceReference.SearchNearestEdgeRequest SearchNearestEdgeRequest) {
            this.SearchNearestEdgeRequest = SearchNearestEdgeRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchNearestEdgeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchNearestEdgeResponse SearchNearestEdgeResponse;
        
        public searchNearestEdgeResponse1() {
        }
        
        public searchNearestEdgeResponse1(Cyverix.UI.FeatureServiceReference.SearchNearestEdgeResponse SearchNearestEdgeResponse) {
            this.SearchNearestEdgeResponse = SearchNearestEdgeResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchAtPoint {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchAtPointRequest SearchAtPointRequest;
        
        public searchAtPoint() {
        }
        
        public searchAtPoint(Cyverix.UI.FeatureServiceReference.SearchAtPointRequest SearchAtPointRequest) {
            this.SearchAtPointRequest = SearchAtPointRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchAtPointResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchAtPointResponse SearchAtPointResponse;
        
        public searchAtPointResponse1() {
        }
        
        public searchAtPointResponse1(Cyverix.UI.FeatureServiceReference.SearchAtPointResponse SearchAtPointResponse) {
            this.SearchAtPointResponse = SearchAtPointResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchIntersects {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchIntersectsRequest SearchIntersectsRequest;
        
        public searchIntersects() {
        }
        
        public searchIntersects(Cyverix.UI.FeatureServiceReference.SearchIntersectsRequest SearchIntersectsRequest) {
            this.SearchIntersectsRequest = SearchIntersectsRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchIntersectsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchIntersectsResponse SearchIntersectsResponse;
        
        public searchIntersectsResponse1() {
        }
        
        public searchIntersectsResponse1(Cyverix.UI.FeatureServiceReference.SearchIntersectsResponse SearchIntersectsResponse) {
            this.SearchIntersectsResponse = SearchIntersectsResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchEnvelopeIntersects {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchEnvelopeIntersectsRequest SearchEnvelopeIntersectsRequest;
        
        public searchEnvelopeIntersects() {
        }
        
        public searchEnvelopeIntersects(Cyverix.UI.FeatureServiceReference.SearchEnvelopeIntersectsRequest SearchEnvelopeIntersectsRequest) {
            this.SearchEnvelopeIntersectsRequest = SearchEnvelopeIntersectsRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchEnvelopeIntersectsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchEnvelopeIntersectsResponse SearchEnvelopeIntersectsResponse;
        
        public searchEnvelopeIntersectsResponse1() {
        }
        
        public searchEnvelopeIntersectsResponse1(Cyverix.UI.FeatureServiceReference.SearchEnvelopeIntersectsResponse SearchEnvelopeIntersectsResponse) {
            this.SearchEnvelopeIntersectsResponse = SearchEnvelopeIntersectsResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class describeTable {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.DescribeTableRequest DescribeTableRequest;
        
        public describeTable() {
        }
        
        public describeTable(Cyverix.UI.FeatureServiceReference.DescribeTableRequest DescribeTableRequest) {
            this.DescribeTableRequest = DescribeTableRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class describeTableResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.DescribeTableResponse DescribeTableResponse;
        
        public describeTableResponse1() {
        }
        
        public describeTableResponse1(Cyverix.UI.FeatureServiceReference.DescribeTableResponse DescribeTableResponse) {
            this.DescribeTableResponse = DescribeTableResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchWithinPolygon {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchWithinPolygonRequest SearchWithinPolygonRequest;
        
        public searchWithinPolygon() {
        }
        
        public searchWithinPolygon(Cyverix.UI.FeatureServiceReference.SearchWithinPolygonRequest SearchWithinPolygonRequest) {
            this.SearchWithinPolygonRequest = SearchWithinPolygonRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchWithinPolygonResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchWithinPolygonResponse SearchWithinPolygonResponse;
        
        public searchWithinPolygonResponse1() {
        }
        
        public searchWithinPolygonResponse1(Cyverix.UI.FeatureServiceReference.SearchWithinPolygonResponse SearchWithinPolygonResponse) {
            this.SearchWithinPolygonResponse = SearchWithinPolygonResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchIntersectsEnvelope {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchIntersectsEnvelopeRequest SearchIntersectsEnvelopeRequest;
        
        public searchIntersectsEnvelope() {
        }
        
        public searchIntersectsEnvelope(Cyverix.UI.FeatureServiceReference.SearchIntersectsEnvelopeRequest SearchIntersectsEnvelopeRequest) {
            this.SearchIntersectsEnvelopeRequest = SearchIntersectsEnvelopeRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchIntersectsEnvelopeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchIntersectsEnvelopeResponse SearchIntersectsEnvelopeResponse;
        
        public searchIntersectsEnvelopeResponse1() {
        }
        
        public searchIntersectsEnvelopeResponse1(Cyverix.UI.FeatureServiceReference.SearchIntersectsEnvelopeResponse SearchIntersectsEnvelopeResponse) {
            this.SearchIntersectsEnvelopeResponse = SearchIntersectsEnvelopeResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertFeatures {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FeatureManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.InsertFeaturesRequest InsertFeaturesRequest;
        
        public insertFeatures() {
        }
        
        public insertFeatures(Cyverix.UI.FeatureServiceReference.InsertFeaturesRequest InsertFeaturesRequest) {
            this.InsertFeaturesRequest = InsertFeaturesRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertFeaturesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FeatureManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.InsertFeaturesResponse InsertFeaturesResponse;
        
        public insertFeaturesResponse1() {
        }
        
        public insertFeaturesResponse1(Cyverix.UI.FeatureServiceReference.InsertFeaturesResponse InsertFeaturesResponse) {
            this.InsertFeaturesResponse = InsertFeaturesResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listFeatures {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FeatureManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.ListFeaturesRequest ListFeaturesRequest;
        
        public listFeatures() {
        }
        
        public listFeatures(Cyverix.UI.FeatureServiceReference.ListFeaturesRequest ListFeaturesRequest) {
            this.ListFeaturesRequest = ListFeaturesRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class listFeaturesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://FeatureManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.ListFeaturesResponse ListFeaturesResponse;
        
        public listFeaturesResponse1() {
        }
        
        public listFeaturesResponse1(Cyverix.UI.FeatureServiceReference.ListFeaturesResponse ListFeaturesResponse) {
            this.ListFeaturesResponse = ListFeaturesResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchWithinEnvelope {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchWithinEnvelopeRequest SearchWithinEnvelopeRequest;
        
        public searchWithinEnvelope() {
        }
        
        public searchWithinEnvelope(Cyverix.UI.FeatureServiceReference.SearchWithinEnvelopeRequest SearchWithinEnvelopeRequest) {
            this.SearchWithinEnvelopeRequest = SearchWithinEnvelopeRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class searchWithinEnvelopeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://SpatialManipulationService.org/definition", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cyverix.UI.FeatureServiceReference.SearchWithinEnvelopeResponse SearchWithinEnvelopeResponse;
        
        public searchWithinEnvelopeResponse1() {
        }
        
        public searchWithinEnvelopeResponse1(Cyverix.UI.FeatureServiceReference.SearchWithinEnvelopeResponse SearchWithinEnvelopeResponse) {
            this.SearchWithinEnvelopeResponse = SearchWithinEnvelopeResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface FeatureServiceInterfaceChannel : Cyverix.UI.FeatureServiceReference.FeatureServiceInterface, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FeatureServiceInterfaceClient : System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>, Cyverix.UI.FeatureServiceReference.FeatureServiceInterface {
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate onBeginsearchWithinDistanceDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate onEndsearchWithinDistanceDelegate;
        
        private System.Threading.SendOrPostCallback onsearchWithinDistanceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate onBeginsearchBySQLDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate onEndsearchBySQLDelegate;
        
        private System.Threading.SendOrPostCallback onsearchBySQLCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate onBeginlistTableNamesDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate onEndlistTableNamesDelegate;
        
        private System.Threading.SendOrPostCallback onlistTableNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate onBeginsearchNearestDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate onEndsearchNearestDelegate;
        
        private System.Threading.SendOrPostCallback onsearchNearestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate onBeginsearchByIdDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate onEndsearchByIdDelegate;
        
        private System.Threading.SendOrPostCallback onsearchByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate onBeginsearchNearestEdgeDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate onEndsearchNearestEdgeDelegate;
        
        private System.Threading.SendOrPostCallback onsearchNearestEdgeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate onBeginsearchAtPointDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate onEndsearchAtPointDelegate;
        
        private System.Threading.SendOrPostCallback onsearchAtPointCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate onBeginsearchIntersectsDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate onEndsearchIntersectsDelegate;
        
        private System.Threading.SendOrPostCallback onsearchIntersectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate onBeginsearchEnvelopeIntersectsDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate onEndsearchEnvelopeIntersectsDelegate;
        
        private System.Threading.SendOrPostCallback onsearchEnvelopeIntersectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate onBegindescribeTableDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate onEnddescribeTableDelegate;
        
        private System.Threading.SendOrPostCallback ondescribeTableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate onBeginsearchWithinPolygonDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate onEndsearchWithinPolygonDelegate;
        
        private System.Threading.SendOrPostCallback onsearchWithinPolygonCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate onBeginsearchIntersectsEnvelopeDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate onEndsearchIntersectsEnvelopeDelegate;
        
        private System.Threading.SendOrPostCallback onsearchIntersectsEnvelopeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate onBegininsertFeaturesDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate onEndinsertFeaturesDelegate;
        
        private System.Threading.SendOrPostCallback oninsertFeaturesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate onBeginlistFeaturesDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate onEndlistFeaturesDelegate;
        
        private System.Threading.SendOrPostCallback onlistFeaturesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate onBeginsearchWithinEnvelopeDelegate;
        
        private System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate onEndsearchWithinEnvelopeDelegate;
        
        private System.Threading.SendOrPostCallback onsearchWithinEnvelopeCompletedDelegate;
        
        public FeatureServiceInterfaceClient() {
        }
        
        public FeatureServiceInterfaceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FeatureServiceInterfaceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FeatureServiceInterfaceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FeatureServiceInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<searchWithinDistanceCompletedEventArgs> searchWithinDistanceCompleted;
        
        public event System.EventHandler<searchBySQLCompletedEventArgs> searchBySQLCompleted;
        
        public event System.EventHandler<listTableNamesCompletedEventArgs> listTableNamesCompleted;
        
        public event System.EventHandler<searchNearestCompletedEventArgs> searchNearestCompleted;
        
        public event System.EventHandler<searchByIdCompletedEventArgs> searchByIdCompleted;
        
        public event System.EventHandler<searchNearestEdgeCompletedEventArgs> searchNearestEdgeCompleted;
        
        public event System.EventHandler<searchAtPointCompletedEventArgs> searchAtPointCompleted;
        
        public event System.EventHandler<searchIntersectsCompletedEventArgs> searchIntersectsCompleted;
        
        public event System.EventHandler<searchEnvelopeIntersectsCompletedEventArgs> searchEnvelopeIntersectsCompleted;
        
        public event System.EventHandler<describeTableCompletedEventArgs> describeTableCompleted;
        
        public event System.EventHandler<searchWithinPolygonCompletedEventArgs> searchWithinPolygonCompleted;
        
        public event System.EventHandler<searchIntersectsEnvelopeCompletedEventArgs> searchIntersectsEnvelopeCompleted;
        
        public event System.EventHandler<insertFeaturesCompletedEventArgs> insertFeaturesCompleted;
        
        public event System.EventHandler<listFeaturesCompletedEventArgs> listFeaturesCompleted;
        
        public event System.EventHandler<searchWithinEnvelopeCompletedEventArgs> searchWithinEnvelopeCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchWithinDistanceResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.searchWithinDistance(searchWithinDistance request) {
            return base.Channel.searchWithinDistance(request);
        }
        
        public Cyverix.UI.FeatureServiceReference.SearchWithinDistanceResponse searchWithinDistance(Cyverix.UI.FeatureServiceReference.SearchWithinDistanceRequest SearchWithinDistanceRequest) {
            searchWithinDistance inValue = new searchWithinDistance();
            inValue.SearchWithinDistanceRequest = SearchWithinDistanceRequest;
            searchWithinDistanceResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).searchWithinDistance(inValue);
            return retVal.SearchWithinDistanceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.BeginsearchWithinDistance(searchWithinDistance request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchWithinDistance(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchWithinDistance(Cyverix.UI.FeatureServiceReference.SearchWithinDistanceRequest SearchWithinDistanceRequest, System.AsyncCallback callback, object asyncState) {
            searchWithinDistance inValue = new searchWithinDistance();
            inValue.SearchWithinDistanceRequest = SearchWithinDistanceRequest;
            return ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).BeginsearchWithinDistance(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchWithinDistanceResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.EndsearchWithinDistance(System.IAsyncResult result) {
            return base.Channel.EndsearchWithinDistance(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Cyverix.UI.FeatureServiceReference.SearchWithinDistanceResponse EndsearchWithinDistance(System.IAsyncResult result) {
            searchWithinDistanceResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).EndsearchWithinDistance(result);
            return retVal.SearchWithinDistanceResponse;
        }
        
        private System.IAsyncResult OnBeginsearchWithinDistance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Cyverix.UI.FeatureServiceReference.SearchWithinDistanceRequest SearchWithinDistanceRequest = ((Cyverix.UI.FeatureServiceReference.SearchWithinDistanceRequest)(inValues[0]));
            return this.BeginsearchWithinDistance(SearchWithinDistanceRequest, callback, asyncState);
        }
        
        private object[] OnEndsearchWithinDistance(System.IAsyncResult result) {
            Cyverix.UI.FeatureServiceReference.SearchWithinDistanceResponse retVal = this.EndsearchWithinDistance(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchWithinDistanceCompleted(object state) {
            if ((this.searchWithinDistanceCompleted != null)) {
                System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.searchWithinDistanceCompleted(this, new searchWithinDistanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchWithinDistanceAsync(Cyverix.UI.FeatureServiceReference.SearchWithinDistanceRequest SearchWithinDistanceRequest) {
            this.searchWithinDistanceAsync(SearchWithinDistanceRequest, null);
        }
        
        public void searchWithinDistanceAsync(Cyverix.UI.FeatureServiceReference.SearchWithinDistanceRequest SearchWithinDistanceRequest, object userState) {
            if ((this.onBeginsearchWithinDistanceDelegate == null)) {
                this.onBeginsearchWithinDistanceDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate(this.OnBeginsearchWithinDistance);
            }
            if ((this.onEndsearchWithinDistanceDelegate == null)) {
                this.onEndsearchWithinDistanceDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate(this.OnEndsearchWithinDistance);
            }
            if ((this.onsearchWithinDistanceCompletedDelegate == null)) {
                this.onsearchWithinDistanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchWithinDistanceCompleted);
            }
            base.InvokeAsync(this.onBeginsearchWithinDistanceDelegate, new object[] {
                        SearchWithinDistanceRequest}, this.onEndsearchWithinDistanceDelegate, this.onsearchWithinDistanceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchBySQLResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.searchBySQL(searchBySQL request) {
            return base.Channel.searchBySQL(request);
        }
        
        public Cyverix.UI.FeatureServiceReference.SearchBySQLResponse searchBySQL(Cyverix.UI.FeatureServiceReference.SearchBySQLRequest SearchBySQLRequest) {
            searchBySQL inValue = new searchBySQL();
            inValue.SearchBySQLRequest = SearchBySQLRequest;
            searchBySQLResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).searchBySQL(inValue);
            return retVal.SearchBySQLResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.BeginsearchBySQL(searchBySQL request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchBySQL(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchBySQL(Cyverix.UI.FeatureServiceReference.SearchBySQLRequest SearchBySQLRequest, System.AsyncCallback callback, object asyncState) {
            searchBySQL inValue = new searchBySQL();
            inValue.SearchBySQLRequest = SearchBySQLRequest;
            return ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).BeginsearchBySQL(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchBySQLResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.EndsearchBySQL(System.IAsyncResult result) {
            return base.Channel.EndsearchBySQL(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Cyverix.UI.FeatureServiceReference.SearchBySQLResponse EndsearchBySQL(System.IAsyncResult result) {
            searchBySQLResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).EndsearchBySQL(result);
            return retVal.SearchBySQLResponse;
        }
        
        private System.IAsyncResult OnBeginsearchBySQL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Cyverix.UI.FeatureServiceReference.SearchBySQLRequest SearchBySQLRequest = ((Cyverix.UI.FeatureServiceReference.SearchBySQLRequest)(inValues[0]));
            return this.BeginsearchBySQL(SearchBySQLRequest, callback, asyncState);
        }
        
        private object[] OnEndsearchBySQL(System.IAsyncResult result) {
            Cyverix.UI.FeatureServiceReference.SearchBySQLResponse retVal = this.EndsearchBySQL(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchBySQLCompleted(object state) {
            if ((this.searchBySQLCompleted != null)) {
                System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.searchBySQLCompleted(this, new searchBySQLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchBySQLAsync(Cyverix.UI.FeatureServiceReference.SearchBySQLRequest SearchBySQLRequest) {
            this.searchBySQLAsync(SearchBySQLRequest, null);
        }
        
        public void searchBySQLAsync(Cyverix.UI.FeatureServiceReference.SearchBySQLRequest SearchBySQLRequest, object userState) {
            if ((this.onBeginsearchBySQLDelegate == null)) {
                this.onBeginsearchBySQLDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate(this.OnBeginsearchBySQL);
            }
            if ((this.onEndsearchBySQLDelegate == null)) {
                this.onEndsearchBySQLDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate(this.OnEndsearchBySQL);
            }
            if ((this.onsearchBySQLCompletedDelegate == null)) {
                this.onsearchBySQLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchBySQLCompleted);
            }
            base.InvokeAsync(this.onBeginsearchBySQLDelegate, new object[] {
                        SearchBySQLRequest}, this.onEndsearchBySQLDelegate, this.onsearchBySQLCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listTableNamesResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.listTableNames(listTableNames request) {
            return base.Channel.listTableNames(request);
        }
        
        public Cyverix.UI.FeatureServiceReference.ListTableNamesResponse listTableNames(Cyverix.UI.FeatureServiceReference.ListTableNamesRequest ListTableNamesRequest) {
            listTableNames inValue = new listTableNames();
            inValue.ListTableNamesRequest = ListTableNamesRequest;
            listTableNamesResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).listTableNames(inValue);
            return retVal.ListTableNamesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.BeginlistTableNames(listTableNames request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlistTableNames(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistTableNames(Cyverix.UI.FeatureServiceReference.ListTableNamesRequest ListTableNamesRequest, System.AsyncCallback callback, object asyncState) {
            listTableNames inValue = new listTableNames();
            inValue.ListTableNamesRequest = ListTableNamesRequest;
            return ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).BeginlistTableNames(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listTableNamesResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.EndlistTableNames(System.IAsyncResult result) {
            return base.Channel.EndlistTableNames(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Cyverix.UI.FeatureServiceReference.ListTableNamesResponse EndlistTableNames(System.IAsyncResult result) {
            listTableNamesResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).EndlistTableNames(result);
            return retVal.ListTableNamesResponse;
        }
        
        private System.IAsyncResult OnBeginlistTableNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Cyverix.UI.FeatureServiceReference.ListTableNamesRequest ListTableNamesRequest = ((Cyverix.UI.FeatureServiceReference.ListTableNamesRequest)(inValues[0]));
            return this.BeginlistTableNames(ListTableNamesRequest, callback, asyncState);
        }
        
        private object[] OnEndlistTableNames(System.IAsyncResult result) {
            Cyverix.UI.FeatureServiceReference.ListTableNamesResponse retVal = this.EndlistTableNames(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlistTableNamesCompleted(object state) {
            if ((this.listTableNamesCompleted != null)) {
                System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.listTableNamesCompleted(this, new listTableNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void listTableNamesAsync(Cyverix.UI.FeatureServiceReference.ListTableNamesRequest ListTableNamesRequest) {
            this.listTableNamesAsync(ListTableNamesRequest, null);
        }
        
        public void listTableNamesAsync(Cyverix.UI.FeatureServiceReference.ListTableNamesRequest ListTableNamesRequest, object userState) {
            if ((this.onBeginlistTableNamesDelegate == null)) {
                this.onBeginlistTableNamesDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate(this.OnBeginlistTableNames);
            }
            if ((this.onEndlistTableNamesDelegate == null)) {
                this.onEndlistTableNamesDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate(this.OnEndlistTableNames);
            }
            if ((this.onlistTableNamesCompletedDelegate == null)) {
                this.onlistTableNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistTableNamesCompleted);
            }
            base.InvokeAsync(this.onBeginlistTableNamesDelegate, new object[] {
                        ListTableNamesRequest}, this.onEndlistTableNamesDelegate, this.onlistTableNamesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchNearestResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.searchNearest(searchNearest request) {
            return base.Channel.searchNearest(request);
        }
        
        public Cyverix.UI.FeatureServiceReference.SearchNearestResponse searchNearest(Cyverix.UI.FeatureServiceReference.SearchNearestRequest SearchNearestRequest) {
            searchNearest inValue = new searchNearest();
            inValue.SearchNearestRequest = SearchNearestRequest;
            searchNearestResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).searchNearest(inValue);
            return retVal.SearchNearestResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.BeginsearchNearest(searchNearest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchNearest(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchNearest(Cyverix.UI.FeatureServiceReference.SearchNearestRequest SearchNearestRequest, System.AsyncCallback callback, object asyncState) {
            searchNearest inValue = new searchNearest();
            inValue.SearchNearestRequest = SearchNearestRequest;
            return ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).BeginsearchNearest(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchNearestResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.EndsearchNearest(System.IAsyncResult result) {
            return base.Channel.EndsearchNearest(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Cyverix.UI.FeatureServiceReference.SearchNearestResponse EndsearchNearest(System.IAsyncResult result) {
            searchNearestResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).EndsearchNearest(result);
            return retVal.SearchNearestResponse;
        }
        
        private System.IAsyncResult OnBeginsearchNearest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Cyverix.UI.FeatureServiceReference.SearchNearestRequest SearchNearestRequest = ((Cyverix.UI.FeatureServiceReference.SearchNearestRequest)(inValues[0]));
            return this.BeginsearchNearest(SearchNearestRequest, callback, asyncState);
        }
        
        private object[] OnEndsearchNearest(System.IAsyncResult result) {
            Cyverix.UI.FeatureServiceReference.SearchNearestResponse retVal = this.EndsearchNearest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchNearestCompleted(object state) {
            if ((this.searchNearestCompleted != null)) {
                System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.searchNearestCompleted(this, new searchNearestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchNearestAsync(Cyverix.UI.FeatureServiceReference.SearchNearestRequest SearchNearestRequest) {
            this.searchNearestAsync(SearchNearestRequest, null);
        }
        
        public void searchNearestAsync(Cyverix.UI.FeatureServiceReference.SearchNearestRequest SearchNearestRequest, object userState) {
            if ((this.onBeginsearchNearestDelegate == null)) {
                this.onBeginsearchNearestDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate(this.OnBeginsearchNearest);
            }
            if ((this.onEndsearchNearestDelegate == null)) {
                this.onEndsearchNearestDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate(this.OnEndsearchNearest);
            }
            if ((this.onsearchNearestCompletedDelegate == null)) {
                this.onsearchNearestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchNearestCompleted);
            }
            base.InvokeAsync(this.onBeginsearchNearestDelegate, new object[] {
                        SearchNearestRequest}, this.onEndsearchNearestDelegate, this.onsearchNearestCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchByIdResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.searchById(searchById request) {
            return base.Channel.searchById(request);
        }
        
        public Cyverix.UI.FeatureServiceReference.SearchByIdResponse searchById(Cyverix.UI.FeatureServiceReference.searchByIdRequest SearchByIdRequest) {
            searchById inValue = new searchById();
            inValue.SearchByIdRequest = SearchByIdRequest;
            searchByIdResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).searchById(inValue);
            return retVal.SearchByIdResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.BeginsearchById(searchById request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchById(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchById(Cyverix.UI.FeatureServiceReference.searchByIdRequest SearchByIdRequest, System.AsyncCallback callback, object asyncState) {
            searchById inValue = new searchById();
            inValue.SearchByIdRequest = SearchByIdRequest;
            return ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).BeginsearchById(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchByIdResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.EndsearchById(System.IAsyncResult result) {
            return base.Channel.EndsearchById(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Cyverix.UI.FeatureServiceReference.SearchByIdResponse EndsearchById(System.IAsyncResult result) {
            searchByIdResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).EndsearchById(result);
            return retVal.SearchByIdResponse;
        }
        
        private System.IAsyncResult OnBeginsearchById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Cyverix.UI.FeatureServiceReference.searchByIdRequest SearchByIdRequest = ((Cyverix.UI.FeatureServiceReference.searchByIdRequest)(inValues[0]));
            return this.BeginsearchById(SearchByIdRequest, callback, asyncState);
        }
        
        private object[] OnEndsearchById(System.IAsyncResult result) {
            Cyverix.UI.FeatureServiceReference.SearchByIdResponse retVal = this.EndsearchById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchByIdCompleted(object state) {
            if ((this.searchByIdCompleted != null)) {
                System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.searchByIdCompleted(this, new searchByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchByIdAsync(Cyverix.UI.FeatureServiceReference.searchByIdRequest SearchByIdRequest) {
            this.searchByIdAsync(SearchByIdRequest, null);
        }
        
        public void searchByIdAsync(Cyverix.UI.FeatureServiceReference.searchByIdRequest SearchByIdRequest, object userState) {
            if ((this.onBeginsearchByIdDelegate == null)) {
                this.onBeginsearchByIdDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate(this.OnBeginsearchById);
            }
            if ((this.onEndsearchByIdDelegate == null)) {
                this.onEndsearchByIdDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate(this.OnEndsearchById);
            }
            if ((this.onsearchByIdCompletedDelegate == null)) {
                this.onsearchByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchByIdCompleted);
            }
            base.InvokeAsync(this.onBeginsearchByIdDelegate, new object[] {
                        SearchByIdRequest}, this.onEndsearchByIdDelegate, this.onsearchByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchNearestEdgeResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.searchNearestEdge(searchNearestEdge request) {
            return base.Channel.searchNearestEdge(request);
        }
        
        public Cyverix.UI.FeatureServiceReference.SearchNearestEdgeResponse searchNearestEdge(Cyverix.UI.FeatureServiceReference.SearchNearestEdgeRequest SearchNearestEdgeRequest) {
            searchNearestEdge inValue = new searchNearestEdge();
            inValue.SearchNearestEdgeRequest = SearchNearestEdgeRequest;
            searchNearestEdgeResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).searchNearestEdge(inValue);
            return retVal.SearchNearestEdgeResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.BeginsearchNearestEdge(searchNearestEdge request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchNearestEdge(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchNearestEdge(Cyverix.UI.FeatureServiceReference.SearchNearestEdgeRequest SearchNearestEdgeRequest, System.AsyncCallback callback, object asyncState) {
            searchNearestEdge inValue = new searchNearestEdge();
            inValue.SearchNearestEdgeRequest = SearchNearestEdgeRequest;
            return ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).BeginsearchNearestEdge(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchNearestEdgeResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.EndsearchNearestEdge(System.IAsyncResult result) {
            return base.Channel.EndsearchNearestEdge(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Cyverix.UI.FeatureServiceReference.SearchNearestEdgeResponse EndsearchNearestEdge(System.IAsyncResult result) {
            searchNearestEdgeResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).EndsearchNearestEdge(result);
            return retVal.SearchNearestEdgeResponse;
        }
        
        private System.IAsyncResult OnBeginsearchNearestEdge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Cyverix.UI.FeatureServiceReference.SearchNearestEdgeRequest SearchNearestEdgeRequest = ((Cyverix.UI.FeatureServiceReference.SearchNearestEdgeRequest)(inValues[0]));
            return this.BeginsearchNearestEdge(SearchNearestEdgeRequest, callback, asyncState);
        }
        
        private object[] OnEndsearchNearestEdge(System.IAsyncResult result) {
            Cyverix.UI.FeatureServiceReference.SearchNearestEdgeResponse retVal = this.EndsearchNearestEdge(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchNearestEdgeCompleted(object state) {
            if ((this.searchNearestEdgeCompleted != null)) {
                System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.searchNearestEdgeCompleted(this, new searchNearestEdgeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchNearestEdgeAsync(Cyverix.UI.FeatureServiceReference.SearchNearestEdgeRequest SearchNearestEdgeRequest) {
            this.searchNearestEdgeAsync(SearchNearestEdgeRequest, null);
        }
        
        public void searchNearestEdgeAsync(Cyverix.UI.FeatureServiceReference.SearchNearestEdgeRequest SearchNearestEdgeRequest, object userState) {
            if ((this.onBeginsearchNearestEdgeDelegate == null)) {
                this.onBeginsearchNearestEdgeDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate(this.OnBeginsearchNearestEdge);
            }
            if ((this.onEndsearchNearestEdgeDelegate == null)) {
                this.onEndsearchNearestEdgeDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate(this.OnEndsearchNearestEdge);
            }
            if ((this.onsearchNearestEdgeCompletedDelegate == null)) {
                this.onsearchNearestEdgeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchNearestEdgeCompleted);
            }
            base.InvokeAsync(this.onBeginsearchNearestEdgeDelegate, new object[] {
                        SearchNearestEdgeRequest}, this.onEndsearchNearestEdgeDelegate, this.onsearchNearestEdgeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchAtPointResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.searchAtPoint(searchAtPoint request) {
            return base.Channel.searchAtPoint(request);
        }
        
        public Cyverix.UI.FeatureServiceReference.SearchAtPointResponse searchAtPoint(Cyverix.UI.FeatureServiceReference.SearchAtPointRequest SearchAtPointRequest) {
            searchAtPoint inValue = new searchAtPoint();
            inValue.SearchAtPointRequest = SearchAtPointRequest;
            searchAtPointResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).searchAtPoint(inValue);
            return retVal.SearchAtPointResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.BeginsearchAtPoint(searchAtPoint request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchAtPoint(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchAtPoint(Cyverix.UI.FeatureServiceReference.SearchAtPointRequest SearchAtPointRequest, System.AsyncCallback callback, object asyncState) {
            searchAtPoint inValue = new searchAtPoint();
            inValue.SearchAtPointRequest = SearchAtPointRequest;
            return ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).BeginsearchAtPoint(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchAtPointResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.EndsearchAtPoint(System.IAsyncResult result) {
            return base.Channel.EndsearchAtPoint(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Cyverix.UI.FeatureServiceReference.SearchAtPointResponse EndsearchAtPoint(System.IAsyncResult result) {
            searchAtPointResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).EndsearchAtPoint(result);
            return retVal.SearchAtPointResponse;
        }
        
        private System.IAsyncResult OnBeginsearchAtPoint(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Cyverix.UI.FeatureServiceReference.SearchAtPointRequest SearchAtPointRequest = ((Cyverix.UI.FeatureServiceReference.SearchAtPointRequest)(inValues[0]));
            return this.BeginsearchAtPoint(SearchAtPointRequest, callback, asyncState);
        }
        
        private object[] OnEndsearchAtPoint(System.IAsyncResult result) {
            Cyverix.UI.FeatureServiceReference.SearchAtPointResponse retVal = this.EndsearchAtPoint(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchAtPointCompleted(object state) {
            if ((this.searchAtPointCompleted != null)) {
                System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.searchAtPointCompleted(this, new searchAtPointCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchAtPointAsync(Cyverix.UI.FeatureServiceReference.SearchAtPointRequest SearchAtPointRequest) {
            this.searchAtPointAsync(SearchAtPointRequest, null);
        }
        
        public void searchAtPointAsync(Cyverix.UI.FeatureServiceReference.SearchAtPointRequest SearchAtPointRequest, object userState) {
            if ((this.onBeginsearchAtPointDelegate == null)) {
                this.onBeginsearchAtPointDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate(this.OnBeginsearchAtPoint);
            }
            if ((this.onEndsearchAtPointDelegate == null)) {
                this.onEndsearchAtPointDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate(this.OnEndsearchAtPoint);
            }
            if ((this.onsearchAtPointCompletedDelegate == null)) {
                this.onsearchAtPointCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchAtPointCompleted);
            }
            base.InvokeAsync(this.onBeginsearchAtPointDelegate, new object[] {
                        SearchAtPointRequest}, this.onEndsearchAtPointDelegate, this.onsearchAtPointCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchIntersectsResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.searchIntersects(searchIntersects request) {
            return base.Channel.searchIntersects(request);
        }
        
        public Cyverix.UI.FeatureServiceReference.SearchIntersectsResponse searchIntersects(Cyverix.UI.FeatureServiceReference.SearchIntersectsRequest SearchIntersectsRequest) {
            searchIntersects inValue = new searchIntersects();
            inValue.SearchIntersectsRequest = SearchIntersectsRequest;
            searchIntersectsResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).searchIntersects(inValue);
            return retVal.SearchIntersectsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.BeginsearchIntersects(searchIntersects request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchIntersects(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchIntersects(Cyverix.UI.FeatureServiceReference.SearchIntersectsRequest SearchIntersectsRequest, System.AsyncCallback callback, object asyncState) {
            searchIntersects inValue = new searchIntersects();
            inValue.SearchIntersectsRequest = SearchIntersectsRequest;
            return ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).BeginsearchIntersects(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchIntersectsResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.EndsearchIntersects(System.IAsyncResult result) {
            return base.Channel.EndsearchIntersects(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Cyverix.UI.FeatureServiceReference.SearchIntersectsResponse EndsearchIntersects(System.IAsyncResult result) {
            searchIntersectsResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).EndsearchIntersects(result);
            return retVal.SearchIntersectsResponse;
        }
        
        private System.IAsyncResult OnBeginsearchIntersects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Cyverix.UI.FeatureServiceReference.SearchIntersectsRequest SearchIntersectsRequest = ((Cyverix.UI.FeatureServiceReference.SearchIntersectsRequest)(inValues[0]));
            return this.BeginsearchIntersects(SearchIntersectsRequest, callback, asyncState);
        }
        
        private object[] OnEndsearchIntersects(System.IAsyncResult result) {
            Cyverix.UI.FeatureServiceReference.SearchIntersectsResponse retVal = this.EndsearchIntersects(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchIntersectsCompleted(object state) {
            if ((this.searchIntersectsCompleted != null)) {
                System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.searchIntersectsCompleted(this, new searchIntersectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchIntersectsAsync(Cyverix.UI.FeatureServiceReference.SearchIntersectsRequest SearchIntersectsRequest) {
            this.searchIntersectsAsync(SearchIntersectsRequest, null);
        }
        
        public void searchIntersectsAsync(Cyverix.UI.FeatureServiceReference.SearchIntersectsRequest SearchIntersectsRequest, object userState) {
            if ((this.onBeginsearchIntersectsDelegate == null)) {
                this.onBeginsearchIntersectsDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate(this.OnBeginsearchIntersects);
            }
            if ((this.onEndsearchIntersectsDelegate == null)) {
                this.onEndsearchIntersectsDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate(this.OnEndsearchIntersects);
            }
            if ((this.onsearchIntersectsCompletedDelegate == null)) {
                this.onsearchIntersectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchIntersectsCompleted);
            }
            base.InvokeAsync(this.onBeginsearchIntersectsDelegate, new object[] {
                        SearchIntersectsRequest}, this.onEndsearchIntersectsDelegate, this.onsearchIntersectsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchEnvelopeIntersectsResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.searchEnvelopeIntersects(searchEnvelopeIntersects request) {
            return base.Channel.searchEnvelopeIntersects(request);
        }
        
        public Cyverix.UI.FeatureServiceReference.SearchEnvelopeIntersectsResponse searchEnvelopeIntersects(Cyverix.UI.FeatureServiceReference.SearchEnvelopeIntersectsRequest SearchEnvelopeIntersectsRequest) {
            searchEnvelopeIntersects inValue = new searchEnvelopeIntersects();
            inValue.SearchEnvelopeIntersectsRequest = SearchEnvelopeIntersectsRequest;
            searchEnvelopeIntersectsResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).searchEnvelopeIntersects(inValue);
            return retVal.SearchEnvelopeIntersectsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.BeginsearchEnvelopeIntersects(searchEnvelopeIntersects request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchEnvelopeIntersects(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchEnvelopeIntersects(Cyverix.UI.FeatureServiceReference.SearchEnvelopeIntersectsRequest SearchEnvelopeIntersectsRequest, System.AsyncCallback callback, object asyncState) {
            searchEnvelopeIntersects inValue = new searchEnvelopeIntersects();
            inValue.SearchEnvelopeIntersectsRequest = SearchEnvelopeIntersectsRequest;
            return ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).BeginsearchEnvelopeIntersects(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchEnvelopeIntersectsResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.EndsearchEnvelopeIntersects(System.IAsyncResult result) {
            return base.Channel.EndsearchEnvelopeIntersects(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Cyverix.UI.FeatureServiceReference.SearchEnvelopeIntersectsResponse EndsearchEnvelopeIntersects(System.IAsyncResult result) {
            searchEnvelopeIntersectsResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).EndsearchEnvelopeIntersects(result);
            return retVal.SearchEnvelopeIntersectsResponse;
        }
        
        private System.IAsyncResult OnBeginsearchEnvelopeIntersects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Cyverix.UI.FeatureServiceReference.SearchEnvelopeIntersectsRequest SearchEnvelopeIntersectsRequest = ((Cyverix.UI.FeatureServiceReference.SearchEnvelopeIntersectsRequest)(inValues[0]));
            return this.BeginsearchEnvelopeIntersects(SearchEnvelopeIntersectsRequest, callback, asyncState);
        }
        
        private object[] OnEndsearchEnvelopeIntersects(System.IAsyncResult result) {
            Cyverix.UI.FeatureServiceReference.SearchEnvelopeIntersectsResponse retVal = this.EndsearchEnvelopeIntersects(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchEnvelopeIntersectsCompleted(object state) {
            if ((this.searchEnvelopeIntersectsCompleted != null)) {
                System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.searchEnvelopeIntersectsCompleted(this, new searchEnvelopeIntersectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchEnvelopeIntersectsAsync(Cyverix.UI.FeatureServiceReference.SearchEnvelopeIntersectsRequest SearchEnvelopeIntersectsRequest) {
            this.searchEnvelopeIntersectsAsync(SearchEnvelopeIntersectsRequest, null);
        }
        
        public void searchEnvelopeIntersectsAsync(Cyverix.UI.FeatureServiceReference.SearchEnvelopeIntersectsRequest SearchEnvelopeIntersectsRequest, object userState) {
            if ((this.onBeginsearchEnvelopeIntersectsDelegate == null)) {
                this.onBeginsearchEnvelopeIntersectsDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate(this.OnBeginsearchEnvelopeIntersects);
            }
            if ((this.onEndsearchEnvelopeIntersectsDelegate == null)) {
                this.onEndsearchEnvelopeIntersectsDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate(this.OnEndsearchEnvelopeIntersects);
            }
            if ((this.onsearchEnvelopeIntersectsCompletedDelegate == null)) {
                this.onsearchEnvelopeIntersectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchEnvelopeIntersectsCompleted);
            }
            base.InvokeAsync(this.onBeginsearchEnvelopeIntersectsDelegate, new object[] {
                        SearchEnvelopeIntersectsRequest}, this.onEndsearchEnvelopeIntersectsDelegate, this.onsearchEnvelopeIntersectsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeTableResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.describeTable(describeTable request) {
            return base.Channel.describeTable(request);
        }
        
        public Cyverix.UI.FeatureServiceReference.DescribeTableResponse describeTable(Cyverix.UI.FeatureServiceReference.DescribeTableRequest DescribeTableRequest) {
            describeTable inValue = new describeTable();
            inValue.DescribeTableRequest = DescribeTableRequest;
            describeTableResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).describeTable(inValue);
            return retVal.DescribeTableResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.BegindescribeTable(describeTable request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindescribeTable(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindescribeTable(Cyverix.UI.FeatureServiceReference.DescribeTableRequest DescribeTableRequest, System.AsyncCallback callback, object asyncState) {
            describeTable inValue = new describeTable();
            inValue.DescribeTableRequest = DescribeTableRequest;
            return ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).BegindescribeTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeTableResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.EnddescribeTable(System.IAsyncResult result) {
            return base.Channel.EnddescribeTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Cyverix.UI.FeatureServiceReference.DescribeTableResponse EnddescribeTable(System.IAsyncResult result) {
            describeTableResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).EnddescribeTable(result);
            return retVal.DescribeTableResponse;
        }
        
        private System.IAsyncResult OnBegindescribeTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Cyverix.UI.FeatureServiceReference.DescribeTableRequest DescribeTableRequest = ((Cyverix.UI.FeatureServiceReference.DescribeTableRequest)(inValues[0]));
            return this.BegindescribeTable(DescribeTableRequest, callback, asyncState);
        }
        
        private object[] OnEnddescribeTable(System.IAsyncResult result) {
            Cyverix.UI.FeatureServiceReference.DescribeTableResponse retVal = this.EnddescribeTable(result);
            return new object[] {
                    retVal};
        }
        
        private void OndescribeTableCompleted(object state) {
            if ((this.describeTableCompleted != null)) {
                System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.describeTableCompleted(this, new describeTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void describeTableAsync(Cyverix.UI.FeatureServiceReference.DescribeTableRequest DescribeTableRequest) {
            this.describeTableAsync(DescribeTableRequest, null);
        }
        
        public void describeTableAsync(Cyverix.UI.FeatureServiceReference.DescribeTableRequest DescribeTableRequest, object userState) {
            if ((this.onBegindescribeTableDelegate == null)) {
                this.onBegindescribeTableDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate(this.OnBegindescribeTable);
            }
            if ((this.onEnddescribeTableDelegate == null)) {
                this.onEnddescribeTableDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate(this.OnEnddescribeTable);
            }
            if ((this.ondescribeTableCompletedDelegate == null)) {
                this.ondescribeTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndescribeTableCompleted);
            }
            base.InvokeAsync(this.onBegindescribeTableDelegate, new object[] {
                        DescribeTableRequest}, this.onEnddescribeTableDelegate, this.ondescribeTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchWithinPolygonResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.searchWithinPolygon(searchWithinPolygon request) {
            return base.Channel.searchWithinPolygon(request);
        }
        
        public Cyverix.UI.FeatureServiceReference.SearchWithinPolygonResponse searchWithinPolygon(Cyverix.UI.FeatureServiceReference.SearchWithinPolygonRequest SearchWithinPolygonRequest) {
            searchWithinPolygon inValue = new searchWithinPolygon();
            inValue.SearchWithinPolygonRequest = SearchWithinPolygonRequest;
            searchWithinPolygonResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).searchWithinPolygon(inValue);
            return retVal.SearchWithinPolygonResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.BeginsearchWithinPolygon(searchWithinPolygon request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchWithinPolygon(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchWithinPolygon(Cyverix.UI.FeatureServiceReference.SearchWithinPolygonRequest SearchWithinPolygonRequest, System.AsyncCallback callback, object asyncState) {
            searchWithinPolygon inValue = new searchWithinPolygon();
            inValue.SearchWithinPolygonRequest = SearchWithinPolygonRequest;
            return ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).BeginsearchWithinPolygon(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchWithinPolygonResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.EndsearchWithinPolygon(System.IAsyncResult result) {
            return base.Channel.EndsearchWithinPolygon(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Cyverix.UI.FeatureServiceReference.SearchWithinPolygonResponse EndsearchWithinPolygon(System.IAsyncResult result) {
            searchWithinPolygonResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).EndsearchWithinPolygon(result);
            return retVal.SearchWithinPolygonResponse;
        }
        
        private System.IAsyncResult OnBeginsearchWithinPolygon(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Cyverix.UI.FeatureServiceReference.SearchWithinPolygonRequest SearchWithinPolygonRequest = ((Cyverix.UI.FeatureServiceReference.SearchWithinPolygonRequest)(inValues[0]));
            return this.BeginsearchWithinPolygon(SearchWithinPolygonRequest, callback, asyncState);
        }
        
        private object[] OnEndsearchWithinPolygon(System.IAsyncResult result) {
            Cyverix.UI.FeatureServiceReference.SearchWithinPolygonResponse retVal = this.EndsearchWithinPolygon(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchWithinPolygonCompleted(object state) {
            if ((this.searchWithinPolygonCompleted != null)) {
                System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.searchWithinPolygonCompleted(this, new searchWithinPolygonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchWithinPolygonAsync(Cyverix.UI.FeatureServiceReference.SearchWithinPolygonRequest SearchWithinPolygonRequest) {
            this.searchWithinPolygonAsync(SearchWithinPolygonRequest, null);
        }
        
        public void searchWithinPolygonAsync(Cyverix.UI.FeatureServiceReference.SearchWithinPolygonRequest SearchWithinPolygonRequest, object userState) {
            if ((this.onBeginsearchWithinPolygonDelegate == null)) {
                this.onBeginsearchWithinPolygonDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate(this.OnBeginsearchWithinPolygon);
            }
            if ((this.onEndsearchWithinPolygonDelegate == null)) {
                this.onEndsearchWithinPolygonDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate(this.OnEndsearchWithinPolygon);
            }
            if ((this.onsearchWithinPolygonCompletedDelegate == null)) {
                this.onsearchWithinPolygonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchWithinPolygonCompleted);
            }
            base.InvokeAsync(this.onBeginsearchWithinPolygonDelegate, new object[] {
                        SearchWithinPolygonRequest}, this.onEndsearchWithinPolygonDelegate, this.onsearchWithinPolygonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchIntersectsEnvelopeResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.searchIntersectsEnvelope(searchIntersectsEnvelope request) {
            return base.Channel.searchIntersectsEnvelope(request);
        }
        
        public Cyverix.UI.FeatureServiceReference.SearchIntersectsEnvelopeResponse searchIntersectsEnvelope(Cyverix.UI.FeatureServiceReference.SearchIntersectsEnvelopeRequest SearchIntersectsEnvelopeRequest) {
            searchIntersectsEnvelope inValue = new searchIntersectsEnvelope();
            inValue.SearchIntersectsEnvelopeRequest = SearchIntersectsEnvelopeRequest;
            searchIntersectsEnvelopeResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).searchIntersectsEnvelope(inValue);
            return retVal.SearchIntersectsEnvelopeResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.BeginsearchIntersectsEnvelope(searchIntersectsEnvelope request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchIntersectsEnvelope(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchIntersectsEnvelope(Cyverix.UI.FeatureServiceReference.SearchIntersectsEnvelopeRequest SearchIntersectsEnvelopeRequest, System.AsyncCallback callback, object asyncState) {
            searchIntersectsEnvelope inValue = new searchIntersectsEnvelope();
            inValue.SearchIntersectsEnvelopeRequest = SearchIntersectsEnvelopeRequest;
            return ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).BeginsearchIntersectsEnvelope(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchIntersectsEnvelopeResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.EndsearchIntersectsEnvelope(System.IAsyncResult result) {
            return base.Channel.EndsearchIntersectsEnvelope(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Cyverix.UI.FeatureServiceReference.SearchIntersectsEnvelopeResponse EndsearchIntersectsEnvelope(System.IAsyncResult result) {
            searchIntersectsEnvelopeResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).EndsearchIntersectsEnvelope(result);
            return retVal.SearchIntersectsEnvelopeResponse;
        }
        
        private System.IAsyncResult OnBeginsearchIntersectsEnvelope(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Cyverix.UI.FeatureServiceReference.SearchIntersectsEnvelopeRequest SearchIntersectsEnvelopeRequest = ((Cyverix.UI.FeatureServiceReference.SearchIntersectsEnvelopeRequest)(inValues[0]));
            return this.BeginsearchIntersectsEnvelope(SearchIntersectsEnvelopeRequest, callback, asyncState);
        }
        
        private object[] OnEndsearchIntersectsEnvelope(System.IAsyncResult result) {
            Cyverix.UI.FeatureServiceReference.SearchIntersectsEnvelopeResponse retVal = this.EndsearchIntersectsEnvelope(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchIntersectsEnvelopeCompleted(object state) {
            if ((this.searchIntersectsEnvelopeCompleted != null)) {
                System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.searchIntersectsEnvelopeCompleted(this, new searchIntersectsEnvelopeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchIntersectsEnvelopeAsync(Cyverix.UI.FeatureServiceReference.SearchIntersectsEnvelopeRequest SearchIntersectsEnvelopeRequest) {
            this.searchIntersectsEnvelopeAsync(SearchIntersectsEnvelopeRequest, null);
        }
        
        public void searchIntersectsEnvelopeAsync(Cyverix.UI.FeatureServiceReference.SearchIntersectsEnvelopeRequest SearchIntersectsEnvelopeRequest, object userState) {
            if ((this.onBeginsearchIntersectsEnvelopeDelegate == null)) {
                this.onBeginsearchIntersectsEnvelopeDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate(this.OnBeginsearchIntersectsEnvelope);
            }
            if ((this.onEndsearchIntersectsEnvelopeDelegate == null)) {
                this.onEndsearchIntersectsEnvelopeDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate(this.OnEndsearchIntersectsEnvelope);
            }
            if ((this.onsearchIntersectsEnvelopeCompletedDelegate == null)) {
                this.onsearchIntersectsEnvelopeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchIntersectsEnvelopeCompleted);
            }
            base.InvokeAsync(this.onBeginsearchIntersectsEnvelopeDelegate, new object[] {
                        SearchIntersectsEnvelopeRequest}, this.onEndsearchIntersectsEnvelopeDelegate, this.onsearchIntersectsEnvelopeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertFeaturesResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.insertFeatures(insertFeatures request) {
            return base.Channel.insertFeatures(request);
        }
        
        public Cyverix.UI.FeatureServiceReference.InsertFeaturesResponse insertFeatures(Cyverix.UI.FeatureServiceReference.InsertFeaturesRequest InsertFeaturesRequest) {
            insertFeatures inValue = new insertFeatures();
            inValue.InsertFeaturesRequest = InsertFeaturesRequest;
            insertFeaturesResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).insertFeatures(inValue);
            return retVal.InsertFeaturesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.BegininsertFeatures(insertFeatures request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegininsertFeatures(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegininsertFeatures(Cyverix.UI.FeatureServiceReference.InsertFeaturesRequest InsertFeaturesRequest, System.AsyncCallback callback, object asyncState) {
            insertFeatures inValue = new insertFeatures();
            inValue.InsertFeaturesRequest = InsertFeaturesRequest;
            return ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).BegininsertFeatures(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertFeaturesResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.EndinsertFeatures(System.IAsyncResult result) {
            return base.Channel.EndinsertFeatures(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Cyverix.UI.FeatureServiceReference.InsertFeaturesResponse EndinsertFeatures(System.IAsyncResult result) {
            insertFeaturesResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).EndinsertFeatures(result);
            return retVal.InsertFeaturesResponse;
        }
        
        private System.IAsyncResult OnBegininsertFeatures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Cyverix.UI.FeatureServiceReference.InsertFeaturesRequest InsertFeaturesRequest = ((Cyverix.UI.FeatureServiceReference.InsertFeaturesRequest)(inValues[0]));
            return this.BegininsertFeatures(InsertFeaturesRequest, callback, asyncState);
        }
        
        private object[] OnEndinsertFeatures(System.IAsyncResult result) {
            Cyverix.UI.FeatureServiceReference.InsertFeaturesResponse retVal = this.EndinsertFeatures(result);
            return new object[] {
                    retVal};
        }
        
        private void OninsertFeaturesCompleted(object state) {
            if ((this.insertFeaturesCompleted != null)) {
                System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.insertFeaturesCompleted(this, new insertFeaturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void insertFeaturesAsync(Cyverix.UI.FeatureServiceReference.InsertFeaturesRequest InsertFeaturesRequest) {
            this.insertFeaturesAsync(InsertFeaturesRequest, null);
        }
        
        public void insertFeaturesAsync(Cyverix.UI.FeatureServiceReference.InsertFeaturesRequest InsertFeaturesRequest, object userState) {
            if ((this.onBegininsertFeaturesDelegate == null)) {
                this.onBegininsertFeaturesDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate(this.OnBegininsertFeatures);
            }
            if ((this.onEndinsertFeaturesDelegate == null)) {
                this.onEndinsertFeaturesDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate(this.OnEndinsertFeatures);
            }
            if ((this.oninsertFeaturesCompletedDelegate == null)) {
                this.oninsertFeaturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OninsertFeaturesCompleted);
            }
            base.InvokeAsync(this.onBegininsertFeaturesDelegate, new object[] {
                        InsertFeaturesRequest}, this.onEndinsertFeaturesDelegate, this.oninsertFeaturesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listFeaturesResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.listFeatures(listFeatures request) {
            return base.Channel.listFeatures(request);
        }
        
        public Cyverix.UI.FeatureServiceReference.ListFeaturesResponse listFeatures(Cyverix.UI.FeatureServiceReference.ListFeaturesRequest ListFeaturesRequest) {
            listFeatures inValue = new listFeatures();
            inValue.ListFeaturesRequest = ListFeaturesRequest;
            listFeaturesResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).listFeatures(inValue);
            return retVal.ListFeaturesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.BeginlistFeatures(listFeatures request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlistFeatures(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginlistFeatures(Cyverix.UI.FeatureServiceReference.ListFeaturesRequest ListFeaturesRequest, System.AsyncCallback callback, object asyncState) {
            listFeatures inValue = new listFeatures();
            inValue.ListFeaturesRequest = ListFeaturesRequest;
            return ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).BeginlistFeatures(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listFeaturesResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.EndlistFeatures(System.IAsyncResult result) {
            return base.Channel.EndlistFeatures(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Cyverix.UI.FeatureServiceReference.ListFeaturesResponse EndlistFeatures(System.IAsyncResult result) {
            listFeaturesResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).EndlistFeatures(result);
            return retVal.ListFeaturesResponse;
        }
        
        private System.IAsyncResult OnBeginlistFeatures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Cyverix.UI.FeatureServiceReference.ListFeaturesRequest ListFeaturesRequest = ((Cyverix.UI.FeatureServiceReference.ListFeaturesRequest)(inValues[0]));
            return this.BeginlistFeatures(ListFeaturesRequest, callback, asyncState);
        }
        
        private object[] OnEndlistFeatures(System.IAsyncResult result) {
            Cyverix.UI.FeatureServiceReference.ListFeaturesResponse retVal = this.EndlistFeatures(result);
            return new object[] {
                    retVal};
        }
        
        private void OnlistFeaturesCompleted(object state) {
            if ((this.listFeaturesCompleted != null)) {
                System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.listFeaturesCompleted(this, new listFeaturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void listFeaturesAsync(Cyverix.UI.FeatureServiceReference.ListFeaturesRequest ListFeaturesRequest) {
            this.listFeaturesAsync(ListFeaturesRequest, null);
        }
        
        public void listFeaturesAsync(Cyverix.UI.FeatureServiceReference.ListFeaturesRequest ListFeaturesRequest, object userState) {
            if ((this.onBeginlistFeaturesDelegate == null)) {
                this.onBeginlistFeaturesDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate(this.OnBeginlistFeatures);
            }
            if ((this.onEndlistFeaturesDelegate == null)) {
                this.onEndlistFeaturesDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate(this.OnEndlistFeatures);
            }
            if ((this.onlistFeaturesCompletedDelegate == null)) {
                this.onlistFeaturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlistFeaturesCompleted);
            }
            base.InvokeAsync(this.onBeginlistFeaturesDelegate, new object[] {
                        ListFeaturesRequest}, this.onEndlistFeaturesDelegate, this.onlistFeaturesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchWithinEnvelopeResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.searchWithinEnvelope(searchWithinEnvelope request) {
            return base.Channel.searchWithinEnvelope(request);
        }
        
        public Cyverix.UI.FeatureServiceReference.SearchWithinEnvelopeResponse searchWithinEnvelope(Cyverix.UI.FeatureServiceReference.SearchWithinEnvelopeRequest SearchWithinEnvelopeRequest) {
            searchWithinEnvelope inValue = new searchWithinEnvelope();
            inValue.SearchWithinEnvelopeRequest = SearchWithinEnvelopeRequest;
            searchWithinEnvelopeResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).searchWithinEnvelope(inValue);
            return retVal.SearchWithinEnvelopeResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.BeginsearchWithinEnvelope(searchWithinEnvelope request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsearchWithinEnvelope(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsearchWithinEnvelope(Cyverix.UI.FeatureServiceReference.SearchWithinEnvelopeRequest SearchWithinEnvelopeRequest, System.AsyncCallback callback, object asyncState) {
            searchWithinEnvelope inValue = new searchWithinEnvelope();
            inValue.SearchWithinEnvelopeRequest = SearchWithinEnvelopeRequest;
            return ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).BeginsearchWithinEnvelope(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchWithinEnvelopeResponse1 Cyverix.UI.FeatureServiceReference.FeatureServiceInterface.EndsearchWithinEnvelope(System.IAsyncResult result) {
            return base.Channel.EndsearchWithinEnvelope(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Cyverix.UI.FeatureServiceReference.SearchWithinEnvelopeResponse EndsearchWithinEnvelope(System.IAsyncResult result) {
            searchWithinEnvelopeResponse1 retVal = ((Cyverix.UI.FeatureServiceReference.FeatureServiceInterface)(this)).EndsearchWithinEnvelope(result);
            return retVal.SearchWithinEnvelopeResponse;
        }
        
        private System.IAsyncResult OnBeginsearchWithinEnvelope(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Cyverix.UI.FeatureServiceReference.SearchWithinEnvelopeRequest SearchWithinEnvelopeRequest = ((Cyverix.UI.FeatureServiceReference.SearchWithinEnvelopeRequest)(inValues[0]));
            return this.BeginsearchWithinEnvelope(SearchWithinEnvelopeRequest, callback, asyncState);
        }
        
        private object[] OnEndsearchWithinEnvelope(System.IAsyncResult result) {
            Cyverix.UI.FeatureServiceReference.SearchWithinEnvelopeResponse retVal = this.EndsearchWithinEnvelope(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchWithinEnvelopeCompleted(object state) {
            if ((this.searchWithinEnvelopeCompleted != null)) {
                System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.InvokeAsyncCompletedEventArgs)(state));
                this.searchWithinEnvelopeCompleted(this, new searchWithinEnvelopeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void searchWithinEnvelopeAsync(Cyverix.UI.FeatureServiceReference.SearchWithinEnvelopeRequest SearchWithinEnvelopeRequest) {
            this.searchWithinEnvelopeAsync(SearchWithinEnvelopeRequest, null);
        }
        
        public void searchWithinEnvelopeAsync(Cyverix.UI.FeatureServiceReference.SearchWithinEnvelopeRequest SearchWithinEnvelopeRequest, object userState) {
            if ((this.onBeginsearchWithinEnvelopeDelegate == null)) {
                this.onBeginsearchWithinEnvelopeDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.BeginOperationDelegate(this.OnBeginsearchWithinEnvelope);
            }
            if ((this.onEndsearchWithinEnvelopeDelegate == null)) {
                this.onEndsearchWithinEnvelopeDelegate = new System.ServiceModel.ClientBase<Cyverix.UI.FeatureServiceReference.FeatureServiceInterface>.EndOperationDelegate(this.OnEndsearchWithinEnvelope);
            }
            if ((this.onsearchWithinEnvelopeCompletedDelegate == null)) {
                this.onsearchWithinEnvelopeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchWithinEnvelopeCompleted);
            }
            base.InvokeAsync(this.onBeginsearchWithinEnvelopeDelegate, new object[] {
                        SearchWithinEnvelopeRequest}, this.onEndsearchWithinEnvelopeDelegate, this.onsearchWithinEnvelopeCompletedDelegate, userState);
        }
    }
}
