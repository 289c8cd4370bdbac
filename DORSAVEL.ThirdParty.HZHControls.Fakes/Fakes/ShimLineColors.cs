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
	/// <summary>Shim class for DORSAVEL.ThirdParty.HZHControls.LineColors</summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("LineColors 的填充码")]
	[ShimClass(typeof(LineColors))]
	public class ShimLineColors: ShimBase<LineColors>
	{
		/// <summary>
		/// Used when a test only sets static colours, so no LineColors object is bound to this
		/// shim.
		/// </summary>
		public ShimLineColors()
		{
		}

		public ShimLineColors(LineColors instance) : base(instance)
		{
		}

		/// <summary>Sets the current behavior.</summary>
		public static void BehaveAsCurrent()
			=> Behavior = ShimBehaviors.CurrentProxy;

		/// <summary>Sets the not implemented behavior.</summary>
		public static void BehaveAsNotImplemented()
			=> Behavior = ShimBehaviors.NotImplemented;

		/// <summary>
		/// Sets the behavior of <see cref="DORSAVEL.ThirdParty.HZHControls.LineColors" />.
		/// </summary>
		public static IShimBehavior Behavior
		{
			// Applies to every LineColors member without its own delegate, and only inside a
			// ShimsContext.
			set { ShimBehaviors.AttachToType(typeof(LineColors), value); }
		}

		/// <summary>Sets the shim for <see cref="LineColors.LineColors" />.</summary>
		public static FakesDelegates.Action<LineColors> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// A null instance covers all LineColors objects. The delegate receives each new
				// object instead of the real constructor body running.
				ShimRuntime.SetShimPublicInstance(value, typeof(LineColors), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>Sets the shim for <see cref="LineColors.Dark" />.</summary>
		public static FakesDelegates.Func<Color> DarkGet
		{
			[ShimMethod("get_Dark", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Color is a value type, so each caller gets its own copy. Unlike the gradient
				// arrays, a caller cannot alter what the next caller sees. The empty Type array
				// selects the parameterless getter.
				ShimRuntime.SetShimPublicStatic(value, typeof(LineColors), "get_Dark", typeof(Color), new Type[0]);
			}
		}

		/// <summary>Sets the shim for <see cref="LineColors.Dark" />.</summary>
		public static FakesDelegates.Action<Color> DarkSetColor
		{
			[ShimMethod("set_Dark", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				// The setter is non-public, so it is registered through the non-public path. The
				// one Color parameter type must match the real accessor for the detour to bind.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(LineColors), "set_Dark", typeof(void), new Type[1] { typeof(Color) });
			}
		}

		/// <summary>Sets the shim for <see cref="LineColors.Light" />.</summary>
		public static FakesDelegates.Func<Color> LightGet
		{
			[ShimMethod("get_Light", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(LineColors), "get_Light", typeof(Color), new Type[0]);
			}
		}

		/// <summary>Sets the shim for <see cref="LineColors.Light" />.</summary>
		public static FakesDelegates.Action<Color> LightSetColor
		{
			[ShimMethod("set_Light", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(LineColors), "set_Light", typeof(void), new Type[1] { typeof(Color) });
			}
		}

		/// <summary>Sets the shim for <see cref="LineColors.MoreDark" />.</summary>
		public static FakesDelegates.Func<Color> MoreDarkGet
		{
			[ShimMethod("get_MoreDark", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(LineColors), "get_MoreDark", typeof(Color), new Type[0]);
			}
		}

		/// <summary>Sets the shim for <see cref="LineColors.MoreDark" />.</summary>
		public static FakesDelegates.Action<Color> MoreDarkSetColor
		{
			[ShimMethod("set_MoreDark", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(LineColors), "set_MoreDark", typeof(void), new Type[1] { typeof(Color) });
			}
		}

		/// <summary>Sets the shim for <see cref="LineColors.MoreLight" />.</summary>
		public static FakesDelegates.Func<Color> MoreLightGet
		{
			[ShimMethod("get_MoreLight", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(LineColors), "get_MoreLight", typeof(Color), new Type[0]);
			}
		}

		/// <summary>Sets the shim for <see cref="LineColors.MoreLight" />.</summary>
		public static FakesDelegates.Action<Color> MoreLightSetColor
		{
			[ShimMethod("set_MoreLight", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(LineColors), "set_MoreLight", typeof(void), new Type[1] { typeof(Color) });
			}
		}

		/// <summary>Sets the shim for <see cref="LineColors.LineColors" />.</summary>
		public static FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				// A type initializer runs at most once per application domain. So this only has an
				// effect if set before LineColors is first used in the process. After the real
				// initializer has run, replacing it changes nothing.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(LineColors), ".cctor", typeof(void), new Type[0]);
			}
		}
	}
}
