namespace SyvaNex.Gui.MainTool.GaugeStyle
{
    // Combo lists of Lamp2Panel: the list position is the value of the Iocomp enum the Lamp2
    // casts it to (BorderStyleControl, BevelStyle, RotationQuad, ShapeBasic, IndicatorStyleLED3D).
    public enum BorderStyle { None, Bump, Etched, Flat, Raised, RaisedInner, RaisedOuter, Sunken, SunkenInner, SunkenOuter, RoundedSides }
    public enum BezelStyle { None, Raised, Sunken }
    public enum AngleRotationType { X000, X090, X180, X270 }
    public enum IndicatorStyleType { Rectangle, Ellipse, Diamond }
    public enum Indicator3DStyle { None, Auto, Thin }
}
