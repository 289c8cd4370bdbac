/*
 * Lets unit tests replace what TreeViewEx members do at run time through the Fakes shim runtime,
 * without subclassing or editing the control. Each write-only property takes a delegate and
 * registers it with ShimRuntime as the detour for one TreeViewEx member, which the runtime finds
 * by name, return type and parameter types. The properties on a ShimTreeViewEx object attach
 * detours only to the control that object wraps, while the nested AllInstances class attaches the
 * same kinds of detours to every TreeViewEx. The Behavior setters decide what happens for members
 * left without a detour, and the Bind overloads send the members of a whole interface to another
 * object. Registrations are meant to be made inside an active ShimsContext in the test.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    
    
    /// <summary>
    /// DebuggerNonUserCode marks every member here as non-user code, so a debugger set to Just My
    /// Code steps over these setters instead of stopping inside them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TreeViewEx 的填充码")]
    public class ShimTreeViewEx : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx> {
        
        /// <summary>
        /// The parameterless form leaves ShimBase to provide the TreeViewEx that Instance returns,
        /// so the test does not need to hand in a control of its own.
        /// </summary>
        public ShimTreeViewEx() {
        }
        
        /// <summary>
        /// Wraps a TreeViewEx the test already holds; later instance-level setters attach their
        /// detours to this exact object, and any other TreeViewEx keeps running its own code for
        /// those members.
        /// </summary>
        public ShimTreeViewEx(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the fallback for every TreeViewEx member that has no detour to the runtime's
        /// current-behaviour proxy, so such members follow whatever behaviour the runtime treats as
        /// current at the moment they are called.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the fallback so that a call to any TreeViewEx member without a detour throws, which
        /// makes a test fail at once when it reaches a member it did not stub.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the value goes to ShimBehaviors.AttachToType keyed by the TreeViewEx type,
        /// so it applies to the type as a whole and not to Instance; both BehaveAs methods above go
        /// through this setter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), value);
            }
        }
        
        /// <summary>
        /// Every Bind overload first rejects a null target with ArgumentNullException("target")
        /// before the runtime is touched, then asks ShimRuntime to route the members of one
        /// interface on the shimmed TreeViewEx to target's implementation of it, and returns this
        /// so several binds can be chained.
        /// </summary>
        public ShimTreeViewEx Bind(IComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // being rerouted; here that is IComponent, so only IComponent's members move to
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, ShimTreeViewEx, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for ISynchronizeInvoke: after binding, calls made through that interface on
        /// the shimmed control land on target.
        /// </summary>
        public ShimTreeViewEx Bind(ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, ShimTreeViewEx, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IBindableComponent; because each overload moves only its own interface,
        /// different interfaces can be bound to different targets.
        /// </summary>
        public ShimTreeViewEx Bind(IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, ShimTreeViewEx, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IDropTarget, so calls made through the drag-and-drop interface on the
        /// shimmed control can be answered by a test object.
        /// </summary>
        public ShimTreeViewEx Bind(IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, ShimTreeViewEx, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IWin32Window; calls made through that interface on the shimmed control
        /// go to target.
        /// </summary>
        public ShimTreeViewEx Bind(IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, ShimTreeViewEx, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IDisposable; once bound, Dispose called through that interface on the
        /// shimmed control reaches target.
        /// </summary>
        public ShimTreeViewEx Bind(IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, ShimTreeViewEx, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because a constructor detour cannot belong to an existing object: the runtime
        /// gets a null instance, ".ctor", a void return and an empty parameter list, which picks
        /// the parameterless TreeViewEx constructor. The delegate receives the object under
        /// construction and runs in place of that constructor's body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The assigned delegate has no TreeViewEx parameter; Uncurrify wraps it into one that also
        /// takes the receiver first, the shape ShimRuntime needs, and it is then registered for
        /// Instance only. Example: a stub returning new SizeF(10, 20) makes this control's
        /// GetFontSize give 10 by 20 for any Font and Graphics pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font, global::System.Drawing.Graphics, global::System.Drawing.SizeF> GetFontSizeFontGraphics {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFontSize", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Font, global::System.Drawing.Graphics, global::System.Drawing.SizeF> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Font, global::System.Drawing.Graphics, global::System.Drawing.SizeF>(value);
                // GetFontSize goes through the non-public entry point, and its name, the SizeF
                // return type and the Font then Graphics order are what the runtime matches;
                // retyping or reordering those parameters in TreeViewEx would leave this lookup
                // without a matching method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "GetFontSize", typeof(global::System.Drawing.SizeF), new global::System.Type[] {
                            typeof(global::System.Drawing.Font),
                            typeof(global::System.Drawing.Graphics)});
            }
        }
        
        /// <summary>
        /// Properties are detoured one accessor at a time: this replaces only
        /// get_IsShowByCustomModel on Instance. With a stub returning true, reads give true even
        /// after code assigns false, because set_IsShowByCustomModel keeps its real body unless
        /// IsShowByCustomModelSetBoolean is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowByCustomModelGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowByCustomModel", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "get_IsShowByCustomModel", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_IsShowByCustomModel on Instance; the stub receives the bool being assigned
        /// and the real setter body does not run, so a getter that is not detoured keeps returning
        /// the value it had before.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowByCustomModelSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowByCustomModel", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "set_IsShowByCustomModel", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces only the IsShowTip getter on the wrapped control; the matching setter keeps
        /// running its own code, so a test that needs both must also assign IsShowTipSetBoolean.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowTipGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowTip", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "get_IsShowTip", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Type array holding typeof(bool) together with the void return picks the one-argument
        /// setter accessor; after this, assignments to IsShowTip on Instance call the stub instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowTipSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowTip", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "set_IsShowTip", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// IsVerticalScrollBarVisible is a parameterless method of TreeViewEx, registered as
        /// non-public and matched by its name, a bool return and an empty Type array. A stub
        /// returning false makes the wrapped control see false on every call, whatever its real
        /// scroll state is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsVerticalScrollBarVisible {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsVerticalScrollBarVisible", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "IsVerticalScrollBarVisible", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours get_LstTips for Instance; the Dictionary&lt;string, string&gt; the stub returns
        /// is a reference, so any code that adds or removes entries on the result changes the very
        /// dictionary the test supplied.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.Dictionary<string, string>> LstTipsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LstTips", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, System.Collections.Generic.Dictionary<string, string>> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, System.Collections.Generic.Dictionary<string, string>>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "get_LstTips", typeof(System.Collections.Generic.Dictionary<string, string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_LstTips for Instance; the stub receives the dictionary reference the caller
        /// passed, which lets a test capture what the control was given while the real setter body
        /// is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.Dictionary<string, string>> LstTipsSetDictionaryOfStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LstTips", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, System.Collections.Generic.Dictionary<string, string>> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, System.Collections.Generic.Dictionary<string, string>>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "set_LstTips", typeof(void), new global::System.Type[] {
                            typeof(System.Collections.Generic.Dictionary<string, string>)});
            }
        }
        
        /// <summary>
        /// Detours get_NodeBackgroundColor on Instance. Example: with a stub returning Color.Red,
        /// every read of NodeBackgroundColor on this control yields Color.Red, no matter what was
        /// assigned before.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> NodeBackgroundColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeBackgroundColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "get_NodeBackgroundColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_NodeBackgroundColor on the wrapped control only; every other TreeViewEx
        /// still runs the real setter, which is the difference from
        /// AllInstances.NodeBackgroundColorSetColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> NodeBackgroundColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeBackgroundColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "set_NodeBackgroundColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours the NodeDownPic getter for Instance; the runtime keeps the stub and calls it on
        /// each read, so a stub that builds a new Image each time hands out a different object per
        /// read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> NodeDownPicGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeDownPic", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "get_NodeDownPic", typeof(global::System.Drawing.Image), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the NodeDownPic setter; the Type array holds Image and the return is void, so
        /// the runtime matches set_NodeDownPic taking one Image.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> NodeDownPicSetImage {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeDownPic", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "set_NodeDownPic", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// Detours get_NodeForeColor for Instance. Getter and setter detours are independent, so a
        /// test that writes and then reads NodeForeColor has to decide whether both accessors need
        /// a stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> NodeForeColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeForeColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "get_NodeForeColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_NodeForeColor for Instance; the Color being assigned reaches the stub in
        /// place of the real setter body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> NodeForeColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeForeColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "set_NodeForeColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours get_NodeHeight for Instance. Example: with a stub returning 32, code on this
        /// control that reads NodeHeight sees 32 even right after NodeHeight = 20 runs the real
        /// setter, since only the getter is replaced.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NodeHeightGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeHeight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, int> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "get_NodeHeight", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_NodeHeight for Instance; the Type array with typeof(int) matches its Int32
        /// parameter, which is also where the SetInt32 suffix of this property's name comes from.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> NodeHeightSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeHeight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, int> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "set_NodeHeight", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours get_NodeIsShowSplitLine for Instance with a stub returning bool; the setter
        /// keeps its real body unless NodeIsShowSplitLineSetBoolean is also assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NodeIsShowSplitLineGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeIsShowSplitLine", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "get_NodeIsShowSplitLine", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_NodeIsShowSplitLine for Instance; the bool being assigned reaches the stub
        /// and the real setter body is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NodeIsShowSplitLineSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeIsShowSplitLine", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "set_NodeIsShowSplitLine", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours get_NodeSelectedColor for Instance; every read on the wrapped control returns
        /// whatever Color the stub yields at that moment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> NodeSelectedColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeSelectedColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "get_NodeSelectedColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_NodeSelectedColor for Instance; one Color argument and a void return select
        /// the setter accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> NodeSelectedColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeSelectedColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "set_NodeSelectedColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours get_NodeSelectedForeColor for Instance; the stub runs on each read, so a stub
        /// returning different colours across calls is seen that way by the control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> NodeSelectedForeColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeSelectedForeColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "get_NodeSelectedForeColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_NodeSelectedForeColor for Instance; the assigned Color goes to the stub and
        /// not to the real accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> NodeSelectedForeColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeSelectedForeColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "set_NodeSelectedForeColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours get_NodeSplitLineColor for Instance with a Color-returning stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> NodeSplitLineColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeSplitLineColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "get_NodeSplitLineColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_NodeSplitLineColor for Instance; the Color argument is passed to the stub
        /// unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> NodeSplitLineColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeSplitLineColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "set_NodeSplitLineColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours get_NodeUpPic for Instance; whatever Image the stub returns, including null, is
        /// what callers on this control receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> NodeUpPicGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeUpPic", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "get_NodeUpPic", typeof(global::System.Drawing.Image), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_NodeUpPic for Instance; the Type array holds Image so the one-argument
        /// setter accessor is matched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> NodeUpPicSetImage {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeUpPic", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "set_NodeUpPic", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// Detours get_ParentNodeCanSelect for Instance. Example: a stub returning false makes
        /// every read on this control give false even after true was assigned through the real
        /// setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ParentNodeCanSelectGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentNodeCanSelect", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "get_ParentNodeCanSelect", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_ParentNodeCanSelect for Instance; the bool being assigned reaches the stub
        /// and the real setter body does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ParentNodeCanSelectSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentNodeCanSelect", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "set_ParentNodeCanSelect", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours get_TipFont for Instance; the Font the stub returns is handed to callers as a
        /// reference, so they share the object the test created.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> TipFontGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TipFont", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Font> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Font>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "get_TipFont", typeof(global::System.Drawing.Font), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_TipFont for Instance; the stub receives the Font reference being assigned,
        /// which lets a test record it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> TipFontSetFont {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TipFont", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Font> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Font>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "set_TipFont", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Font)});
            }
        }
        
        /// <summary>
        /// Detours get_TipImage for Instance with an Image-returning stub; the setter is untouched
        /// unless TipImageSetImage is also assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> TipImageGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TipImage", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "get_TipImage", typeof(global::System.Drawing.Image), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_TipImage for Instance; an Image parameter and a void return identify the
        /// setter accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> TipImageSetImage {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TipImage", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "set_TipImage", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// TreeViewEx_AfterSelect is a non-public instance method taking object and
        /// TreeViewEventArgs; after this, any caller of it on Instance reaches the stub with the
        /// same sender and arguments, and the real method body is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, TreeViewEventArgs> TreeViewEx_AfterSelectObjectTreeViewEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TreeViewEx_AfterSelect", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, object, System.Windows.Forms.TreeViewEventArgs> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, object, System.Windows.Forms.TreeViewEventArgs>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "TreeViewEx_AfterSelect", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(TreeViewEventArgs)});
            }
        }
        
        /// <summary>
        /// Same kind of detour for the non-public TreeViewEx_NodeMouseClick; the stub receives the
        /// sender and the TreeNodeMouseClickEventArgs, which carries the clicked node and mouse
        /// details.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, TreeNodeMouseClickEventArgs> TreeViewEx_NodeMouseClickObjectTreeNodeMouseClickEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TreeViewEx_NodeMouseClick", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, object, System.Windows.Forms.TreeNodeMouseClickEventArgs> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, object, System.Windows.Forms.TreeNodeMouseClickEventArgs>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "TreeViewEx_NodeMouseClick", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(TreeNodeMouseClickEventArgs)});
            }
        }
        
        /// <summary>
        /// Same kind of detour for the non-public TreeViewEx_SizeChanged, whose second parameter is
        /// plain EventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> TreeViewEx_SizeChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TreeViewEx_SizeChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, object, System.EventArgs> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, object, System.EventArgs>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "TreeViewEx_SizeChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(EventArgs)});
            }
        }
        
        /// <summary>
        /// WndProc takes its Message by reference, so the parameter type is built with
        /// MakeByRefType; a plain typeof(Message) would describe a by-value signature. RefAction
        /// passes the message by ref, so the stub can write back into it, for example to set
        /// Result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Message> WndProcMessageRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, System.Windows.Forms.Message> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, System.Windows.Forms.Message>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "WndProc", typeof(void), new global::System.Type[] {
                            typeof(Message).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Detours the non-public treeview_DrawNode on Instance; the stub receives the sender and
        /// the DrawTreeNodeEventArgs, so whatever drawing that method did on this control is
        /// replaced by the stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, DrawTreeNodeEventArgs> treeview_DrawNodeObjectDrawTreeNodeEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("treeview_DrawNode", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, object, System.Windows.Forms.DrawTreeNodeEventArgs> track = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, object, System.Windows.Forms.DrawTreeNodeEventArgs>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), Instance, "treeview_DrawNode", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(DrawTreeNodeEventArgs)});
            }
        }
        
        /// <summary>
        /// Each setter here passes null as the instance, so the detour covers every TreeViewEx
        /// rather than one wrapped control. The delegates already take the receiving TreeViewEx as
        /// their first argument, which lets one stub inspect or tell apart the controls it is
        /// called for.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// No Uncurrify step is needed because the delegate already has the receiver-first
            /// shape; example: a stub returning new SizeF(font.Size, 0) gives each control's
            /// GetFontSize a width taken from the Font passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Font, global::System.Drawing.Graphics, global::System.Drawing.SizeF> GetFontSizeFontGraphics {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFontSize", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Font, global::System.Drawing.Graphics, global::System.Drawing.SizeF> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "GetFontSize", typeof(global::System.Drawing.SizeF), new global::System.Type[] {
                                typeof(global::System.Drawing.Font),
                                typeof(global::System.Drawing.Graphics)});
                }
            }
            
            /// <summary>
            /// Replaces get_IsShowByCustomModel on every TreeViewEx; the stub receives the control
            /// being read, so it can return different values for different controls.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> IsShowByCustomModelGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowByCustomModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "get_IsShowByCustomModel", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_IsShowByCustomModel on every TreeViewEx; the stub gets the control and
            /// the bool being assigned, and the real setter body is skipped.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> IsShowByCustomModelSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowByCustomModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "set_IsShowByCustomModel", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces get_IsShowTip on every TreeViewEx, independently of the setter detour
            /// below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> IsShowTipGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowTip", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "get_IsShowTip", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_IsShowTip on every TreeViewEx; the stub receives the target control
            /// first and the assigned bool second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> IsShowTipSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowTip", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "set_IsShowTip", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public IsVerticalScrollBarVisible on every TreeViewEx; example: a
            /// stub returning tree.Nodes.Count &gt; 10 would base the answer on each control's own
            /// node count.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> IsVerticalScrollBarVisible {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsVerticalScrollBarVisible", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "IsVerticalScrollBarVisible", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces get_LstTips on every TreeViewEx; a stub that returns one shared dictionary
            /// makes all controls see and change the same entries.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, System.Collections.Generic.Dictionary<string, string>> LstTipsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LstTips", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, System.Collections.Generic.Dictionary<string, string>> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "get_LstTips", typeof(System.Collections.Generic.Dictionary<string, string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_LstTips on every TreeViewEx; the stub receives the control and the
            /// dictionary reference being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, System.Collections.Generic.Dictionary<string, string>> LstTipsSetDictionaryOfStringString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LstTips", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, System.Collections.Generic.Dictionary<string, string>> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "set_LstTips", typeof(void), new global::System.Type[] {
                                typeof(System.Collections.Generic.Dictionary<string, string>)});
                }
            }
            
            /// <summary>
            /// Replaces get_NodeBackgroundColor on every TreeViewEx; the control being read is
            /// passed in as the first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> NodeBackgroundColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeBackgroundColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "get_NodeBackgroundColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_NodeBackgroundColor on every TreeViewEx; the stub gets the control and
            /// the new Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> NodeBackgroundColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeBackgroundColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "set_NodeBackgroundColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Replaces get_NodeDownPic on every TreeViewEx with a stub that returns an Image per
            /// control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> NodeDownPicGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeDownPic", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "get_NodeDownPic", typeof(global::System.Drawing.Image), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_NodeDownPic on every TreeViewEx; the control and the assigned Image
            /// reach the stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> NodeDownPicSetImage {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeDownPic", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "set_NodeDownPic", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// Replaces get_NodeForeColor on every TreeViewEx, leaving the setter to its real body
            /// unless NodeForeColorSetColor is also assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> NodeForeColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "get_NodeForeColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_NodeForeColor on every TreeViewEx; the stub receives the control and
            /// the Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> NodeForeColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "set_NodeForeColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Replaces get_NodeHeight on every TreeViewEx; example: a stub returning 24 makes all
            /// controls report a NodeHeight of 24.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, int> NodeHeightGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, int> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "get_NodeHeight", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_NodeHeight on every TreeViewEx; the stub gets the control and the int
            /// being assigned, matched by the typeof(int) entry.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, int> NodeHeightSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, int> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "set_NodeHeight", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces get_NodeIsShowSplitLine on every TreeViewEx with a bool-returning stub that
            /// sees the control being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> NodeIsShowSplitLineGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeIsShowSplitLine", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "get_NodeIsShowSplitLine", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_NodeIsShowSplitLine on every TreeViewEx; control and bool are passed to
            /// the stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> NodeIsShowSplitLineSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeIsShowSplitLine", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "set_NodeIsShowSplitLine", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces get_NodeSelectedColor on every TreeViewEx.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> NodeSelectedColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeSelectedColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "get_NodeSelectedColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_NodeSelectedColor on every TreeViewEx; the stub receives the control
            /// and the Color being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> NodeSelectedColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeSelectedColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "set_NodeSelectedColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Replaces get_NodeSelectedForeColor on every TreeViewEx.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> NodeSelectedForeColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeSelectedForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "get_NodeSelectedForeColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_NodeSelectedForeColor on every TreeViewEx; the real setter body is
            /// skipped for all of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> NodeSelectedForeColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeSelectedForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "set_NodeSelectedForeColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Replaces get_NodeSplitLineColor on every TreeViewEx with a stub returning Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> NodeSplitLineColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeSplitLineColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "get_NodeSplitLineColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_NodeSplitLineColor on every TreeViewEx; the stub gets the control and
            /// the Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> NodeSplitLineColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeSplitLineColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Color> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "set_NodeSplitLineColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Replaces get_NodeUpPic on every TreeViewEx; the Image returned, or null, is what
            /// each caller receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> NodeUpPicGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NodeUpPic", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "get_NodeUpPic", typeof(global::System.Drawing.Image), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_NodeUpPic on every TreeViewEx; the control and the assigned Image reach
            /// the stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> NodeUpPicSetImage {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NodeUpPic", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "set_NodeUpPic", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// Replaces get_ParentNodeCanSelect on every TreeViewEx; a stub can compare the control
            /// argument with a stored reference to answer for one control only.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> ParentNodeCanSelectGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentNodeCanSelect", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "get_ParentNodeCanSelect", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_ParentNodeCanSelect on every TreeViewEx; the bool being assigned and
            /// its control go to the stub.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> ParentNodeCanSelectSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentNodeCanSelect", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, bool> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "set_ParentNodeCanSelect", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces get_TipFont on every TreeViewEx; returning one Font from the stub gives
            /// every control the same Font object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Font> TipFontGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TipFont", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Font> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "get_TipFont", typeof(global::System.Drawing.Font), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_TipFont on every TreeViewEx; the stub receives the control and the Font
            /// reference.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Font> TipFontSetFont {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TipFont", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Font> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "set_TipFont", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Font)});
                }
            }
            
            /// <summary>
            /// Replaces get_TipImage on every TreeViewEx.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> TipImageGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TipImage", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "get_TipImage", typeof(global::System.Drawing.Image), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_TipImage on every TreeViewEx; the stub gets the control and the
            /// assigned Image.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> TipImageSetImage {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TipImage", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Drawing.Image> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "set_TipImage", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public TreeViewEx_AfterSelect on every TreeViewEx; the stub
            /// receives the control, the sender and the TreeViewEventArgs, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, object, TreeViewEventArgs> TreeViewEx_AfterSelectObjectTreeViewEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TreeViewEx_AfterSelect", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, object, System.Windows.Forms.TreeViewEventArgs> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "TreeViewEx_AfterSelect", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(TreeViewEventArgs)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public TreeViewEx_NodeMouseClick on every TreeViewEx; the stub
            /// receives the control, the sender and the TreeNodeMouseClickEventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, object, TreeNodeMouseClickEventArgs> TreeViewEx_NodeMouseClickObjectTreeNodeMouseClickEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TreeViewEx_NodeMouseClick", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, object, System.Windows.Forms.TreeNodeMouseClickEventArgs> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "TreeViewEx_NodeMouseClick", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(TreeNodeMouseClickEventArgs)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public TreeViewEx_SizeChanged on every TreeViewEx; its arguments
            /// are the control, the sender and plain EventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, object, EventArgs> TreeViewEx_SizeChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TreeViewEx_SizeChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, object, System.EventArgs> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "TreeViewEx_SizeChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(EventArgs)});
                }
            }
            
            /// <summary>
            /// Replaces WndProc on every TreeViewEx; as with the instance form, the Message is
            /// passed by ref and the Type array uses MakeByRefType so the by-ref signature is
            /// matched, letting the stub change the message in place.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, global::System.Windows.Forms.Message> WndProcMessageRef {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, System.Windows.Forms.Message> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "WndProc", typeof(void), new global::System.Type[] {
                                typeof(Message).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Replaces the non-public treeview_DrawNode on every TreeViewEx; the stub receives the
            /// control, the sender and the DrawTreeNodeEventArgs, so node drawing for all such
            /// controls runs through it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, object, global::System.Windows.Forms.DrawTreeNodeEventArgs> treeview_DrawNodeObjectDrawTreeNodeEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("treeview_DrawNode", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, object, System.Windows.Forms.DrawTreeNodeEventArgs> track = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(track, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx), null, "treeview_DrawNode", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(DrawTreeNodeEventArgs)});
                }
            }
        }
    }
}
