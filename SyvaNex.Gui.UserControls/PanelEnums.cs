namespace SyvaNex.Gui.UserControls
{
    // The lists the property panels fill their combo boxes from; the ordinals are those of the
    // Iocomp enums the controls cast the chosen index to (BorderStyleControl, RotationQuad,
    // StringAlignmentAngular, AngularColorSectionDrawStyle, PointerStyleTank).

    /// <summary>ClockAnalogPanel (005).</summary>
    public enum BoundStyle { None, Bump, Etched, Flat, Raised, RaisedInner, RaisedOuter, Sunken, SunkenInner, SunkenOuter, RoundedSides }
    public enum RotationState { X000, X090, X180, X270 }

    /// <summary>TankDPanel (019).</summary>
    public enum ToolType { None, Bump, Etched, Flat, Raised, RaisedInner, RaisedOuter, Sunken, SunkenInner, SunkenOuter, RoundedSides }
    public enum ROTATION { X000, X090 }
    public enum ToolPointerStyle { Bar, CutOut1 }

    /// <summary>PipeJointPanel (020).</summary>
    public enum ePipeJoint_BorderStyle { None, Bump, Etched, Flat, Raised, RaisedInner, RaisedOuter, Sunken, SunkenInner, SunkenOuter, RoundedSides }
    public enum ePipeJoint_Rotation { OffsetX000, OffsetX090, OffsetX180, OffsetX270 }
    public enum ePipeJoint_SurfaceStyle { None, Milled, Nut }
    public enum eControl_EnServiceReqest { False, True }

    /// <summary>GaugeAngularPanel (024).</summary>
    public enum _BorderStyle { None, Bump, Etched, Flat, Raised, RaisedInner, RaisedOuter, Sunken, SunkenInner, SunkenOuter, RoundedSides }
    public enum _Rotation { X000, X090, X180, X270 }
    public enum _ScaleTextAlign { Center, Justified, RadialOuter, RadialInner }
    public enum _SectionsStyle { Draw3D, DrawFlat }
}
