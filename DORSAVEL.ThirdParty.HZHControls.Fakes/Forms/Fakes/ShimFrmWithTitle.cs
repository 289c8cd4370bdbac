/*
 * Lets unit tests replace the behavior of the FrmWithTitle form through the Microsoft Fakes shim
 * runtime, either for one form object or for every form. Each write-only property passes a
 * delegate to ShimRuntime together with the target member's name, its return type and its
 * parameter types, plus either this shim's Instance or null, which is how the runtime tells a
 * per-object detour from a type-wide one. The instance-level properties take delegates without a
 * form argument and adapt them with Uncurrify, while the AllInstances properties and Constructor
 * take delegates whose first parameter is the form itself. Behavior decides what happens to
 * members that have no delegate, and the Bind overloads reroute whole interfaces of the shimmed
 * form to another object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Forms.Fakes
{
	/// <summary>
	/// FrmWithTitle 的填充码
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("FrmWithTitle 的填充码")]
	[ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle))]
	public class ShimFrmWithTitle : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle>
	{
		
		/// <summary>
		/// Write-only setting for FrmWithTitle members that have no delegate assigned; it is
		/// attached to the type as a whole, not to this shim's Instance, so it applies to every
		/// shimmed form of that type.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), value);
			}
		}
		
		/// <summary>
		/// Reroutes the IBindableComponent members of the shimmed form to the implementation on
		/// target, so a test can hand in its own object for that interface. It returns the same
		/// shim, so calls can be chained, for example shim.Bind(a).Bind(b).
		/// </summary>
		public ShimFrmWithTitle Bind(global::System.Windows.Forms.IBindableComponent target)
		{
			// A null target is rejected with ArgumentNullException naming "target" before anything
			// is registered with the runtime, so the failed call leaves earlier detours as they
			// were.
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// The third type argument names the interface whose members are rerouted; the other
			// Bind overloads differ only in this argument and in their parameter type.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, ShimFrmWithTitle, global::System.Windows.Forms.IBindableComponent>(this, target);
			return this;
		}
		
		/// <summary>
		/// Same null check and chaining as the other Bind overloads, here for IWin32Window.
		/// </summary>
		public ShimFrmWithTitle Bind(global::System.Windows.Forms.IWin32Window target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, ShimFrmWithTitle, global::System.Windows.Forms.IWin32Window>(this, target);
			return this;
		}
		
		public ShimFrmWithTitle Bind(global::System.ComponentModel.IComponent target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, ShimFrmWithTitle, global::System.ComponentModel.IComponent>(this, target);
			return this;
		}
		
		/// <summary>
		/// Binding IDisposable covers the interface's parameterless Dispose(), which has a
		/// different signature from the non-public Dispose(bool) that DisposeBoolean detours.
		/// </summary>
		public ShimFrmWithTitle Bind(global::System.IDisposable target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, ShimFrmWithTitle, global::System.IDisposable>(this, target);
			return this;
		}
		
		public ShimFrmWithTitle Bind(global::System.Windows.Forms.IContainerControl target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, ShimFrmWithTitle, global::System.Windows.Forms.IContainerControl>(this, target);
			return this;
		}
		
		public ShimFrmWithTitle Bind(global::System.Windows.Forms.IDropTarget target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, ShimFrmWithTitle, global::System.Windows.Forms.IDropTarget>(this, target);
			return this;
		}
		
		/// <summary>
		/// Same pattern for ISynchronizeInvoke; like every overload, it returns this shim so a
		/// further Bind can follow.
		/// </summary>
		public ShimFrmWithTitle Bind(global::System.ComponentModel.ISynchronizeInvoke target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, ShimFrmWithTitle, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
			return this;
		}
		
		/// <summary>
		/// Detour for the public parameterless constructor. Null is passed as the instance, so it
		/// applies to each FrmWithTitle being built rather than to one object, and the delegate
		/// receives the new form directly, which is why no Uncurrify is needed.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>
		/// Replaces the non-public Dispose(bool) on this shim's Instance only. The type list
		/// typeof(void), typeof(bool) is what selects this overload: a void return and one bool
		/// parameter, so the parameterless Dispose() is not matched.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
		{
			[ShimMethod("Dispose", 36)]
			set
			{
				// Uncurrify reshapes the Action<bool> into a delegate that also takes the form as
				// its first argument, the shape the runtime calls with, and drops that argument,
				// so the test's lambda sees only the bool.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), Instance, "Dispose", typeof(void), typeof(bool));
			}
		}
		
		/// <summary>
		/// Detours the non-public FrmWithTitle_Shown handler for this Instance; whatever invokes
		/// that method on this form then runs the delegate instead, and other forms are unaffected.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> FrmWithTitle_ShownObjectEventArgs
		{
			[ShimMethod("FrmWithTitle_Shown", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), Instance, "FrmWithTitle_Shown", typeof(void), typeof(object), typeof(global::System.EventArgs));
			}
		}
		
		/// <summary>
		/// Same handler pattern for FrmWithTitle_SizeChanged: the name plus the object and
		/// EventArgs parameter types identify the method.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> FrmWithTitle_SizeChangedObjectEventArgs
		{
			[ShimMethod("FrmWithTitle_SizeChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), Instance, "FrmWithTitle_SizeChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
			}
		}
		
		/// <summary>
		/// Handler detour for FrmWithTitle_VisibleChanged on this Instance, matched by name and by
		/// its object and EventArgs parameters.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> FrmWithTitle_VisibleChangedObjectEventArgs
		{
			[ShimMethod("FrmWithTitle_VisibleChanged", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), Instance, "FrmWithTitle_VisibleChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
			}
		}
		
		/// <summary>
		/// InitializeComponent takes no parameters, so the type list holds only the void return
		/// type, and the delegate is a plain Action.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
		{
			[ShimMethod("InitializeComponent", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), Instance, "InitializeComponent", typeof(void));
			}
		}
		
		/// <summary>
		/// Getters are detoured through their accessor method, get_IsShowCloseBtn, with the
		/// property type as the only type given. Public accessors go through SetShimPublicInstance,
		/// while handlers and Dispose(bool) use the non-public variant.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowCloseBtnGet
		{
			[ShimMethod("get_IsShowCloseBtn", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), Instance, "get_IsShowCloseBtn", typeof(bool));
			}
		}
		
		/// <summary>
		/// The setter accessor is a separate method from the getter: it returns void and takes the
		/// value as its one parameter, hence typeof(void), typeof(bool). Shimming only the setter
		/// leaves reads to the real getter or to Behavior.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowCloseBtnSetBoolean
		{
			[ShimMethod("set_IsShowCloseBtn", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), Instance, "set_IsShowCloseBtn", typeof(void), typeof(bool));
			}
		}
		
		/// <summary>
		/// Func&lt;bool&gt; supplies the value that reads of IsShowTitlePanel return on this
		/// Instance.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowTitlePanelGet
		{
			[ShimMethod("get_IsShowTitlePanel", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), Instance, "get_IsShowTitlePanel", typeof(bool));
			}
		}
		
		/// <summary>
		/// Setter for IsShowTitlePanel; the delegate receives the bool that the caller assigned.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowTitlePanelSetBoolean
		{
			[ShimMethod("set_IsShowTitlePanel", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), Instance, "set_IsShowTitlePanel", typeof(void), typeof(bool));
			}
		}
		
		/// <summary>
		/// For example, TitleGet = () =&gt; "X" makes every read of Title on this Instance return
		/// "X", whatever value was stored before.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
		{
			[ShimMethod("get_Title", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), Instance, "get_Title", typeof(string));
			}
		}
		
		/// <summary>
		/// Func&lt;int&gt; for the TitleHeight getter, selected by the name get_TitleHeight and an
		/// int return.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TitleHeightGet
		{
			[ShimMethod("get_TitleHeight", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), Instance, "get_TitleHeight", typeof(int));
			}
		}
		
		/// <summary>
		/// A setter detour on its own changes nothing that is read back. For example, storing 40 in
		/// a test field here shows up in reads only if TitleHeightGet is also shimmed to return
		/// that field.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TitleHeightSetInt32
		{
			[ShimMethod("set_TitleHeight", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), Instance, "set_TitleHeight", typeof(void), typeof(int));
			}
		}
		
		/// <summary>
		/// Setter for Title; the string parameter type picks set_Title, and the delegate receives
		/// the assigned string.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
		{
			[ShimMethod("set_Title", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), Instance, "set_Title", typeof(void), typeof(string));
			}
		}
		
		/// <summary>
		/// Detours the non-public btnClose_Click handler on this Instance; the delegate receives
		/// the sender and EventArgs in the handler's own parameter order.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> btnClose_ClickObjectEventArgs
		{
			[ShimMethod("btnClose_Click", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), Instance, "btnClose_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
			}
		}
		
		/// <summary>
		/// Same handler pattern for lblTitle_DoubleClick, on this Instance only.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> lblTitle_DoubleClickObjectEventArgs
		{
			[ShimMethod("lblTitle_DoubleClick", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), Instance, "lblTitle_DoubleClick", typeof(void), typeof(object), typeof(global::System.EventArgs));
			}
		}
		
		/// <summary>
		/// Makes FrmWithTitle members without a delegate run their real code, which is useful when
		/// only a few members are detoured.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Makes any FrmWithTitle member without a delegate throw, so a test notices a call it did
		/// not expect instead of silently running form code.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Defers to ShimBase; the instance-level setters use whatever Instance the base provides.
		/// </summary>
		public ShimFrmWithTitle()
		{
		}
		
		/// <summary>
		/// Ties this shim to an existing form, so the instance-level setters detour only that
		/// object. For example, new ShimFrmWithTitle(form).TitleGet = ... changes reads of
		/// form.Title but not of other forms.
		/// </summary>
		public ShimFrmWithTitle(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle instance) : 
				base(instance)
		{
		}
		
		/// <summary>
		/// Shims applied to all instances of FrmWithTitle.
		/// </summary>
		public static class AllInstances
		{
			
			/// <summary>
			/// Type-wide counterpart of DisposeBoolean. Null is passed as the instance, and the
			/// delegate receives the form being disposed as its first parameter, so one detour can
			/// still tell forms apart. No Uncurrify is needed because the delegate already has that
			/// shape.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, bool> DisposeBoolean
			{
				[ShimMethod("Dispose", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), null, "Dispose", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>
			/// Runs for every form's FrmWithTitle_Shown; the delegate receives the form, then the
			/// sender and EventArgs.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, object, global::System.EventArgs> FrmWithTitle_ShownObjectEventArgs
			{
				[ShimMethod("FrmWithTitle_Shown", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), null, "FrmWithTitle_Shown", typeof(void), typeof(object), typeof(global::System.EventArgs));
				}
			}
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, object, global::System.EventArgs> FrmWithTitle_SizeChangedObjectEventArgs
			{
				[ShimMethod("FrmWithTitle_SizeChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), null, "FrmWithTitle_SizeChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
				}
			}
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, object, global::System.EventArgs> FrmWithTitle_VisibleChangedObjectEventArgs
			{
				[ShimMethod("FrmWithTitle_VisibleChanged", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), null, "FrmWithTitle_VisibleChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
				}
			}
			
			/// <summary>
			/// Type-wide InitializeComponent detour; the delegate receives only the form, since the
			/// method itself takes no parameters.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle> InitializeComponent
			{
				[ShimMethod("InitializeComponent", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), null, "InitializeComponent", typeof(void));
				}
			}
			
			/// <summary>
			/// Type-wide getter detour; because it receives the form, the returned value can differ
			/// per object, e.g. (f) =&gt; f.Tag != null.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, bool> IsShowCloseBtnGet
			{
				[ShimMethod("get_IsShowCloseBtn", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), null, "get_IsShowCloseBtn", typeof(bool));
				}
			}
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, bool> IsShowCloseBtnSetBoolean
			{
				[ShimMethod("set_IsShowCloseBtn", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), null, "set_IsShowCloseBtn", typeof(void), typeof(bool));
				}
			}
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, bool> IsShowTitlePanelGet
			{
				[ShimMethod("get_IsShowTitlePanel", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), null, "get_IsShowTitlePanel", typeof(bool));
				}
			}
			
			/// <summary>
			/// Type-wide setter for IsShowTitlePanel; the delegate receives the form and the
			/// assigned bool, in that order.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, bool> IsShowTitlePanelSetBoolean
			{
				[ShimMethod("set_IsShowTitlePanel", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), null, "set_IsShowTitlePanel", typeof(void), typeof(bool));
				}
			}
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, string> TitleGet
			{
				[ShimMethod("get_Title", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), null, "get_Title", typeof(string));
				}
			}
			
			/// <summary>
			/// Type-wide TitleHeight getter; like every AllInstances property, it is write-only and
			/// the form is its first delegate parameter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, int> TitleHeightGet
			{
				[ShimMethod("get_TitleHeight", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), null, "get_TitleHeight", typeof(int));
				}
			}
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, int> TitleHeightSetInt32
			{
				[ShimMethod("set_TitleHeight", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), null, "set_TitleHeight", typeof(void), typeof(int));
				}
			}
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, string> TitleSetString
			{
				[ShimMethod("set_Title", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), null, "set_Title", typeof(void), typeof(string));
				}
			}
			
			/// <summary>
			/// Close-button handler detour for every form, receiving the form, then the sender and
			/// EventArgs.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, object, global::System.EventArgs> btnClose_ClickObjectEventArgs
			{
				[ShimMethod("btnClose_Click", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), null, "btnClose_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
				}
			}
			
			/// <summary>
			/// Double-click handler detour for every form's lblTitle_DoubleClick, with the same
			/// form, sender and EventArgs parameter order.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle, object, global::System.EventArgs> lblTitle_DoubleClickObjectEventArgs
			{
				[ShimMethod("lblTitle_DoubleClick", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle), null, "lblTitle_DoubleClick", typeof(void), typeof(object), typeof(global::System.EventArgs));
				}
			}
		}
	}
}
