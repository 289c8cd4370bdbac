// Stand-in for the Iocomp instrumentation controls: the settings objects the controls hand out
// (Pointer, Indicator, Switch, Tube...). Plain holders: the owning control reads them when it paints.
using System.Drawing;
using Iocomp.Classes;
using Iocomp.Types;

namespace Iocomp.Instrumentation.Gauges.Linear
{
    /// <summary>Scale text settings of the linear controls.</summary>
    public class ScaleDisplayLinear
    {
        public StringAlignment TextAlignment { get; set; }
        public TextFormatDouble TextFormatting { get; } = new TextFormatDouble();
        public MarkersPart<MarkerStyleLabel> Markers { get; } = new MarkersPart<MarkerStyleLabel>();
    }
}

namespace Iocomp.Instrumentation.Shapes.Basic
{
    public class BezelPart
    {
        public Color Color { get; set; } = Color.Gray;
        public BevelStyle Style { get; set; }
        public int Thickness { get; set; } = 2;
    }

    /// <summary>The lamp of an LED or switch.</summary>
    public class IndicatorPart
    {
        private Color m_colorActive = Color.Lime;
        internal System.Action Changed = () => { };
        /// <summary>A new colour repaints the LED (Lamp2 colours it by value while it stays on).</summary>
        public Color ColorActive { get { return m_colorActive; } set { m_colorActive = value; Changed(); } }
        public Color ColorInactive { get; set; } = Color.DarkGreen;
        public Color TextColorActive { get; set; } = Color.Black;
        public Color TextColorInactive { get; set; } = Color.White;
        public bool ColorInactiveAuto { get; set; }
        public ShapeBasic Style { get; set; } = ShapeBasic.Circle;
        public IndicatorStyleLED3D Style3D { get; set; }
        public string Text { get; set; } = "";
        public BezelPart Bezel { get; } = new BezelPart();
        public AlignmentQuadSide Alignment { get; set; } = AlignmentQuadSide.Top;
        public int Height { get; set; } = 6;
        public int MarginOffset { get; set; } = 4;
        public int MarginSides { get; set; } = 4;

        public Color Inactive { get { return ColorInactiveAuto ? Color.FromArgb(ColorActive.R / 3, ColorActive.G / 3, ColorActive.B / 3) : ColorInactive; } }
    }

    public class ArrowIndicatorPart
    {
        public BevelStyle BevelStyle { get; set; }
        public int BodyLength { get; set; } = 50;
        public int HeadSize { get; set; } = 20;
        private Color m_colorActive = Color.Lime, m_colorInactive = Color.DarkGreen;
        internal System.Action Changed = () => { };
        /// <summary>A new colour repaints the arrow (it may change while the value stays on).</summary>
        public Color ColorActive { get { return m_colorActive; } set { m_colorActive = value; Changed(); } }
        public Color ColorInactive { get { return m_colorInactive; } set { m_colorInactive = value; Changed(); } }
        public LedArrowStyle Style { get; set; }
    }
}

namespace Iocomp.Instrumentation.Systems
{
    /// <summary>The pointer (needle, thumb, column) of a control; TStyle is the control's pointer style.</summary>
    public class PointerPart<TStyle>
    {
        public Color Color { get; set; } = Color.Blue;
        public Color BackColor { get; set; } = Color.White;
        public Color ForeColor { get; set; } = Color.Red;
        public Color TrackColor { get; set; } = Color.Gray;
        public Color EdgeColor { get; set; } = Color.DimGray;
        public Color HandleColor { get; set; } = Color.Silver;
        public int Height { get; set; } = 20;
        public int Width { get; set; } = 10;
        public int Length { get; set; } = 30;
        public int Margin { get; set; } = 4;
        public int Size { get; set; } = 6;
        public int EdgeWidth { get; set; } = 2;
        public int HandleWidth { get; set; } = 10;
        public int BulbWidth { get; set; } = 20;
        public int TubeWidth { get; set; } = 8;
        public TStyle Style { get; set; }
        public PointerTrackStyle TrackStyle { get; set; }
        public Iocomp.Instrumentation.Shapes.Basic.IndicatorPart Indicator { get; } = new Iocomp.Instrumentation.Shapes.Basic.IndicatorPart();
    }
}

namespace Iocomp.Instrumentation.CaptiveTypes
{
    /// <summary>Animation settings (motor fan, pipe flow); the owner's timer steps the frame.</summary>
    public class AnimationPart
    {
        public FrameDirection Direction { get; set; }
        public double Interval { get; set; } = 100;
        public bool On { get; set; }
    }
}

namespace Iocomp.Instrumentation.HighlightTypes
{
    public class OutlinePart
    {
        public Color Color { get; set; } = Color.Black;
        public int Thickness { get; set; } = 1;
    }

    public class SwitchBevelPart
    {
        public int MarginEdge { get; set; } = 1;
        public BevelStyle Style { get; set; } = BevelStyle.Raised;
        public BevelThickness Thickness { get; set; }
        public bool Visible { get; set; } = true;
    }

    /// <summary>The moving part of a switch.</summary>
    public class SwitchPart
    {
        public Color Color { get; set; } = Color.Silver;
        public Color ColorBase { get; set; } = Color.DimGray;
        public Color ColorLever { get; set; } = Color.Silver;
        public int Height { get; set; } = 50;
        public SwitchBevelPart Bevel { get; } = new SwitchBevelPart();
    }
}

namespace Iocomp.Classes
{
    public class HubPart
    {
        public Color Color { get; set; } = Color.Black;
        public int Size { get; set; } = 6;
        public bool Visible { get; set; } = true;
    }

    public class BodyPart
    {
        public int Radius { get; set; } = 30;
        public Color Color { get; set; } = Color.Silver;
        public bool Visible { get; set; } = true;
        public Color PortColorBottom { get; set; } = Color.Gray;
        public Color PortColorLeft { get; set; } = Color.Gray;
        public Color PortColorRight { get; set; } = Color.Gray;
        public bool ColorFollowHead { get; set; }
    }

    public class OffSwitchPart
    {
        public Color ColorOff { get; set; } = Color.Maroon;
        public Color ColorOn { get; set; } = Color.Red;
        public bool Enabled { get; set; }
        public bool On { get; set; }
        public int Margin { get; set; } = 2;
        public int OffsetAngle { get; set; }
        public int Size { get; set; } = 6;
    }

    public class OnOffColorsPart
    {
        public Color ColorOff { get; set; } = Color.FromArgb(40, 40, 40);
        public Color ColorOn { get; set; } = Color.Lime;
        public bool ShowOffCells { get; set; } = true;
        public bool ShowOffSegments { get; set; } = true;
    }

    public class MatrixSettingsPart
    {
        public int ColCount { get; set; } = 5;
        public int RowCount { get; set; } = 7;
    }

    public class DigitsPart
    {
        public Color BackColor1 { get; set; } = Color.Black;
        public Color BackColor2 { get; set; } = Color.DimGray;
        public Color BorderColor { get; set; } = Color.Gray;
        public Color ForeColor { get; set; } = Color.White;
        public OdometerBackStyle BackStyle { get; set; }
        public int Count { get; set; }
    }

    public class ColumnPart { public bool Visible { get; set; } = true; }

    public class LegendPart
    {
        public ColumnPart ColumnPercent { get; } = new ColumnPart();
        public ColumnPart ColumnValue { get; } = new ColumnPart();
    }

    public class FlowPart
    {
        public Color Color { get; set; } = Color.Blue;
        public bool ColorAuto { get; set; }
        public bool HideWhenOff { get; set; }
        public int Size { get; set; } = 6;
        public int Spacing { get; set; } = 10;
        public IndicatorPipeStyle Style { get; set; }
    }

    public class TubePart
    {
        public Color Color { get; set; } = Color.Silver;
        public PipeTubeStyle Style { get; set; }
        public Color FillColor { get; set; } = Color.Blue;
        public Color WallColor { get; set; } = Color.Silver;
        public int Tilt { get; set; }
        public int WallThickness { get; set; } = 2;
        public int Width { get; set; } = 20;
    }

    public class SurfacePart
    {
        public Color Color { get; set; } = Color.Silver;
        public bool OutlineVisible { get; set; } = true;
        public SurfaceStyle Style { get; set; }
    }

    public class MotorBasePart
    {
        public Color Color { get; set; } = Color.DimGray;
        public MotorBaseStyle Style { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class FanPart
    {
        public Color BezelColor { get; set; } = Color.Gray;
        public Color[] ColorArray { get; } = { Color.SteelBlue, Color.LightSteelBlue, Color.SlateGray };
    }

    public class PortPart
    {
        public Color Color { get; set; } = Color.Gray;
        public bool ShowBottom { get; set; }
        public bool ShowLeft { get; set; } = true;
        public bool ShowRight { get; set; }
        public bool ShowTop { get; set; }
        public MotorPortStyle Style { get; set; }
    }

    public class PanelPart
    {
        public Color BackColor { get; set; } = Color.Gainsboro;
        public bool DrawOutline { get; set; } = true;
        public int PositionCount { get; set; } = 3;
        public string PositionText1 { get; set; } = "1";
        public string PositionText2 { get; set; } = "2";
        public string PositionText3 { get; set; } = "3";
    }

    public class StepperPart { public double StepSize { get; set; } = 1; }

    public class ScaleBackgroundPart
    {
        public Color Color { get; set; } = Color.White;
        public SlidingScaleBackgroundStyle Style { get; set; }
    }

    public class BarsPart
    {
        public Color Color { get; set; } = Color.Lime;
        public int Count { get; set; } = 10;
        public int Spacing { get; set; } = 2;
        public int Width { get; set; } = 8;
    }

    public class PeaksPart
    {
        public Color Color { get; set; } = Color.Red;
        public bool DecayEnabled { get; set; }
        public bool Show { get; set; }
        public int DecayInitialDelay { get; set; }
        public int DecayInterval { get; set; }
    }

    public class HeadPart
    {
        public Color ColorActive { get; set; } = Color.Lime;
        public Color ColorInactive { get; set; } = Color.Red;
    }
}
