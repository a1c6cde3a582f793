namespace Cyverix.UI.MappingServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/theme/v1")]
    public class RangeThemeProperties : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AttributeValue customLowerBoundField;
        
        private AttributeValue customUpperBoundField;
        
        private AttributeValue numericNullField;
        
        private RangeThemeType rangeTypeField;
        
        private string expressionField;
        
        private string quantileExpressionField;
        
        private int numRangesField;
        
        private double roundByField;
        
        private bool roundByFieldSpecified;
        
        private SpreadBy spreadByField;
        
        private bool spreadByFieldSpecified;
        
        private SpreadBySizeMethod spreadBySizeMethodField;
        
        private bool spreadBySizeMethodFieldSpecified;
        
        private bool noEmptyRangesField;
        
        private bool noEmptyRangesFieldSpecified;
        
        private ApplyStylePart applyStylePartField;
        
        private bool applyStylePartFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AttributeValue CustomLowerBound {
            get {
                return this.customLowerBoundField;
            }
            set {
                this.customLowerBoundField = value;
                this.RaisePropertyChanged("CustomLowerBound");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AttributeValue CustomUpperBound {
            get {
                return this.customUpperBoundField;
            }
            set {
                this.customUpperBoundField = value;
                this.RaisePropertyChanged("CustomUpperBound");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AttributeValue NumericNull {
            get {
                return this.numericNullField;
            }
            set {
                this.numericNullField = value;
                this.RaisePropertyChanged("NumericNull");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RangeThemeType rangeType {
            get {
                return this.rangeTypeField;
            }
            set {
                this.rangeTypeField = value;
                this.RaisePropertyChanged("rangeType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
                this.RaisePropertyChanged("expression");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string quantileExpression {
            get {
                return this.quantileExpressionField;
            }
            set {
                this.quantileExpressionField = value;
                this.RaisePropertyChanged("quantileExpression");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numRanges {
            get {
                return this.numRangesField;
            }
            set {
                this.numRangesField = value;
                this.RaisePropertyChanged("numRanges");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double roundBy {
            get {
                return this.roundByField;
            }
            set {
                this.roundByField = value;
                this.RaisePropertyChanged("roundBy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool roundBySpecified {
            get {
                return this.roundByFieldSpecified;
            }
            set {
                this.roundByFieldSpecified = value;
                this.RaisePropertyChanged("roundBySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SpreadBy spreadBy {
            get {
                return this.spreadByField;
            }
            set {
                this.spreadByField = value;
                this.RaisePropertyChanged("spreadBy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spreadBySpecified {
            get {
                return this.spreadByFieldSpecified;
            }
            set {
                this.spreadByFieldSpecified = value;
                this.RaisePropertyChanged("spreadBySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SpreadBySizeMethod spreadBySizeMethod {
            get {
                return this.spreadBySizeMethodField;
            }
            set {
                this.spreadBySizeMethodField = value;
                this.RaisePropertyChanged("spreadBySizeMethod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spreadBySizeMethodSpecified {
            get {
                return this.spreadBySizeMethodFieldSpecified;
            }
            set {
                this.spreadBySizeMethodFieldSpecified = value;
                this.RaisePropertyChanged("spreadBySizeMethodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool noEmptyRanges {
            get {
                return this.noEmptyRangesField;
            }
            set {
                this.noEmptyRangesField = value;
                this.RaisePropertyChanged("noEmptyRanges");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noEmptyRangesSpecified {
            get {
                return this.noEmptyRangesFieldSpecified;
            }
            set {
                this.noEmptyRangesFieldSpecified = value;
                this.RaisePropertyChanged("noEmptyRangesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ApplyStylePart applyStylePart {
            get {
                return this.applyStylePartField;
            }
            set {
                this.applyStylePartField = value;
                this.RaisePropertyChanged("applyStylePart");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applyStylePartSpecified {
            get {
                return this.applyStylePartFieldSpecified;
            }
            set {
                this.applyStylePartFieldSpecified = value;
                this.RaisePropertyChanged("applyStylePartSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/theme/v1")]
    public class DotDensityTheme : Theme {
        
        private string descriptionField;
        
        private string expressionField;
        
        private MapBasicPointStyle pointStyleField;
        
        private double valuePerDotField;
        
        private string legendTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
                this.RaisePropertyChanged("expression");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MapBasicPointStyle pointStyle {
            get {
                return this.pointStyleField;
            }
            set {
                this.pointStyleField = value;
                this.RaisePropertyChanged("pointStyle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double valuePerDot {
            get {
                return this.valuePerDotField;
            }
            set {
                this.valuePerDotField = value;
                this.RaisePropertyChanged("valuePerDot");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string legendText {
            get {
                return this.legendTextField;
            }
            set {
                this.legendTextField = value;
                this.RaisePropertyChanged("legendText");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/theme/v1")]
    public class IndividualValueTheme : Theme {
        
        private Bin[] binListField;
        
        private Style allOthersField;
        
        private string expressionField;
        
        private double numericNullField;
        
        private bool numericNullFieldSpecified;
        
        private bool allowEmptyStringField;
        
        private bool allowEmptyStringFieldSpecified;
        
        private ApplyStylePart applyStylePartField;
        
        private bool applyStylePartFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Bin[] BinList {
            get {
                return this.binListField;
            }
            set {
                this.binListField = value;
                this.RaisePropertyChanged("BinList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Style AllOthers {
            get {
                return this.allOthersField;
            }
            set {
                this.allOthersField = value;
                this.RaisePropertyChanged("AllOthers");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
                this.RaisePropertyChanged("expression");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double numericNull {
            get {
                return this.numericNullField;
            }
            set {
                this.numericNullField = value;
                this.RaisePropertyChanged("numericNull");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numericNullSpecified {
            get {
                return this.numericNullFieldSpecified;
            }
            set {
                this.numericNullFieldSpecified = value;
                this.RaisePropertyChanged("numericNullSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowEmptyString {
            get {
                return this.allowEmptyStringField;
            }
            set {
                this.allowEmptyStringField = value;
                this.RaisePropertyChanged("allowEmptyString");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowEmptyStringSpecified {
            get {
                return this.allowEmptyStringFieldSpecified;
            }
            set {
                this.allowEmptyStringFieldSpecified = value;
                this.RaisePropertyChanged("allowEmptyStringSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ApplyStylePart applyStylePart {
            get {
                return this.applyStylePartField;
            }
            set {
                this.applyStylePartField = value;
                this.RaisePropertyChanged("applyStylePart");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applyStylePartSpecified {
            get {
                return this.applyStylePartFieldSpecified;
            }
            set {
                this.applyStylePartFieldSpecified = value;
                this.RaisePropertyChanged("applyStylePartSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/theme/v1")]
    public class Bin : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AttributeValue valueField;
        
        private Style styleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AttributeValue Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/theme/v1")]
    public class OverrideTheme : Theme {
        
        private Style styleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.teltatro.com/midev/service/style/v1", Order=0)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/theme/v1")]
    public class CustomRangeTheme : Theme {
        
        private RangeBin[] rangeBinListField;
        
        private Style allOthersField;
        
        private string expressionField;
        
        private ApplyStylePart applyStylePartField;
        
        private bool applyStylePartFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public RangeBin[] RangeBinList {
            get {
                return this.rangeBinListField;
            }
            set {
                this.rangeBinListField = value;
                this.RaisePropertyChanged("RangeBinList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Style AllOthers {
            get {
                return this.allOthersField;
            }
            set {
                this.allOthersField = value;
                this.RaisePropertyChanged("AllOthers");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
                this.RaisePropertyChanged("expression");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ApplyStylePart applyStylePart {
            get {
                return this.applyStylePartField;
            }
            set {
                this.applyStylePartField = value;
                this.RaisePropertyChanged("applyStylePart");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applyStylePartSpecified {
            get {
                return this.applyStylePartFieldSpecified;
            }
            set {
                this.applyStylePartFieldSpecified = value;
                this.RaisePropertyChanged("applyStylePartSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/theme/v1")]
    public class RangeBin : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AttributeValue upperBoundField;
        
        private AttributeValue lowerBoundField;
        
        private Style styleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AttributeValue UpperBound {
            get {
                return this.upperBoundField;
            }
            set {
                this.upperBoundField = value;
                this.RaisePropertyChanged("UpperBound");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AttributeValue LowerBound {
            get {
                return this.lowerBoundField;
            }
            set {
                this.lowerBoundField = value;
                this.RaisePropertyChanged("LowerBound");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.teltatro.com/midev/service/style/v1", Order=2)]
        public Style Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
                this.RaisePropertyChanged("Style");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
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
    public class LabelProperties : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Style styleField;
        
        private Point referenceGeometryField;
        
        private Angle angleField;
        
        private string expressionField;
        
        private HorizontalAlignmentType horizontalAlignmentField;
        
        private bool horizontalAlignmentFieldSpecified;
        
        private VerticalAlignmentType verticalAlignmentField;
        
        private bool verticalAlignmentFieldSpecified;
        
        private double xOffsetField;
        
        private bool xOffsetFieldSpecified;
        
        private double yOffsetField;
        
        private bool yOffsetFieldSpecified;
        
        private bool allowOverlapField;
        
        private bool allowOverlapFieldSpecified;
        
        private bool allowOutOfViewField;
        
        private bool allowOutOfViewFieldSpecified;
        
        private AllowDuplicateType allowDuplicateField;
        
        private bool allowDuplicateFieldSpecified;
        
        private RecalculationType recalculationTypeField;
        
        private bool recalculationTypeFieldSpecified;
        
        private LabelRelativeOrientationType labelRelativeOrientationField;
        
        private bool labelRelativeOrientationFieldSpecified;
        
        private Justification justificationField;
        
        private bool justificationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.teltatro.com/midev/service/style/v1", Order=0)]
        public Style Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
                this.RaisePropertyChanged("Style");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Point ReferenceGeometry {
            get {
                return this.referenceGeometryField;
            }
            set {
                this.referenceGeometryField = value;
                this.RaisePropertyChanged("ReferenceGeometry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Angle Angle {
            get {
                return this.angleField;
            }
            set {
                this.angleField = value;
                this.RaisePropertyChanged("Angle");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
                this.RaisePropertyChanged("expression");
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
        public bool allowOverlap {
            get {
                return this.allowOverlapField;
            }
            set {
                this.allowOverlapField = value;
                this.RaisePropertyChanged("allowOverlap");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowOverlapSpecified {
            get {
                return this.allowOverlapFieldSpecified;
            }
            set {
                this.allowOverlapFieldSpecified = value;
                this.RaisePropertyChanged("allowOverlapSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowOutOfView {
            get {
                return this.allowOutOfViewField;
            }
            set {
                this.allowOutOfViewField = value;
                this.RaisePropertyChanged("allowOutOfView");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowOutOfViewSpecified {
            get {
                return this.allowOutOfViewFieldSpecified;
            }
            set {
                this.allowOutOfViewFieldSpecified = value;
                this.RaisePropertyChanged("allowOutOfViewSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AllowDuplicateType allowDuplicate {
            get {
                return this.allowDuplicateField;
            }
            set {
                this.allowDuplicateField = value;
                this.RaisePropertyChanged("allowDuplicate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowDuplicateSpecified {
            get {
                return this.allowDuplicateFieldSpecified;
            }
            set {
                this.allowDuplicateFieldSpecified = value;
                this.RaisePropertyChanged("allowDuplicateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RecalculationType recalculationType {
            get {
                return this.recalculationTypeField;
            }
            set {
                this.recalculationTypeField = value;
                this.RaisePropertyChanged("recalculationType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recalculationTypeSpecified {
            get {
                return this.recalculationTypeFieldSpecified;
            }
            set {
                this.recalculationTypeFieldSpecified = value;
                this.RaisePropertyChanged("recalculationTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LabelRelativeOrientationType labelRelativeOrientation {
            get {
                return this.labelRelativeOrientationField;
            }
            set {
                this.labelRelativeOrientationField = value;
                this.RaisePropertyChanged("labelRelativeOrientation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool labelRelativeOrientationSpecified {
            get {
                return this.labelRelativeOrientationFieldSpecified;
            }
            set {
                this.labelRelativeOrientationFieldSpecified = value;
                this.RaisePropertyChanged("labelRelativeOrientationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Justification justification {
            get {
                return this.justificationField;
            }
            set {
                this.justificationField = value;
                this.RaisePropertyChanged("justification");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificationSpecified {
            get {
                return this.justificationFieldSpecified;
            }
            set {
                this.justificationFieldSpecified = value;
                this.RaisePropertyChanged("justificationSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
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
    public class GridLayer : Layer {
        
        private Table tableField;
        
        private Style styleField;
        
        private Distance cellWidthField;
        
        private string valueExpressionField;
        
        private string spatialExpressionField;
        
        private Interpolator interpolatorField;
        
        private InflectionCollection inflectionCollectionField;
        
        private Envelope gridEnvelopeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Distance CellWidth {
            get {
                return this.cellWidthField;
            }
            set {
                this.cellWidthField = value;
                this.RaisePropertyChanged("CellWidth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ValueExpression {
            get {
                return this.valueExpressionField;
            }
            set {
                this.valueExpressionField = value;
                this.RaisePropertyChanged("ValueExpression");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SpatialExpression {
            get {
                return this.spatialExpressionField;
            }
            set {
                this.spatialExpressionField = value;
                this.RaisePropertyChanged("SpatialExpression");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Interpolator Interpolator {
            get {
                return this.interpolatorField;
            }
            set {
                this.interpolatorField = value;
                this.RaisePropertyChanged("Interpolator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public InflectionCollection InflectionCollection {
            get {
                return this.inflectionCollectionField;
            }
            set {
                this.inflectionCollectionField = value;
                this.RaisePropertyChanged("InflectionCollection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Envelope GridEnvelope {
            get {
                return this.gridEnvelopeField;
            }
            set {
                this.gridEnvelopeField = value;
                this.RaisePropertyChanged("GridEnvelope");
            }
        }
    }
}
