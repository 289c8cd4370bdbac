using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace DORSAVEL.ThirdParty.HZHControls.Forms.Fakes
{
    /// <summary>FrmAnchorTips 的填充程序。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("FrmAnchorTips 的填充码")]
    public class ShimFrmAnchorTips : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips>
    {
        
        
        /// <summary>将 ShimFrmAnchorTips 类初始化为操作现有实例。</summary>
        public ShimFrmAnchorTips() { }
        
        
        /// <summary>将 ShimFrmAnchorTips 类初始化为操作现有实例。</summary>
        /// <param name = "instance">ShimFrmAnchorTips 类将对其进行操作的现有实例。</param>
        public ShimFrmAnchorTips(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips instance) : base(instance) { }
        
        
        /// <summary>ShimFrmAnchorTips 的类行为设置为 CurrentBehavior。</summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        
        
        /// <summary>ShimFrmAnchorTips 的类行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        
        
        /// <summary>将 ShimFrmAnchorTips 的类型行为设置为指定的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), value); } }
        
        
        /// <summary>将指定的实例绑定到当前的 ShimFrmAnchorTips。</summary>
        /// <returns>返回当前的 <see cref = "ShimFrmAnchorTips"/> 以便进一步填充。</returns>
        public ShimFrmAnchorTips Bind(global::System.ComponentModel.IComponent target)
        {
            // Null is rejected here, before ShimRuntime.Bind, so the exception names the
            // parameter.
            if (target == null) throw new System.ArgumentNullException("target");
            // The third type argument fixes which interface is routed, so this overload binds only
            // the IComponent members of the wrapped form to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, ShimFrmAnchorTips, global::System.ComponentModel.IComponent>(/*this*/ this, target);
            // Returns this so several Bind calls can be chained on one shim.
            return this;
        }
        
        
        /// <summary>将指定的实例绑定到当前的 ShimFrmAnchorTips。</summary>
        /// <returns>返回当前的 <see cref = "ShimFrmAnchorTips"/> 以便进一步填充。</returns>
        public ShimFrmAnchorTips Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Null is rejected before binding, as in the other overloads.
            if (target == null) throw new System.ArgumentNullException("target");
            // Only the ISynchronizeInvoke members are routed to target; the other interfaces keep
            // their own state.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, ShimFrmAnchorTips, global::System.ComponentModel.ISynchronizeInvoke>(/*this*/ this, target);
            return this;
        }
        
        
        /// <summary>将指定的实例绑定到当前的 ShimFrmAnchorTips。</summary>
        /// <returns>返回当前的 <see cref = "ShimFrmAnchorTips"/> 以便进一步填充。</returns>
        public ShimFrmAnchorTips Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Only the IBindableComponent members are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, ShimFrmAnchorTips, global::System.Windows.Forms.IBindableComponent>(/*this*/ this, target);
            return this;
        }
        
        
        /// <summary>将指定的实例绑定到当前的 ShimFrmAnchorTips。</summary>
        /// <returns>返回当前的 <see cref = "ShimFrmAnchorTips"/> 以便进一步填充。</returns>
        public ShimFrmAnchorTips Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Only the IContainerControl members are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, ShimFrmAnchorTips, global::System.Windows.Forms.IContainerControl>(/*this*/ this, target);
            return this;
        }
        
        
        /// <summary>将指定的实例绑定到当前的 ShimFrmAnchorTips。</summary>
        /// <returns>返回当前的 <see cref = "ShimFrmAnchorTips"/> 以便进一步填充。</returns>
        public ShimFrmAnchorTips Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Only the IDropTarget members are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, ShimFrmAnchorTips, global::System.Windows.Forms.IDropTarget>(/*this*/ this, target);
            return this;
        }
        
        
        /// <summary>将指定的实例绑定到当前的 ShimFrmAnchorTips。</summary>
        /// <returns>返回当前的 <see cref = "ShimFrmAnchorTips"/> 以便进一步填充。</returns>
        public ShimFrmAnchorTips Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Only the IWin32Window members, including Handle, are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, ShimFrmAnchorTips, global::System.Windows.Forms.IWin32Window>(/*this*/ this, target);
            return this;
        }
        
        
        /// <summary>将指定的实例绑定到当前的 ShimFrmAnchorTips。</summary>
        /// <returns>返回当前的 <see cref = "ShimFrmAnchorTips"/> 以便进一步填充。</returns>
        public ShimFrmAnchorTips Bind(global::System.IDisposable target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Only IDisposable.Dispose is routed to target. Dispose(bool) is shimmed separately
            // through DisposeBoolean.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, ShimFrmAnchorTips, global::System.IDisposable>(/*this*/ this, target);
            return this;
        }
        
        
        /// <summary>填充 FrmAnchorTips.CheckControlClose 的实现。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, bool> CheckControlCloseControl
        {
            // The method name and flags in this attribute must agree with the name and the static
            // non-public lookup passed to the SetShim call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckControlClose", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // CheckControlClose is static and non-public, so there is no instance. The
                // single-Control Type array is what selects it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), "CheckControlClose", typeof(bool), new Type[] {
                            typeof(global::System.Windows.Forms.Control)});
            }
        }
        
        
        /// <summary>FrmAnchorTips 的构造函数的填充。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, System.Drawing.Rectangle, string, SyvaNex.Gui.ThirdParty.HZHControls.Forms.AnchorTipsLocation, System.Nullable<System.Drawing.Color>, System.Nullable<System.Drawing.Color>, int, int> ConstructorRectangleStringAnchorTipsLocationNullableOfColorNullableOfColorInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The instance argument is null, so this replaces the constructor for every
                // FrmAnchorTips created while the shim is set inside an open ShimsContext. The
                // object already exists when the delegate runs and arrives as its first argument.
                // The real constructor body does not run, so any field it would set keeps its
                // default unless the delegate sets it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(string),
                            typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.AnchorTipsLocation),
                            typeof(System.Nullable<System.Drawing.Color>),
                            typeof(System.Nullable<System.Drawing.Color>),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        
        /// <summary>填充 FrmAnchorTips.CreateParams 的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> CreateParamsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CreateParams", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking form the
                // runtime expects, and base.Instance limits the detour to the wrapped form.
                // Windows Forms reads CreateParams when the window handle is created, so this
                // affects only handles created after it is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), /*this*/ base.Instance, "get_CreateParams", typeof(global::System.Windows.Forms.CreateParams), new Type[] {});
            }
        }
        
        
        /// <summary>填充 FrmAnchorTips.Dispose 的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // While this is set, the real Dispose(bool) body does not run for the wrapped
                // form. Anything it would release stays held unless the delegate releases it, and
                // the bool argument is passed through unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), /*this*/ base.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        
        /// <summary>填充 FrmAnchorTips.InitializeComponent 的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty Type array selects the parameterless InitializeComponent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), /*this*/ base.Instance, "InitializeComponent", typeof(void), new Type[] {});
            }
        }
        
        
        /// <summary>填充 FrmAnchorTips.InitializeStyles 的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeStyles
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeStyles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty Type array selects the parameterless InitializeStyles, and only the
                // wrapped form is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), /*this*/ base.Instance, "InitializeStyles", typeof(void), new Type[] {});
            }
        }
        
        
        /// <summary>填充 FrmAnchorTips.OnClosing 的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> OnClosingCancelEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnClosing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the CancelEventArgs itself, so setting Cancel there is
                // what the caller sees. The real OnClosing body does not run while this is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), /*this*/ base.Instance, "OnClosing", typeof(void), new Type[] {
                            typeof(global::System.ComponentModel.CancelEventArgs)});
            }
        }
        
        
        /// <summary>填充 FrmAnchorTips.OnHandleCreated 的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleCreatedEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnHandleCreated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The whole OnHandleCreated override is replaced for this instance, so whatever
                // the real one does once the handle exists is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips),
                    /*this*/ base.Instance, "OnHandleCreated", typeof(void), new Type[] {
                            typeof(global::System.EventArgs)});
            }
        }
        
        
        /// <summary>填充 FrmAnchorTips.RectControl 的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> RectControlGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RectControl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The getter and setter of RectControl are shimmed separately. Shimming only this
                // one leaves set_RectControl real, so a value stored through the setter need not
                // be what this getter returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips),
                    /*this*/ base.Instance, "get_RectControl", typeof(System.Drawing.Rectangle), new Type[] {});
            }
        }
        
        
        /// <summary>填充 FrmAnchorTips.RectControl 的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> RectControlSetRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RectControl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This replaces only set_RectControl. The real getter still reads whatever the
                // real setter would have stored, which this delegate bypasses.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips),
                    /*this*/ base.Instance, "set_RectControl", typeof(void), new Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        
        /// <summary>填充 FrmAnchorTips.ResetForm 的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResetFormString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetForm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // ResetForm is selected by its single string parameter, and the detour is limited
                // to the wrapped form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), /*this*/ base.Instance, "ResetForm", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        
        /// <summary>填充 FrmAnchorTips.SetBits 的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Bitmap> SetBitsBitmap
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBits", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the Bitmap reference the caller passed. This detour
                // applies only to the wrapped form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), /*this*/ base.Instance, "SetBits", typeof(void), new Type[] {
                            typeof(System.Drawing.Bitmap)});
            }
        }
        
        
        /// <summary>填充 FrmAnchorTips.ShowTips 的实现。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, string, SyvaNex.Gui.ThirdParty.HZHControls.Forms.AnchorTipsLocation, System.Nullable<System.Drawing.Color>, System.Nullable<System.Drawing.Color>, System.Nullable<System.Drawing.Size>, int, int, bool, global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips> ShowTipsControlStringAnchorTipsLocationNullableOfColorNullableOfColorNullableOfSizeInt32Int32Boolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowTips", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // This is a static public shim of the Control-first ShowTips overload. The
                // delegate receives the same nine arguments in the same order, and its return
                // value is the FrmAnchorTips the caller gets back, including null if the delegate
                // returns null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), "ShowTips", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), new Type[] {
                            typeof(global::System.Windows.Forms.Control), 
                            typeof(string), 
                            typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.AnchorTipsLocation), 
                            typeof(System.Nullable<System.Drawing.Color>), 
                            typeof(System.Nullable<System.Drawing.Color>), 
                            typeof(System.Nullable<System.Drawing.Size>), 
                            typeof(int), 
                            typeof(int), 
                            typeof(bool)});
            }
        }
        
        
        /// <summary>填充 FrmAnchorTips.ShowTips 的实现。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, string, SyvaNex.Gui.ThirdParty.HZHControls.Forms.AnchorTipsLocation, System.Nullable<System.Drawing.Color>, System.Nullable<System.Drawing.Color>, int, int, global::System.Windows.Forms.Control, bool, global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips> ShowTipsRectangleStringAnchorTipsLocationNullableOfColorNullableOfColorInt32Int32ControlBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShowTips", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Both ShowTips overloads share the name, so only this Type array tells them
                // apart. This one starts with Rectangle and carries the Control eighth; the other
                // starts with Control and has a Nullable Size. The order and the exact types must
                // match the target signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), "ShowTips", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), new Type[] {
                            typeof(System.Drawing.Rectangle), 
                            typeof(string), 
                            typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.AnchorTipsLocation), 
                            typeof(System.Nullable<System.Drawing.Color>), 
                            typeof(System.Nullable<System.Drawing.Color>), 
                            typeof(int), 
                            typeof(int), 
                            typeof(global::System.Windows.Forms.Control), 
                            typeof(bool)});
            }
        }
        
        
        /// <summary>填充 FrmAnchorTips.StrMsg 的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StrMsgGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StrMsg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This replaces only get_StrMsg for the wrapped form. The setter stays real unless
                // StrMsgSetString is also assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips),
                    /*this*/ base.Instance, "get_StrMsg", typeof(string), new Type[] {});
            }
        }
        
        
        /// <summary>填充 FrmAnchorTips.StrMsg 的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StrMsgSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StrMsg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This replaces only set_StrMsg. A string passed here reaches the delegate as
                // given, null included.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips),
                    /*this*/ base.Instance, "set_StrMsg", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        
        /// <summary>填充 FrmAnchorTips.WndProc 的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The parameter is ref Message, so the lookup uses Message.MakeByRefType(). A
                // plain typeof(Message) would not match the signature. RefAction passes the
                // message to the delegate by reference, so a replacement can change Result or
                // other fields and the caller sees the change.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), /*this*/ base.Instance, "WndProc", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.Message).MakeByRefType()});
            }
        }
        
        
        /// <summary>填充 FrmAnchorTips._ctorb__0 的实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> _ctorb__0ObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<.ctor>b__0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The target is matched by its literal name "<.ctor>b__0" with an (object,
                // EventArgs) signature. If the target type no longer has a member with exactly
                // that name and signature, the lookup fails.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), /*this*/ base.Instance, "<.ctor>b__0", typeof(void), new Type[] {
                            typeof(object), 
                            typeof(global::System.EventArgs)});
            }
        }
        
        
        /// <summary>FrmAnchorTips 的填充程序。</summary>
        public static class AllInstances
        {
            /// <summary>填充 FrmAnchorTips.CreateParams 的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, global::System.Windows.Forms.CreateParams> CreateParamsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CreateParams", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The instance argument is null, so the CreateParams getter is replaced for
                    // every FrmAnchorTips. The delegate gets the form as its argument and must
                    // return the CreateParams to use.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), null, "get_CreateParams", typeof(global::System.Windows.Forms.CreateParams), new Type[] {});
                }
            }
            
            
            /// <summary>填充 FrmAnchorTips.Dispose 的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This replaces Dispose(bool) for every instance. Forms disposed during the
                    // test skip the real body, so their resources are released only if the
                    // delegate does it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            
            /// <summary>填充 FrmAnchorTips.InitializeComponent 的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips> InitializeComponent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // InitializeComponent is replaced for every instance. Under a constructor that
                    // calls it, the real body is skipped on every new form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), null, "InitializeComponent", typeof(void), new Type[] {});
                }
            }
            
            
            /// <summary>填充 FrmAnchorTips.InitializeStyles 的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips> InitializeStyles
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeStyles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // InitializeStyles is replaced for every instance, and the delegate receives
                    // the form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), null, "InitializeStyles", typeof(void), new Type[] {});
                }
            }
            
            
            /// <summary>填充 FrmAnchorTips.OnClosing 的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, global::System.ComponentModel.CancelEventArgs> OnClosingCancelEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnClosing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The OnClosing replacement applies to all instances, and the form arrives
                    // first. A delegate that sets Cancel affects every form closed under the shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), null, "OnClosing", typeof(void), new Type[] {
                                typeof(global::System.ComponentModel.CancelEventArgs)});
                }
            }
            
            
            /// <summary>填充 FrmAnchorTips.OnHandleCreated 的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, global::System.EventArgs> OnHandleCreatedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnHandleCreated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // OnHandleCreated is replaced for all instances, and the form arrives as the
                    // first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), null, "OnHandleCreated", typeof(void), new Type[] {
                                typeof(global::System.EventArgs)});
                }
            }
            
            
            /// <summary>填充 FrmAnchorTips.RectControl 的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, System.Drawing.Rectangle> RectControlGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RectControl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The RectControl getter is replaced for every instance, and the delegate
                    // receives the form and returns the Rectangle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), null, "get_RectControl", typeof(System.Drawing.Rectangle), new Type[] {});
                }
            }
            
            
            /// <summary>填充 FrmAnchorTips.RectControl 的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, System.Drawing.Rectangle> RectControlSetRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RectControl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The RectControl setter is replaced for every instance; the getter keeps its
                    // own shim state.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), null, "set_RectControl", typeof(void), new Type[] {
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            
            /// <summary>填充 FrmAnchorTips.ResetForm 的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, string> ResetFormString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetForm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // ResetForm is replaced for every instance, and the delegate receives the form
                    // and the string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), null, "ResetForm", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            
            /// <summary>填充 FrmAnchorTips.SetBits 的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, System.Drawing.Bitmap> SetBitsBitmap
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBits", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // SetBits is replaced for every instance, and the form arrives before the
                    // Bitmap.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), null, "SetBits", typeof(void), new Type[] {
                                typeof(System.Drawing.Bitmap)});
                }
            }
            
            
            /// <summary>填充 FrmAnchorTips.StrMsg 的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, string> StrMsgGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StrMsg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The StrMsg getter is replaced for all instances, and the delegate receives
                    // the form and returns the string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), null, "get_StrMsg", typeof(string), new Type[] {});
                }
            }
            
            
            /// <summary>填充 FrmAnchorTips.StrMsg 的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, string> StrMsgSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StrMsg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The StrMsg setter is replaced for all instances, and the form arrives before
                    // the new value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), null, "set_StrMsg", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            
            /// <summary>填充 FrmAnchorTips.WndProc 的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, global::System.Windows.Forms.Message> WndProcMessageRef
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This uses the same by-ref lookup as the per-instance WndProc shim. Here the
                    // instance argument is null, so the detour applies to every FrmAnchorTips, and
                    // the delegate receives the form as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), null, "WndProc", typeof(void), new Type[] {
                                typeof(global::System.Windows.Forms.Message).MakeByRefType()});
                }
            }
            
            
            /// <summary>填充 FrmAnchorTips._ctorb__0 的实现。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips, object, global::System.EventArgs> _ctorb__0ObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<.ctor>b__0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This is the all-instance form of the "<.ctor>b__0" shim. The form comes
                    // first, followed by the sender and the EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmAnchorTips), null, "<.ctor>b__0", typeof(void), new Type[] {
                                typeof(object), 
                                typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
