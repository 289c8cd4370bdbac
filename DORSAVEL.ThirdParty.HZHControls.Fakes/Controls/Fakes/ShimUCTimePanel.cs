namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>Shim type for <see cref="DORSAVEL.ThirdParty.HZHControls.Controls.UCTimePanel" />.</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel))]
    [DebuggerDisplay("UCTimePanel 的填充码")]
    public class ShimUCTimePanel : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimUCTimePanel" /> class.</summary>
        public ShimUCTimePanel()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimUCTimePanel" /> class.</summary>
        /// <param name="instance">Instance of object</param>
        public ShimUCTimePanel(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel instance) : base(instance)
        {
        }

        /// <summary>Changes the behavior of the type (unless specified otherwise) to the corresponding 'current' state.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up whatever ShimBehaviors.Current holds at the moment of each
            // call. A later change to the current behavior therefore applies to this type without
            // calling this method again.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Changes the behavior of the type (unless specified otherwise) to the corresponding 'not implemented' state.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any panel member that has no shim delegate throws instead of
            // running its real code. Calls a test did not plan for fail loudly rather than
            // touching a live control.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the type (unless specified otherwise).</summary>
        /// <value>Shim behavior</value>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), value); } }

        /// <summary>Binds the context target to the 'self' target.</summary>
        /// <param name="target">The object to bind.</param>
        /// <returns>The requested binded target instance.</returns>
        public ShimUCTimePanel Bind(IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails at once with the
            // parameter name and no binding is recorded for the panel.
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            // The third type argument picks the interface. Only calls reaching the panel through
            // IComponent's members are forwarded to target; every other member keeps its shim, its
            // behavior or its real code.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, ShimUCTimePanel, IComponent>(this, target);
            // Each Bind returns the same shim, so a test can chain one call per interface it wants
            // redirected.
            return this;
        }

        /// <summary>Binds the context target to the 'self' target.</summary>
        /// <param name="target">The object to bind.</param>
        /// <returns>The requested binded target instance.</returns>
        public ShimUCTimePanel Bind(ISynchronizeInvoke target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            // ISynchronizeInvoke carries Invoke, BeginInvoke, EndInvoke and InvokeRequired.
            // Binding it routes thread marshalling through target instead of the panel's window.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, ShimUCTimePanel, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>Binds the context target to the 'self' target.</summary>
        /// <param name="target">The object to bind.</param>
        /// <returns>The requested binded target instance.</returns>
        public ShimUCTimePanel Bind(IBindableComponent target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            // IBindableComponent carries DataBindings and BindingContext. Binding it lets a test
            // supply its own binding state for the panel.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, ShimUCTimePanel, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>Binds the context target to the 'self' target.</summary>
        /// <param name="target">The object to bind.</param>
        /// <returns>The requested binded target instance.</returns>
        public ShimUCTimePanel Bind(IContainerControl target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            // IContainerControl carries ActiveControl and ActivateControl. Focus requests made
            // through that interface go to target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, ShimUCTimePanel, IContainerControl>(this, target);
            return this;
        }

        /// <summary>Binds the context target to the 'self' target.</summary>
        /// <param name="target">The object to bind.</param>
        /// <returns>The requested binded target instance.</returns>
        public ShimUCTimePanel Bind(IDropTarget target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            // IDropTarget carries the four drag callbacks (enter, over, leave, drop). Drag
            // handling reached through the interface is forwarded as a group, not one callback at
            // a time.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, ShimUCTimePanel, IDropTarget>(this, target);
            return this;
        }

        /// <summary>Binds the context target to the 'self' target.</summary>
        /// <param name="target">The object to bind.</param>
        /// <returns>The requested binded target instance.</returns>
        public ShimUCTimePanel Bind(IWin32Window target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            // IWin32Window exposes only Handle. Code that asks the panel for its window handle
            // through this interface receives target's handle.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, ShimUCTimePanel, IWin32Window>(this, target);
            return this;
        }

        /// <summary>Binds the context target to the 'self' target.</summary>
        /// <param name="target">The object to bind.</param>
        /// <returns>The requested binded target instance.</returns>
        public ShimUCTimePanel Bind(IDisposable target)
        {
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            // This redirects the public Dispose() reached through IDisposable. The protected
            // Dispose(bool) is a separate member with its own shim, DisposeBoolean, and binding
            // one does not cover the other.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, ShimUCTimePanel, IDisposable>(this, target);
            return this;
        }

        /// <summary>Sets the shim for the get_Column method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Func<System.Int32> ColumnGet
        {
            // The name string and binding flags must match the real accessor exactly. If Column is
            // renamed or its visibility changes in UCTimePanel, this lookup no longer finds the
            // member.
            [ShimMethod("get_Column", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the test's delegate, which has no panel parameter, into one
                // that takes the panel as its first argument. Passing this.Instance limits the
                // detour to the one panel this shim wraps. The trailing typeof(Int32) is the
                // getter's return type.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "get_Column", typeof(System.Int32));
            }
        }

        /// <summary>Sets the shim for the set_Column method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action<System.Int32> ColumnSetInt32
        {
            // The property shows up as two members, get_Column and set_Column. Shimming the setter
            // leaves reads of Column running the real getter unless ColumnGet is set too.
            [ShimMethod("set_Column", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After the member name comes the return type, then each parameter type in order:
                // here void, then Int32 for the value being assigned.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "set_Column", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>Sets the shim for the .ctor method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel> Constructor
        {
            // This is static because no instance exists to wrap before the constructor runs. The
            // delegate receives the panel under construction.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // There is no Uncurrify here because the delegate already takes the panel as its
                // only argument. The null instance makes the detour apply to every panel
                // constructed while a ShimsContext is open.
                ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim for the Dispose method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            // Dispose(bool) is non-public, so the flags say NonPublic and the setter uses
            // SetShimNonPublicInstance. A public lookup would not find it.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Once this is set, the panel's own Dispose(bool) body no longer runs for this
                // instance. Any cleanup it did has to be done by the delegate, or it does not
                // happen.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Boolean>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "Dispose", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>Sets the shim for the get_FirstEvent method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Func<System.Boolean> FirstEventGet
        {
            [ShimMethod("get_FirstEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Boolean passed last is the getter's return type. A getter takes no
                // parameters, so nothing follows it.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Boolean>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "get_FirstEvent", typeof(System.Boolean));
            }
        }

        /// <summary>Sets the shim for the set_FirstEvent method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action<System.Boolean> FirstEventSetBoolean
        {
            [ShimMethod("set_FirstEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replacing the FirstEvent setter means assignments in code under test reach the
                // delegate and not the panel's real setter.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Boolean>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "set_FirstEvent", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>Sets the shim for the get_Font method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Func<System.Drawing.Font> FontGet
        {
            [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Font the delegate returns is handed straight to callers. This setter does
                // not create, copy or dispose any Font.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "get_Font", typeof(System.Drawing.Font));
            }
        }

        /// <summary>Sets the shim for the set_Font method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action<System.Drawing.Font> FontSetFont
        {
            [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The match is on System.Drawing.Font as the single parameter type, so only the
                // setter with exactly that signature is redirected.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "set_Font", typeof(void), typeof(System.Drawing.Font));
            }
        }

        /// <summary>Sets the shim for the InitializeComponent method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is non-public, so the flags and the NonPublic setter must agree
            // with its declaration, or the name lookup fails.
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The method takes no parameters and returns nothing, so only its name and
                // typeof(void) identify it. There is no value type to pass to Uncurrify.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "InitializeComponent", typeof(void));
            }
        }

        /// <summary>Sets the shim for the get_IsShowBorder method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Func<System.Boolean> IsShowBorderGet
        {
            [ShimMethod("get_IsShowBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // IsShowBorder is shimmed as two separate accessors, like every property here.
                // This one covers reads only.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Boolean>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "get_IsShowBorder", typeof(System.Boolean));
            }
        }

        /// <summary>Sets the shim for the set_IsShowBorder method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action<System.Boolean> IsShowBorderSetBoolean
        {
            [ShimMethod("set_IsShowBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Boolean>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "set_IsShowBorder", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>Sets the shim for the ReloadPanel method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action ReloadPanel
        {
            [ShimMethod("ReloadPanel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the name and a void return with no parameters identify ReloadPanel. An
                // overload taking arguments would need an entry of its own.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "ReloadPanel", typeof(void));
            }
        }

        /// <summary>Sets the shim for the get_Row method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Func<System.Int32> RowGet
        {
            [ShimMethod("get_Row", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "get_Row", typeof(System.Int32));
            }
        }

        /// <summary>Sets the shim for the set_Row method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action<System.Int32> RowSetInt32
        {
            [ShimMethod("set_Row", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assignments to Row go to the delegate. Anything the real setter does for the
                // panel is skipped for this instance.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "set_Row", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>Sets the shim for the get_SelectBtn method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt> SelectBtnGet
        {
            [ShimMethod("get_SelectBtn", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter returns whatever UCBtnExt the delegate supplies, and the panel's own
                // selected button is not consulted. A null from the delegate reaches callers as
                // is.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "get_SelectBtn", typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt));
            }
        }

        /// <summary>Sets the shim for the set_SelectBtn method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt> SelectBtnSetUCBtnExt
        {
            [ShimMethod("set_SelectBtn", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type is UCBtnExt exactly, so the setter is found by that single
                // argument type.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "set_SelectBtn", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt));
            }
        }

        /// <summary>Sets the shim for the add_SelectSourceEvent method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action<EventHandler> SelectSourceEventAddEventHandler
        {
            // Event accessors are shimmed like methods, under their add_ and remove_ names.
            [ShimMethod("add_SelectSourceEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With add shimmed, handlers given to SelectSourceEvent go to this delegate
                // instead of the real event. They are never called when the panel raises it unless
                // the delegate stores and invokes them itself.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "add_SelectSourceEvent", typeof(void), typeof(System.EventHandler));
            }
        }

        /// <summary>Sets the shim for the remove_SelectSourceEvent method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action<EventHandler> SelectSourceEventRemoveEventHandler
        {
            [ShimMethod("remove_SelectSourceEvent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // If only add is shimmed, remove still runs the real accessor against an event
                // that never received the handler.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "remove_SelectSourceEvent", typeof(void), typeof(System.EventHandler));
            }
        }

        /// <summary>Sets the shim for the SetSelect method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action<System.String> SetSelectString
        {
            [ShimMethod("SetSelect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The match is on a single System.String parameter. SetSelect overloads with other
                // parameter lists are not affected.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.String>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "SetSelect", typeof(void), typeof(System.String));
            }
        }

        /// <summary>Sets the shim for the SetSource method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.String>>> SetSourceListOfKeyValuePairOfStringString
        {
            [ShimMethod("SetSource", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The match is on the closed type List<KeyValuePair<string, string>>. A method
                // taking any other collection type would not be matched by this entry.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.String>>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "SetSource", typeof(void), typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.String>>));
            }
        }

        /// <summary>Sets the shim for the get_Source method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.String>>> SourceGet
        {
            [ShimMethod("get_Source", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_Source and the SetSource method are different members. Shimming the getter
                // does not change what SetSource does, and the reverse holds too.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.String>>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "get_Source", typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.String>>));
            }
        }

        /// <summary>Sets the shim for the set_Source method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.String>>> SourceSetListOfKeyValuePairOfStringString
        {
            [ShimMethod("set_Source", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_Source is the property setter, distinct from the SetSource method above.
                // Each has its own shim, and setting one leaves the other running real code.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.String>>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "set_Source", typeof(void), typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.String>>));
            }
        }

        /// <summary>Sets the shim for the UCTimePanel_Load method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> UCTimePanel_LoadObjectEventArgs
        {
            // UCTimePanel_Load is non-public, so this entry uses NonPublic flags and the
            // non-public setter.
            [ShimMethod("UCTimePanel_Load", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only the handler body is replaced. Any subscription that calls this method is
                // left in place, so the delegate runs wherever the real handler would have run.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Object, System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "UCTimePanel_Load", typeof(void), typeof(System.Object), typeof(System.EventArgs));
            }
        }

        /// <summary>Sets the shim for the UCTimePanel_SizeChanged method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> UCTimePanel_SizeChangedObjectEventArgs
        {
            [ShimMethod("UCTimePanel_SizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The handler is identified by void followed by Object and EventArgs, the usual
                // (sender, e) event-handler shape.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Object, System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "UCTimePanel_SizeChanged", typeof(void), typeof(System.Object), typeof(System.EventArgs));
            }
        }

        /// <summary>Sets the shim for the btn_BtnClick method for the given context.If the execution is in the specified context, the redirection will occur; otherwise delegates are invoked as usual.This method works on any instance of the class.</summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> btn_BtnClickObjectEventArgs
        {
            [ShimMethod("btn_BtnClick", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the same sender and EventArgs the real click handler
                // would. The panel arrives as the first argument added by Uncurrify.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Object, System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), (object) this.Instance, "btn_BtnClick", typeof(void), typeof(System.Object), typeof(System.EventArgs));
            }
        }

        /// <summary>Provides access to the instance methods redirections of type 'DORSAVEL.ThirdParty.HZHControls.Controls.UCTimePanel' for all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for the get_Column method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Int32> ColumnGet
            {
                // Delegates here take the panel as their first parameter, so a single type-wide
                // shim can still tell instances apart.
                [ShimMethod("get_Column", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null in place of an instance is what makes this detour apply to
                    // every panel, not to one wrapped instance.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "get_Column", typeof(System.Int32));
                }
            }

            /// <summary>Sets the shim for the set_Column method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Int32> ColumnSetInt32
            {
                [ShimMethod("set_Column", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "set_Column", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>Sets the shim for the Dispose method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Boolean> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every panel disposed while the context is open runs this delegate in place
                    // of its own Dispose(bool), except a panel that has a Dispose shim of its own.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "Dispose", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>Sets the shim for the get_FirstEvent method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Boolean> FirstEventGet
            {
                [ShimMethod("get_FirstEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing the delegate as is, without Uncurrify, works because its first
                    // parameter already receives the panel.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "get_FirstEvent", typeof(System.Boolean));
                }
            }

            /// <summary>Sets the shim for the set_FirstEvent method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Boolean> FirstEventSetBoolean
            {
                [ShimMethod("set_FirstEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "set_FirstEvent", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>Sets the shim for the get_Font method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Drawing.Font> FontGet
            {
                [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "get_Font", typeof(System.Drawing.Font));
                }
            }

            /// <summary>Sets the shim for the set_Font method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Drawing.Font> FontSetFont
            {
                [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "set_Font", typeof(void), typeof(System.Drawing.Font));
                }
            }

            /// <summary>Sets the shim for the InitializeComponent method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel> InitializeComponent
            {
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Applies to every panel, including any whose construction happens while the
                    // context is open.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "InitializeComponent", typeof(void));
                }
            }

            /// <summary>Sets the shim for the get_IsShowBorder method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Boolean> IsShowBorderGet
            {
                [ShimMethod("get_IsShowBorder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "get_IsShowBorder", typeof(System.Boolean));
                }
            }

            /// <summary>Sets the shim for the set_IsShowBorder method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Boolean> IsShowBorderSetBoolean
            {
                [ShimMethod("set_IsShowBorder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "set_IsShowBorder", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>Sets the shim for the ReloadPanel method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel> ReloadPanel
            {
                [ShimMethod("ReloadPanel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each panel's ReloadPanel call comes through this one delegate. The delegate
                    // gets the panel as its only argument.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "ReloadPanel", typeof(void));
                }
            }

            /// <summary>Sets the shim for the get_Row method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Int32> RowGet
            {
                [ShimMethod("get_Row", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "get_Row", typeof(System.Int32));
                }
            }

            /// <summary>Sets the shim for the set_Row method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Int32> RowSetInt32
            {
                [ShimMethod("set_Row", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "set_Row", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>Sets the shim for the get_SelectBtn method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt> SelectBtnGet
            {
                [ShimMethod("get_SelectBtn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "get_SelectBtn", typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt));
                }
            }

            /// <summary>Sets the shim for the set_SelectBtn method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt> SelectBtnSetUCBtnExt
            {
                [ShimMethod("set_SelectBtn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "set_SelectBtn", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt));
                }
            }

            /// <summary>Sets the shim for the add_SelectSourceEvent method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, EventHandler> SelectSourceEventAddEventHandler
            {
                [ShimMethod("add_SelectSourceEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide add shim: handlers given to any panel's SelectSourceEvent reach
                    // this delegate and not that panel's real event.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "add_SelectSourceEvent", typeof(void), typeof(System.EventHandler));
                }
            }

            /// <summary>Sets the shim for the remove_SelectSourceEvent method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, EventHandler> SelectSourceEventRemoveEventHandler
            {
                [ShimMethod("remove_SelectSourceEvent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the per-instance shims, only remove is replaced here. Add keeps
                    // whatever it had.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "remove_SelectSourceEvent", typeof(void), typeof(System.EventHandler));
                }
            }

            /// <summary>Sets the shim for the SetSelect method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, String> SetSelectString
            {
                [ShimMethod("SetSelect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // String here is System.String through the using directive, the same parameter
                    // type the per-instance SetSelect shim matches.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "SetSelect", typeof(void), typeof(System.String));
                }
            }

            /// <summary>Sets the shim for the SetSource method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.String>>> SetSourceListOfKeyValuePairOfStringString
            {
                [ShimMethod("SetSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The list argument is passed to the delegate together with the panel it was
                    // given to.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "SetSource", typeof(void), typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.String>>));
                }
            }

            /// <summary>Sets the shim for the get_Source method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.String>>> SourceGet
            {
                [ShimMethod("get_Source", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "get_Source", typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.String>>));
                }
            }

            /// <summary>Sets the shim for the set_Source method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.String>>> SourceSetListOfKeyValuePairOfStringString
            {
                [ShimMethod("set_Source", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "set_Source", typeof(void), typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.String, System.String>>));
                }
            }

            /// <summary>Sets the shim for the UCTimePanel_Load method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Object, System.EventArgs> UCTimePanel_LoadObjectEventArgs
            {
                [ShimMethod("UCTimePanel_Load", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public handler, so the entry uses SetShimNonPublicInstance. The delegate
                    // receives the panel, then the sender and event arguments.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "UCTimePanel_Load", typeof(void), typeof(System.Object), typeof(System.EventArgs));
                }
            }

            /// <summary>Sets the shim for the UCTimePanel_SizeChanged method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Object, System.EventArgs> UCTimePanel_SizeChangedObjectEventArgs
            {
                [ShimMethod("UCTimePanel_SizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "UCTimePanel_SizeChanged", typeof(void), typeof(System.Object), typeof(System.EventArgs));
                }
            }

            /// <summary>Sets the shim for the btn_BtnClick method for all instances for the given context.This method works on all instances of the class unless overwritten for specific instances.</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel, System.Object, System.EventArgs> btn_BtnClickObjectEventArgs
            {
                [ShimMethod("btn_BtnClick", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every panel's button-click handler runs this delegate. Per-instance shims
                    // for btn_BtnClick take precedence for their own panel.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimePanel), null, "btn_BtnClick", typeof(void), typeof(System.Object), typeof(System.EventArgs));
                }
            }
        }
    }
}
