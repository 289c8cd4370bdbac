/*
 * Stands in for the pager control in tests. Each overridden property sends a get or set through a
 * fixed chain, and each AttachBackingFieldTo method can give one property a held value. An
 * accessor first calls its attach method, then reports the call to the instance observer if one is
 * set. It then uses a test-supplied delegate, or the base control when ___callBase is true, or
 * else asks the instance behavior for a result. The attach methods share the per-property delegate
 * fields and ___callBase with the accessors, and fill both delegates only when both are null,
 * ___callBase is false and the behavior yields a value of the property's type.
 */
#pragma warning disable 1591

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCPagerControl </summary>
    public partial class StubUCPagerControl : SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Overrides the control's AllowDrop so each read and write can be seen by an observer and
        /// redirected. The choice is made on every access, in this order: a delegate set by the
        /// test, then the real base property when ___callBase is true, then whatever the instance
        /// behavior returns.
        /// </summary>
        public override bool AllowDrop
        {
            get
            {
                // Runs before the delegate check on purpose. If the behavior can supply a bool,
                // this call fills AllowDropGet, so the defaultGetter test below already succeeds
                // on this same first read. Once AllowDropGet is set, later calls skip the attach
                // work because its first condition fails.
                this.AttachBackingFieldToAllowDrop();
                // The observer is told about the call before any handler runs. It therefore
                // records reads even when a delegate or the base property ends up producing the
                // value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testFakesGlobalObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testFakesGlobalObserver != null))
                {
                    // The true argument asks for a delegate bound to the getter. The setter below
                    // passes false for the same property. Control is given as the type that
                    // declares AllowDrop.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "AllowDrop", true, typeof(bool))))));
                    testFakesGlobalObserver.Enter(typeof(System.Windows.Forms.Control), fakesDelegate);
                }
                // A test-assigned getter wins over everything else, including ___callBase, so
                // assigning AllowDropGet overrides real base behavior for this instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> defaultGetter = this.AllowDropGet;
                if ((defaultGetter != null))
                {
                    return defaultGetter();
                }
                // Reached only when no getter delegate exists. With ___callBase true, the attach
                // step above never installs a holder, so reads go to the real control each time.
                if (this.___callBase)
                {
                    return base.AllowDrop;
                }
                else
                {
                    // Final fallback: the behavior is asked for a result keyed by this stub and
                    // the accessor name "get_AllowDrop". What it does, such as return a default or
                    // throw, depends on the behavior installed.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return
                        ((bool)(stub.Result<DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, bool>(this, "get_AllowDrop")));
                }
            }
            set
            {
                // Attaching first means a write can land in a newly created holder instead of
                // falling through to the behavior. Example: with no delegates and ___callBase
                // false, a behavior that yields false causes a holder to be built, and this write
                // of true then goes into it through AllowDropSetBoolean.
                this.AttachBackingFieldToAllowDrop();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testFakesGlobalObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testFakesGlobalObserver != null))
                {
                    // Binds the setter side (false), and the value being written is passed to
                    // Enter so the observer sees the argument as well as the call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.Control), "AllowDrop", false, typeof(bool))))));
                    testFakesGlobalObserver.Enter(typeof(System.Windows.Forms.Control), fakesDelegate, value);
                }
                // A test-assigned setter takes the value and ends the call; base.AllowDrop is then
                // never touched, even if ___callBase is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> defaultSetter = this.AllowDropSetBoolean;
                if ((defaultSetter != null))
                {
                    defaultSetter(value);
                    return;
                }
                // Only with ___callBase true and no setter delegate does the write reach the real
                // control.
                if (this.___callBase)
                {
                    base.AllowDrop = value;
                    return;
                }
                else
                {
                    // With neither a delegate nor ___callBase, the write is reported to the
                    // behavior under "set_AllowDrop" and the value itself goes nowhere.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stub.VoidResult<DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_AllowDrop");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Overrides Anchor with the same chain as AllowDrop: attach, observe, delegate, base,
        /// behavior. Only the property type, AnchorStyles, and the names differ.
        /// </summary>
        public override System.Windows.Forms.AnchorStyles Anchor
        {
            get
            {
                // Must precede the AnchorGet check so that a value the behavior provides for
                // AnchorStyles is used on this same read.
                this.AttachBackingFieldToAnchor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testFakesGlobalObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testFakesGlobalObserver != null))
                {
                    // Getter-side binding (true) for Anchor, declared on Control, handed to the
                    // observer with no arguments.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AnchorStyles> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AnchorStyles>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AnchorStyles>), this, typeof(System.Windows.Forms.Control), "Anchor", true, typeof(System.Windows.Forms.AnchorStyles))))));
                    testFakesGlobalObserver.Enter(typeof(System.Windows.Forms.Control), fakesDelegate);
                }
                // A non-null AnchorGet, whether set by a test or installed by
                // AttachBackingFieldToAnchor, answers every read from here on.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AnchorStyles> defaultGetter = this.AnchorGet;
                if ((defaultGetter != null))
                {
                    return defaultGetter();
                }
                // The real anchor is read only when ___callBase is set and no getter delegate
                // exists.
                if (this.___callBase)
                {
                    return base.Anchor;
                }
                else
                {
                    // No delegate and no base call: the behavior decides the result for
                    // "get_Anchor", and the return value is cast back to AnchorStyles.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return
                        ((System.Windows.Forms.AnchorStyles)(stub.Result<DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, System.Windows.Forms.AnchorStyles>(this, "get_Anchor")));
                }
            }
            set
            {
                // As in the getter, attaching first lets a write go into a held value rather than
                // the behavior.
                this.AttachBackingFieldToAnchor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testFakesGlobalObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testFakesGlobalObserver != null))
                {
                    // Setter-side binding (false). The new AnchorStyles value is passed to Enter
                    // so the observer can record it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AnchorStyles> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AnchorStyles>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AnchorStyles>), this, typeof(System.Windows.Forms.Control), "Anchor", false, typeof(System.Windows.Forms.AnchorStyles))))));
                    testFakesGlobalObserver.Enter(typeof(System.Windows.Forms.Control), fakesDelegate, value);
                }
                // When present, AnchorSetAnchorStyles alone handles the write; nothing below runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AnchorStyles> defaultSetter = this.AnchorSetAnchorStyles;
                if ((defaultSetter != null))
                {
                    defaultSetter(value);
                    return;
                }
                // Writes reach base.Anchor only under ___callBase with no setter delegate.
                if (this.___callBase)
                {
                    base.Anchor = value;
                    return;
                }
                else
                {
                    // Otherwise the write is only reported to the behavior as "set_Anchor" and is
                    // not stored.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stub.VoidResult<DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_Anchor");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Gives AllowDrop a held value by pointing both its getter and setter delegates at one
        /// holder. It changes nothing unless both delegates are null, ___callBase is false and the
        /// behavior supplies a bool. Because it sets both delegates, the check fails on any later
        /// call, so a holder is installed at most once per instance unless a test clears both
        /// delegates again.
        /// </summary>
        public void AttachBackingFieldToAllowDrop()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The conditions are checked left to right and stop at the first false one, so the
            // behavior is consulted only after the three field checks pass. Example: if a test set
            // only AllowDropGet, the first check fails, AllowDropSetBoolean stays null, and writes
            // still fall through to base or the behavior.
            if (((((this.AllowDropGet == null) 
                        && (this.AllowDropSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out var testFakesGlobalBackingFieldValue)))
            {
                // The holder starts from the value the behavior returned. Taking the getter and
                // setter from this one holder is what lets a write through AllowDropSetBoolean be
                // seen by a later AllowDropGet read.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(testFakesGlobalBackingFieldValue);
                this.AllowDropGet = backing.GetGetter();
                this.AllowDropSetBoolean = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule as for AllowDrop, with the behavior asked for an AnchorStyles value. The
        /// Anchor accessors above call this on every get and set.
        /// </summary>
        public void AttachBackingFieldToAnchor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.AnchorGet == null) 
                        && (this.AnchorSetAnchorStyles == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Windows.Forms.AnchorStyles>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.AnchorStyles> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.AnchorStyles>(testFakesGlobalBackingFieldValue);
                this.AnchorGet = backing.GetGetter();
                this.AnchorSetAnchorStyles = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// The behavior is asked for a bool with exactly the same arguments as for AllowDrop, since
        /// only the type and the instance are passed, not the property. AutoScroll therefore starts
        /// from the same value the behavior gives AllowDrop, but gets its own holder.
        /// </summary>
        public void AttachBackingFieldToAutoScroll()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.AutoScrollGet == null) 
                        && (this.AutoScrollSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(testFakesGlobalBackingFieldValue);
                this.AutoScrollGet = backing.GetGetter();
                this.AutoScrollSetBoolean = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Asks the behavior for a Point. The holder keeps AutoScrollOffset separately from every
        /// other property once both delegates are installed.
        /// </summary>
        public void AttachBackingFieldToAutoScrollOffset()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.AutoScrollOffsetGet == null) 
                        && (this.AutoScrollOffsetSetPoint == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Drawing.Point>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Point> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Point>(testFakesGlobalBackingFieldValue);
                this.AutoScrollOffsetGet = backing.GetGetter();
                this.AutoScrollOffsetSetPoint = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Another bool request identical to AllowDrop's and AutoScroll's. If the behavior supplies
        /// one bool for the instance, each bool property that gets attached starts from it.
        /// </summary>
        public void AttachBackingFieldToAutoSize()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.AutoSizeGet == null) 
                        && (this.AutoSizeSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(testFakesGlobalBackingFieldValue);
                this.AutoSizeGet = backing.GetGetter();
                this.AutoSizeSetBoolean = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Asks for an AutoValidate value. Nothing is installed when either AutoValidate delegate
        /// is already set or ___callBase is true.
        /// </summary>
        public void AttachBackingFieldToAutoValidate()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.AutoValidateGet == null) 
                        && (this.AutoValidateSetAutoValidate == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Windows.Forms.AutoValidate>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.AutoValidate> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.AutoValidate>(testFakesGlobalBackingFieldValue);
                this.AutoValidateGet = backing.GetGetter();
                this.AutoValidateSetAutoValidate = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Asks the behavior for a Color. ForeColor makes the same request, so both start from the
        /// same color if both are attached.
        /// </summary>
        public void AttachBackingFieldToBackColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.BackColorGet == null) 
                        && (this.BackColorSetColor == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Drawing.Color>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(testFakesGlobalBackingFieldValue);
                this.BackColorGet = backing.GetGetter();
                this.BackColorSetColor = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// The holder is built around whatever Image reference the behavior returns, which may
        /// itself be null. The only requirement is that TryGetValue succeeds.
        /// </summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.BackgroundImageGet == null) 
                        && (this.BackgroundImageSetImage == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Drawing.Image>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Image> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Image>(testFakesGlobalBackingFieldValue);
                this.BackgroundImageGet = backing.GetGetter();
                this.BackgroundImageSetImage = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Asks for an ImageLayout value. Both BackgroundImageLayout delegates must still be null
        /// for the holder to be installed.
        /// </summary>
        public void AttachBackingFieldToBackgroundImageLayout()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.BackgroundImageLayoutGet == null) 
                        && (this.BackgroundImageLayoutSetImageLayout == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Windows.Forms.ImageLayout>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ImageLayout> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ImageLayout>(testFakesGlobalBackingFieldValue);
                this.BackgroundImageLayoutGet = backing.GetGetter();
                this.BackgroundImageLayoutSetImageLayout = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// The behavior is asked for a BindingContext. Once a holder is installed, reads and writes
        /// through these delegates use the holder and not the base control.
        /// </summary>
        public void AttachBackingFieldToBindingContext()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.BindingContextGet == null) 
                        && (this.BindingContextSetBindingContext == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Windows.Forms.BindingContext>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.BindingContext> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.BindingContext>(testFakesGlobalBackingFieldValue);
                this.BindingContextGet = backing.GetGetter();
                this.BindingContextSetBindingContext = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Asks for a ContextMenu. This is independent of ContextMenuStrip, which has its own
        /// delegate pair and its own request type.
        /// </summary>
        public void AttachBackingFieldToContextMenu()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.ContextMenuGet == null) 
                        && (this.ContextMenuSetContextMenu == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Windows.Forms.ContextMenu>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ContextMenu> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ContextMenu>(testFakesGlobalBackingFieldValue);
                this.ContextMenuGet = backing.GetGetter();
                this.ContextMenuSetContextMenu = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Asks for a ContextMenuStrip. The attach happens only when the test has not set either
        /// ContextMenuStrip delegate and ___callBase is false.
        /// </summary>
        public void AttachBackingFieldToContextMenuStrip()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.ContextMenuStripGet == null) 
                        && (this.ContextMenuStripSetContextMenuStrip == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Windows.Forms.ContextMenuStrip>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ContextMenuStrip> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ContextMenuStrip>(testFakesGlobalBackingFieldValue);
                this.ContextMenuStripGet = backing.GetGetter();
                this.ContextMenuStripSetContextMenuStrip = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Asks for a Cursor. The holder starts from the value the behavior returns for that type.
        /// </summary>
        public void AttachBackingFieldToCursor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.CursorGet == null) 
                        && (this.CursorSetCursor == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Windows.Forms.Cursor>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.Cursor> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.Cursor>(testFakesGlobalBackingFieldValue);
                this.CursorGet = backing.GetGetter();
                this.CursorSetCursor = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Asks the behavior for a List of object. The value held is whatever that call returns,
        /// and both DataSource delegates then use this one holder.
        /// </summary>
        public void AttachBackingFieldToDataSource()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.DataSourceGet == null) 
                        && (this.DataSourceSetListOfObject == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Collections.Generic.List<object>>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.Generic.List<object>> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.Generic.List<object>>(testFakesGlobalBackingFieldValue);
                this.DataSourceGet = backing.GetGetter();
                this.DataSourceSetListOfObject = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Asks for a DockStyle. After this succeeds, DockGet is no longer null, so a repeat call
        /// leaves the existing holder in place.
        /// </summary>
        public void AttachBackingFieldToDock()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.DockGet == null) 
                        && (this.DockSetDockStyle == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Windows.Forms.DockStyle>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.DockStyle> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.DockStyle>(testFakesGlobalBackingFieldValue);
                this.DockGet = backing.GetGetter();
                this.DockSetDockStyle = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Yet another bool request. Like AllowDrop, AutoScroll and AutoSize, DoubleBuffered starts
        /// from the same value if the behavior gives one.
        /// </summary>
        public void AttachBackingFieldToDoubleBuffered()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.DoubleBufferedGet == null) 
                        && (this.DoubleBufferedSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(testFakesGlobalBackingFieldValue);
                this.DoubleBufferedGet = backing.GetGetter();
                this.DoubleBufferedSetBoolean = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Asks for a Font. The holder starts from whatever Font reference the behavior returns.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.FontGet == null) 
                        && (this.FontSetFont == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Drawing.Font>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(testFakesGlobalBackingFieldValue);
                this.FontGet = backing.GetGetter();
                this.FontSetFont = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Shares its request type, Color, with BackColor. Each property still gets a separate
        /// holder, so setting one color later does not change the other.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.ForeColorGet == null) 
                        && (this.ForeColorSetColor == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Drawing.Color>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(testFakesGlobalBackingFieldValue);
                this.ForeColorGet = backing.GetGetter();
                this.ForeColorSetColor = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Asks for an ImeMode value to back ImeModeBase. The attach is skipped when ___callBase is
        /// true.
        /// </summary>
        public void AttachBackingFieldToImeModeBase()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.ImeModeBaseGet == null) 
                        && (this.ImeModeBaseSetImeMode == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Windows.Forms.ImeMode>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ImeMode> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ImeMode>(testFakesGlobalBackingFieldValue);
                this.ImeModeBaseGet = backing.GetGetter();
                this.ImeModeBaseSetImeMode = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Asks for a Size. MinimumSize makes the same request, so both start from one value if
        /// both attach, and after that they are held apart.
        /// </summary>
        public void AttachBackingFieldToMaximumSize()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.MaximumSizeGet == null) 
                        && (this.MaximumSizeSetSize == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Drawing.Size>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Size> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Size>(testFakesGlobalBackingFieldValue);
                this.MaximumSizeGet = backing.GetGetter();
                this.MaximumSizeSetSize = backing.GetSetter();
            }
        }
        
        /// <summary>
        /// Same Size request as MaximumSize. Both MinimumSize delegates must be null before a
        /// holder is installed.
        /// </summary>
        public void AttachBackingFieldToMinimumSize()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.MinimumSizeGet == null) 
                        && (this.MinimumSizeSetSize == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Drawing.Size>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Size> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Size>(testFakesGlobalBackingFieldValue);
                this.MinimumSizeGet = backing.GetGetter();
                this.MinimumSizeSetSize = backing.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:DORSAVEL.ThirdParty.HZHControls.Controls.UCPagerControl.PageCount" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToPageCount()
        {
            // The int request here is identical for PageCount, PageIndex, PageSize and StartIndex.
            // Example: if the behavior yields 0 for int, each of the four that attaches starts at
            // 0, and a later write of 5 through PageCountSetInt32 changes only PageCount's holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.PageCountGet == null) 
                        && (this.PageCountSetInt32 == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<int>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(testFakesGlobalBackingFieldValue);
                this.PageCountGet = backing.GetGetter();
                this.PageCountSetInt32 = backing.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:DORSAVEL.ThirdParty.HZHControls.Controls.UCPagerControl.PageIndex" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToPageIndex()
        {
            // Same int request as PageCount. A test that sets only PageIndexGet blocks this
            // attach, so PageIndexSetInt32 stays null.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.PageIndexGet == null) 
                        && (this.PageIndexSetInt32 == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<int>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(testFakesGlobalBackingFieldValue);
                this.PageIndexGet = backing.GetGetter();
                this.PageIndexSetInt32 = backing.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:DORSAVEL.ThirdParty.HZHControls.Controls.UCPagerControl.PageSize" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToPageSize()
        {
            // Asks the behavior for an int as the starting page size. A failed TryGetValue leaves
            // both delegates null, and every later call asks again.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.PageSizeGet == null) 
                        && (this.PageSizeSetInt32 == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<int>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(testFakesGlobalBackingFieldValue);
                this.PageSizeGet = backing.GetGetter();
                this.PageSizeSetInt32 = backing.GetSetter();
            }
        }
        
        public void AttachBackingFieldToRightToLeft()
        {
            // Asks for a RightToLeft value. The two delegates are filled together or not at all.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.RightToLeftGet == null) 
                        && (this.RightToLeftSetRightToLeft == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.Windows.Forms.RightToLeft>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.RightToLeft> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.RightToLeft>(testFakesGlobalBackingFieldValue);
                this.RightToLeftGet = backing.GetGetter();
                this.RightToLeftSetRightToLeft = backing.GetSetter();
            }
        }
        
        public void AttachBackingFieldToSite()
        {
            // Asks the behavior for an ISite. Whatever it returns becomes the held value, and
            // later writes through SiteSetISite replace it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.ComponentModel.ISite>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(testFakesGlobalBackingFieldValue);
                this.SiteGet = backing.GetGetter();
                this.SiteSetISite = backing.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:DORSAVEL.ThirdParty.HZHControls.Controls.UCPagerControl.StartIndex" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToStartIndex()
        {
            // Another int request, matching PageCount, PageIndex and PageSize, so StartIndex
            // begins from the same int the behavior supplies.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.StartIndexGet == null) 
                        && (this.StartIndexSetInt32 == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<int>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(testFakesGlobalBackingFieldValue);
                this.StartIndexGet = backing.GetGetter();
                this.StartIndexSetInt32 = backing.GetSetter();
            }
        }
        
        public void AttachBackingFieldToText()
        {
            // Asks for a string. The held text is whatever the behavior returns, and both Text
            // delegates then read and write that single holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.TextGet == null) 
                        && (this.TextSetString == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<string>(this, out var testFakesGlobalBackingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(testFakesGlobalBackingFieldValue);
                this.TextGet = backing.GetGetter();
                this.TextSetString = backing.GetSetter();
            }
        }
    }
}

#pragma warning restore 1591
