// Stand-in for the HZHControls types that only the generated Fakes (042, DORSAVEL.ThirdParty.HZHControls.Fakes)
// name: plain types with what those stubs and shims need to compile (base class, constructors, the
// virtual members the stubs override, the interface members they implement). Nothing else uses them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.ThirdParty.HZHControls
{
    public class BasisColors { }

    public class BorderColors { }

    public class GradientColors { }

    public class LineColors { }

    public class StatusColors { }

    public class TableColors { }

    public class TextColors { }

    public class ImagePropertyEditor : System.Drawing.Design.UITypeEditor { }

    public class MouseHook
    {
        public struct MouseHookStruct { }
        public struct POINT { }
    }

    public class WindowsHook
    {
        public delegate void HookMsgHandler(string strHookName, int nCode, IntPtr msg, IntPtr lParam);
    }

    public enum HookType { }
}

namespace SyvaNex.Gui.ThirdParty.HZHControls.Controls
{
    public class AuxiliaryLable { }

    public class CrumbNavigationItem { }

    public class DataGridViewCellEntity { }

    public class EllipseDialAisleItem { }

    public class FunelChartItem { }

    public class TimeLineItem { }

    public class win32 { }

    public class InterpolationModeGraphics { }

    public class SmoothingModeGraphics { }

    public class MenuItemEntity { }

    public class MindMappingItemEntity { }

    public class NavigationMenuItem { }

    public class NavigationMenuItemBase { }

    public class NavigationMenuItemExt { }

    public class NoteEntity { }

    public class RadarLine { }

    public class RadarPosition { }

    public class CrumbNavigationClickEventArgs : EventArgs { }

    public class DataGridViewRowCustomEventArgs : EventArgs { }

    public class TransferEventArgs : EventArgs { }

    public static class GraphicsPathHelper { }

    public static class RegionHelper { }

    public class MarkText
    {
        public enum MarkTextPositionStyle { Auto }
    }

    public class ShadowComponent : Component { }

    public class TextBoxTransparent : TextBoxEx { }

    public class ToolStripColorTable
    {
        public virtual Color Base { get; } = SystemColors.Control;
        public virtual Color Border { get; } = SystemColors.Control;
        public virtual Color BackNormal { get; } = SystemColors.Control;
        public virtual Color BackHover { get; } = SystemColors.Control;
        public virtual Color BackPressed { get; } = SystemColors.Control;
        public virtual Color Fore { get; } = SystemColors.Control;
        public virtual Color DropDownImageBack { get; } = SystemColors.Control;
        public virtual Color DropDownImageSeparator { get; } = SystemColors.Control;
    }

    public class ProfessionalToolStripRendererEx : ToolStripRenderer
    {
        readonly ToolStripColorTable colorTable;
        public ProfessionalToolStripRendererEx() : this(new ToolStripColorTable()) { }
        public ProfessionalToolStripRendererEx(ToolStripColorTable colorTable) { this.colorTable = colorTable; }
        protected virtual ToolStripColorTable ColorTable { get { return colorTable; } }
    }

    public class VerificationAttribute : Attribute
    {
        public VerificationAttribute() { }
        public VerificationAttribute(string regexPattern, string errorMsg) { }
    }

    public class UCAlarmLamp : UserControl { }

    public class UCBtnFillet : UserControl { }

    public class UCCalendarNotes : UserControl { }

    public class UCComboxGrid : UserControl { }

    public class UCComboxGridPanel : UserControl { }

    public class UCConveyor : UserControl { }

    public class UCDataGridViewTreeRow : UserControl { }

    public class UCDatePickerExt2 : UserControl { }

    public class UCDateTimeSelectPan : UserControl { }

    public class UCDateTimeSelectPan2 : UserControl { }

    public class UCDialAisle : UserControl { }

    public class UCEllipseDialAisle : UserControl { }

    public class UCFunnelChart : UserControl { }

    public class UCHScrollbar : UserControl { }

    public class UCHorizontalList : UserControl { }

    public class UCHorizontalListItem : UserControl { }

    public class UCKeyBorderPay : UserControl { }

    public class UCLEDData : UserControl { }

    public class UCLEDDataTime : UserControl { }

    public class UCLEDNums : UserControl { }

    public class UCLEDTime : UserControl { }

    public class UCListViewItem : UserControl { }

    public class UCMenu : UserControl { }

    public class UCMenuChildrenItem : UserControl { }

    public class UCMenuParentItem : UserControl { }

    public class UCMindMappingPanel : UserControl { }

    public class UCNavigationMenu : UserControl { }

    public class UCNavigationMenuExt : UserControl { }

    public class UCNavigationMenuOffice : UserControl { }

    public class UCPanelQuote : UserControl { }

    public class UCPanelTitle : UserControl { }


    public class UCProcessExt : UserControl { }

    public class UCProcessLineExt : UserControl { }

    public class UCProcessRoll : UserControl { }

    public class UCRadarChart : UserControl { }

    public class UCRollText : UserControl { }

    public class UCRotor : UserControl { }

    public class UCSampling : UserControl { }

    public class UCSplitLabel : UserControl { }

    public class UCStep : UserControl { }

    public class UCSyringe : UserControl { }

    public class UCTimeLine : UserControl { }

    public class UCTimePanel : UserControl { }

    public class UCTrackBar : UserControl { }

    public class UCTurntable : UserControl { }

    public class UCVScrollbar : UserControl { }


    public class UCWaveChart : UserControl { }

    public class UCCalendarNotes_Week : UserControl
    {
        public delegate void AddNoteEvent(DateTime time);
        public delegate void ClickNoteEvent(NoteEntity note);
    }

    public class UCCrumbNavigation : UserControl
    {
        public delegate void CrumbNavigationEventHander(object sender, CrumbNavigationClickEventArgs e);
    }

    public class UCListView : UserControl
    {
        public delegate void ReloadGridStyleEventHandle(int intCellCount);
    }

    public interface IDataGridViewCustomCell
    {
        void SetBindSource(object sourceData);
        event DataGridViewRowCustomEventHandler RowCustomEvent;
        object DataSource { get; }
    }

    public interface IListViewItem
    {
        object DataSource { get; set; }
        event EventHandler SelectedItemEvent;
        void SetSelected(bool blnSelected);
    }

    public interface IMenuItem
    {
        event EventHandler SelectedItem;
        MenuItemEntity DataSource { get; set; }
        void SetStyle(Dictionary<string, object> styles);
        void SetSelectedStyle(bool? blnSelected);
    }

    public delegate void DataGridViewRowCustomEventHandler(object sender, DataGridViewRowCustomEventArgs e);

    public delegate void TransferEventHandler(object sender, TransferEventArgs e);

    public enum BlowerEntranceDirection { None, Left, Right, Up }

    public enum BlowerExitDirection { Left, Right, Up }

    public enum ConveyorDirection { }

    public enum FunelChartAlignment { }

    public enum FunelChartDirection { }

    public enum LEDNumChar { }

    public enum MenuStyle { }

    public enum RollStyle { }

    public enum RotorAround { }

    public enum RoundStyle { }


    public enum TurnAround { None, Clockwise, Counterclockwise }



    public interface IPageControl
    {
        List<object> DataSource { get; set; }
        int PageSize { get; set; }
        int StartIndex { get; set; }
        int PageCount { get; set; }
        int PageIndex { get; set; }
        PageModel PageModel { get; set; }
        event PageControlEventHandler ShowSourceChanged;
        void FirstPage();
        void PreviousPage();
        void NextPage();
        void EndPage();
        void Reload();
        List<object> GetCurrentSource();
    }
}

namespace SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe
{
    public class UCSyringe_Horizontal : UserControl { }
}

namespace SyvaNex.Gui.ThirdParty.HZHControls.Forms
{
    public class FrmAnchorTips : Form { }

    public class FrmBack : FrmBase { }

    public class FrmLoading : FrmBase { }

    public class FrmTransparent : FrmBase { }

    public class FrmWaiting : FrmBase { }

    public class FrmInputs : FrmWithOKCancel1 { }

    public enum AnchorTipsLocation { }

    public enum TipsSizeMode { }

    public enum TipsState { }

    public partial class FrmBase
    {
        public delegate bool HotKeyEventHandler(string strHotKey);
    }
}

namespace System.Windows.Forms
{
    public static class Extensions { }
}
