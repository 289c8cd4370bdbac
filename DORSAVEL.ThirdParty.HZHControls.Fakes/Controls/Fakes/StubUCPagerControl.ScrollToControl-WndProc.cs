/*
 * Lets a Microsoft Fakes test observe, replace or pass through each of a set of Windows Forms and
 * pager members of UCPagerControl. Every overridden method and property accessor here works in the
 * same order. It first reports the call to the instance observer, if one is attached. Then it runs
 * that member's hook delegate if one is set, else calls the base member when ___callBase is true,
 * else asks the instance behavior for the result. The hooks, ___callBase, the observer and the
 * behavior are instance state, so a test sets them before the control runs. The ShowSourceChanged
 * event is the exception: its accessors only update ShowSourceChangedEvent.
 */
using System;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    public partial class StubUCPagerControl : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of ScrollableControl.ScrollToControl(Control activeControl)</summary>
        protected override global::System.Drawing.Point ScrollToControl(global::System.Windows.Forms.Control activeControl)
        {
            // The observer is read at the very start, so it sees the call before any hook, base
            // call or behavior runs. Calls answered by any of those three are therefore still
            // recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Casting to object makes this a plain reference test against null, so no overloaded
            // equality operator is involved.
            if ((object)observer != null)
            {
                // Because ScrollToControl is virtual, this method group binds to this override,
                // which gives the observer a delegate that names the intercepted member on this
                // stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, global::System.Drawing.Point> funcStrongDelegate = this.ScrollToControl;
                // The first argument is the type that declares the member, ScrollableControl, not
                // the stub type. The observer records the call under that declaring type.
                observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), funcStrongDelegate, activeControl);
            }
            // The hook field is copied into a local before the null test. If the field is cleared
            // between the test and the call, the local still holds a delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, global::System.Drawing.Point> hook = this.ScrollToControlControl;
            if ((object)hook != null)
            {
                // A set hook fully replaces the member, so its value is returned unchanged and
                // neither the base method nor the behavior runs.
                return hook(activeControl);
            }
            // ___callBase is only checked when no hook is set, so a hook wins over passing the
            // call through to the base control.
            if (this.___callBase)
            {
                return base.ScrollToControl(activeControl);
            }
            // This is reached only when there is no hook and ___callBase is false, so the behavior
            // supplies the value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The string key names the member for the behavior, and its answer is cast to Point.
            // For example, a behavior that returns default values would yield Point(0, 0) here.
            return (global::System.Drawing.Point)behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Drawing.Point>(this, "ScrollToControl");
        }

        /// <summary>Sets the stub of ContainerControl.Select(Boolean directed, Boolean forward)</summary>
        protected override void Select(bool directed, bool forward)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Action<bool, bool> selects the two-argument Select overload for the delegate
                // handed to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> actionStrongDelegate = this.Select;
                // The two flags are passed to the observer as separate arguments, in parameter
                // order.
                observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), actionStrongDelegate, directed, forward);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> hook = this.SelectBooleanBoolean;
            if ((object)hook != null)
            {
                hook(directed, forward);
                // The return after the hook stops the base Select and the behavior from also
                // running on the same call.
                return;
            }
            if (this.___callBase)
            {
                base.Select(directed, forward);
                // With ___callBase set, both flags reach the base ContainerControl.Select
                // unchanged.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult is the form used for members without a return value, so nothing is
            // returned to the caller.
            behavior.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "Select");
        }

        /// <summary>Sets the stub of Control.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> actionStrongDelegate = this.SetBoundsCore;
                // With five parameters, the arguments are boxed into an object array instead of
                // being passed one by one as in the two-argument members. For SetBoundsCore(10,
                // 20, 300, 40, BoundsSpecified.All), the observer receives [10, 20, 300, 40, All]
                // in parameter order.
                observer.Enter(typeof(global::System.Windows.Forms.Control), actionStrongDelegate, new object[] {
                        x,
                        y,
                        width,
                        height,
                        specified});
            }
            // The hook's name spells out every parameter type, which keeps it apart from hooks for
            // other members with similar names.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> hook = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if ((object)hook != null)
            {
                // Only the hook sees the new bounds. The base SetBoundsCore is skipped, so the
                // control's bounds change only if the hook changes them.
                hook(x, y, width, height, specified);
                return;
            }
            if (this.___callBase)
            {
                // All five values, including the BoundsSpecified mask, go to the base method
                // unchanged.
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is keyed by "SetBoundsCore" alone and is given no bounds values.
            behavior.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "SetBoundsCore");
        }

        /// <summary>Sets the stub of Control.SetClientSizeCore(Int32 x, Int32 y)</summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> actionStrongDelegate = this.SetClientSizeCore;
                // Both sizes are passed to the observer as separate arguments, in parameter order.
                observer.Enter(typeof(global::System.Windows.Forms.Control), actionStrongDelegate, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> hook = this.SetClientSizeCoreInt32Int32;
            if ((object)hook != null)
            {
                // For SetClientSizeCore(200, 30) with a hook set, the call becomes hook(200, 30)
                // and the base resize does not happen.
                hook(x, y);
                return;
            }
            if (this.___callBase)
            {
                // Only this branch reaches the base Control.SetClientSizeCore with the requested
                // size.
                base.SetClientSizeCore(x, y);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "SetClientSizeCore");
        }

        /// <summary>Sets the stub of Control.SetVisibleCore(Boolean value)</summary>
        protected override void SetVisibleCore(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Action<bool> binds to this override so the observer can identify the visibility
                // member.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> actionStrongDelegate = this.SetVisibleCore;
                observer.Enter(typeof(global::System.Windows.Forms.Control), actionStrongDelegate, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.SetVisibleCoreBoolean;
            if ((object)hook != null)
            {
                // With a hook set, base.SetVisibleCore is not called, so the hook alone decides
                // what changing visibility does.
                hook(value);
                return;
            }
            if (this.___callBase)
            {
                // With ___callBase true, the requested visibility goes to the base control.
                base.SetVisibleCore(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With neither a hook nor ___callBase, the behavior handles the call and this code
            // makes no change to visibility.
            behavior.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "SetVisibleCore");
        }

        /// <summary>Sets the stub of Control.ShowFocusCues()</summary>
        protected override bool ShowFocusCues
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // A property has no method group to convert, so StubRuntime.BindProperty
                    // builds the Func<bool> from the declaring type Control, the name
                    // "ShowFocusCues", true for the getter, and the property type bool.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> funcStrongDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), funcStrongDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ShowFocusCuesGet;
                if ((object)hook != null)
                {
                    // A getter hook decides whether focus cues are reported, in place of the base
                    // control's answer.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ShowFocusCues;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key "get_ShowFocusCues" is the getter's accessor name, which keeps it apart
                // from any "set_" key a setter would use.
                return (bool)behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, bool>(this, "get_ShowFocusCues");
            }
        }

        /// <summary>Sets the stub of Control.ShowKeyboardCues()</summary>
        protected override bool ShowKeyboardCues
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Built the same way as for ShowFocusCues, with true again marking the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> funcStrongDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), funcStrongDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ShowKeyboardCuesGet;
                if ((object)hook != null)
                {
                    // The hook's value replaces the base ShowKeyboardCues answer.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ShowKeyboardCues;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior's answer is cast to bool. The key uses the accessor name
                // "get_ShowKeyboardCues".
                return (bool)behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, bool>(this, "get_ShowKeyboardCues");
            }
        }

        /// <summary>Sets the stub of UCPagerControl.add_ShowSourceChanged(PageControlEventHandler value)</summary>
        public override event PageControlEventHandler ShowSourceChanged
        {
            add
            {
                // Unlike the other members, the add accessor never checks the observer, a hook or
                // ___callBase. Handlers are added to ShowSourceChangedEvent on this stub and are
                // not passed to the base event.
                this.ShowSourceChangedEvent += value;
            }
            remove
            {
                // Removal mirrors the add accessor and affects only ShowSourceChangedEvent.
                this.ShowSourceChangedEvent -= value;
            }
        }

        /// <summary>Sets the stub of Control.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // AttachBackingFieldToSite runs first on every get and set, ahead of the observer
                // and the hook, so whatever it prepares is in place before any of the three
                // fallbacks runs.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // true marks this as the getter when binding Site for the observer. The
                    // declaring type given is Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> funcStrongDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), funcStrongDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
                if ((object)hook != null)
                {
                    // The hook's ISite is returned as is, and base.Site is not read.
                    return hook();
                }
                if (this.___callBase)
                {
                    // With ___callBase, the site comes from the base Control.Site.
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior's result is cast to ISite under the key "get_Site".
                return (global::System.ComponentModel.ISite)behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter makes the same AttachBackingFieldToSite call as the getter before
                // anything else.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // false selects the setter when binding Site, so the observer gets an
                    // Action<ISite> and receives the incoming value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> actionStrongDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), actionStrongDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((object)hook != null)
                {
                    // The hook receives the new site, and the base setter does not run.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The value is stored through the base Control.Site only when ___callBase is
                    // true.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a hook or ___callBase, the behavior is told of "set_Site", and this code
                // does not store the value.
                behavior.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Control.SizeFromClientSize(Size clientSize)</summary>
        protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> funcStrongDelegate = this.SizeFromClientSize;
                // The requested client size goes to the observer as the single argument.
                observer.Enter(typeof(global::System.Windows.Forms.Control), funcStrongDelegate, clientSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> hook = this.SizeFromClientSizeSize;
            if ((object)hook != null)
            {
                // For a client size of 100×50, the hook's returned Size becomes the result, and no
                // base conversion from client size to window size takes place.
                return hook(clientSize);
            }
            if (this.___callBase)
            {
                // The base Control computes the window size from the client size only in this
                // branch.
                return base.SizeFromClientSize(clientSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior's answer is cast to Size under the key "SizeFromClientSize".
            return (global::System.Drawing.Size)behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Drawing.Size>(this, "SizeFromClientSize");
        }

        /// <summary>Sets the stub of UCPagerControlBase.StartIndex()</summary>
        public override int StartIndex
        {
            get
            {
                // AttachBackingFieldToStartIndex runs before anything else on each read, as the
                // Site accessors do with their own method.
                this.AttachBackingFieldToStartIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // StartIndex is bound with UCPagerControlBase as the declaring type, so the
                    // observer records the read under the pager base type rather than under
                    // UCPagerControl.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> funcStrongDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase), "StartIndex", true, typeof(int));
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase), funcStrongDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.StartIndexGet;
                if ((object)hook != null)
                {
                    // A StartIndexGet hook supplies the index without reading the base pager
                    // state.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.StartIndex;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior's result is cast to int under the key "get_StartIndex".
                return (int)behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, int>(this, "get_StartIndex");
            }
            set
            {
                // The setter repeats the backing-field step before the observer is told about the
                // write.
                this.AttachBackingFieldToStartIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // false selects the setter, so the observer receives the new index as its
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> actionStrongDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase), "StartIndex", false, typeof(int));
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase), actionStrongDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.StartIndexSetInt32;
                if ((object)hook != null)
                {
                    // Setting StartIndex = 5 with a StartIndexSetInt32 hook calls hook(5), and the
                    // base pager does not store 5.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With no hook and ___callBase true, the same assignment becomes
                    // base.StartIndex = 5.
                    base.StartIndex = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With neither a hook nor ___callBase, the behavior is told of "set_StartIndex",
                // and this code does not store the 5.
                behavior.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_StartIndex");
            }
        }

        /// <summary>Sets the stub of UserControl.get_Text()</summary>
        public override string Text
        {
            get
            {
                // Text follows the same backing-field step first, as Site and StartIndex do.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Text is bound with UserControl as its declaring type, matching the base
                    // member the summary names.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> funcStrongDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.UserControl), "Text", true, typeof(string));
                    observer.Enter(typeof(global::System.Windows.Forms.UserControl), funcStrongDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.TextGet;
                if ((object)hook != null)
                {
                    // The hook's string is returned as is, and it may be null if the hook returns
                    // null.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Text;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior's answer is cast to string under the key "get_Text".
                return (string)behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, string>(this, "get_Text");
            }
            set
            {
                // The setter does the backing-field step before reporting the write.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> actionStrongDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.UserControl), "Text", false, typeof(string));
                    observer.Enter(typeof(global::System.Windows.Forms.UserControl), actionStrongDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.TextSetString;
                if ((object)hook != null)
                {
                    // With a hook set, the new text goes only to the hook, and UserControl.Text is
                    // not updated.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this branch assigns the text to the base control.
                    base.Text = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback is keyed "set_Text", and this code does not store the value.
                behavior.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "set_Text");
            }
        }

        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Converting to Func<string> binds to the parameterless ToString of this stub. It
                // is reported with Component as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> funcStrongDelegate = this.ToString;
                observer.Enter(typeof(global::System.ComponentModel.Component), funcStrongDelegate);
            }
            // The suffix 01 sets this hook apart from other ToString members; the parameterless
            // signature is fixed by its Func<string> type.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((object)hook != null)
            {
                return hook();
            }
            if (this.___callBase)
            {
                // base.ToString gives the Component's own text only when ___callBase is true.
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior's answer is cast to string under the key "ToString".
            return (string)behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, string>(this, "ToString");
        }

        /// <summary>Sets the stub of ContainerControl.UpdateDefaultButton()</summary>
        protected override void UpdateDefaultButton()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // This member takes no arguments, so the observer gets a plain Action and no
                // values.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action actionStrongDelegate = this.UpdateDefaultButton;
                observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), actionStrongDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.UpdateDefaultButton01;
            if ((object)hook != null)
            {
                hook();
                // Returning after the hook keeps the base ContainerControl.UpdateDefaultButton
                // from also running.
                return;
            }
            if (this.___callBase)
            {
                base.UpdateDefaultButton();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback is keyed "UpdateDefaultButton" and returns nothing.
            behavior.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "UpdateDefaultButton");
        }

        /// <summary>Sets the stub of UserControl.ValidateChildren()</summary>
        public override bool ValidateChildren()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The Func<bool> target type selects the parameterless ValidateChildren overload
                // for the observer's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> funcStrongDelegate = this.ValidateChildren;
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), funcStrongDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ValidateChildren01;
            if ((object)hook != null)
            {
                // The hook's bool becomes the validation result, and the child controls are not
                // validated by the base code.
                return hook();
            }
            if (this.___callBase)
            {
                return base.ValidateChildren();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This fallback uses the key "ValidateChildren", the same key as the overload that
            // takes constraints.
            return (bool)behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, bool>(this, "ValidateChildren");
        }

        /// <summary>Sets the stub of UserControl.ValidateChildren(ValidationConstraints validationConstraints)</summary>
        public override bool ValidateChildren(global::System.Windows.Forms.ValidationConstraints validationConstraints)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Func<ValidationConstraints, bool> selects the overload that takes constraints,
                // so the observer can tell the two ValidateChildren calls apart by delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> funcStrongDelegate = this.ValidateChildren;
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), funcStrongDelegate, validationConstraints);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> hook = this.ValidateChildrenValidationConstraints;
            if ((object)hook != null)
            {
                // The hook receives the constraints value unchanged and decides the result.
                return hook(validationConstraints);
            }
            if (this.___callBase)
            {
                // The base UserControl applies the given constraints only when ___callBase is
                // true.
                return base.ValidateChildren(validationConstraints);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Both ValidateChildren overloads pass the same key, so a behavior keyed only by name
            // sees the same string for each. The separate hook fields are what tell the two apart.
            return (bool)behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, bool>(this, "ValidateChildren");
        }

        /// <summary>Sets the stub of UserControl.WndProc(Message& m)</summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The parameter is passed by ref, so a RefAction delegate type is needed for the
                // method group conversion.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> refActionStrongDelegate = this.WndProc;
                // Message is a struct, so the observer receives a boxed copy of m as it was on
                // entry. Changes made to that copy do not reach the caller.
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), refActionStrongDelegate, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> hook = this.WndProcMessageRef;
            if ((object)hook != null)
            {
                // The hook gets m by reference, so anything it writes into m, such as its Result
                // field, is seen by the caller.
                hook(ref m);
                return;
            }
            if (this.___callBase)
            {
                // base.WndProc also receives m by reference, so the base control's changes to m
                // reach the caller.
                base.WndProc(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Passing m by ref under the key "WndProc.m" lets the behavior read and replace the
            // message. This runs ahead of VoidResult, so whatever the behavior writes into m is in
            // place when the method returns.
            behavior.ValueAtEnterAndReturn<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            // VoidResult completes the fallback for the void member after the by-ref value has
            // been handled.
            behavior.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControl>(this, "WndProc");
        }
    }
}
