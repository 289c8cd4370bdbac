using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Forms.Fakes
{
	/// <summary>Shim type for HZHControls.FrmLoading</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(FrmLoading))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("FrmLoading 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ShimFrmLoading : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<FrmLoading>
	{
		/// <summary>Initializes a new instance</summary>
		public ShimFrmLoading()
		{
		}

		/// <summary>Initializes a new instance</summary>
		public ShimFrmLoading(FrmLoading instance) : base(instance)
		{
		}

		/// <summary>Sets the shimming behavior to fallback to the current instance when a value is not shimmed</summary>
		public static void BehaveAsCurrent()
		{
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>Sets the shimming behavior to throw a NotImplementedException when a value is not shimmed</summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Sets the shimming behavior.</summary>
		public static IShimBehavior Behavior {
			set {
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FrmLoading), value);
			}
		}

#if !SILVERLIGHT && !WINDOWS_PHONE && !WINRT
		/// <summary>Binds the members of the interface to the shim.</summary>
		public ShimFrmLoading Bind(ISynchronizeInvoke target) {
			if (target == null) { throw new ArgumentNullException("target"); }
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<FrmLoading, ShimFrmLoading, ISynchronizeInvoke>(this, target);
			return this;
		}
#endif

#if !SILVERLIGHT && !WINDOWS_PHONE && !WINRT
		/// <summary>Binds the members of the interface to the shim.</summary>
		public ShimFrmLoading Bind(IWin32Window target) {
			if (target == null) { throw new ArgumentNullException("target"); }
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<FrmLoading, ShimFrmLoading, IWin32Window>(this, target);
			return this;
		}
#endif

#if !SILVERLIGHT && !WINDOWS_PHONE && !WINRT
		/// <summary>Binds the members of the interface to the shim.</summary>
		public ShimFrmLoading Bind(IBindableComponent target) {
			if (target == null) { throw new ArgumentNullException("target"); }
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<FrmLoading, ShimFrmLoading, IBindableComponent>(this, target);
			return this;
		}
#endif

#if !SILVERLIGHT && !WINDOWS_PHONE && !WINRT
		/// <summary>Binds the members of the interface to the shim.</summary>
		public ShimFrmLoading Bind(IContainerControl target) {
			if (target == null) { throw new ArgumentNullException("target"); }
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<FrmLoading, ShimFrmLoading, IContainerControl>(this, target);
			return this;
		}
#endif

#if !SILVERLIGHT && !WINDOWS_PHONE && !WINRT
		/// <summary>Binds the members of the interface to the shim.</summary>
		public ShimFrmLoading Bind(IDropTarget target) {
			if (target == null) { throw new ArgumentNullException("target"); }
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<FrmLoading, ShimFrmLoading, IDropTarget>(this, target);
			return this;
		}
#endif

#if !SILVERLIGHT && !WINDOWS_PHONE && !WINRT
		/// <summary>Binds the members of the interface to the shim.</summary>
		public ShimFrmLoading Bind(IComponent target) {
			if (target == null) { throw new ArgumentNullException("target"); }
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<FrmLoading, ShimFrmLoading, IComponent>(this, target);
			return this;
		}
#endif

#if !SILVERLIGHT && !WINDOWS_PHONE && !WINRT
		/// <summary>Binds the members of the interface to the shim.</summary>
		public ShimFrmLoading Bind(IDisposable target) {
			if (target == null) { throw new ArgumentNullException("target"); }
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<FrmLoading, ShimFrmLoading, IDisposable>(this, target);
			return this;
		}
#endif

		/// <summary>Sets the shim of FrmLoading.InitializeComponent()</summary>
		public FakesDelegates.Action InitializeComponent
        {
			[ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmLoading>(value), typeof(FrmLoading), this.Instance, "InitializeComponent", typeof(void), new Type[0]);
			}
        }

		/// <summary>Sets the shim of FrmLoading.FrmLoading()</summary>
		public static FakesDelegates.Action<FrmLoading> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set {
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FrmLoading), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>Sets the shim of FrmLoading.FrmLoading_Load(Object sender, EventArgs e)</summary>
		public FakesDelegates.Action<Object, EventArgs> FrmLoading_LoadObjectEventArgs
        {
			[ShimMethod("FrmLoading_Load", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmLoading, Object, EventArgs>(value), typeof(FrmLoading), this.Instance, "FrmLoading_Load", typeof(void), new Type[] { typeof(Object), typeof(EventArgs) });
			}
        }

		/// <summary>Sets the shim of FrmLoading.SetMessage(String Message, Int32 Percent)</summary>
		public FakesDelegates.Action<String, Int32> SetMessageStringInt32
        {
			[ShimMethod("SetMessage", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmLoading, String, Int32>(value), typeof(FrmLoading), this.Instance, "SetMessage", typeof(void), new Type[] { typeof(String), typeof(Int32) });
			}
        }

		/// <summary>Sets the shim of FrmLoading.get_BackgroundWorkAction()</summary>
		public FakesDelegates.Func<global::System.Action> BackgroundWorkActionGet
        {
			[ShimMethod("get_BackgroundWorkAction", BindingFlags.Instance | BindingFlags.Public)]
			set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FrmLoading, global::System.Action>(value), typeof(FrmLoading), this.Instance, "get_BackgroundWorkAction", typeof(global::System.Action), new Type[0]);
			}
        }

		/// <summary>Sets the shim of FrmLoading.set_BackgroundWorkAction(Action value)</summary>
		public FakesDelegates.Action<global::System.Action> BackgroundWorkActionSetAction
        {
			[ShimMethod("set_BackgroundWorkAction", BindingFlags.Instance | BindingFlags.Public)]
			set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FrmLoading, global::System.Action>(value), typeof(FrmLoading), this.Instance, "set_BackgroundWorkAction", typeof(void), new Type[] { typeof(global::System.Action) });
			}
        }

		/// <summary>Sets the shim of FrmLoading.backgroundWorker1_DoWork(Object sender, DoWorkEventArgs e)</summary>
		public FakesDelegates.Action<Object, DoWorkEventArgs> backgroundWorker1_DoWorkObjectDoWorkEventArgs
        {
			[ShimMethod("backgroundWorker1_DoWork", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmLoading, Object, DoWorkEventArgs>(value), typeof(FrmLoading), this.Instance, "backgroundWorker1_DoWork", typeof(void), new Type[] { typeof(Object), typeof(DoWorkEventArgs) });
			}
        }

		/// <summary>Sets the shim of FrmLoading.backgroundWorker1_ProgressChanged(Object sender, ProgressChangedEventArgs e)</summary>
		public FakesDelegates.Action<Object, ProgressChangedEventArgs> backgroundWorker1_ProgressChangedObjectProgressChangedEventArgs
        {
			[ShimMethod("backgroundWorker1_ProgressChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmLoading, Object, ProgressChangedEventArgs>(value), typeof(FrmLoading), this.Instance, "backgroundWorker1_ProgressChanged", typeof(void), new Type[] { typeof(Object), typeof(ProgressChangedEventArgs) });
			}
        }

		/// <summary>Sets the shim of the lambda inside FrmLoading.backgroundWorker1_DoWork</summary>
		public FakesDelegates.Action _backgroundWorker1_DoWorkb__4
        {
			[ShimMethod("<backgroundWorker1_DoWork>b__4", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmLoading>(value), typeof(FrmLoading), this.Instance, "<backgroundWorker1_DoWork>b__4", typeof(void), new Type[0]);
			}
        }

		/// <summary>Sets the shim of FrmLoading.set_CurrentMsg(KeyValuePair{Int32, String} value)</summary>
		public FakesDelegates.Action<KeyValuePair<Int32, String>> CurrentMsgSetKeyValuePairOfInt32String
        {
			[ShimMethod("set_CurrentMsg", BindingFlags.Instance | BindingFlags.Public)]
			set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FrmLoading, KeyValuePair<Int32, String>>(value), typeof(FrmLoading), this.Instance, "set_CurrentMsg", typeof(void), new Type[] { typeof(KeyValuePair<Int32, String>) });
			}
        }

		/// <summary>Sets the shim of FrmLoading.BindingProcessMsg(String msg, Int32 Percent)</summary>
		public FakesDelegates.Action<String, Int32> BindingProcessMsgStringInt32
        {
			[ShimMethod("BindingProcessMsg", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmLoading, String, Int32>(value), typeof(FrmLoading), this.Instance, "BindingProcessMsg", typeof(void), new Type[] { typeof(String), typeof(Int32) });
			}
        }

		/// <summary>Sets the shim of FrmLoading.Dispose(Boolean disposing)</summary>
		public FakesDelegates.Action<Boolean> DisposeBoolean
        {
			[ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FrmLoading, Boolean>(value), typeof(FrmLoading), this.Instance, "Dispose", typeof(void), new Type[] { typeof(Boolean) });
			}
        }

		/// <summary>Shims for all instances of FrmLoading</summary>
		public static class AllInstances
		{
			/// <summary>Sets the shim of FrmLoading.InitializeComponent()</summary>
			public static FakesDelegates.Action<FrmLoading> InitializeComponent
	        {
				[ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
	                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmLoading), null, "InitializeComponent", typeof(void), new Type[0]);
				}
	        }

			/// <summary>Sets the shim of FrmLoading.FrmLoading_Load(Object sender, EventArgs e)</summary>
			public static FakesDelegates.Action<FrmLoading, Object, EventArgs> FrmLoading_LoadObjectEventArgs
	        {
				[ShimMethod("FrmLoading_Load", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
	                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmLoading), null, "FrmLoading_Load", typeof(void), new Type[] { typeof(Object), typeof(EventArgs) });
				}
	        }

			/// <summary>Sets the shim of FrmLoading.SetMessage(String Message, Int32 Percent)</summary>
			public static FakesDelegates.Action<FrmLoading, String, Int32> SetMessageStringInt32
	        {
				[ShimMethod("SetMessage", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
	                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmLoading), null, "SetMessage", typeof(void), new Type[] { typeof(String), typeof(Int32) });
				}
	        }

			/// <summary>Sets the shim of FrmLoading.get_BackgroundWorkAction()</summary>
			public static FakesDelegates.Func<FrmLoading, global::System.Action> BackgroundWorkActionGet
	        {
				[ShimMethod("get_BackgroundWorkAction", BindingFlags.Instance | BindingFlags.Public)]
				set {
	                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FrmLoading), null, "get_BackgroundWorkAction", typeof(global::System.Action), new Type[0]);
				}
	        }

			/// <summary>Sets the shim of FrmLoading.set_BackgroundWorkAction(Action value)</summary>
			public static FakesDelegates.Action<FrmLoading, global::System.Action> BackgroundWorkActionSetAction
	        {
				[ShimMethod("set_BackgroundWorkAction", BindingFlags.Instance | BindingFlags.Public)]
				set {
	                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FrmLoading), null, "set_BackgroundWorkAction", typeof(void), new Type[] { typeof(global::System.Action) });
				}
	        }

			/// <summary>Sets the shim of FrmLoading.backgroundWorker1_DoWork(Object sender, DoWorkEventArgs e)</summary>
			public static FakesDelegates.Action<FrmLoading, Object, DoWorkEventArgs> backgroundWorker1_DoWorkObjectDoWorkEventArgs
	        {
				[ShimMethod("backgroundWorker1_DoWork", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
	                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmLoading), null, "backgroundWorker1_DoWork", typeof(void), new Type[] { typeof(Object), typeof(DoWorkEventArgs) });
				}
	        }

			/// <summary>Sets the shim of FrmLoading.backgroundWorker1_ProgressChanged(Object sender, ProgressChangedEventArgs e)</summary>
			public static FakesDelegates.Action<FrmLoading, Object, ProgressChangedEventArgs> backgroundWorker1_ProgressChangedObjectProgressChangedEventArgs
	        {
				[ShimMethod("backgroundWorker1_ProgressChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
	                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmLoading), null, "backgroundWorker1_ProgressChanged", typeof(void), new Type[] { typeof(Object), typeof(ProgressChangedEventArgs) });
				}
	        }

			/// <summary>Sets the shim of the lambda inside FrmLoading.backgroundWorker1_DoWork</summary>
			public static FakesDelegates.Action<FrmLoading> _backgroundWorker1_DoWorkb__4
	        {
				[ShimMethod("<backgroundWorker1_DoWork>b__4", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
	                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmLoading), null, "<backgroundWorker1_DoWork>b__4", typeof(void), new Type[0]);
				}
	        }

			/// <summary>Sets the shim of FrmLoading.set_CurrentMsg(KeyValuePair{Int32, String} value)</summary>
			public static FakesDelegates.Action<FrmLoading, KeyValuePair<Int32, String>> CurrentMsgSetKeyValuePairOfInt32String
	        {
				[ShimMethod("set_CurrentMsg", BindingFlags.Instance | BindingFlags.Public)]
				set {
	                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FrmLoading), null, "set_CurrentMsg", typeof(void), new Type[] { typeof(KeyValuePair<Int32, String>) });
				}
	        }

			/// <summary>Sets the shim of FrmLoading.BindingProcessMsg(String msg, Int32 Percent)</summary>
			public static FakesDelegates.Action<FrmLoading, String, Int32> BindingProcessMsgStringInt32
	        {
				[ShimMethod("BindingProcessMsg", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
	                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmLoading), null, "BindingProcessMsg", typeof(void), new Type[] { typeof(String), typeof(Int32) });
				}
	        }

			/// <summary>Sets the shim of FrmLoading.Dispose(Boolean disposing)</summary>
			public static FakesDelegates.Action<FrmLoading, Boolean> DisposeBoolean
	        {
				[ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
	                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmLoading), null, "Dispose", typeof(void), new Type[] { typeof(Boolean) });
				}
	        }
		}
	}
}
