/*
 * Gives tests delegate-based detours for the Data and EventName accessors and the parameterless
 * constructor of DataGridViewRowCustomEventArgs, via the Microsoft Fakes shim runtime. Every
 * setter registers its delegate with ShimRuntime.SetShimPublicInstance, naming the accessor and
 * its return and parameter types so the right member is matched. AllInstances members register
 * with a null target and so affect every object, while instance members register against the
 * wrapped Instance. The static Behavior decides what unshimmed members do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
	[DebuggerNonUserCode, DebuggerDisplay("DataGridViewRowCustomEventArgs 的填充码"), ShimClass(typeof(DataGridViewRowCustomEventArgs))]
	public class ShimDataGridViewRowCustomEventArgs : ShimBase<DataGridViewRowCustomEventArgs>
	{
		public static class AllInstances
		{
			/// <summary>
			/// Because the detour is shared by all objects, the delegate receives the instance
			/// being read as its first argument.
			/// </summary>
			public static FakesDelegates.Func<DataGridViewRowCustomEventArgs, object> DataGet
			{
				[ShimMethod("get_Data", 20)]
				set
				{
					// The getter is matched by name, object return type and an empty parameter
					// list.
					ShimRuntime.SetShimPublicInstance(value, typeof(DataGridViewRowCustomEventArgs), null, "get_Data", typeof(object), new Type[0]);
				}
			}

			public static FakesDelegates.Action<DataGridViewRowCustomEventArgs, object> DataSetObject
			{
				[ShimMethod("set_Data", 20)]
				set
				{
					// The delegate receives the target object and the assigned value; once
					// set_Data is detoured the real setter does not run unless the delegate does
					// that work itself.
					ShimRuntime.SetShimPublicInstance(value, typeof(DataGridViewRowCustomEventArgs), null, "set_Data", typeof(void), new Type[]
					{
						typeof(object)
					});
				}
			}

			public static FakesDelegates.Func<DataGridViewRowCustomEventArgs, string> EventNameGet
			{
				[ShimMethod("get_EventName", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataGridViewRowCustomEventArgs), null, "get_EventName", typeof(string), new Type[0]);
				}
			}

			public static FakesDelegates.Action<DataGridViewRowCustomEventArgs, string> EventNameSetString
			{
				[ShimMethod("set_EventName", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataGridViewRowCustomEventArgs), null, "set_EventName", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}
		}

		public ShimDataGridViewRowCustomEventArgs()
		{
		}

		/// <summary>
		/// Binds the shim to one existing object so the instance setters below change only that
		/// object.
		/// </summary>
		public ShimDataGridViewRowCustomEventArgs(DataGridViewRowCustomEventArgs instance) : base(instance)
		{
		}

		public static void BehaveAsCurrent()
		{
			// Unshimmed members then fall through to their real implementation.
			ShimDataGridViewRowCustomEventArgs.Behavior = ShimBehaviors.CurrentProxy;
		}

		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members then throw NotImplementedException.
			ShimDataGridViewRowCustomEventArgs.Behavior = ShimBehaviors.NotImplemented;
		}

		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(DataGridViewRowCustomEventArgs), value);
			}
		}

		public static FakesDelegates.Action<DataGridViewRowCustomEventArgs> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// Detours the parameterless constructor for all instances; the delegate gets the
				// new object, so a test can set its state there.
				ShimRuntime.SetShimPublicInstance(value, typeof(DataGridViewRowCustomEventArgs), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		public FakesDelegates.Func<object> DataGet
		{
			[ShimMethod("get_Data", 20)]
			set
			{
				// Uncurrify adds the instance parameter the runtime expects, and base.Instance
				// restricts the detour to this wrapped object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataGridViewRowCustomEventArgs, object>(), typeof(DataGridViewRowCustomEventArgs), base.Instance, "get_Data", typeof(object), new Type[0]);
			}
		}

		public FakesDelegates.Action<object> DataSetObject
		{
			[ShimMethod("set_Data", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataGridViewRowCustomEventArgs, object>(), typeof(DataGridViewRowCustomEventArgs), base.Instance, "set_Data", typeof(void), new Type[]
				{
					typeof(object)
				});
			}
		}

		public FakesDelegates.Func<string> EventNameGet
		{
			[ShimMethod("get_EventName", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataGridViewRowCustomEventArgs, string>(), typeof(DataGridViewRowCustomEventArgs), base.Instance, "get_EventName", typeof(string), new Type[0]);
			}
		}

		public FakesDelegates.Action<string> EventNameSetString
		{
			[ShimMethod("set_EventName", 20)]
			set
			{
				// A string assigned to EventName on this object reaches the delegate instead of
				// the real setter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataGridViewRowCustomEventArgs, string>(), typeof(DataGridViewRowCustomEventArgs), base.Instance, "set_EventName", typeof(void), new Type[]
				{
					typeof(string)
				});
			}
		}
	}
}
