#pragma warning disable 1591

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.ProfessionalToolStripRendererEx</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ProfessionalToolStripRendererEx")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ProfessionalToolStripRendererEx))]
    public class StubProfessionalToolStripRendererEx : SyvaNex.Gui.ThirdParty.HZHControls.Controls.ProfessionalToolStripRendererEx, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ProfessionalToolStripRendererEx>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// Read on each get of ColorTable; when non-null, whatever it returns is the property
        /// value, and neither CallBase nor InstanceBehavior is consulted for that read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable> ColorTableGet;
        
        /// <summary>
        /// Hook for InitializeContentPanel; when non-null it receives the same
        /// ToolStripContentPanel argument and runs instead of both the base method and the behavior
        /// fallback.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripContentPanel> InitializeContentPanelToolStripContentPanel;
        
        /// <summary>
        /// Hook for InitializeItem; when non-null it is handed the ToolStripItem and replaces the
        /// base InitializeItem call for that item.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItem> InitializeItemToolStripItem;
        
        /// <summary>
        /// Hook for InitializePanel, taking the ToolStripPanel; setting it back to null restores
        /// the CallBase or behavior path from the next call onward.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripPanel> InitializePanelToolStripPanel;
        
        /// <summary>
        /// Named InitializeToolStrip, yet it is the hook for Initialize(ToolStrip); there is no
        /// method of that name, and the suffix is the parameter type as in the other fields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStrip> InitializeToolStrip;
        
        /// <summary>
        /// Hook for OnRenderArrow; the suffix after the method name is the parameter type, which
        /// keeps the field names distinct when two methods share an argument type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripArrowRenderEventArgs> OnRenderArrowToolStripArrowRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderButtonBackground; it shares the ToolStripItemRenderEventArgs signature
        /// with the other background hooks, so a single lambda can be assigned to several of them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderButtonBackgroundToolStripItemRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderDropDownButtonBackground; runs instead of the base painting for
        /// drop-down buttons when non-null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderDropDownButtonBackgroundToolStripItemRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderGrip, receiving the ToolStripGripRenderEventArgs unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripGripRenderEventArgs> OnRenderGripToolStripGripRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderImageMargin, whose argument is the general ToolStripRenderEventArgs
        /// rather than an item-specific type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripRenderEventArgs> OnRenderImageMarginToolStripRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderItemBackground; replaces the base item background painting for each
        /// call it handles.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderItemBackgroundToolStripItemRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderItemCheck; it takes ToolStripItemImageRenderEventArgs, the same type as
        /// the OnRenderItemImage hook.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemImageRenderEventArgs> OnRenderItemCheckToolStripItemImageRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderItemImage, invoked with the image render arguments for the item.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemImageRenderEventArgs> OnRenderItemImageToolStripItemImageRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderItemText; the only hook taking ToolStripItemTextRenderEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemTextRenderEventArgs> OnRenderItemTextToolStripItemTextRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderLabelBackground, with the item render arguments for the label.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderLabelBackgroundToolStripItemRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderMenuItemBackground; when non-null the real menu item background is not
        /// painted unless the hook paints it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderMenuItemBackgroundToolStripItemRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderOverflowButtonBackground, invoked with the overflow button's item
        /// render arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderOverflowButtonBackgroundToolStripItemRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderSeparator; the only hook taking ToolStripSeparatorRenderEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripSeparatorRenderEventArgs> OnRenderSeparatorToolStripSeparatorRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderSplitButtonBackground, with the same argument type as the other item
        /// background hooks.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderSplitButtonBackgroundToolStripItemRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderStatusStripSizingGrip, which takes the strip-wide
        /// ToolStripRenderEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripRenderEventArgs> OnRenderStatusStripSizingGripToolStripRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderToolStripBackground, receiving the strip-wide render arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripRenderEventArgs> OnRenderToolStripBackgroundToolStripRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderToolStripBorder; when non-null the base border drawing is skipped for
        /// that call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripRenderEventArgs> OnRenderToolStripBorderToolStripRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderToolStripContentPanelBackground; the only hook taking
        /// ToolStripContentPanelRenderEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripContentPanelRenderEventArgs> OnRenderToolStripContentPanelBackgroundToolStripContentPanelRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderToolStripPanelBackground, taking ToolStripPanelRenderEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripPanelRenderEventArgs> OnRenderToolStripPanelBackgroundToolStripPanelRenderEventArgs;
        
        /// <summary>
        /// Hook for OnRenderToolStripStatusLabelBackground, the last of the item background hooks
        /// sharing ToolStripItemRenderEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> OnRenderToolStripStatusLabelBackgroundToolStripItemRenderEventArgs;
        
        /// <summary>
        /// Chains to the base parameterless constructor; every hook field starts null and CallBase
        /// starts false, so until a test configures the stub each overridden call ends in
        /// InstanceBehavior.
        /// </summary>
        public StubProfessionalToolStripRendererEx()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes colorTable to the base constructor; while CallBase is false and ColorTableGet is
        /// null, a read of ColorTable still goes to InstanceBehavior, so this argument only shows
        /// through that property once CallBase is set.
        /// </summary>
        public StubProfessionalToolStripRendererEx(SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable colorTable) : 
                base(colorTable)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Backs CallBase; its default of false sends every call that has no hook to
        /// InstanceBehavior rather than to the real renderer.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // Every override reads the backing field directly at call time, so toggling this
            // between two paint calls changes how the second one is handled.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.get_ColorTable()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable ColorTable
        {
            get
            {
                // Goes through the IStubObservable cast, which reaches the InstanceObserver
                // property below, so whether an observer is seen depends on
                // StubObservers.GetValueOrCurrent and not only on the field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable> callback;
                    // A property getter cannot be turned into a delegate by naming it the way the
                    // methods below do, so StubRuntime.BindProperty builds the callback from the
                    // declaring type, the name ColorTable, a true flag and the property type.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ProfessionalToolStripRendererEx), "ColorTable", true, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable))));
                    // The observer is told before the hook runs, so the call is recorded even if
                    // ColorTableGet then throws.
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ProfessionalToolStripRendererEx), callback);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable> hook = this.ColorTableGet;
                if ((hook != null))
                {
                    // The hook's value is returned as is, null included; the base getter is not
                    // tried as a fallback when the hook gives null.
                    return hook();
                }
                // Example: with ColorTableGet null and CallBase true, a read returns
                // base.ColorTable; with both unset it falls through to the behavior below.
                if (this.___callBase)
                {
                    return base.ColorTable;
                }
                else
                {
                    // The IStub cast reaches the same public InstanceBehavior property defined
                    // further down, so an unset field defers to StubBehaviors.GetValueOrCurrent.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior receives the getter's metadata name get_ColorTable and decides
                    // the result, for example a default value or an exception, depending on which
                    // behavior is in force.
                    return behavior.Result<StubProfessionalToolStripRendererEx, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable>(this, "get_ColorTable");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.Initialize(ToolStrip toolStrip)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Initialize(global::System.Windows.Forms.ToolStrip toolStrip)
        {
            // Same dispatch as the ColorTable getter but with no result: hook, base call and
            // behavior are alternatives in one if/else, so exactly one of the three runs per call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStrip> callback;
                // The callback wraps this stub's own Initialize override, not base.Initialize, so
                // an observer that invokes it goes through this dispatch again, including another
                // observer notification.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStrip>(this.Initialize);
                // Reports ToolStripRenderer as the type, together with the toolStrip argument as
                // passed in.
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), callback, toolStrip);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStrip> hook = this.InitializeToolStrip;
            if ((hook != null))
            {
                // base.Initialize is skipped entirely on this path, so any setup the real renderer
                // does for the strip happens only if the hook does it itself.
                hook(toolStrip);
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs the real ProfessionalToolStripRendererEx logic with the same toolStrip;
                    // an exception from it propagates out of the stub unchanged.
                    base.Initialize(toolStrip);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The name passed is the plain method name Initialize, with no parameter
                    // types; the behavior decides whether the call is a no-op or fails.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "Initialize");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.InitializeContentPanel(ToolStripContentPanel contentPanel)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeContentPanel(global::System.Windows.Forms.ToolStripContentPanel contentPanel)
        {
            // Nothing here checks contentPanel for null; whatever is passed goes unchanged to the
            // observer, hook, base method or behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripContentPanel> callback;
                // The callback points back at this override, so invoking it from the observer
                // repeats the full dispatch.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripContentPanel>(this.InitializeContentPanel);
                // Reports ToolStripRenderer as the type, as Initialize does, rather than the
                // renderer subclass.
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), callback, contentPanel);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripContentPanel> hook = this.InitializeContentPanelToolStripContentPanel;
            if ((hook != null))
            {
                // Example: a test that assigns a lambda recording contentPanel sees each panel
                // here, and the base method never runs for it while the hook stays set.
                hook(contentPanel);
            }
            else
            {
                if (this.___callBase)
                {
                    // Reached only with no hook and CallBase true; the real content panel setup
                    // then runs on the argument.
                    base.InitializeContentPanel(contentPanel);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback when neither hook nor CallBase applies; the behavior is identified
                    // by the method name InitializeContentPanel.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "InitializeContentPanel");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.InitializeItem(ToolStripItem item)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeItem(global::System.Windows.Forms.ToolStripItem item)
        {
            // Order is fixed: the observer is notified first, then exactly one of hook, base or
            // behavior handles the item.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItem> callback;
                // Wraps this stub's InitializeItem override rather than the base method.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItem>(this.InitializeItem);
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), callback, item);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItem> hook = this.InitializeItemToolStripItem;
            if ((hook != null))
            {
                // The hook receives the ToolStripItem unchanged and its return ends the call;
                // CallBase is not looked at once a hook is set.
                hook(item);
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase true and no hook, the item is initialized exactly as the real
                    // renderer would.
                    base.InitializeItem(item);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The name InitializeItem is what the behavior sees; a behavior that throws
                    // makes item initialization fail at this point.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "InitializeItem");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.InitializePanel(ToolStripPanel toolStripPanel)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializePanel(global::System.Windows.Forms.ToolStripPanel toolStripPanel)
        {
            // Follows the same four-step dispatch; the panel argument is forwarded without
            // inspection to each step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripPanel> callback;
                // The observer's callback re-enters this override, not base.InitializePanel.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripPanel>(this.InitializePanel);
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), callback, toolStripPanel);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripPanel> hook = this.InitializePanelToolStripPanel;
            if ((hook != null))
            {
                // The hook runs in place of the real InitializePanel; a hook that throws ends the
                // call with no fallback to the base.
                hook(toolStripPanel);
            }
            else
            {
                if (this.___callBase)
                {
                    // Example: CallBase set to true and InitializePanelToolStripPanel left null
                    // gives the real base behavior for every panel.
                    base.InitializePanel(toolStripPanel);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback by method name InitializePanel when there is no hook and CallBase
                    // is false.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "InitializePanel");
                }
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Backing field for InstanceBehavior; it stays null until a test assigns a behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // StubBehaviors.GetValueOrCurrent picks the behavior when the field is null, and
                // every fallback branch in this class reaches this getter through the IStub cast
                // rather than reading the field.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Takes effect from the next fallback call, since the overrides read the behavior
                // at call time.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Backing field for InstanceObserver; it stays null until a test assigns an observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // StubObservers.GetValueOrCurrent supplies the result when the field is null;
                // every override reads it through the IStubObservable cast and skips notification
                // only when this returns null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning an observer starts recording from the next overridden call; earlier
                // calls are not replayed.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderArrow(ToolStripArrowRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderArrow(global::System.Windows.Forms.ToolStripArrowRenderEventArgs e)
        {
            // Reports the call with ProfessionalToolStripRendererEx as the type, whereas the
            // Initialize methods report ToolStripRenderer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripArrowRenderEventArgs> callback;
                // Wraps this override, so an observer that replays the call runs the arrow
                // dispatch again.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripArrowRenderEventArgs>(this.OnRenderArrow);
                observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ProfessionalToolStripRendererEx), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripArrowRenderEventArgs> hook = this.OnRenderArrowToolStripArrowRenderEventArgs;
            if ((hook != null))
            {
                // When the hook is set, the real arrow drawing does not happen for this call.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Example: with CallBase true and no hook, each arrow paint reaches the real
                    // OnRenderArrow with the same event arguments.
                    base.OnRenderArrow(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by the name OnRenderArrow.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderArrow");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderButtonBackground(ToolStripItemRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderButtonBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e)
        {
            // Reports ToolStripRenderer as the type for this call, unlike OnRenderArrow above.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> callback;
                // The callback is bound to this override rather than to the base painting code.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs>(this.OnRenderButtonBackground);
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> hook = this.OnRenderButtonBackgroundToolStripItemRenderEventArgs;
            if ((hook != null))
            {
                // The hook receives the event arguments unchanged; any drawing must be done by the
                // hook itself on e.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Reached only with no hook and CallBase true; paints the button background as
                    // the real renderer does.
                    base.OnRenderButtonBackground(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by the name OnRenderButtonBackground when no hook is set and
                    // CallBase is false.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderButtonBackground");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderDropDownButtonBackground(ToolStripItemRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderDropDownButtonBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e)
        {
            // Same observer-then-hook-then-base-then-behavior order as the other item background
            // overrides.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> callback;
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs>(this.OnRenderDropDownButtonBackground);
                // Reports ToolStripRenderer as the type, with the event arguments.
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> hook = this.OnRenderDropDownButtonBackgroundToolStripItemRenderEventArgs;
            if ((hook != null))
            {
                // A set hook replaces the drop-down button background painting entirely for this
                // call.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real drop-down button background painting, used only when no hook is set and
                    // CallBase is true.
                    base.OnRenderDropDownButtonBackground(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by the name OnRenderDropDownButtonBackground.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderDropDownButtonBackground");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderGrip(ToolStripGripRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderGrip(global::System.Windows.Forms.ToolStripGripRenderEventArgs e)
        {
            // The observer is read once per call; if it returns null, no notification is made and
            // the dispatch continues.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripGripRenderEventArgs> callback;
                // Points at this override, so replaying it from the observer repeats observer
                // notification as well.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripGripRenderEventArgs>(this.OnRenderGrip);
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripGripRenderEventArgs> hook = this.OnRenderGripToolStripGripRenderEventArgs;
            if ((hook != null))
            {
                // The grip is not drawn by the base class while this hook is set.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Example: CallBase true with no hook means grips are drawn by the real
                    // OnRenderGrip.
                    base.OnRenderGrip(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderGrip.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderGrip");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderImageMargin(ToolStripRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderImageMargin(global::System.Windows.Forms.ToolStripRenderEventArgs e)
        {
            // Reports ProfessionalToolStripRendererEx as the type, like OnRenderArrow.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripRenderEventArgs> callback;
                // Wraps this stub's override of OnRenderImageMargin.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripRenderEventArgs>(this.OnRenderImageMargin);
                observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ProfessionalToolStripRendererEx), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripRenderEventArgs> hook = this.OnRenderImageMarginToolStripRenderEventArgs;
            if ((hook != null))
            {
                // The image margin painting is handed wholly to the hook.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real image margin painting, reached only without a hook and with CallBase
                    // true.
                    base.OnRenderImageMargin(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderImageMargin; the behavior decides between doing
                    // nothing and failing.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderImageMargin");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderItemBackground(ToolStripItemRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderItemBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e)
        {
            // Reports ToolStripRenderer as the type for the item background call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> callback;
                // Bound to this override so replay goes through the stub again.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs>(this.OnRenderItemBackground);
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> hook = this.OnRenderItemBackgroundToolStripItemRenderEventArgs;
            if ((hook != null))
            {
                // Example: a hook that counts calls shows how often item backgrounds are
                // requested, while nothing is painted by the base.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real item background painting with the same arguments.
                    base.OnRenderItemBackground(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderItemBackground.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderItemBackground");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderItemCheck(ToolStripItemImageRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderItemCheck(global::System.Windows.Forms.ToolStripItemImageRenderEventArgs e)
        {
            // Reports ProfessionalToolStripRendererEx as the type, with the image render
            // arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemImageRenderEventArgs> callback;
                // Callback wraps this OnRenderItemCheck override, not base.OnRenderItemCheck.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemImageRenderEventArgs>(this.OnRenderItemCheck);
                observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ProfessionalToolStripRendererEx), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemImageRenderEventArgs> hook = this.OnRenderItemCheckToolStripItemImageRenderEventArgs;
            if ((hook != null))
            {
                // The check mark is not drawn by the base class when this hook is set.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real check mark painting, used only when no hook is set and CallBase is
                    // true.
                    base.OnRenderItemCheck(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderItemCheck.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderItemCheck");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderItemImage(ToolStripItemImageRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderItemImage(global::System.Windows.Forms.ToolStripItemImageRenderEventArgs e)
        {
            // Reports ProfessionalToolStripRendererEx as the type, like OnRenderItemCheck, which
            // shares its argument type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemImageRenderEventArgs> callback;
                // Bound to this override so the observer can replay the image render call.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemImageRenderEventArgs>(this.OnRenderItemImage);
                observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ProfessionalToolStripRendererEx), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemImageRenderEventArgs> hook = this.OnRenderItemImageToolStripItemImageRenderEventArgs;
            if ((hook != null))
            {
                // The hook decides alone whether and how the item image appears.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real item image painting with the same event arguments.
                    base.OnRenderItemImage(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderItemImage.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderItemImage");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderItemText(ToolStripItemTextRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderItemText(global::System.Windows.Forms.ToolStripItemTextRenderEventArgs e)
        {
            // Reports ProfessionalToolStripRendererEx as the type together with the text render
            // arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemTextRenderEventArgs> callback;
                // Callback wraps this override of OnRenderItemText.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemTextRenderEventArgs>(this.OnRenderItemText);
                observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ProfessionalToolStripRendererEx), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemTextRenderEventArgs> hook = this.OnRenderItemTextToolStripItemTextRenderEventArgs;
            if ((hook != null))
            {
                // Example: a hook reading e.Text lets a test capture each string the strip asks to
                // draw, with no base text drawing.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real text drawing, reached only without a hook and with CallBase true.
                    base.OnRenderItemText(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderItemText.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderItemText");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderLabelBackground(ToolStripItemRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderLabelBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e)
        {
            // Reports ToolStripRenderer as the type for label background calls.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> callback;
                // Bound to this override rather than to the base label painting.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs>(this.OnRenderLabelBackground);
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> hook = this.OnRenderLabelBackgroundToolStripItemRenderEventArgs;
            if ((hook != null))
            {
                // The hook replaces the label background painting for this call.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real label background painting, used when no hook is set and CallBase is
                    // true.
                    base.OnRenderLabelBackground(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderLabelBackground.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderLabelBackground");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderMenuItemBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e)
        {
            // Reports ProfessionalToolStripRendererEx as the type, unlike the other item
            // background overrides here, which report ToolStripRenderer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> callback;
                // Wraps this stub's OnRenderMenuItemBackground so replay repeats the dispatch.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs>(this.OnRenderMenuItemBackground);
                observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ProfessionalToolStripRendererEx), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> hook = this.OnRenderMenuItemBackgroundToolStripItemRenderEventArgs;
            if ((hook != null))
            {
                // While this hook is set, menu item backgrounds are painted only if the hook
                // paints them.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real menu item background painting with the same arguments.
                    base.OnRenderMenuItemBackground(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderMenuItemBackground.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderMenuItemBackground");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderOverflowButtonBackground(ToolStripItemRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderOverflowButtonBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e)
        {
            // Reports ToolStripRenderer as the type for overflow button background calls.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> callback;
                // The callback is this override, not the base method.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs>(this.OnRenderOverflowButtonBackground);
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> hook = this.OnRenderOverflowButtonBackgroundToolStripItemRenderEventArgs;
            if ((hook != null))
            {
                // The hook takes over overflow button background painting completely.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real overflow button background painting, reached only without a hook and
                    // with CallBase true.
                    base.OnRenderOverflowButtonBackground(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderOverflowButtonBackground.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderOverflowButtonBackground");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderSeparator(ToolStripSeparatorRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderSeparator(global::System.Windows.Forms.ToolStripSeparatorRenderEventArgs e)
        {
            // Reports ProfessionalToolStripRendererEx as the type with the separator arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripSeparatorRenderEventArgs> callback;
                // Bound to this OnRenderSeparator override.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripSeparatorRenderEventArgs>(this.OnRenderSeparator);
                observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ProfessionalToolStripRendererEx), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripSeparatorRenderEventArgs> hook = this.OnRenderSeparatorToolStripSeparatorRenderEventArgs;
            if ((hook != null))
            {
                // Separators are not drawn by the base class while this hook is set.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Example: CallBase true and no hook draws separators exactly as the real
                    // renderer does.
                    base.OnRenderSeparator(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderSeparator.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderSeparator");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderSplitButtonBackground(ToolStripItemRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderSplitButtonBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e)
        {
            // Reports ToolStripRenderer as the type for split button background calls.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> callback;
                // Callback wraps this override so replay goes through the hook and CallBase check
                // again.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs>(this.OnRenderSplitButtonBackground);
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> hook = this.OnRenderSplitButtonBackgroundToolStripItemRenderEventArgs;
            if ((hook != null))
            {
                // The hook replaces the split button background painting.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real split button background painting with the same arguments.
                    base.OnRenderSplitButtonBackground(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderSplitButtonBackground.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderSplitButtonBackground");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderStatusStripSizingGrip(ToolStripRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderStatusStripSizingGrip(global::System.Windows.Forms.ToolStripRenderEventArgs e)
        {
            // Reports ToolStripRenderer as the type for the sizing grip call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripRenderEventArgs> callback;
                // Bound to this override rather than to the base grip drawing.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripRenderEventArgs>(this.OnRenderStatusStripSizingGrip);
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripRenderEventArgs> hook = this.OnRenderStatusStripSizingGripToolStripRenderEventArgs;
            if ((hook != null))
            {
                // The sizing grip is not drawn by the base class while this hook is set.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real sizing grip painting, used when no hook is set and CallBase is true.
                    base.OnRenderStatusStripSizingGrip(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderStatusStripSizingGrip.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderStatusStripSizingGrip");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderToolStripBackground(ToolStripRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderToolStripBackground(global::System.Windows.Forms.ToolStripRenderEventArgs e)
        {
            // Reports ProfessionalToolStripRendererEx as the type, as does the border override
            // below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripRenderEventArgs> callback;
                // Wraps this override of OnRenderToolStripBackground.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripRenderEventArgs>(this.OnRenderToolStripBackground);
                observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ProfessionalToolStripRendererEx), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripRenderEventArgs> hook = this.OnRenderToolStripBackgroundToolStripRenderEventArgs;
            if ((hook != null))
            {
                // Example: a hook that fills e.AffectedBounds with one color replaces the base
                // strip background entirely.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real strip background painting with the same arguments.
                    base.OnRenderToolStripBackground(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderToolStripBackground.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderToolStripBackground");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderToolStripBorder(ToolStripRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderToolStripBorder(global::System.Windows.Forms.ToolStripRenderEventArgs e)
        {
            // Reports ProfessionalToolStripRendererEx as the type for border calls.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripRenderEventArgs> callback;
                // Bound to this override so the observer can replay border drawing through the
                // stub.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripRenderEventArgs>(this.OnRenderToolStripBorder);
                observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ProfessionalToolStripRendererEx), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripRenderEventArgs> hook = this.OnRenderToolStripBorderToolStripRenderEventArgs;
            if ((hook != null))
            {
                // The border is drawn only if the hook draws it.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real border drawing, reached only without a hook and with CallBase true.
                    base.OnRenderToolStripBorder(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderToolStripBorder.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderToolStripBorder");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderToolStripContentPanelBackground(ToolStripContentPanelRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderToolStripContentPanelBackground(global::System.Windows.Forms.ToolStripContentPanelRenderEventArgs e)
        {
            // Reports ToolStripRenderer as the type with the content panel render arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripContentPanelRenderEventArgs> callback;
                // Callback wraps this override, not the base content panel painting.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripContentPanelRenderEventArgs>(this.OnRenderToolStripContentPanelBackground);
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripContentPanelRenderEventArgs> hook = this.OnRenderToolStripContentPanelBackgroundToolStripContentPanelRenderEventArgs;
            if ((hook != null))
            {
                // The hook replaces the content panel background painting for this call.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real content panel background painting with the same arguments.
                    base.OnRenderToolStripContentPanelBackground(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderToolStripContentPanelBackground.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderToolStripContentPanelBackground");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderToolStripPanelBackground(ToolStripPanelRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderToolStripPanelBackground(global::System.Windows.Forms.ToolStripPanelRenderEventArgs e)
        {
            // Reports ToolStripRenderer as the type for panel background calls.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripPanelRenderEventArgs> callback;
                // Bound to this override so replay repeats the dispatch.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripPanelRenderEventArgs>(this.OnRenderToolStripPanelBackground);
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripPanelRenderEventArgs> hook = this.OnRenderToolStripPanelBackgroundToolStripPanelRenderEventArgs;
            if ((hook != null))
            {
                // Panel backgrounds are painted only by the hook while it is set.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real panel background painting, used when no hook is set and CallBase is
                    // true.
                    base.OnRenderToolStripPanelBackground(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderToolStripPanelBackground.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderToolStripPanelBackground");
                }
            }
        }
        
        /// <summary>Sets the stub of ProfessionalToolStripRendererEx.OnRenderToolStripStatusLabelBackground(ToolStripItemRenderEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRenderToolStripStatusLabelBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e)
        {
            // Reports ToolStripRenderer as the type for status label background calls.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> callback;
                // Callback wraps this override of OnRenderToolStripStatusLabelBackground.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs>(this.OnRenderToolStripStatusLabelBackground);
                observer.Enter(typeof(global::System.Windows.Forms.ToolStripRenderer), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ToolStripItemRenderEventArgs> hook = this.OnRenderToolStripStatusLabelBackgroundToolStripItemRenderEventArgs;
            if ((hook != null))
            {
                // The hook replaces status label background painting for this call.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Example: CallBase true with no hook paints status label backgrounds as the
                    // real renderer does.
                    base.OnRenderToolStripStatusLabelBackground(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by OnRenderToolStripStatusLabelBackground; the behavior
                    // decides whether the call is a no-op or fails.
                    behavior.VoidResult<StubProfessionalToolStripRendererEx>(this, "OnRenderToolStripStatusLabelBackground");
                }
            }
        }
    }
}
