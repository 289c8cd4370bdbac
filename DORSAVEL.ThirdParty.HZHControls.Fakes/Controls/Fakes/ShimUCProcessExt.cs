/*
 * Lets tests replace members of the UCProcessExt control with delegates through the Microsoft
 * Fakes shim runtime. A ShimUCProcessExt object wraps one control, and its instance properties
 * detour that control only. The nested AllInstances class detours the same members for every
 * UCProcessExt, and the static Constructor and Behavior setters act on the type as a whole. Each
 * setter hands ShimRuntime the delegate, the target type, the instance or null, the member name,
 * and its return and parameter types, which is how one overload is picked. No shim property has a
 * getter, so detours cannot be read back here; the shim runtime holds them.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Windows.Forms ;
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    /// <summary>
    ///UCProcessExt 的填充码
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("UCProcessExt 的填充码")]
    public class ShimUCProcessExt : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt> {
        
        /// <summary>
        /// Passes no control to the base class, unlike the overload below that wraps an existing
        /// one; which object the instance detours then belong to is settled by ShimBase.
        /// </summary>
        public ShimUCProcessExt() {
        }
        
        /// <summary>
        /// Wraps a control the test already holds, so base.Instance in the instance setters below
        /// is this object and the detours set through this shim reach only it; inside the
        /// Constructor detour this is how the new control gets its own shim.
        /// </summary>
        public ShimUCProcessExt(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior through the Behavior setter, so UCProcessExt members
        /// without a detour run their own code; it acts on the whole type, not on one shim.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior, so a call to a UCProcessExt member with no detour
        /// fails instead of running the real code, which shows when a test reaches a member it did
        /// not shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; ShimBehaviors.AttachToType ties the value to the UCProcessExt type itself,
        /// so it governs unshimmed members of every instance, and nothing here reports which
        /// behavior is active.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), value);
            }
        }
        
        /// <summary>
        /// Redirects the IComponent members of the wrapped control to target. A null target throws
        /// before anything is bound, and returning this lets several Bind calls be chained.
        /// </summary>
        public ShimUCProcessExt Bind(global::System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound; the other Bind overloads differ only in that third
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind <global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, ShimUCProcessExt, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for ISynchronizeInvoke, the interface that carries Invoke, BeginInvoke,
        /// EndInvoke and InvokeRequired, so those calls on the wrapped control go to target.
        /// </summary>
        public ShimUCProcessExt Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind <global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, ShimUCProcessExt, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IBindableComponent, whose members hold the control's data bindings and
        /// binding context.
        /// </summary>
        public ShimUCProcessExt Bind(global::System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind <global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, ShimUCProcessExt, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IContainerControl, whose members get or set the active control and
        /// activate a child.
        /// </summary>
        public ShimUCProcessExt Bind(global::System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind <global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, ShimUCProcessExt, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IDropTarget, so the drag-and-drop callbacks of the wrapped control are
        /// served by target.
        /// </summary>
        public ShimUCProcessExt Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind <global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, ShimUCProcessExt, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IWin32Window, whose only member is the window Handle.
        /// </summary>
        public ShimUCProcessExt Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind <global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, ShimUCProcessExt, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binding IDisposable sends the public Dispose() to target; the non-public Dispose(bool)
        /// is detoured separately through DisposeBoolean.
        /// </summary>
        public ShimUCProcessExt Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind <global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, ShimUCProcessExt, global::System.IDisposable>(this, target);
            return this;
        }
        
#pragma warning disable 219, 612, 618
#line 16 "UCProcessExt.cs"
        /// <summary>
        /// Static because constructors have no instance to bind: null is passed as the instance, so
        /// the detour covers every new UCProcessExt, and the delegate receives the object being
        /// built while the constructor's own body is replaced.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The name ".ctor" with a void return and no parameter types selects the public
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), null, ".ctor", typeof(void));
            }
        }
        
#pragma warning disable 219, 612, 618
#line 25 "UCProcessExt.cs"
        /// <summary>
        /// Detours the non-public Dispose(bool) on this control only; the delegate gets just the
        /// flag, and Uncurrify adapts it to the runtime's form that takes the instance first.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Listing typeof(System.Boolean) after the void return type is what picks
                // Dispose(bool) rather than the parameterless Dispose(); the runtime matches name,
                // return type and parameter types together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, System.Boolean>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), base.Instance, "Dispose", typeof(void), typeof(System.Boolean));
            }
        }
        
#pragma warning disable 219, 612, 618
#line 63 "UCProcessExt.cs"
        /// <summary>
        /// A detour on one instance only applies to calls made after it is set, so any call that
        /// ran while this control was being constructed has already happened; the AllInstances
        /// version can be in place before construction.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
#pragma warning disable 219, 612, 618
#line 200 "UCProcessExt.cs"
        /// <summary>
        /// Supplies what MaxValue returns on the wrapped control; with a delegate returning 50,
        /// reading MaxValue yields 50 whatever the control stores.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> MaxValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), base.Instance, "get_MaxValue", typeof(System.Int32));
            }
        }
        
#pragma warning disable 219, 612, 618
#line 208 "UCProcessExt.cs"
        /// <summary>
        /// Receives the int written to MaxValue on the wrapped control; the real setter does not
        /// run, so anything it would update stays as it was unless the delegate does it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> MaxValueSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), base.Instance, "set_MaxValue", typeof(void), typeof(System.Int32));
            }
        }
        
#pragma warning disable 219, 612, 618
#line 150 "UCProcessExt.cs"
        /// <summary>
        /// Detours the non-public SizeChanged handler of this control; the delegate gets the sender
        /// and EventArgs passed to the handler, so a test can resize without the handler's own
        /// work.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> ProcessExt_SizeChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessExt_SizeChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Both typeof(System.Object) and typeof(System.EventArgs) must match the handler's
                // parameters exactly for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, System.Object, System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), base.Instance, "ProcessExt_SizeChanged", typeof(void), typeof(System.Object), typeof(System.EventArgs));
            }
        }
        
#pragma warning disable 219, 612, 618
#line 106 "UCProcessExt.cs"
        /// <summary>
        /// Detours the non-public parameterless SetValue; the delegate takes no arguments because
        /// Uncurrify and base.Instance bind it to this control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetValue {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), base.Instance, "SetValue", typeof(void));
            }
        }
        
#pragma warning disable 219, 612, 618
#line 18 "UCProcessExt.RandomStep.cs"
        /// <summary>
        /// Detours the public Step method, declared in the RandomStep part of the class, on this
        /// control, so a test can count calls or make them do nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Step {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Step", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), base.Instance, "Step", typeof(void));
            }
        }
        
#pragma warning disable 219, 612, 618
#line 166 "UCProcessExt.cs"
        /// <summary>
        /// Supplies what Value returns on the wrapped control; a delegate returning 30 makes every
        /// read give 30.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), base.Instance, "get_Value", typeof(System.Int32));
            }
        }
        
#pragma warning disable 219, 612, 618
#line 174 "UCProcessExt.cs"
        /// <summary>
        /// Receives each int written to Value on the wrapped control in place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ValueSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), base.Instance, "set_Value", typeof(void), typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// Static counterparts of the instance detours above: each passes null as the instance, so
        /// the detour applies to every UCProcessExt, and the delegate takes the control as its
        /// first argument, which is why no Uncurrify is needed.
        /// </summary>
        public static class AllInstances {
            
#pragma warning disable 219, 612, 618
#line 25 "UCProcessExt.cs"
            /// <summary>
            /// Detours Dispose(bool) on all controls; the first argument tells the delegate which
            /// control is being disposed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, System.Boolean> DisposeBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), null, "Dispose", typeof(void), typeof(System.Boolean));
                }
            }
            
#pragma warning disable 219, 612, 618
#line 63 "UCProcessExt.cs"
            /// <summary>
            /// Set before a control is created, this detour also covers any call made while that
            /// control is being constructed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt> InitializeComponent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), null, "InitializeComponent", typeof(void));
                }
            }
            
#pragma warning disable 219, 612, 618
#line 200 "UCProcessExt.cs"
            /// <summary>
            /// With a delegate such as c =&gt; 100, MaxValue reads 100 on every control, including
            /// ones created after the detour is set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, System.Int32> MaxValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), null, "get_MaxValue", typeof(System.Int32));
                }
            }
            
#pragma warning disable 219, 612, 618
#line 208 "UCProcessExt.cs"
            /// <summary>
            /// Receives the control and the int written to MaxValue, for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, System.Int32> MaxValueSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), null, "set_MaxValue", typeof(void), typeof(System.Int32));
                }
            }
            
#pragma warning disable 219, 612, 618
#line 150 "UCProcessExt.cs"
            /// <summary>
            /// Receives the control whose SizeChanged handler ran, then the sender and EventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, System.Object, System.EventArgs> ProcessExt_SizeChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessExt_SizeChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), null, "ProcessExt_SizeChanged", typeof(void), typeof(System.Object), typeof(System.EventArgs));
                }
            }
            
#pragma warning disable 219, 612, 618
#line 106 "UCProcessExt.cs"
            /// <summary>
            /// Detours SetValue for every control; the delegate is told which control called it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt> SetValue {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), null, "SetValue", typeof(void));
                }
            }
            
#pragma warning disable 219, 612, 618
#line 18 "UCProcessExt.RandomStep.cs"
            /// <summary>
            /// Detours Step on every control; an instance detour is more specific, while this one
            /// covers controls without their own shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt> Step {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Step", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), null, "Step", typeof(void));
                }
            }
            
#pragma warning disable 219, 612, 618
#line 166 "UCProcessExt.cs"
            /// <summary>
            /// Supplies the Value read for each control, given the control as argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, System.Int32> ValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), null, "get_Value", typeof(System.Int32));
                }
            }
            
#pragma warning disable 219, 612, 618
#line 174 "UCProcessExt.cs"
            /// <summary>
            /// Receives the control and the int written to its Value, replacing the real setter for
            /// all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt, System.Int32> ValueSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessExt), null, "set_Value", typeof(void), typeof(System.Int32));
                }
            }
        }
    }
}
