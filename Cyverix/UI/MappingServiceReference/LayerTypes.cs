namespace Cyverix.UI.MappingServiceReference 
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IDWInterpolator))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mappingcommon/v1")]
    public abstract class Interpolator : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FeatureGeometry clipGeometryField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FeatureGeometry ClipGeometry {
            get {
                return this.clipGeometryField;
            }
            set {
                this.clipGeometryField = value;
                this.RaisePropertyChanged("ClipGeometry");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do 
                {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChanged2, value);
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, PropertyChanged2);
                }
                while ((object)PropertyChanged != PropertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do 
                {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChanged2, value);
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, PropertyChanged2);
                }
                while ((object)PropertyChanged != PropertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mappingcommon/v1")]
    public class IDWInterpolator : Interpolator {

        private int searchRadiusField;

        private int maxPointsField;

        private int exponentField;

        private AggregationMethod aggregationMethodField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SearchRadius {
            get {
                return this.searchRadiusField;
            }
            set {
                this.searchRadiusField = value;
                this.RaisePropertyChanged("SearchRadius");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int MaxPoints {
            get {
                return this.maxPointsField;
            }
            set {
                this.maxPointsField = value;
                this.RaisePropertyChanged("MaxPoints");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Exponent {
            get {
                return this.exponentField;
            }
            set {
                this.exponentField = value;
                this.RaisePropertyChanged("Exponent");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AggregationMethod aggregationMethod {
            get {
                return this.aggregationMethodField;
            }
            set {
                this.aggregationMethodField = value;
                this.RaisePropertyChanged("aggregationMethod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComputedInflectionCollection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomInflectionCollection))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mappingcommon/v1")]
    public abstract class InflectionCollection : object, System.ComponentModel.INotifyPropertyChanged {

        private double roundByField;

        private InflectionMethod inflectionMethodField;

        private bool inflectionMethodFieldSpecified;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double RoundBy {
            get {
                return this.roundByField;
            }
            set {
                this.roundByField = value;
                this.RaisePropertyChanged("RoundBy");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InflectionMethod inflectionMethod {
            get {
                return this.inflectionMethodField;
            }
            set {
                this.inflectionMethodField = value;
                this.RaisePropertyChanged("inflectionMethod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inflectionMethodSpecified {
            get {
                return this.inflectionMethodFieldSpecified;
            }
            set {
                this.inflectionMethodFieldSpecified = value;
                this.RaisePropertyChanged("inflectionMethodSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do 
                {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChanged2, value);
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, PropertyChanged2);
                }
                while ((object)PropertyChanged != PropertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do 
                {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChanged2, value);
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, PropertyChanged2);
                }
                while ((object)PropertyChanged != PropertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mappingcommon/v1")]
    public class ComputedInflectionCollection : InflectionCollection {

        private int inflectionSizeField;

        private string startColorField;

        private string endColorField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int InflectionSize {
            get {
                return this.inflectionSizeField;
            }
            set {
                this.inflectionSizeField = value;
                this.RaisePropertyChanged("InflectionSize");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string startColor {
            get {
                return this.startColorField;
            }
            set {
                this.startColorField = value;
                this.RaisePropertyChanged("startColor");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endColor {
            get {
                return this.endColorField;
            }
            set {
                this.endColorField = value;
                this.RaisePropertyChanged("endColor");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mappingcommon/v1")]
    public class CustomInflectionCollection : InflectionCollection {

        private InflectionColorBin[] inflectionColorBinListField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public InflectionColorBin[] InflectionColorBinList {
            get {
                return this.inflectionColorBinListField;
            }
            set {
                this.inflectionColorBinListField = value;
                this.RaisePropertyChanged("InflectionColorBinList");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mappingcommon/v1")]
    public class InflectionColorBin : object, System.ComponentModel.INotifyPropertyChanged {

        private string colorField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
                this.RaisePropertyChanged("Color");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do 
                {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChanged2, value);
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, PropertyChanged2);
                }
                while ((object)PropertyChanged != PropertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do 
                {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChanged2, value);
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, PropertyChanged2);
                }
                while ((object)PropertyChanged != PropertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mapping/v1")]
    public class GeometryLayer : Layer {

        private Geometry[] geometryListField;

        private Style styleField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.teltatro.com/midev/service/geometries/v1", IsNullable=false)]
        public Geometry[] GeometryList {
            get {
                return this.geometryListField;
            }
            set {
                this.geometryListField = value;
                this.RaisePropertyChanged("GeometryList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.teltatro.com/midev/service/style/v1", Order=1)]
        public Style Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
                this.RaisePropertyChanged("Style");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mapping/v1")]
    public class GraduatedSymbolLayer : Layer {

        private Table tableField;

        private Style positiveSymbolField;

        private Style negativeSymbolField;

        private BaseSize symbolBaseSizeField;

        private GraduationMethod graduationMethodField;

        private bool graduationMethodFieldSpecified;

        private string valueExpressionField;

        private string spatialExpressionField;

        private double valueAtSizeField;

        private bool valueAtSizeFieldSpecified;

        private double ignoredValueField;

        private bool ignoredValueFieldSpecified;

        private bool showPositiveSymbolField;

        private bool showPositiveSymbolFieldSpecified;

        private bool showNegativeSymbolField;

        private bool showNegativeSymbolFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.teltatro.com/midev/service/table/v1", Order=0)]
        public Table Table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
                this.RaisePropertyChanged("Table");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Style PositiveSymbol {
            get {
                return this.positiveSymbolField;
            }
            set {
                this.positiveSymbolField = value;
                this.RaisePropertyChanged("PositiveSymbol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Style NegativeSymbol {
            get {
                return this.negativeSymbolField;
            }
            set {
                this.negativeSymbolField = value;
                this.RaisePropertyChanged("NegativeSymbol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BaseSize SymbolBaseSize {
            get {
                return this.symbolBaseSizeField;
            }
            set {
                this.symbolBaseSizeField = value;
                this.RaisePropertyChanged("SymbolBaseSize");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GraduationMethod graduationMethod {
            get {
                return this.graduationMethodField;
            }
            set {
                this.graduationMethodField = value;
                this.RaisePropertyChanged("graduationMethod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool graduationMethodSpecified {
            get {
                return this.graduationMethodFieldSpecified;
            }
            set {
                this.graduationMethodFieldSpecified = value;
                this.RaisePropertyChanged("graduationMethodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string valueExpression {
            get {
                return this.valueExpressionField;
            }
            set {
                this.valueExpressionField = value;
                this.RaisePropertyChanged("valueExpression");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spatialExpression {
            get {
                return this.spatialExpressionField;
            }
            set {
                this.spatialExpressionField = value;
                this.RaisePropertyChanged("spatialExpression");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double valueAtSize {
            get {
                return this.valueAtSizeField;
            }
            set {
                this.valueAtSizeField = value;
                this.RaisePropertyChanged("valueAtSize");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueAtSizeSpecified {
            get {
                return this.valueAtSizeFieldSpecified;
            }
            set {
                this.valueAtSizeFieldSpecified = value;
                this.RaisePropertyChanged("valueAtSizeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ignoredValue {
            get {
                return this.ignoredValueField;
            }
            set {
                this.ignoredValueField = value;
                this.RaisePropertyChanged("ignoredValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ignoredValueSpecified {
            get {
                return this.ignoredValueFieldSpecified;
            }
            set {
                this.ignoredValueFieldSpecified = value;
                this.RaisePropertyChanged("ignoredValueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showPositiveSymbol {
            get {
                return this.showPositiveSymbolField;
            }
            set {
                this.showPositiveSymbolField = value;
                this.RaisePropertyChanged("showPositiveSymbol");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showPositiveSymbolSpecified {
            get {
                return this.showPositiveSymbolFieldSpecified;
            }
            set {
                this.showPositiveSymbolFieldSpecified = value;
                this.RaisePropertyChanged("showPositiveSymbolSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showNegativeSymbol {
            get {
                return this.showNegativeSymbolField;
            }
            set {
                this.showNegativeSymbolField = value;
                this.RaisePropertyChanged("showNegativeSymbol");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showNegativeSymbolSpecified {
            get {
                return this.showNegativeSymbolFieldSpecified;
            }
            set {
                this.showNegativeSymbolFieldSpecified = value;
                this.RaisePropertyChanged("showNegativeSymbolSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mapping/v1")]
    public class BaseSize : object, System.ComponentModel.INotifyPropertyChanged {

        private double mapScaleField;

        private bool useScaleField;

        private bool useScaleFieldSpecified;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public BaseSize() {
            this.mapScaleField = 0D;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double MapScale {
            get {
                return this.mapScaleField;
            }
            set {
                this.mapScaleField = value;
                this.RaisePropertyChanged("MapScale");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useScale {
            get {
                return this.useScaleField;
            }
            set {
                this.useScaleField = value;
                this.RaisePropertyChanged("useScale");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useScaleSpecified {
            get {
                return this.useScaleFieldSpecified;
            }
            set {
                this.useScaleFieldSpecified = value;
                this.RaisePropertyChanged("useScaleSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do 
                {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChanged2, value);
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, PropertyChanged2);
                }
                while ((object)PropertyChanged != PropertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do 
                {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChanged2, value);
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, PropertyChanged2);
                }
                while ((object)PropertyChanged != PropertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mapping/v1")]
    public class BarLayer : Layer {
        
        private Table tableField;
        
        private Graduation graduationField;
        
        private Style borderField;
        
        private Category[] categoryListField;
        
        private PaperLength chartWidthField;
        
        private PaperLength chartHeightField;
        
        private double opacityField;
        
        private string spatialExpressionField;
        
        private BaseSize barBaseSizeField;
        
        private BarChartType chartTypeField;
        
        private bool chartTypeFieldSpecified;
        
        private ChartEffectType chartEffectTypeField;
        
        private bool chartEffectTypeFieldSpecified;
        
        private HorizontalAlignmentType horizontalAlignmentField;
        
        private bool horizontalAlignmentFieldSpecified;
        
        private VerticalAlignmentType verticalAlignmentField;
        
        private bool verticalAlignmentFieldSpecified;
        
        private bool independentScaleField;
        
        private bool independentScaleFieldSpecified;
        
        private double xOffsetField;
        
        private bool xOffsetFieldSpecified;
        
        private double yOffsetField;
        
        private bool yOffsetFieldSpecified;
        
        private bool graduatedField;
        
        private bool graduatedFieldSpecified;
        
        public BarLayer() {
            this.opacityField = 1D;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.teltatro.com/midev/service/table/v1", Order=0)]
        public Table Table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
                this.RaisePropertyChanged("Table");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Graduation Graduation {
            get {
                return this.graduationField;
            }
            set {
                this.graduationField = value;
                this.RaisePropertyChanged("Graduation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Style Border {
            get {
                return this.borderField;
            }
            set {
                this.borderField = value;
                this.RaisePropertyChanged("Border");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Category[] CategoryList {
            get {
                return this.categoryListField;
            }
            set {
                this.categoryListField = value;
                this.RaisePropertyChanged("CategoryList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PaperLength ChartWidth {
            get {
                return this.chartWidthField;
            }
            set {
                this.chartWidthField = value;
                this.RaisePropertyChanged("ChartWidth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PaperLength ChartHeight {
            get {
                return this.chartHeightField;
            }
            set {
                this.chartHeightField = value;
                this.RaisePropertyChanged("ChartHeight");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(1D)]
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double Opacity {
            get {
                return this.opacityField;
            }
            set {
                this.opacityField = value;
                this.RaisePropertyChanged("Opacity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SpatialExpression {
            get {
                return this.spatialExpressionField;
            }
            set {
                this.spatialExpressionField = value;
                this.RaisePropertyChanged("SpatialExpression");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BaseSize BarBaseSize {
            get {
                return this.barBaseSizeField;
            }
            set {
                this.barBaseSizeField = value;
                this.RaisePropertyChanged("BarBaseSize");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BarChartType chartType {
            get {
                return this.chartTypeField;
            }
            set {
                this.chartTypeField = value;
                this.RaisePropertyChanged("chartType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chartTypeSpecified {
            get {
                return this.chartTypeFieldSpecified;
            }
            set {
                this.chartTypeFieldSpecified = value;
                this.RaisePropertyChanged("chartTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ChartEffectType chartEffectType {
            get {
                return this.chartEffectTypeField;
            }
            set {
                this.chartEffectTypeField = value;
                this.RaisePropertyChanged("chartEffectType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chartEffectTypeSpecified {
            get {
                return this.chartEffectTypeFieldSpecified;
            }
            set {
                this.chartEffectTypeFieldSpecified = value;
                this.RaisePropertyChanged("chartEffectTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public HorizontalAlignmentType horizontalAlignment {
            get {
                return this.horizontalAlignmentField;
            }
            set {
                this.horizontalAlignmentField = value;
                this.RaisePropertyChanged("horizontalAlignment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horizontalAlignmentSpecified {
            get {
                return this.horizontalAlignmentFieldSpecified;
            }
            set {
                this.horizontalAlignmentFieldSpecified = value;
                this.RaisePropertyChanged("horizontalAlignmentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VerticalAlignmentType verticalAlignment {
            get {
                return this.verticalAlignmentField;
            }
            set {
                this.verticalAlignmentField = value;
                this.RaisePropertyChanged("verticalAlignment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verticalAlignmentSpecified {
            get {
                return this.verticalAlignmentFieldSpecified;
            }
            set {
                this.verticalAlignmentFieldSpecified = value;
                this.RaisePropertyChanged("verticalAlignmentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool independentScale {
            get {
                return this.independentScaleField;
            }
            set {
                this.independentScaleField = value;
                this.RaisePropertyChanged("independentScale");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool independentScaleSpecified {
            get {
                return this.independentScaleFieldSpecified;
            }
            set {
                this.independentScaleFieldSpecified = value;
                this.RaisePropertyChanged("independentScaleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double xOffset {
            get {
                return this.xOffsetField;
            }
            set {
                this.xOffsetField = value;
                this.RaisePropertyChanged("xOffset");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xOffsetSpecified {
            get {
                return this.xOffsetFieldSpecified;
            }
            set {
                this.xOffsetFieldSpecified = value;
                this.RaisePropertyChanged("xOffsetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double yOffset {
            get {
                return this.yOffsetField;
            }
            set {
                this.yOffsetField = value;
                this.RaisePropertyChanged("yOffset");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yOffsetSpecified {
            get {
                return this.yOffsetFieldSpecified;
            }
            set {
                this.yOffsetFieldSpecified = value;
                this.RaisePropertyChanged("yOffsetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool graduated {
            get {
                return this.graduatedField;
            }
            set {
                this.graduatedField = value;
                this.RaisePropertyChanged("graduated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool graduatedSpecified {
            get {
                return this.graduatedFieldSpecified;
            }
            set {
                this.graduatedFieldSpecified = value;
                this.RaisePropertyChanged("graduatedSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mapping/v1")]
    public class Graduation : object, System.ComponentModel.INotifyPropertyChanged {

        private double valueAtSizeField;

        private GraduationMethod graduationMethodField;

        private bool graduationMethodFieldSpecified;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public Graduation() {
            this.valueAtSizeField = 50D;
        }
        
        [System.ComponentModel.DefaultValueAttribute(50D)]
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double ValueAtSize {
            get {
                return this.valueAtSizeField;
            }
            set {
                this.valueAtSizeField = value;
                this.RaisePropertyChanged("ValueAtSize");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GraduationMethod graduationMethod {
            get {
                return this.graduationMethodField;
            }
            set {
                this.graduationMethodField = value;
                this.RaisePropertyChanged("graduationMethod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool graduationMethodSpecified {
            get {
                return this.graduationMethodFieldSpecified;
            }
            set {
                this.graduationMethodFieldSpecified = value;
                this.RaisePropertyChanged("graduationMethodSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do 
                {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChanged2, value);
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, PropertyChanged2);
                }
                while ((object)PropertyChanged != PropertyChanged2);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do 
                {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChanged2, value);
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, PropertyChanged2);
                }
                while ((object)PropertyChanged != PropertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
