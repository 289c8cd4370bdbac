namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Delegates=Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCPagerControl</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of UCPagerControl")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl))]
    public partial class StubUCPagerControl : SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// When true, an override with no assigned delegate falls through to the inherited
        /// UCPagerControl or Windows Forms implementation instead of to the instance behavior. A
        /// bool field starts as false, so by default base code is not run.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// This behavior decides the result of any override that has neither a delegate nor
        /// ___callBase to handle it. The override reads it through the IStub interface, not this
        /// field directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When non-null, this observer is told of each overridden call before that call is
        /// handled. When null, no call is recorded. The override reads it through the
        /// IStubObservable interface.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubUCPagerControl" /> class.</summary>
        public StubUCPagerControl()
        {
            // The base UCPagerControl constructor has already finished when this line runs, as C#
            // always runs base constructors before the derived body. Any override reached during
            // base construction therefore runs before this initialisation and before a test can
            // assign a delegate. In that case the delegate fields are null and ___callBase is
            // false.
            this.InitializeStub();
        }

        
        /// <summary>Sets the stub of ContainerControl.AdjustFormScrollbars(Boolean displayScrollbars)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> AdjustFormScrollbarsBoolean;
        
        /// <summary>Sets the stub of ContainerControl.AdjustFormScrollbars(Boolean displayScrollbars)</summary>
        protected override void AdjustFormScrollbars(bool displayScrollbars)
        {
            // The observer is read once per call into a local. A null observer means the call is
            // not recorded, and nothing else in this method depends on it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Without an observer, the precedence below still holds unchanged: delegate, then
            // base, then behavior.
            if ((observer1 != null))
            {
                // This delegate is bound to the virtual AdjustFormScrollbars on this instance, so
                // it resolves to this override and not to ContainerControl's. An observer that
                // invokes the callback re-enters this method, including the observer step. It
                // should not be called from inside Enter unless that recursion is wanted.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.AdjustFormScrollbars);
                // The observer gets ContainerControl as the declaring type, not
                // StubUCPagerControl. Recorded calls are therefore keyed to the type that defines
                // AdjustFormScrollbars. The argument is passed unchanged. The observer is notified
                // before the delegate, base or behavior step runs, so every call is recorded
                // whichever path then handles it. A recorded call may still go on to throw from
                // the behavior step.
                observer1.Enter(typeof(System.Windows.Forms.ContainerControl), callback1, displayScrollbars);
            }
            // The field is copied to a local before the null test. The delegate checked is then
            // the one invoked, even if another thread sets the field to null between the two
            // steps.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved1 = this.AdjustFormScrollbarsBoolean;
            if ((behaved1 != null))
            {
                // The assigned delegate replaces the whole body. It receives the same
                // displayScrollbars value, and the inherited logic does not run unless the
                // delegate calls it itself.
                behaved1(displayScrollbars);
                // Returning here stops the base call and the behavior fallback from also running
                // after the test's delegate.
                return;
            }
            // A base call runs only when no delegate is assigned. A test that sets both a delegate
            // and ___callBase gets the delegate alone, and the real ContainerControl logic does
            // not run.
            if (this.___callBase)
            {
                // A base call is non-virtual, so this goes to the inherited implementation and
                // cannot loop back into this override. The real scrollbar adjustment then runs
                // with its own side effects on the control's layout.
                base.AdjustFormScrollbars(displayScrollbars);
                // Returning here stops the behavior fallback from running after the real
                // implementation has already handled the call.
                return;
            }
            // This is reached only when no delegate is assigned and ___callBase is false. The
            // instance behavior is used without a null check, so it has to be non-null by the time
            // a call reaches this point.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Whatever the behavior does here is the outcome of the call, such as returning
            // quietly or throwing. The name string identifies the member to the behavior and to
            // any error it raises. It has to be kept in step with the method name if the override
            // is renamed.
            behavior1.VoidResult<StubUCPagerControl>(this, "AdjustFormScrollbars");
        }
        
        /// <summary>Sets the stub of Control.get_AllowDrop()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> AllowDropGet;
        
        /// <summary>Sets the stub of Control.set_AllowDrop(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> AllowDropSetBoolean;
        
        /// <summary>Sets the stub of Control.get_Anchor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AnchorStyles> AnchorGet;
        
        /// <summary>Sets the stub of Control.set_Anchor(AnchorStyles value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AnchorStyles> AnchorSetAnchorStyles;
        
        /// <summary>Sets the stub of ScrollableControl.get_AutoScroll()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> AutoScrollGet;
        
        /// <summary>Sets the stub of Control.get_AutoScrollOffset()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> AutoScrollOffsetGet;
        
        /// <summary>Sets the stub of Control.set_AutoScrollOffset(Point value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> AutoScrollOffsetSetPoint;
        
        /// <summary>Sets the stub of ScrollableControl.set_AutoScroll(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> AutoScrollSetBoolean;
        
        /// <summary>Sets the stub of Control.get_AutoSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> AutoSizeGet;
        
        /// <summary>Sets the stub of Control.set_AutoSize(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> AutoSizeSetBoolean;
        
        /// <summary>Sets the stub of UserControl.get_AutoValidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AutoValidate> AutoValidateGet;
        
        /// <summary>Sets the stub of UserControl.set_AutoValidate(AutoValidate value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AutoValidate> AutoValidateSetAutoValidate;
        
        /// <summary>Sets the stub of Control.get_BackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        
        /// <summary>Sets the stub of Control.set_BackColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        
        /// <summary>Sets the stub of Control.get_BackgroundImage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet;
        
        /// <summary>Sets the stub of Control.get_BackgroundImageLayout()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet;
        
        /// <summary>Sets the stub of Control.set_BackgroundImageLayout(ImageLayout value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout;
        
        /// <summary>Sets the stub of Control.set_BackgroundImage(Image value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage;
        
        /// <summary>Sets the stub of Control.get_BindingContext()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.BindingContext> BindingContextGet;
        
        /// <summary>Sets the stub of Control.set_BindingContext(BindingContext value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.BindingContext> BindingContextSetBindingContext;
        
        /// <summary>Sets the stub of Control.get_CanEnableIme()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanEnableImeGet;
        
        /// <summary>Sets the stub of Control.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Control.get_ContextMenu()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenu> ContextMenuGet;
        
        /// <summary>Sets the stub of Control.set_ContextMenu(ContextMenu value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenu> ContextMenuSetContextMenu;
        
        /// <summary>Sets the stub of Control.get_ContextMenuStrip()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> ContextMenuStripGet;
        
        /// <summary>Sets the stub of Control.set_ContextMenuStrip(ContextMenuStrip value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> ContextMenuStripSetContextMenuStrip;
        
        /// <summary>Sets the stub of Control.CreateAccessibilityInstance()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AccessibleObject> CreateAccessibilityInstance01;
        
        /// <summary>Sets the stub of Control.CreateControlsInstance()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> CreateControlsInstance01;
        
        /// <summary>Sets the stub of Control.CreateHandle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateHandle01;
        
        /// <summary>Sets the stub of Control.get_CreateParams()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams> CreateParamsGet;
        
        /// <summary>Sets the stub of Control.get_Cursor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> CursorGet;
        
        /// <summary>Sets the stub of Control.set_Cursor(Cursor value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> CursorSetCursor;
        
        /// <summary>Sets the stub of UCPagerControl.get_DataSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.Object>> DataSourceGet;
        
        /// <summary>Sets the stub of UCPagerControl.set_DataSource(List`1 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.Object>> DataSourceSetListOfObject;
        
        /// <summary>Sets the stub of Control.DefWndProc(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> DefWndProcMessageRef;
        
        /// <summary>Sets the stub of Control.get_DefaultCursor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> DefaultCursorGet;
        
        /// <summary>Sets the stub of Control.get_DefaultImeMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> DefaultImeModeGet;
        
        /// <summary>Sets the stub of Control.get_DefaultMargin()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> DefaultMarginGet;
        
        /// <summary>Sets the stub of Control.get_DefaultMaximumSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> DefaultMaximumSizeGet;
        
        /// <summary>Sets the stub of Control.get_DefaultMinimumSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> DefaultMinimumSizeGet;
        
        /// <summary>Sets the stub of Control.get_DefaultPadding()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> DefaultPaddingGet;
        
        /// <summary>Sets the stub of Control.get_DefaultSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> DefaultSizeGet;
        
        /// <summary>Sets the stub of Control.DestroyHandle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DestroyHandle01;
        
        /// <summary>Sets the stub of Control.get_DisplayRectangle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> DisplayRectangleGet;
        
        /// <summary>Sets the stub of Control.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;
        
        /// <summary>Sets the stub of Control.get_Dock()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle> DockGet;
        
        /// <summary>Sets the stub of Control.set_Dock(DockStyle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle> DockSetDockStyle;
        
        /// <summary>Sets the stub of Control.get_DoubleBuffered()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> DoubleBufferedGet;
        
        /// <summary>Sets the stub of Control.set_DoubleBuffered(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DoubleBufferedSetBoolean;
        
        /// <summary>Sets the stub of UCPagerControl.EndPage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndPage01;
        
        /// <summary>Sets the stub of UCPagerControl.FirstPage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FirstPage01;
        
        /// <summary>Sets the stub of Control.get_Focused()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> FocusedGet;
        
        /// <summary>Sets the stub of Control.get_Font()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet;
        
        /// <summary>Sets the stub of Control.set_Font(Font value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        
        /// <summary>Sets the stub of Control.get_ForeColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        
        /// <summary>Sets the stub of Control.set_ForeColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        
        /// <summary>Sets the stub of Control.GetAccessibilityObjectById(Int32 objectId)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Windows.Forms.AccessibleObject> GetAccessibilityObjectByIdInt32;
        
        /// <summary>Sets the stub of UCPagerControl.GetCurrentSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.Object>> GetCurrentSource01;
        
        /// <summary>Sets the stub of Control.GetPreferredSize(Size proposedSize)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> GetPreferredSizeSize;
        
        /// <summary>Sets the stub of Control.GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified, System.Drawing.Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified;
        
        /// <summary>Sets the stub of Control.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> GetServiceType;
        
        /// <summary>Sets the stub of Control.get_ImeModeBase()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> ImeModeBaseGet;
        
        /// <summary>Sets the stub of Control.set_ImeModeBase(ImeMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImeMode> ImeModeBaseSetImeMode;
        
        /// <summary>Sets the stub of UCPagerControl.InitLayout()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitLayout01;
        
        /// <summary>Sets the stub of Control.IsInputChar(Char charCode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Char, System.Boolean> IsInputCharChar;
        
        /// <summary>Sets the stub of Control.IsInputKey(Keys keyData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, System.Boolean> IsInputKeyKeys;
        
        /// <summary>Sets the stub of Control.get_LayoutEngine()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> LayoutEngineGet;
        
        /// <summary>Sets the stub of Control.get_MaximumSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> MaximumSizeGet;
        
        /// <summary>Sets the stub of Control.set_MaximumSize(Size value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> MaximumSizeSetSize;
        
        /// <summary>Sets the stub of Control.get_MinimumSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> MinimumSizeGet;
        
        /// <summary>Sets the stub of Control.set_MinimumSize(Size value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> MinimumSizeSetSize;
        
        /// <summary>Sets the stub of UCPagerControl.NextPage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NextPage01;
        
        /// <summary>Sets the stub of Control.NotifyInvalidate(Rectangle invalidatedArea)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> NotifyInvalidateRectangle;
        
        /// <summary>Sets the stub of ContainerControl.OnAutoSizeChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnAutoSizeChangedEventArgs;
        
        /// <summary>Sets the stub of UserControl.OnAutoValidateChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnAutoValidateChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnBackColorChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBackColorChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnBackgroundImageChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBackgroundImageChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnBackgroundImageLayoutChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBackgroundImageLayoutChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnBindingContextChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBindingContextChangedEventArgs;
        
        /// <summary>Sets the stub of ContainerControl.OnCausesValidationChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCausesValidationChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnChangeUICues(UICuesEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.UICuesEventArgs> OnChangeUICuesUICuesEventArgs;
        
        /// <summary>Sets the stub of Control.OnClick(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnClickEventArgs;
        
        /// <summary>Sets the stub of Control.OnClientSizeChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnClientSizeChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnContextMenuChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnContextMenuChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnContextMenuStripChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnControlAdded(ControlEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs;
        
        /// <summary>Sets the stub of Control.OnControlRemoved(ControlEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> OnControlRemovedControlEventArgs;
        
        /// <summary>Sets the stub of UserControl.OnCreateControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl01;
        
        /// <summary>Sets the stub of Control.OnCursorChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCursorChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnDockChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDockChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnDoubleClick(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDoubleClickEventArgs;
        
        /// <summary>Sets the stub of Control.OnDragDrop(DragEventArgs drgevent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs;
        
        /// <summary>Sets the stub of Control.OnDragEnter(DragEventArgs drgevent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs;
        
        /// <summary>Sets the stub of Control.OnDragLeave(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDragLeaveEventArgs;
        
        /// <summary>Sets the stub of Control.OnDragOver(DragEventArgs drgevent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs;
        
        /// <summary>Sets the stub of Control.OnEnabledChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnEnabledChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnEnter(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnEnterEventArgs;
        
        /// <summary>Sets the stub of Control.OnFontChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnFontChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnForeColorChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnForeColorChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnGiveFeedback(GiveFeedbackEventArgs gfbevent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        
        /// <summary>Sets the stub of Control.OnGotFocus(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnGotFocusEventArgs;
        
        /// <summary>Sets the stub of Control.OnHandleCreated(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnHandleCreatedEventArgs;
        
        /// <summary>Sets the stub of Control.OnHandleDestroyed(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnHandleDestroyedEventArgs;
        
        /// <summary>Sets the stub of Control.OnHelpRequested(HelpEventArgs hevent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.HelpEventArgs> OnHelpRequestedHelpEventArgs;
        
        /// <summary>Sets the stub of Control.OnImeModeChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnImeModeChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnInvalidated(InvalidateEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.InvalidateEventArgs> OnInvalidatedInvalidateEventArgs;
        
        /// <summary>Sets the stub of Control.OnKeyDown(KeyEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs;
        
        /// <summary>Sets the stub of Control.OnKeyPress(KeyPressEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs;
        
        /// <summary>Sets the stub of Control.OnKeyUp(KeyEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs;
        
        /// <summary>Sets the stub of UCPagerControl.OnLayout(LayoutEventArgs levent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.LayoutEventArgs> OnLayoutLayoutEventArgs;
        
        /// <summary>Sets the stub of Control.OnLeave(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLeaveEventArgs;
        
        /// <summary>Sets the stub of UserControl.OnLoad(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;
        
        /// <summary>Sets the stub of Control.OnLocationChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLocationChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnLostFocus(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLostFocusEventArgs;
        
        /// <summary>Sets the stub of UCPagerControl.OnMarginChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMarginChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnMouseCaptureChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseCaptureChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnMouseClick(MouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs;
        
        /// <summary>Sets the stub of Control.OnMouseDoubleClick(MouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs;
        
        /// <summary>Sets the stub of Control.OnMouseDown(MouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs;
        
        /// <summary>Sets the stub of Control.OnMouseEnter(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseEnterEventArgs;
        
        /// <summary>Sets the stub of Control.OnMouseHover(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseHoverEventArgs;
        
        /// <summary>Sets the stub of Control.OnMouseLeave(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseLeaveEventArgs;
        
        /// <summary>Sets the stub of Control.OnMouseMove(MouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs;
        
        /// <summary>Sets the stub of Control.OnMouseUp(MouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs;
        
        /// <summary>Sets the stub of Control.OnMouseWheel(MouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs;
        
        /// <summary>Sets the stub of Control.OnMove(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMoveEventArgs;
        
        /// <summary>Sets the stub of Control.OnNotifyMessage(Message m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Message> OnNotifyMessageMessage;
        
        /// <summary>Sets the stub of Control.OnPaddingChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPaddingChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnPaintBackground(PaintEventArgs pevent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs;
        
        /// <summary>Sets the stub of Control.OnPaint(PaintEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>Sets the stub of Control.OnParentBackColorChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentBackColorChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnParentBackgroundImageChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentBackgroundImageChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnParentBindingContextChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentBindingContextChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnParentChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnParentCursorChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentCursorChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnParentEnabledChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentEnabledChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnParentFontChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentFontChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnParentForeColorChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentForeColorChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnParentRightToLeftChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentRightToLeftChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnParentVisibleChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentVisibleChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnPreviewKeyDown(PreviewKeyDownEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs;
        
        /// <summary>Sets the stub of Control.OnPrint(PaintEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPrintPaintEventArgs;
        
        /// <summary>Sets the stub of Control.OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
        
        /// <summary>Sets the stub of Control.OnRegionChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRegionChangedEventArgs;
        
        /// <summary>Sets the stub of UserControl.OnResize(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnResizeEventArgs;
        
        /// <summary>Sets the stub of Control.OnRightToLeftChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRightToLeftChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnScroll(ScrollEventArgs se)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ScrollEventArgs> OnScrollScrollEventArgs;
        
        /// <summary>Sets the stub of Control.OnSizeChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSizeChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnStyleChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnStyleChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnSystemColorsChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSystemColorsChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnTabIndexChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnTabIndexChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnTabStopChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnTabStopChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnTextChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnTextChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnValidated(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnValidatedEventArgs;
        
        /// <summary>Sets the stub of Control.OnValidating(CancelEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.CancelEventArgs> OnValidatingCancelEventArgs;
        
        /// <summary>Sets the stub of Control.OnVisibleChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnVisibleChangedEventArgs;
        
        /// <summary>Sets the stub of UCPagerControl.get_PageCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> PageCountGet;
        
        /// <summary>Sets the stub of UCPagerControl.set_PageCount(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> PageCountSetInt32;
        
        /// <summary>Sets the stub of UCPagerControl.get_PageIndex()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> PageIndexGet;
        
        /// <summary>Sets the stub of UCPagerControl.set_PageIndex(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> PageIndexSetInt32;
        
        /// <summary>Sets the stub of UCPagerControl.get_PageSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> PageSizeGet;
        
        /// <summary>Sets the stub of UCPagerControl.set_PageSize(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> PageSizeSetInt32;
        
        /// <summary>Sets the stub of Control.PreProcessMessage(Message& msg)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> PreProcessMessageMessageRef;
        
        /// <summary>Sets the stub of UCPagerControl.PreviousPage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PreviousPage01;
        
        /// <summary>Sets the stub of Control.ProcessCmdKey(Message& msg, Keys keyData)</summary>
        public Delegates.HZHControlsDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, System.Boolean> ProcessCmdKeyMessageRefKeys;
        
        /// <summary>Sets the stub of Control.ProcessDialogChar(Char charCode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Char, System.Boolean> ProcessDialogCharChar;
        
        /// <summary>Sets the stub of Control.ProcessDialogKey(Keys keyData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, System.Boolean> ProcessDialogKeyKeys;
        
        /// <summary>Sets the stub of Control.ProcessKeyEventArgs(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> ProcessKeyEventArgsMessageRef;
        
        /// <summary>Sets the stub of Control.ProcessKeyMessage(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> ProcessKeyMessageMessageRef;
        
        /// <summary>Sets the stub of Control.ProcessKeyPreview(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> ProcessKeyPreviewMessageRef;
        
        /// <summary>Sets the stub of Control.ProcessMnemonic(Char charCode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Char, System.Boolean> ProcessMnemonicChar;
        
        /// <summary>Sets the stub of Control.ProcessTabKey(Boolean forward)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean, System.Boolean> ProcessTabKeyBoolean;
        
        /// <summary>Sets the stub of UCPagerControl.Refresh()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Refresh01;
        
        /// <summary>Sets the stub of UCPagerControl.Reload()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reload01;
        
        /// <summary>Sets the stub of Control.ResetBackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBackColor01;
        
        /// <summary>Sets the stub of Control.ResetCursor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCursor01;
        
        /// <summary>Sets the stub of Control.ResetFont()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFont01;
        
        /// <summary>Sets the stub of Control.ResetForeColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetForeColor01;
        
        /// <summary>Sets the stub of Control.ResetRightToLeft()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRightToLeft01;
        
        /// <summary>Sets the stub of Control.ResetText()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetText01;
        
        /// <summary>Sets the stub of Control.get_RightToLeft()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.RightToLeft> RightToLeftGet;
        
        /// <summary>Sets the stub of Control.set_RightToLeft(RightToLeft value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft;
        
        /// <summary>Sets the stub of Control.get_ScaleChildren()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ScaleChildrenGet;
        
        /// <summary>Sets the stub of Control.ScaleControl(SizeF factor, BoundsSpecified specified)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified;
        
        /// <summary>Sets the stub of Control.ScaleCore(Single dx, Single dy)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single, System.Single> ScaleCoreSingleSingle;
        
        /// <summary>Sets the stub of ScrollableControl.ScrollToControl(Control activeControl)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control, System.Drawing.Point> ScrollToControlControl;
        
        /// <summary>Sets the stub of ContainerControl.Select(Boolean directed, Boolean forward)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean, System.Boolean> SelectBooleanBoolean;
        
        /// <summary>Sets the stub of Control.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32, System.Int32, System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
        
        /// <summary>Sets the stub of Control.SetClientSizeCore(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> SetClientSizeCoreInt32Int32;
        
        /// <summary>Sets the stub of Control.SetVisibleCore(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetVisibleCoreBoolean;
        
        /// <summary>Sets the stub of UCPagerControl.ShowBtn(Boolean txtPageSize, Boolean btnsEnabled)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean, System.Boolean> ShowBtnBooleanBoolean;
        
        /// <summary>Sets the stub of Control.get_ShowFocusCues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShowFocusCuesGet;
        
        /// <summary>Sets the stub of Control.get_ShowKeyboardCues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShowKeyboardCuesGet;
        
        /// <summary>Sets the stub of UCPagerControl.ShowSourceChanged</summary>
        public PageControlEventHandler ShowSourceChangedEvent;
        
        /// <summary>Sets the stub of Control.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Control.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Control.SizeFromClientSize(Size clientSize)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> SizeFromClientSizeSize;
        
        /// <summary>Sets the stub of UCPagerControl.get_StartIndex()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> StartIndexGet;
        
        /// <summary>Sets the stub of UCPagerControl.set_StartIndex(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> StartIndexSetInt32;
        
        /// <summary>Sets the stub of Control.get_Text()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TextGet;
        
        /// <summary>Sets the stub of Control.set_Text(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TextSetString;
        
        /// <summary>Sets the stub of UCPagerControl.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
        
        /// <summary>Sets the stub of ContainerControl.UpdateDefaultButton()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDefaultButton01;
        
        /// <summary>Sets the stub of UserControl.ValidateChildren()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ValidateChildren01;
        
        /// <summary>Sets the stub of UserControl.ValidateChildren(ValidationConstraints validationConstraints)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, System.Boolean> ValidateChildrenValidationConstraints;
        
        /// <summary>Sets the stub of UserControl.WndProc(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;
    }
}
