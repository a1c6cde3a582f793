namespace Cyverix.UI.MappingServiceReference {
  using System;

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/geometries/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class Pos : System.ComponentModel.INotifyPropertyChanged {
    
    private double xField;
    
    private double yField;
    
    private double zField;
    
    private bool zFieldSpecified;
    
    private double mValueField;
    
    private bool mValueFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public double X {
      get {
        return this.xField;
      }
      set {
        this.xField = value;
        this.RaisePropertyChanged("X");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public double Y {
      get {
        return this.yField;
      }
      set {
        this.yField = value;
        this.RaisePropertyChanged("Y");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public double Z {
      get {
        return this.zField;
      }
      set {
        this.zField = value;
        this.RaisePropertyChanged("Z");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ZSpecified {
      get {
        return this.zFieldSpecified;
      }
      set {
        this.zFieldSpecified = value;
        this.RaisePropertyChanged("ZSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double mValue {
      get {
        return this.mValueField;
      }
      set {
        this.mValueField = value;
        this.RaisePropertyChanged("mValue");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mValueSpecified {
      get {
        return this.mValueFieldSpecified;
      }
      set {
        this.mValueFieldSpecified = value;
        this.RaisePropertyChanged("mValueSpecified");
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

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/geometries/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class Curve : Geometry {
    private LineString[] lineStringField;
    
    [System.Xml.Serialization.XmlElementAttribute("LineString", Order=0)]
    public LineString[] LineString {
      get {
        return this.lineStringField;
      }
      set {
        this.lineStringField = value;
        this.RaisePropertyChanged("LineString");
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/geometries/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class LineString : Geometry {
    private Pos[] posField;
    
    [System.Xml.Serialization.XmlElementAttribute("Pos", Order=0)]
    public Pos[] Pos {
      get {
        return this.posField;
      }
      set {
        this.posField = value;
        this.RaisePropertyChanged("Pos");
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/geometries/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class Ring : Geometry {
    private LineString[] lineStringField;
    
    [System.Xml.Serialization.XmlElementAttribute("LineString", Order=0)]
    public LineString[] LineString {
      get {
        return this.lineStringField;
      }
      set {
        this.lineStringField = value;
        this.RaisePropertyChanged("LineString");
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/geometries/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class Polygon : Geometry {
    private Ring exteriorField;
    
    private Ring[] interiorListField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public Ring Exterior {
      get {
        return this.exteriorField;
      }
      set {
        this.exteriorField = value;
        this.RaisePropertyChanged("Exterior");
      }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public Ring[] InteriorList {
      get {
        return this.interiorListField;
      }
      set {
        this.interiorListField = value;
        this.RaisePropertyChanged("InteriorList");
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/geometries/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class MultiCurve : FeatureGeometry {
    private Curve[] curveField;
    
    [System.Xml.Serialization.XmlElementAttribute("Curve", Order=0)]
    public Curve[] Curve {
      get {
        return this.curveField;
      }
      set {
        this.curveField = value;
        this.RaisePropertyChanged("Curve");
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/geometries/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class MultiPoint : FeatureGeometry {
    private Point[] pointField;
    
    [System.Xml.Serialization.XmlElementAttribute("Point", Order=0)]
    public Point[] Point {
      get {
        return this.pointField;
      }
      set {
        this.pointField = value;
        this.RaisePropertyChanged("Point");
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/geometries/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class MultiFeatureGeometry : FeatureGeometry {
    private FeatureGeometry[] featureGeometry1Field;
    
    [System.Xml.Serialization.XmlElementAttribute("FeatureGeometry", Order=0)]
    public FeatureGeometry[] FeatureGeometry1 {
      get {
        return this.featureGeometry1Field;
      }
      set {
        this.featureGeometry1Field = value;
        this.RaisePropertyChanged("FeatureGeometry1");
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/geometries/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class LegacyText : FeatureGeometry {
    private Envelope rectangleField;
    
    private string textField;
    
    private Angle angleField;
    
    private Pos calloutTargetField;
    
    private TextCalloutType textCalloutTypeField;
    
    private bool textCalloutTypeFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public Envelope Rectangle {
      get {
        return this.rectangleField;
      }
      set {
        this.rectangleField = value;
        this.RaisePropertyChanged("Rectangle");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string Text {
      get {
        return this.textField;
      }
      set {
        this.textField = value;
        this.RaisePropertyChanged("Text");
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
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public Pos CalloutTarget {
      get {
        return this.calloutTargetField;
      }
      set {
        this.calloutTargetField = value;
        this.RaisePropertyChanged("CalloutTarget");
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TextCalloutType textCalloutType {
      get {
        return this.textCalloutTypeField;
      }
      set {
        this.textCalloutTypeField = value;
        this.RaisePropertyChanged("textCalloutType");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool textCalloutTypeSpecified {
      get {
        return this.textCalloutTypeFieldSpecified;
      }
      set {
        this.textCalloutTypeFieldSpecified = value;
        this.RaisePropertyChanged("textCalloutTypeSpecified");
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/geometries/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class Envelope : FeatureGeometry {
    private Pos[] posField;
    
    [System.Xml.Serialization.XmlElementAttribute("Pos", Order=0)]
    public Pos[] Pos {
      get {
        return this.posField;
      }
      set {
        this.posField = value;
        this.RaisePropertyChanged("Pos");
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/units/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class Angle : System.ComponentModel.INotifyPropertyChanged {
    
    private AngularUnit uomField;
    
    private double valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public AngularUnit uom {
      get {
        return this.uomField;
      }
      set {
        this.uomField = value;
        this.RaisePropertyChanged("uom");
      }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public double Value {
      get {
        return this.valueField;
      }
      set {
        this.valueField = value;
        this.RaisePropertyChanged("Value");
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

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/geometries/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class MultiPolygon : FeatureGeometry {
    private Polygon[] polygonField;
    
    [System.Xml.Serialization.XmlElementAttribute("Polygon", Order=0)]
    public Polygon[] Polygon {
      get {
        return this.polygonField;
      }
      set {
        this.polygonField = value;
        this.RaisePropertyChanged("Polygon");
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mapping/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class BoundsMapView : MapView {
    private Envelope boundsField;
    
    private RatioAdjustment ratioAdjustmentField;
    
    private bool ratioAdjustmentFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public Envelope Bounds {
      get {
        return this.boundsField;
      }
      set {
        this.boundsField = value;
        this.RaisePropertyChanged("Bounds");
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public RatioAdjustment ratioAdjustment {
      get {
        return this.ratioAdjustmentField;
      }
      set {
        this.ratioAdjustmentField = value;
        this.RaisePropertyChanged("ratioAdjustment");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ratioAdjustmentSpecified {
      get {
        return this.ratioAdjustmentFieldSpecified;
      }
      set {
        this.ratioAdjustmentFieldSpecified = value;
        this.RaisePropertyChanged("ratioAdjustmentSpecified");
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mapping/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class ScaleAndCenterMapView : MapView {
    private double scaleField;
    
    private Point mapCenterField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public double Scale {
      get {
        return this.scaleField;
      }
      set {
        this.scaleField = value;
        this.RaisePropertyChanged("Scale");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public Point MapCenter {
      get {
        return this.mapCenterField;
      }
      set {
        this.mapCenterField = value;
        this.RaisePropertyChanged("MapCenter");
      }
    }
  }

  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMapLegendsResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMapZoomLevelResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetNamedMapWithOverlayLegendResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertXYToPolygonResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertXYToPointResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DescribeNamedLayerResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertPointToXYResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DescribeNamedStyleResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetNamedMapLegendsResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertXYToEnvelopeResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMapScaleResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListNamedMapsResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertMapViewResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetLengthResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMapBoundsResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConvertXYToLineStringResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapImageResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(RenderInlineNamedMapResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZoomNamedMapByScaleResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(RenderNamedMapWithOverlayResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(RenderMapResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(PanNamedMapByCenterResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZoomNamedMapByLevelResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(PanNamedMapByXYResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZoomNamedMapByWindowResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(RenderNamedMapResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetMapCenterResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListMapImageMimeTypesResponse))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(DescribeNamedMapResponse))]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/common/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public abstract class Response : System.ComponentModel.INotifyPropertyChanged {
    
    private string idField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.RaisePropertyChanged("id");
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

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mapping/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class ConvertXYToLineStringResponse : Response {
    private LineString lineStringField;
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.teltatro.com/midev/service/geometries/v1", Order=0)]
    public LineString LineString {
      get {
        return this.lineStringField;
      }
      set {
        this.lineStringField = value;
        this.RaisePropertyChanged("LineString");
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mapping/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class GetMapZoomLevelResponse : Response {
    private Distance zoomLevelField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public Distance ZoomLevel {
      get {
        return this.zoomLevelField;
      }
      set {
        this.zoomLevelField = value;
        this.RaisePropertyChanged("ZoomLevel");
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mapping/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class GetNamedMapWithOverlayLegendResponse : Response {
    private Legend[] legendField;
    
    [System.Xml.Serialization.XmlElementAttribute("Legend", Order=0)]
    public Legend[] Legend {
      get {
        return this.legendField;
      }
      set {
        this.legendField = value;
        this.RaisePropertyChanged("Legend");
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mapping/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class ConvertXYToPolygonResponse : Response {
    private Polygon polygonField;
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.teltatro.com/midev/service/geometries/v1", Order=0)]
    public Polygon Polygon {
      get {
        return this.polygonField;
      }
      set {
        this.polygonField = value;
        this.RaisePropertyChanged("Polygon");
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mapping/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class ConvertXYToPointResponse : Response {
    private Point[] pointField;
    
    [System.Xml.Serialization.XmlElementAttribute("Point", Namespace="http://www.teltatro.com/midev/service/geometries/v1", Order=0)]
    public Point[] Point {
      get {
        return this.pointField;
      }
      set {
        this.pointField = value;
        this.RaisePropertyChanged("Point");
      }
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mapping/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public class DescribeNamedLayerResponse : Response {
    private Layer[] layerField;
    
    [System.Xml.Serialization.XmlElementAttribute("Layer", Order=0)]
    public Layer[] Layer {
      get {
        return this.layerField;
      }
      set {
        this.layerField = value;
        this.RaisePropertyChanged("Layer");
      }
    }
  }

  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GraduatedSymbolLayer))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(PieLayer))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineLinkageLayer))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(FeatureLayer))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GridLayer))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeometryLayer))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(BarLayer))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(NamedLayer))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineChartLayer))]
  [System.Xml.Serialization.XmlIncludeAttribute(typeof(LabelLayer))]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.teltatro.com/midev/service/mapping/v1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [Serializable()]
  public abstract class Layer : System.ComponentModel.INotifyPropertyChanged {
    
    private VisibilityConstraint[] visibilityConstraintListField;
    
    private bool renderableField;
    
    private bool renderableFieldSpecified;
    
    private string descriptionField;
    
    [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.teltatro.com/midev/service/mappingcommon/v1", IsNullable=false)]
    public VisibilityConstraint[] VisibilityConstraintList {
      get {
        return this.visibilityConstraintListField;
      }
      set {
        this.visibilityConstraintListField = value;
        this.RaisePropertyChanged("VisibilityConstraintList");
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool renderable {
      get {
        return this.renderableField;
      }
      set {
        this.renderableField = value;
        this.RaisePropertyChanged("renderable");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool renderableSpecified {
      get {
        return this.renderableFieldSpecified;
      }
      set {
        this.renderableFieldSpecified = value;
        this.RaisePropertyChanged("renderableSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.RaisePropertyChanged("description");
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
}
