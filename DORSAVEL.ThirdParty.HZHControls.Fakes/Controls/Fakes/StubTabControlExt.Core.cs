// The main part of the generated stub StubTabControlExt: its core (call-base flag, instance behaviour and
// observer) and the delegate fields its other parts use, written from those parts.
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    
    public partial class StubTabControlExt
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
        
        /// <summary>Sets the stub of OnNotifyMessage(System.Windows.Forms.Message)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Message> OnNotifyMessageMessage;
        
        /// <summary>Sets the stub of OnPaddingChanged(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPaddingChangedEventArgs;
        
        /// <summary>Sets the stub of OnPaintBackground(System.Windows.Forms.PaintEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs;
        
        /// <summary>Sets the stub of OnPaint(System.Windows.Forms.PaintEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>Sets the stub of OnParentBackColorChanged(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentBackColorChangedEventArgs;
        
        /// <summary>Sets the stub of OnParentBackgroundImageChanged(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentBackgroundImageChangedEventArgs;
        
        /// <summary>Sets the stub of OnParentBindingContextChanged(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentBindingContextChangedEventArgs;
        
        /// <summary>Sets the stub of OnParentChanged(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentChangedEventArgs;
        
        /// <summary>Sets the stub of OnParentCursorChanged(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentCursorChangedEventArgs;
        
        /// <summary>Sets the stub of OnParentEnabledChanged(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentEnabledChangedEventArgs;
        
        /// <summary>Sets the stub of OnParentFontChanged(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentFontChangedEventArgs;
        
        /// <summary>Sets the stub of OnParentForeColorChanged(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentForeColorChangedEventArgs;
        
        /// <summary>Sets the stub of OnParentRightToLeftChanged(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentRightToLeftChangedEventArgs;
        
        /// <summary>Sets the stub of OnParentVisibleChanged(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentVisibleChangedEventArgs;
        
        /// <summary>Sets the stub of OnPreviewKeyDown(System.Windows.Forms.PreviewKeyDownEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs;
        
        /// <summary>Sets the stub of OnPrint(System.Windows.Forms.PaintEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPrintPaintEventArgs;
        
        /// <summary>Sets the stub of OnQueryContinueDrag(System.Windows.Forms.QueryContinueDragEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
        
        /// <summary>Sets the stub of OnRegionChanged(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRegionChangedEventArgs;
        
        /// <summary>Sets the stub of OnResize(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnResizeEventArgs;
        
        /// <summary>Sets the stub of OnRightToLeftChanged(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRightToLeftChangedEventArgs;
        
        /// <summary>Sets the stub of OnRightToLeftLayoutChanged(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRightToLeftLayoutChangedEventArgs;
        
        /// <summary>Sets the stub of OnSelectedIndexChanged(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSelectedIndexChangedEventArgs;
        
        /// <summary>Sets the stub of OnSelected(System.Windows.Forms.TabControlEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.TabControlEventArgs> OnSelectedTabControlEventArgs;
        
        /// <summary>Sets the stub of OnSelecting(System.Windows.Forms.TabControlCancelEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.TabControlCancelEventArgs> OnSelectingTabControlCancelEventArgs;
    }
}
