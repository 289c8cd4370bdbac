/*
 * Lets tests replace the property accessors and the parameterless constructor of
 * DataGridViewEventArgs with delegates, through the Microsoft Fakes shim runtime. Each setter
 * hands its delegate to ShimRuntime.SetShimPublicInstance, along with the member name, return type
 * and parameter types that pick the exact accessor. Members under AllInstances pass a null target,
 * so the detour covers every instance. Instance members pass the wrapped Instance, so only that
 * object is affected. Detours take effect only while a ShimsContext is open, and members left
 * unshimmed follow the type's Behavior.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
	[DebuggerNonUserCode, DebuggerDisplay("DataGridViewEventArgs 的填充码"), ShimClass(typeof(DataGridViewEventArgs))]
	public class ShimDataGridViewEventArgs : ShimBase<DataGridViewEventArgs>
	{
		/// <summary>
		/// Delegates here receive the DataGridViewEventArgs being called as their first argument,
		/// because one detour serves every instance and must be told which object it is running on.
		/// </summary>
		public static class AllInstances
		{
			public static FakesDelegates.Func<DataGridViewEventArgs, Control> CellControlGet
			{
				[ShimMethod("get_CellControl", 20)]
				set
				{
					// An empty Type array selects the accessor with no parameters, and the getter
					// is matched by name plus return type Control.
					ShimRuntime.SetShimPublicInstance(value, typeof(DataGridViewEventArgs), null, "get_CellControl", typeof(Control), new Type[0]);
				}
			}

			public static FakesDelegates.Action<DataGridViewEventArgs, Control> CellControlSetControl
			{
				[ShimMethod("set_CellControl", 20)]
				set
				{
					// The setter is matched by name, void return and a single Control parameter;
					// the delegate's second argument is the value being assigned.
					ShimRuntime.SetShimPublicInstance(value, typeof(DataGridViewEventArgs), null, "set_CellControl", typeof(void), new Type[]
					{
						typeof(Control)
					});
				}
			}

			public static FakesDelegates.Func<DataGridViewEventArgs, int> CellIndexGet
			{
				[ShimMethod("get_CellIndex", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataGridViewEventArgs), null, "get_CellIndex", typeof(int), new Type[0]);
				}
			}

			public static FakesDelegates.Action<DataGridViewEventArgs, int> CellIndexSetInt32
			{
				[ShimMethod("set_CellIndex", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataGridViewEventArgs), null, "set_CellIndex", typeof(void), new Type[]
					{
						typeof(int)
					});
				}
			}

			public static FakesDelegates.Func<DataGridViewEventArgs, int> RowIndexGet
			{
				[ShimMethod("get_RowIndex", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataGridViewEventArgs), null, "get_RowIndex", typeof(int), new Type[0]);
				}
			}

			public static FakesDelegates.Action<DataGridViewEventArgs, int> RowIndexSetInt32
			{
				[ShimMethod("set_RowIndex", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataGridViewEventArgs), null, "set_RowIndex", typeof(void), new Type[]
					{
						typeof(int)
					});
				}
			}
		}

		public ShimDataGridViewEventArgs()
		{
		}

		/// <summary>
		/// Wraps one existing object so that the non-static setters below detour members of that
		/// object only.
		/// </summary>
		public ShimDataGridViewEventArgs(DataGridViewEventArgs instance) : base(instance)
		{
		}

		/// <summary>
		/// Unshimmed members of DataGridViewEventArgs then run their real code.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			ShimDataGridViewEventArgs.Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Unshimmed members then throw NotImplementedException, which shows up calls a test did
		/// not set up.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			ShimDataGridViewEventArgs.Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Write-only: the behavior is attached to the whole type and decides what happens when a
		/// member with no detour is called.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(DataGridViewEventArgs), value);
			}
		}

		public FakesDelegates.Func<Control> CellControlGet
		{
			[ShimMethod("get_CellControl", 20)]
			set
			{
				// Uncurrify turns the parameterless delegate into one taking the instance, so it
				// fits the same runtime call as AllInstances, while base.Instance limits the
				// detour to this object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataGridViewEventArgs, Control>(), typeof(DataGridViewEventArgs), base.Instance, "get_CellControl", typeof(Control), new Type[0]);
			}
		}

		public FakesDelegates.Action<Control> CellControlSetControl
		{
			[ShimMethod("set_CellControl", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataGridViewEventArgs, Control>(), typeof(DataGridViewEventArgs), base.Instance, "set_CellControl", typeof(void), new Type[]
				{
					typeof(Control)
				});
			}
		}

		public FakesDelegates.Func<int> CellIndexGet
		{
			[ShimMethod("get_CellIndex", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataGridViewEventArgs, int>(), typeof(DataGridViewEventArgs), base.Instance, "get_CellIndex", typeof(int), new Type[0]);
			}
		}

		public FakesDelegates.Action<int> CellIndexSetInt32
		{
			[ShimMethod("set_CellIndex", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataGridViewEventArgs, int>(), typeof(DataGridViewEventArgs), base.Instance, "set_CellIndex", typeof(void), new Type[]
				{
					typeof(int)
				});
			}
		}

		/// <summary>
		/// Static, unlike the members around it; with a null target it detours the parameterless
		/// constructor for every new object, and the delegate receives the object being
		/// constructed.
		/// </summary>
		public static FakesDelegates.Action<DataGridViewEventArgs> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(DataGridViewEventArgs), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		public FakesDelegates.Func<int> RowIndexGet
		{
			[ShimMethod("get_RowIndex", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataGridViewEventArgs, int>(), typeof(DataGridViewEventArgs), base.Instance, "get_RowIndex", typeof(int), new Type[0]);
			}
		}

		public FakesDelegates.Action<int> RowIndexSetInt32
		{
			[ShimMethod("set_RowIndex", 20)]
			set
			{
				// The int passed to the delegate is the value being assigned to RowIndex, and the
				// detour applies to this instance only.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataGridViewEventArgs, int>(), typeof(DataGridViewEventArgs), base.Instance, "set_RowIndex", typeof(void), new Type[]
				{
					typeof(int)
				});
			}
		}
	}
}
