/*
 * Lets tests running under a Fakes shims context replace ShadowComponent's constructors, its
 * CanExtend, GetShowShadow and SetShowShadow methods, the ShadowHeight accessors, and the
 * non-public GetParentColor, Parent_Paint and control_ParentChanged members. Each write-only
 * property hands a delegate to ShimRuntime together with the target method's name, return type and
 * parameter types, which pick the exact overload to detour. Instance properties pass the wrapped
 * Instance, so the detour applies to that one object. The static constructor properties and the
 * nested AllInstances class pass null, so they apply to every ShadowComponent. Behavior sets the
 * fallback for members left without a delegate.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// HZHControls.Controls.ShadowComponent 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ShadowComponent 的填充码")]
    [ShimClass(typeof (ShadowComponent))]
    public class ShimShadowComponent : ShimBase<ShadowComponent>
    {
        /// <summary>
        /// Builds a shim without supplying an object; the per-instance setters below then target
        /// whatever ShimBase exposes as Instance.
        /// </summary>
        public ShimShadowComponent()
        {
        }
        
        /// <summary>
        /// Wraps an existing ShadowComponent, so each per-instance setter on this shim redirects
        /// calls made on that object alone and leaves other ShadowComponent objects running their
        /// own code.
        /// </summary>
        public ShimShadowComponent(ShadowComponent instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Shortcut for setting Behavior; because Behavior is attached to the type, it changes the
        /// fallback for every ShadowComponent, not just the wrapped one.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Same as BehaveAsCurrent but attaches ShimBehaviors.NotImplemented, so members with no
        /// delegate assigned use that behavior instead.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so a test cannot read back which behavior is attached;
        /// ShimBehaviors.AttachToType keys it by typeof(ShadowComponent) rather than by Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof (ShadowComponent), value);
            }
        }
        
        /// <summary>
        /// Binds the IComponent members of the shimmed object to target through ShimRuntime.Bind. A
        /// null target is rejected before ShimRuntime is called, and returning this lets Bind calls
        /// be chained, e.g. shim.Bind(a).Bind(b).
        /// </summary>
        public ShimShadowComponent Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ShadowComponent,ShimShadowComponent,IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the IComponent overload; the generic argument IExtenderProvider selects
        /// which interface's members ShimRuntime.Bind connects to target.
        /// </summary>
        public ShimShadowComponent Bind(IExtenderProvider target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ShadowComponent,ShimShadowComponent,IExtenderProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// The three Bind overloads differ only in the interface type passed to ShimRuntime.Bind.
        /// </summary>
        public ShimShadowComponent Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ShadowComponent,ShimShadowComponent,IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// The assigned delegate takes only the object argument; Uncurrify wraps it into one that
        /// also accepts the ShadowComponent receiver, matching the instance method's call shape.
        /// The name "CanExtend", return type bool and parameter list {object} identify the method,
        /// and passing Instance limits the detour to this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> CanExtendObject
        {
            [ShimMethod("CanExtend", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShadowComponent,System.Object,System.Boolean>(), typeof (ShadowComponent), Instance, "CanExtend", typeof (bool), new Type[] {typeof(object)});
            }
        }
        
        /// <summary>
        /// Static and registered with a null instance, so it replaces the parameterless constructor
        /// for every ShadowComponent created while shims are active; the delegate receives the new
        /// object as its only argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ShadowComponent> Constructor
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof (ShadowComponent), null, ".ctor", typeof (void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Also named ".ctor"; what separates it from Constructor is the parameter list
        /// {IContainer}, so this one replaces only the constructor taking a container, again for
        /// all instances.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ShadowComponent, System.ComponentModel.IContainer> ConstructorIContainer
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ShadowComponent, System.ComponentModel.IContainer> action0 = value;
                ShimRuntime.SetShimPublicInstance(action0, typeof (ShadowComponent), null, ".ctor", typeof (void), new Type[] {typeof(System.ComponentModel.IContainer)});
            }
        }
        
        /// <summary>
        /// GetParentColor is non-public, so this uses SetShimNonPublicInstance and
        /// BindingFlags.NonPublic rather than the public variants; the delegate takes a Control and
        /// returns the Color used in place of the method's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control, System.Drawing.Color> GetParentColorControl
        {
            [ShimMethod("GetParentColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShadowComponent,System.Windows.Forms.Control,System.Drawing.Color>(), typeof (ShadowComponent), Instance, "GetParentColor", typeof (System.Drawing.Color), new Type[] {typeof(System.Windows.Forms.Control)});
            }
        }
        
        /// <summary>
        /// The delegate takes the Control and returns the bool that GetShowShadow reports for it,
        /// only for calls made on Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control, System.Boolean> GetShowShadowControl
        {
            [ShimMethod("GetShowShadow", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShadowComponent,System.Windows.Forms.Control,System.Boolean>(), typeof (ShadowComponent), Instance, "GetShowShadow", typeof (bool), new Type[] {typeof(System.Windows.Forms.Control)});
            }
        }
        
        /// <summary>
        /// Parent_Paint has the (object, PaintEventArgs) shape of a paint event handler; the
        /// replacement runs in its place on this object and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.PaintEventArgs> Parent_PaintObjectPaintEventArgs
        {
            [ShimMethod("Parent_Paint", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShadowComponent,System.Object,System.Windows.Forms.PaintEventArgs>(), typeof (ShadowComponent), Instance, "Parent_Paint", typeof (void), new Type[] {typeof(object), typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>
        /// Pairs with GetShowShadowControl: this replaces SetShowShadow(Control, bool), whose two
        /// parameter types are listed in that order to select the overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Control, System.Boolean> SetShowShadowControlBoolean
        {
            [ShimMethod("SetShowShadow", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShadowComponent,System.Windows.Forms.Control,System.Boolean>(), typeof (ShadowComponent), Instance, "SetShowShadow", typeof (void), new Type[] {typeof(System.Windows.Forms.Control), typeof(bool)});
            }
        }
        
        /// <summary>
        /// Property accessors are detoured by their accessor names; get_ShadowHeight has no
        /// parameters, hence new Type[0], and the delegate returns the float the getter yields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Single> ShadowHeightGet
        {
            [ShimMethod("get_ShadowHeight", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShadowComponent,System.Single>(), typeof (ShadowComponent), Instance, "get_ShadowHeight", typeof (float), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the float being assigned, e.g. 2.5f for ShadowHeight = 2.5f, and
        /// Uncurrify adds the receiver parameter before the detour is registered for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single> ShadowHeightSetSingle
        {
            [ShimMethod("set_ShadowHeight", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ShadowComponent, System.Single> action0 = value.Uncurrify<ShadowComponent,System.Single>();
                ShimRuntime.SetShimPublicInstance(action0, typeof (ShadowComponent), Instance, "set_ShadowHeight", typeof (void), new Type[] {typeof(float)});
            }
        }
        
        /// <summary>
        /// control_ParentChanged is a non-public (object, EventArgs) handler; the delegate runs
        /// instead of it for this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> control_ParentChangedObjectEventArgs
        {
            [ShimMethod("control_ParentChanged", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ShadowComponent,System.Object,System.EventArgs>(), typeof (ShadowComponent), Instance, "control_ParentChanged", typeof (void), new Type[] {typeof(object), typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 所有实例方法的填充码
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// AllInstances delegates already take the ShadowComponent receiver as their first
            /// parameter, so no Uncurrify is needed, and passing null instead of Instance applies
            /// the detour to every ShadowComponent; here CanExtend(object) is replaced for all
            /// objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShadowComponent, System.Object, System.Boolean> CanExtendObject
            {
                [ShimMethod("CanExtend", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ShadowComponent), null, "CanExtend", typeof (bool), new Type[] {typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of GetParentColorControl, still registered through the
            /// non-public setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShadowComponent, System.Windows.Forms.Control, System.Drawing.Color> GetParentColorControl
            {
                [ShimMethod("GetParentColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (ShadowComponent), null, "GetParentColor", typeof (System.Drawing.Color), new Type[] {typeof(System.Windows.Forms.Control)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShadowComponent, System.Windows.Forms.Control, System.Boolean> GetShowShadowControl
            {
                [ShimMethod("GetShowShadow", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ShadowComponent), null, "GetShowShadow", typeof (bool), new Type[] {typeof(System.Windows.Forms.Control)});
                }
            }
            
            /// <summary>
            /// Replaces the Parent_Paint handler on every instance; the delegate gets the
            /// component, the sender and the PaintEventArgs, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShadowComponent, System.Object, System.Windows.Forms.PaintEventArgs>
                Parent_PaintObjectPaintEventArgs
            {
                [ShimMethod("Parent_Paint", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (ShadowComponent), null, "Parent_Paint", typeof (void), new Type[] {typeof(object), typeof(System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShadowComponent, System.Windows.Forms.Control, System.Boolean>
                SetShowShadowControlBoolean
            {
                [ShimMethod("SetShowShadow", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ShadowComponent), null, "SetShowShadow", typeof (void), new Type[] {typeof(System.Windows.Forms.Control), typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide get_ShadowHeight detour: the delegate gets the component being read and
            /// returns its float height.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShadowComponent, System.Single> ShadowHeightGet
            {
                [ShimMethod("get_ShadowHeight", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ShadowComponent), null, "get_ShadowHeight", typeof (float), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShadowComponent, System.Single> ShadowHeightSetSingle
            {
                [ShimMethod("set_ShadowHeight", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ShadowComponent, System.Single> action0 = value;
                    ShimRuntime.SetShimPublicInstance(action0, typeof (ShadowComponent), null, "set_ShadowHeight", typeof (void), new Type[] {typeof(float)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of control_ParentChanged; receiver, sender and EventArgs are passed
            /// in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShadowComponent, System.Object, System.EventArgs>
                control_ParentChangedObjectEventArgs
            {
                [ShimMethod("control_ParentChanged", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (ShadowComponent), null, "control_ParentChanged", typeof (void), new Type[] {typeof(object), typeof(System.EventArgs)});
                }
            }
        }
    }
}
