using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Drawing;
using System.Drawing.Design;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
	/// <summary>Shim class for DORSAVEL.ThirdParty.HZHControls.GradientColors</summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("GradientColors 的填充码")]
	[ShimClass(typeof(GradientColors))]
	public class ShimGradientColors: ShimBase<GradientColors>
	{
		/// <summary>
		/// Used when a test only sets static members, so no GradientColors object is bound to this
		/// shim.
		/// </summary>
		public ShimGradientColors()
		{
		}

		public ShimGradientColors(GradientColors instance) : base(instance)
		{
		}

		/// <summary>Sets the current behavior.</summary>
		public static void BehaveAsCurrent()
			=> Behavior = ShimBehaviors.CurrentProxy;

		/// <summary>Sets the not implemented behavior.</summary>
		public static void BehaveAsNotImplemented()
			=> Behavior = ShimBehaviors.NotImplemented;

		/// <summary>
		/// Sets the behavior of <see cref="DORSAVEL.ThirdParty.HZHControls.GradientColors" />.
		/// </summary>
		public static IShimBehavior Behavior
		{
			// Covers every GradientColors member that has no delegate of its own. None of these
			// detours take effect outside a ShimsContext.
			set { ShimBehaviors.AttachToType(typeof(GradientColors), value); }
		}

		/// <summary>Sets the shim for <see cref="GradientColors.Blue" />.</summary>
		public static FakesDelegates.Func<Color[]> BlueGet
		{
			[ShimMethod("get_Blue", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Every caller of Blue then gets whatever array the delegate returns. If it
				// returns the same array each time, a caller that writes into it changes what
				// later callers see. The name, the return type and the empty Type array (the
				// parameterless accessor) must all match the real getter for the detour to bind.
				ShimRuntime.SetShimPublicStatic(value, typeof(GradientColors), "get_Blue", typeof(Color[]), new Type[0]);
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.BlueGreen" />.</summary>
		public static FakesDelegates.Func<Color[]> BlueGreenGet
		{
			[ShimMethod("get_BlueGreen", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(GradientColors), "get_BlueGreen", typeof(Color[]), new Type[0]);
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.BlueGreen" />.</summary>
		public static FakesDelegates.Action<Color[]> BlueGreenSetColorArray
		{
			[ShimMethod("set_BlueGreen", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				// The setter is non-public, so it is registered through the non-public path. The
				// single Color[] entry picks the accessor that takes the new array.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GradientColors), "set_BlueGreen", typeof(void), new Type[1] { typeof(Color[]) });
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.Blue" />.</summary>
		public static FakesDelegates.Action<Color[]> BlueSetColorArray
		{
			[ShimMethod("set_Blue", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GradientColors), "set_Blue", typeof(void), new Type[1] { typeof(Color[]) });
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.GradientColors" />.</summary>
		public static FakesDelegates.Action<GradientColors> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// A null instance makes the detour cover every GradientColors constructed while it
				// is set. The delegate receives the new object and runs in place of the real
				// constructor body.
				ShimRuntime.SetShimPublicInstance(value, typeof(GradientColors), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.Gray" />.</summary>
		public static FakesDelegates.Func<Color[]> GrayGet
		{
			[ShimMethod("get_Gray", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(GradientColors), "get_Gray", typeof(Color[]), new Type[0]);
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.Gray" />.</summary>
		public static FakesDelegates.Action<Color[]> GraySetColorArray
		{
			[ShimMethod("set_Gray", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GradientColors), "set_Gray", typeof(void), new Type[1] { typeof(Color[]) });
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.Green" />.</summary>
		public static FakesDelegates.Func<Color[]> GreenGet
		{
			[ShimMethod("get_Green", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(GradientColors), "get_Green", typeof(Color[]), new Type[0]);
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.Green" />.</summary>
		public static FakesDelegates.Action<Color[]> GreenSetColorArray
		{
			[ShimMethod("set_Green", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GradientColors), "set_Green", typeof(void), new Type[1] { typeof(Color[]) });
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.LightGreen" />.</summary>
		public static FakesDelegates.Func<Color[]> LightGreenGet
		{
			[ShimMethod("get_LightGreen", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(GradientColors), "get_LightGreen", typeof(Color[]), new Type[0]);
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.LightGreen" />.</summary>
		public static FakesDelegates.Action<Color[]> LightGreenSetColorArray
		{
			[ShimMethod("set_LightGreen", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GradientColors), "set_LightGreen", typeof(void), new Type[1] { typeof(Color[]) });
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.LightViolet" />.</summary>
		public static FakesDelegates.Func<Color[]> LightVioletGet
		{
			[ShimMethod("get_LightViolet", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(GradientColors), "get_LightViolet", typeof(Color[]), new Type[0]);
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.LightViolet" />.</summary>
		public static FakesDelegates.Action<Color[]> LightVioletSetColorArray
		{
			[ShimMethod("set_LightViolet", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GradientColors), "set_LightViolet", typeof(void), new Type[1] { typeof(Color[]) });
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.Orange" />.</summary>
		public static FakesDelegates.Func<Color[]> OrangeGet
		{
			[ShimMethod("get_Orange", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(GradientColors), "get_Orange", typeof(Color[]), new Type[0]);
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.Orange" />.</summary>
		public static FakesDelegates.Action<Color[]> OrangeSetColorArray
		{
			[ShimMethod("set_Orange", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GradientColors), "set_Orange", typeof(void), new Type[1] { typeof(Color[]) });
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.GradientColors" />.</summary>
		public static FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				// A type initializer runs at most once per application domain. So this shim only
				// has an effect if it is set before GradientColors is first touched in the
				// process. Once the real initializer has run, replacing it changes nothing.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GradientColors), ".cctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.Violet" />.</summary>
		public static FakesDelegates.Func<Color[]> VioletGet
		{
			[ShimMethod("get_Violet", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(GradientColors), "get_Violet", typeof(Color[]), new Type[0]);
			}
		}

		/// <summary>Sets the shim for <see cref="GradientColors.Violet" />.</summary>
		public static FakesDelegates.Action<Color[]> VioletSetColorArray
		{
			[ShimMethod("set_Violet", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(GradientColors), "set_Violet", typeof(void), new Type[1] { typeof(Color[]) });
			}
		}
	}
}
