using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>Shim for HZHControls.Controls.UCDropDownBtn</summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn))]
    [DebuggerDisplay("UCDropDownBtn 的填充码")]
    public class ShimUCDropDownBtn : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn>
    {
        /// <summary>Initializes a runtime instance of HZHControls.Controls.UCDropDownBtn for Fakes.</summary>
        public ShimUCDropDownBtn()
        {
        }

        /// <summary>Initializes a runtime instance of "HZHControls.Controls.UCDropDownBtn" for Fakes.</summary>
        /// <param name="instance">The instance of the type.</param>
        public ShimUCDropDownBtn(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the static behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no shim fall through to the control's real
            // implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a member without a shim throws. This exposes calls
            // a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the UCDropDownBtn type, so it governs every instance
                // and every member that has no explicit shim, not just objects bound through this
                // class. There is no getter, so the current behavior cannot be read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), value);
            }
        }

        /// <summary>Creates shim that binds to the target object via its type's interface. If the target object were of an incompatible type, the shim object is not created.</summary>
        /// <param name="target">The target object.</param>
        public ShimUCDropDownBtn Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails with an
            // ArgumentNullException naming "target", and no binding is attempted.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes calls made through the IComponent interface on target to this shim. Per
            // the summary, a target of an incompatible type gets no shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, ShimUCDropDownBtn, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls on one shim.
            return this;
        }

        /// <summary>Creates shim that binds to the target object via its type's interface. If the target object were of an incompatible type, the shim object is not created.</summary>
        /// <param name="target">The target object.</param>
        public ShimUCDropDownBtn Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The overloads differ only in the interface type argument. Binding through
            // ISynchronizeInvoke does not cover calls made through the other interfaces, so each
            // interface a test needs takes its own Bind call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, ShimUCDropDownBtn, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>Creates shim that binds to the target object via its type's interface. If the target object were of an incompatible type, the shim object is not created.</summary>
        /// <param name="target">The target object.</param>
        public ShimUCDropDownBtn Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls made through IBindableComponent are redirected only after this call, not
            // retroactively for references handed out earlier in the same test.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, ShimUCDropDownBtn, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>Creates shim that binds to the target object via its type's interface. If the target object were of an incompatible type, the shim object is not created.</summary>
        /// <param name="target">The target object.</param>
        public ShimUCDropDownBtn Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The same null rule applies to every overload: the check comes first, and the method
            // returns the same shim object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, ShimUCDropDownBtn, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>Creates shim that binds to the target object via its type's interface. If the target object were of an incompatible type, the shim object is not created.</summary>
        /// <param name="target">The target object.</param>
        public ShimUCDropDownBtn Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, ShimUCDropDownBtn, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>Creates shim that binds to the target object via its type's interface. If the target object were of an incompatible type, the shim object is not created.</summary>
        /// <param name="target">The target object.</param>
        public ShimUCDropDownBtn Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, ShimUCDropDownBtn, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>Creates shim that binds to the target object via its type's interface. If the target object were of an incompatible type, the shim object is not created.</summary>
        /// <param name="target">The target object.</param>
        public ShimUCDropDownBtn Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binding covers calls through IDisposable. It is separate from the
            // DisposeBoolean shim below, which targets the protected Dispose(bool) method.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, ShimUCDropDownBtn, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>Sets the shim for the add accessor of the event HZHControls.Controls.UCDropDownBtn.BtnClick. The add operation can occur without your expecting it on the runtime types listed in "All" suffixed delegates of this class (if any).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> BtnClickAddEventHandler
        {
            // The attribute names "add_BtnClick", the C# name of the event's add method. It must
            // match the string passed to SetShimPublicInstance below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BtnClick", 20)]
            set
            {
                {
                    // Uncurrify turns the instance-free delegate into one whose first parameter is
                    // the UCDropDownBtn receiving the call, which is the shape the runtime
                    // expects. Passing base.Instance limits the detour to the bound object, so
                    // other buttons keep the original add accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, global::System.EventHandler>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), base.Instance, "add_BtnClick", typeof(void), new Type[] {
                            typeof(global::System.EventHandler)});
                }
            }
        }

        /// <summary>Sets the shim for the remove accessor of the event HZHControls.Controls.UCDropDownBtn.BtnClick. The remove operation can occur without your expecting it on the runtime types listed in "All" suffixed delegates of this class (if any).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> BtnClickRemoveEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BtnClick", 20)]
            set
            {
                {
                    // The remove detour is independent of the add detour. If only one is shimmed,
                    // an unsubscribe can run the original remove against a handler that the
                    // original add never stored.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, global::System.EventHandler>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), base.Instance, "remove_BtnClick", typeof(void), new Type[] {
                            typeof(global::System.EventHandler)});
                }
            }
        }

        /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.BtnForeColor.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BtnForeColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BtnForeColor", 20)]
            set
            {
                {
                    // Getter detours pass an empty Type array and the property type as the return
                    // type. If BtnForeColor's type changes, both typeof arguments must change
                    // together.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, global::System.Drawing.Color>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), base.Instance, "get_BtnForeColor", typeof(global::System.Drawing.Color), new Type[] {
                            });
                }
            }
        }

        /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.BtnForeColor.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BtnForeColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BtnForeColor", 20)]
            set
            {
                {
                    // Setter detours return void and list the property type once. The delegate
                    // receives the value the caller assigned, and nothing is stored unless the
                    // delegate stores it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, global::System.Drawing.Color>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), base.Instance, "set_BtnForeColor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Color)});
                }
            }
        }

        /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.Btns.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> BtnsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Btns", 20)]
            set
            {
                {
                    // Whatever array the delegate returns, including null or an empty array, is
                    // what callers of Btns receive on this instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, string[]>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), base.Instance, "get_Btns", typeof(string[]), new Type[] {
                            });
                }
            }
        }

        /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.Btns.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> BtnsSetStringArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Btns", 20)]
            set
            {
                {
                    // Once this is set, assignments to Btns on this instance no longer run the
                    // original setter, so anything that setter would update stays as it was.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, string[]>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), base.Instance, "set_Btns", typeof(void), new Type[] {
                            typeof(string[])});
                }
            }
        }

        /// <summary>Sets the shim for the constructor of HZHControls.Controls.UCDropDownBtn. The constructor can be called without your expecting it on the runtime types listed in "All" suffixed delegates of this class (if any).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn> Constructor
        {
            // This property is static, so assigning it affects every construction of UCDropDownBtn
            // in the shim scope, not one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                {
                    // The constructor delegate goes in without Uncurrify and with a null instance,
                    // because there is no object to bind to before construction. The delegate
                    // receives the object being built as its only argument, and the original
                    // constructor body is skipped while this is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, ".ctor", typeof(void), new Type[] {
                            });
                }
            }
        }

        /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.Dispose(System.Boolean). The shim delegee can be called by any method of HZHControls.Controls.UCDropDownBtn or its subtypes executed within the current shim scope, including those that occur as a result of inlining.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // The name string and the Type array together pick the overload, so both must change
            // together if Dispose(bool) changes its parameter list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                {
                    // Dispose(bool) is found through the non-public lookup. The public Dispose()
                    // takes no argument and would not match this Type array. Component.Dispose()
                    // calls Dispose(true), so this detour also catches plain Dispose() calls on
                    // this instance, and the control's own cleanup runs only if the delegate does
                    // it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, bool>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), base.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
        }

        /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.DropPanelHeight.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DropPanelHeightGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropPanelHeight", 20)]
            set
            {
                {
                    // Shimming only the getter leaves set_DropPanelHeight original, so a value
                    // written through the setter need not match what the shimmed getter reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, int>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), base.Instance, "get_DropPanelHeight", typeof(int), new Type[] {
                            });
                }
            }
        }

        /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.DropPanelHeight.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DropPanelHeightSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropPanelHeight", 20)]
            set
            {
                {
                    // Any int, including zero and negative values, reaches the delegate as is. No
                    // range check happens on this path.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, int>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), base.Instance, "set_DropPanelHeight", typeof(void), new Type[] {
                            typeof(int)});
                }
            }
        }

        /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.ImageAlign.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.ContentAlignment> ImageAlignGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageAlign", 20)]
            set
            {
                {
                    // The ContentAlignment returned here is passed to callers without validation,
                    // so a value outside the named members also reaches them unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, global::System.Drawing.ContentAlignment>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), base.Instance, "get_ImageAlign", typeof(global::System.Drawing.ContentAlignment), new Type[] {
                            });
                }
            }
        }

        /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.ImageAlign.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.ContentAlignment> ImageAlignSetContentAlignment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageAlign", 20)]
            set
            {
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, global::System.Drawing.ContentAlignment>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), base.Instance, "set_ImageAlign", typeof(void), new Type[] {
                            typeof(global::System.Drawing.ContentAlignment)});
                }
            }
        }

        /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.Image.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> ImageGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
            set
            {
                {
                    // The Image reference the delegate returns is handed straight to callers.
                    // Nothing here disposes it, so its lifetime stays with the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, global::System.Drawing.Image>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), base.Instance, "get_Image", typeof(global::System.Drawing.Image), new Type[] {
                            });
                }
            }
        }

        /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.Image.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> ImageSetImage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
            set
            {
                {
                    // A null image assigned by the caller is passed to the delegate unchanged. No
                    // null check happens on this path.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, global::System.Drawing.Image>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), base.Instance, "set_Image", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Image)});
                }
            }
        }

        /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.InitializeComponent(). The shim delegee can be called by any method of HZHControls.Controls.UCDropDownBtn or its subtypes executed within the current shim scope, including those that occur as a result of inlining.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                {
                    // InitializeComponent is also non-public, and the empty Type array selects the
                    // parameterless overload. A delegate that does nothing leaves the instance
                    // without whatever the original method would have set up.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), base.Instance, "InitializeComponent", typeof(void), new Type[] {
                            });
                }
            }
        }

        /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.UCDropDownBtn_BtnClick(System.Object,System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UCDropDownBtn_BtnClickObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCDropDownBtn_BtnClick", 36)]
            set
            {
                {
                    // The Type entries must stay in the order object, EventArgs to match the
                    // handler's signature. A reordered array describes a different method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, object, global::System.EventArgs>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), base.Instance, "UCDropDownBtn_BtnClick", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
        }

        /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.ucTime_SelectSourceEvent(System.Object,System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> ucTime_SelectSourceEventObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucTime_SelectSourceEvent", 36)]
            set
            {
                {
                    // Only the handler body is replaced, for this instance only. The subscription
                    // that connects the handler to its event stays as the original code left it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, object, global::System.EventArgs>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), base.Instance, "ucTime_SelectSourceEvent", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
        }

        /// <summary>Specifies all instances of HZHControls.Controls.UCDropDownBtn.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for the add accessor of the event HZHControls.Controls.UCDropDownBtn.BtnClick. The add operation can occur without your expecting it on the runtime types listed below in "Shimmed Types".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, global::System.EventHandler> BtnClickAddEventHandler
            {
                // AllInstances members are static and set on the type, so an assignment here stays
                // in force for the rest of the shim scope, independent of any ShimUCDropDownBtn
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BtnClick", 20)]
                set
                {
                    {
                        // Here the delegate already takes the button as its first parameter and
                        // the instance argument is null, so the detour applies to every
                        // UCDropDownBtn, including ones created later inside the same shim scope.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, "add_BtnClick", typeof(void), new Type[] {
                                typeof(global::System.EventHandler)});
                    }
                }
            }

            /// <summary>Sets the shim for the remove accessor of the event HZHControls.Controls.UCDropDownBtn.BtnClick. The remove operation can occur without your expecting it on the runtime types listed below in "Shimmed Types".</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, global::System.EventHandler> BtnClickRemoveEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BtnClick", 20)]
                set
                {
                    {
                        // Pairing this with the add detour above keeps subscribe and unsubscribe
                        // handled by the same logic for every button.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, "remove_BtnClick", typeof(void), new Type[] {
                                typeof(global::System.EventHandler)});
                    }
                }
            }

            /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.BtnForeColor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, global::System.Drawing.Color> BtnForeColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BtnForeColor", 20)]
                set
                {
                    {
                        // The delegate receives the button whose getter was called, so one
                        // delegate can return different colors for different instances.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, "get_BtnForeColor", typeof(global::System.Drawing.Color), new Type[] {
                                });
                    }
                }
            }

            /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.BtnForeColor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, global::System.Drawing.Color> BtnForeColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BtnForeColor", 20)]
                set
                {
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, "set_BtnForeColor", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Color)});
                    }
                }
            }

            /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.Btns.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, string[]> BtnsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Btns", 20)]
                set
                {
                    {
                        // A shared array returned from this delegate is the same reference for
                        // every instance, so a caller that changes one button's array changes what
                        // all of them report.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, "get_Btns", typeof(string[]), new Type[] {
                                });
                    }
                }
            }

            /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.Btns.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, string[]> BtnsSetStringArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Btns", 20)]
                set
                {
                    {
                        // For every button, assignments to Btns go to the delegate, which receives
                        // the target button first and the new array second.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, "set_Btns", typeof(void), new Type[] {
                                typeof(string[])});
                    }
                }
            }

            /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.Dispose(System.Boolean). The shim delegate can be called by any method of HZHControls.Controls.UCDropDownBtn or its subtypes executed within the current shim scope, including those that occur as a result of inlining.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    {
                        // This covers every instance, including buttons disposed as children when
                        // their parent control is disposed. Cleanup is skipped for all of them
                        // unless the delegate does it.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                    }
                }
            }

            /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.DropPanelHeight.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, int> DropPanelHeightGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DropPanelHeight", 20)]
                set
                {
                    {
                        // This takes effect for every instance at once, so tests that compare
                        // heights between two buttons see the same delegate answering for both
                        // unless it checks which button it was given.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, "get_DropPanelHeight", typeof(int), new Type[] {
                                });
                    }
                }
            }

            /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.DropPanelHeight.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, int> DropPanelHeightSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropPanelHeight", 20)]
                set
                {
                    {
                        // The setter detour does not feed the getter. A test that shims both must
                        // keep the value itself if reads should reflect writes.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, "set_DropPanelHeight", typeof(void), new Type[] {
                                typeof(int)});
                    }
                }
            }

            /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.ImageAlign.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, global::System.Drawing.ContentAlignment> ImageAlignGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageAlign", 20)]
                set
                {
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, "get_ImageAlign", typeof(global::System.Drawing.ContentAlignment), new Type[] {
                                });
                    }
                }
            }

            /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.ImageAlign.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, global::System.Drawing.ContentAlignment> ImageAlignSetContentAlignment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageAlign", 20)]
                set
                {
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, "set_ImageAlign", typeof(void), new Type[] {
                                typeof(global::System.Drawing.ContentAlignment)});
                    }
                }
            }

            /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.Image.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, global::System.Drawing.Image> ImageGet
            {
                // Returning a shared Image from this delegate gives every button the same
                // reference, so disposing it through one affects all of them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Image", 20)]
                set
                {
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, "get_Image", typeof(global::System.Drawing.Image), new Type[] {
                                });
                    }
                }
            }

            /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.Image.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, global::System.Drawing.Image> ImageSetImage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Image", 20)]
                set
                {
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, "set_Image", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Image)});
                    }
                }
            }

            /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.InitializeComponent(). The shim delegate can be called by any method of HZHControls.Controls.UCDropDownBtn or its subtypes executed within the current shim scope, including those that occur as a result of inlining.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn> InitializeComponent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    {
                        // A do-nothing delegate here affects every button created in the scope,
                        // which matters when other controls under test contain one.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, "InitializeComponent", typeof(void), new Type[] {
                                });
                    }
                }
            }

            /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.UCDropDownBtn_BtnClick(System.Object,System.EventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, object, global::System.EventArgs> UCDropDownBtn_BtnClickObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCDropDownBtn_BtnClick", 36)]
                set
                {
                    {
                        // The delegate receives the button first, then the original sender and
                        // event arguments, in that order.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, "UCDropDownBtn_BtnClick", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                    }
                }
            }

            /// <summary>Sets the shim for HZHControls.Controls.UCDropDownBtn.ucTime_SelectSourceEvent(System.Object,System.EventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn, object, global::System.EventArgs> ucTime_SelectSourceEventObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucTime_SelectSourceEvent", 36)]
                set
                {
                    {
                        // As with the per-instance version, the non-public lookup and the exact
                        // parameter list decide which method is replaced.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDropDownBtn), null, "ucTime_SelectSourceEvent", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                    }
                }
            }
        }
    }
}
