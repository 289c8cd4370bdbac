// Stand-in for the Iocomp instrumentation controls: the enums the callers name (namespace Iocomp.Types).
// Values run 0,1,2... in the order the property panels store; alias spellings share a value.
namespace Iocomp.Types
{
    public enum BorderStyleControl
    {
        None, Bump, Etched, Flat, Raised, RaisedInner, RaisedOuter, Sunken, SunkenInner, SunkenOuter, RoundedSides,
        NONE = None, BUMP = Bump, ETCHED = Etched, FLAT = Flat, RAISED = Raised, RAISED_INNER = RaisedInner,
        RAISED_OUTER = RaisedOuter, SUNKEN = Sunken, SUNKEN_INNER = SunkenInner, SUNKEN_OUTER = SunkenOuter, ROUNDED_SIDES = RoundedSides
    }
    public enum RotationQuad
    {
        X000, X090, X180, X270,
        None = X000, X0 = X000, X90 = X090,
        Rotate0 = X000, Rotate90 = X090, Rotate180 = X180, Rotate270 = X270, Rotate000 = X000, Rotate090 = X090,
        Deg0 = X000, Deg90 = X090, Deg180 = X180, Deg270 = X270,
        Degrees000 = X000, Degrees090 = X090, Degrees180 = X180, Degrees270 = X270
    }
    public enum StringAlignmentAngular { Center, Justified, RadialOuter, RadialInner, RadialOutter = RadialOuter }
    public enum FrameDirection { Forward, Reverse, FORWARD = Forward, REVERSE = Reverse }
    public enum MotorBaseStyle { TRAPEZOID, FEET }
    public enum MotorPortStyle { FLAT, GRADIENT }
    public enum AlignmentQuadSide { Left, Top, Right, Bottom }
    public enum AngularColorSectionDrawStyle { Draw3D, DrawFlat }
    public enum BevelStyle { None, Raised, Sunken }
    public enum BevelThickness { X2, X3, X4 }
    public enum IndicatorPipeStyle { Circle, Square, Diamond, Triangle }
    public enum PipeTubeStyle { Cylinder, Flat, None }
    public enum IndicatorStyleLED3D { None, Auto, Thin }
    public enum ShapeBasic { Rectangle, Ellipse, Diamond, Circle }
    public enum LeadingStyle { None, Zeros }
    public enum MarkerStyleLabel { Circle, Square, Line, None }
    public enum MouseControlStyleSwitchToggle { ClickToToggle, ClickDestination, DragToDestination }
    public enum OdometerBackStyle { Gradient, Flat, None }
    public enum PointerStyleKnob { DotSunken, DotRaised, Dot, LineCenter, LineCustom, Triangle }
    public enum PointerStyleSlider { Bar, BarIndicator, BarIndicatorLight, Indicator }
    public enum PointerStyleSwitchRotary { Pointer, Bar }
    public enum PointerStyleTank { Bar, CutOut1 }
    public enum PointerTrackStyle { Box, BevelSunken, BevelRaised }
    public enum SlidingScaleBackgroundStyle { Solid, Gradient, Clear }
    public enum SurfaceStyle { None, Milled, Nut }
    public enum SwitchMomentaryStyle { None, Down }
    public enum ValvePortStyle { Port2, Port3 }
    public enum LedArrowStyle { SingleHead, DualHead }
    public enum PlotBrushStyle { Solid, GradientVertical, GradientHorizontal, GradientBackwardDiagonal, GradientForwardDiagonal, HatchBackwardDiagonal, HatchCross, HatchDarkDownwardDiagonal, HatchDarkHorizontal, HatchDarkUpwardDiagonal, HatchDarkVertical, HatchDashedDownwardDiagonal, HatchDashedHorizontal, HatchDashedUpwardDiagonal, HatchDashedVertical, HatchDiagonalBrick, HatchDiagonalCross, HatchDivot, HatchDottedDiamond, HatchDottedGrid, HatchForwardDiagonal, HatchHorizontal, HatchHorizontalBrick, HatchLargeCheckerBoard, HatchLargeConfetti, HatchLargeGrid, HatchLightDownwardDiagonal, HatchLightHorizontal, HatchLightUpwardDiagonal, HatchLightVertical, HatchMax, HatchMin, HatchNarrowHorizontal, HatchNarrowVertical, HatchOutlinedDiamond, HatchPercent05, HatchPercent10, HatchPercent20, HatchPercent25, HatchPercent30, HatchPercent40, HatchPercent50, HatchPercent60, HatchPercent70, HatchPercent75, HatchPercent80, HatchPercent90, HatchPlaid, HatchShingle, HatchSmallCheckerBoard, HatchSmallConfetti, HatchSmallGrid, HatchSolidDiamond, HatchSphere, HatchTrellis, HatchVertical, HatchWave, HatchWeave, HatchWideDownwardDiagonal, HatchWideUpwardDiagonal, HatchZigZag }
    public enum PlotToolBarCommandStyle { AxesScroll, AxesZoom, CopyToClipboard, DataCursor, Edit, PageSetup, Pause, Preview, Print, Save, Select, Separator, ZoomBox, ZoomIn, ZoomOut }
}
