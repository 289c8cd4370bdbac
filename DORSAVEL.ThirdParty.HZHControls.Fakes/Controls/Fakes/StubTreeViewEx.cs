// The main part of the generated stub StubTreeViewEx: its core (call-base flag, instance behaviour and
// observer) and the delegate fields its other parts use, written from those parts.
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics.Contracts;
    using System.Windows.Forms;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    public partial class StubTreeViewEx
    {
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        
        /// <summary>Sets the stub of OnDragEnter(global::System.Windows.Forms.DragEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs;
        
        /// <summary>Sets the stub of OnDragLeave(global::System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDragLeaveEventArgs;
        
        /// <summary>Sets the stub of OnDragOver(global::System.Windows.Forms.DragEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs;
        
        /// <summary>Sets the stub of OnDrawNode(global::System.Windows.Forms.DrawTreeNodeEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawTreeNodeEventArgs> OnDrawNodeDrawTreeNodeEventArgs;
        
        /// <summary>Sets the stub of OnEnabledChanged(global::System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnEnabledChangedEventArgs;
        
        /// <summary>Sets the stub of OnEnter(global::System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnEnterEventArgs;
        
        /// <summary>Sets the stub of OnFontChanged(global::System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnFontChangedEventArgs;
        
        /// <summary>Sets the stub of OnForeColorChanged(global::System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnForeColorChangedEventArgs;
        
        /// <summary>Sets the stub of OnGiveFeedback(global::System.Windows.Forms.GiveFeedbackEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        
        /// <summary>Sets the stub of OnGotFocus(global::System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnGotFocusEventArgs;
        
        /// <summary>Sets the stub of OnHandleCreated(global::System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleCreatedEventArgs;
        
        /// <summary>Sets the stub of OnHandleDestroyed(global::System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleDestroyedEventArgs;
        
        /// <summary>Sets the stub of OnHelpRequested(global::System.Windows.Forms.HelpEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> OnHelpRequestedHelpEventArgs;
        
        /// <summary>Sets the stub of OnImeModeChanged(global::System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnImeModeChangedEventArgs;
        
        /// <summary>Sets the stub of OnInvalidated(global::System.Windows.Forms.InvalidateEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> OnInvalidatedInvalidateEventArgs;
        
        /// <summary>Sets the stub of OnItemDrag(global::System.Windows.Forms.ItemDragEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemDragEventArgs> OnItemDragItemDragEventArgs;
        
        /// <summary>Sets the stub of OnKeyDown(global::System.Windows.Forms.KeyEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs;
        
        /// <summary>Sets the stub of OnKeyPress(global::System.Windows.Forms.KeyPressEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs;
        
        /// <summary>Sets the stub of OnKeyUp(global::System.Windows.Forms.KeyEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs;
        
        /// <summary>Sets the stub of OnLayout(global::System.Windows.Forms.LayoutEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> OnLayoutLayoutEventArgs;
        
        /// <summary>Sets the stub of OnLeave(global::System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLeaveEventArgs;
        
        /// <summary>Sets the stub of OnLocationChanged(global::System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLocationChangedEventArgs;
        
        /// <summary>Sets the stub of OnLostFocus(global::System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLostFocusEventArgs;
        
        /// <summary>Sets the stub of OnMarginChanged(global::System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMarginChangedEventArgs;
        
        /// <summary>Sets the stub of OnMouseCaptureChanged(EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnMouseCaptureChangedEventArgs;
        
        /// <summary>Sets the stub of OnMouseClick(MouseEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MouseEventArgs> OnMouseClickMouseEventArgs;
        
        /// <summary>Sets the stub of OnMouseDoubleClick(MouseEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MouseEventArgs> OnMouseDoubleClickMouseEventArgs;
        
        /// <summary>Sets the stub of OnMouseDown(MouseEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MouseEventArgs> OnMouseDownMouseEventArgs;
        
        /// <summary>Sets the stub of OnMouseEnter(EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnMouseEnterEventArgs;
        
        /// <summary>Sets the stub of OnMouseHover(EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnMouseHoverEventArgs;
        
        /// <summary>Sets the stub of OnMouseLeave(EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnMouseLeaveEventArgs;
        
        /// <summary>Sets the stub of OnMouseMove(MouseEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MouseEventArgs> OnMouseMoveMouseEventArgs;
        
        /// <summary>Sets the stub of OnMouseUp(MouseEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MouseEventArgs> OnMouseUpMouseEventArgs;
        
        /// <summary>Sets the stub of OnMouseWheel(MouseEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MouseEventArgs> OnMouseWheelMouseEventArgs;
        
        /// <summary>Sets the stub of OnMove(EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnMoveEventArgs;
        
        /// <summary>Sets the stub of OnNodeMouseClick(TreeNodeMouseClickEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeNodeMouseClickEventArgs> OnNodeMouseClickTreeNodeMouseClickEventArgs;
        
        /// <summary>Sets the stub of OnNodeMouseDoubleClick(TreeNodeMouseClickEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeNodeMouseClickEventArgs> OnNodeMouseDoubleClickTreeNodeMouseClickEventArgs;
        
        /// <summary>Sets the stub of OnNodeMouseHover(TreeNodeMouseHoverEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeNodeMouseHoverEventArgs> OnNodeMouseHoverTreeNodeMouseHoverEventArgs;
        
        /// <summary>Sets the stub of OnNotifyMessage(Message)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Message> OnNotifyMessageMessage;
        
        /// <summary>Sets the stub of OnPaddingChanged(EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnPaddingChangedEventArgs;
        
        /// <summary>Sets the stub of OnPaintBackground(PaintEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs> OnPaintBackgroundPaintEventArgs;
        
        /// <summary>Sets the stub of OnPaint(PaintEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>Sets the stub of OnParentBackColorChanged(EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnParentBackColorChangedEventArgs;
        
        /// <summary>Sets the stub of OnParentBackgroundImageChanged(EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnParentBackgroundImageChangedEventArgs;
        
        /// <summary>Sets the stub of OnParentBindingContextChanged(EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnParentBindingContextChangedEventArgs;
        
        /// <summary>Sets the stub of OnParentChanged(EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnParentChangedEventArgs;
        
        /// <summary>Sets the stub of OnParentCursorChanged(EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnParentCursorChangedEventArgs;
        
        /// <summary>Sets the stub of OnParentEnabledChanged(EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnParentEnabledChangedEventArgs;
    }
}
