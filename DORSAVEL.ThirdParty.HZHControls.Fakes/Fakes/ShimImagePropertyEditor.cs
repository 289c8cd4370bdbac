/*
 * Lets tests reroute calls on ImagePropertyEditor to supplied delegates. Every setter hands a
 * delegate to ShimRuntime together with the member's name, return type and parameter types, which
 * identify the member to detour. Static setters and those in AllInstances apply to every object of
 * the type; the two instance setters apply only to the object this shim wraps. Behavior sets what
 * the type does for members given no delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Drawing.Design;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
	/// <summary>Shim class for DORSAVEL.ThirdParty.HZHControls.ImagePropertyEditor</summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("ImagePropertyEditor 的填充码")]
	[ShimClass(typeof(ImagePropertyEditor))]
	public class ShimImagePropertyEditor: ShimBase<ImagePropertyEditor>
	{
		public ShimImagePropertyEditor()
		{
		}

		/// <summary>
		/// Wraps an existing editor, so the instance setters below detour calls on that object
		/// alone.
		/// </summary>
		public ShimImagePropertyEditor(ImagePropertyEditor instance) : base(instance)
		{
		}

		/// <summary>Sets the current behavior.</summary>
		public static void BehaveAsCurrent()
			=> Behavior = ShimBehaviors.CurrentProxy;

		/// <summary>Sets the not implemented behavior.</summary>
		public static void BehaveAsNotImplemented()
			=> Behavior = ShimBehaviors.NotImplemented;

		/// <summary>
		/// Sets the behavior of <see cref="DORSAVEL.ThirdParty.HZHControls.ImagePropertyEditor" />.
		/// </summary>
		public static IShimBehavior Behavior
		{
			// Setting this replaces the behavior attached to the whole type, not just to one
			// shim's object.
			set { ShimBehaviors.AttachToType(typeof(ImagePropertyEditor), value); }
		}

		/// <summary>Sets the shim for <see cref="ImagePropertyEditor.ImagePropertyEditor" />.</summary>
		public static FakesDelegates.Action<ImagePropertyEditor> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// A null instance registers the detour for the type; the delegate receives the
				// object under construction.
				ShimRuntime.SetShimPublicInstance(value, typeof(ImagePropertyEditor), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim for the instances of <see cref="DORSAVEL.ThirdParty.HZHControls.ImagePropertyEditor" /> type.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>Sets the shim for the instances of <see cref="ImagePropertyEditor.EditValue(ITypeDescriptorContext, IServiceProvider, Object)" />.</summary>
			public static FakesDelegates.Func<ImagePropertyEditor, ITypeDescriptorContext, IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject
			{
				// Delegates here take the editor as their first argument, so one delegate serves
				// every instance and can still tell them apart.
				[ShimMethod("EditValue", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The parameter types must match the EditValue overload exactly and in this
					// order, or the lookup of the member fails.
					ShimRuntime.SetShimPublicInstance(value, typeof(ImagePropertyEditor), null, "EditValue", typeof(object), new Type[3]
						{
							typeof(ITypeDescriptorContext),
							typeof(IServiceProvider),
							typeof(object)
						});
				}
			}

			/// <summary>Sets the shim for the instances of <see cref="ImagePropertyEditor.GetEditStyle(ITypeDescriptorContext)" />.</summary>
			public static FakesDelegates.Func<ImagePropertyEditor, ITypeDescriptorContext, UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext
			{
				[ShimMethod("GetEditStyle", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Registers a detour for GetEditStyle that applies to every instance, matched
					// by its single ITypeDescriptorContext parameter.
					ShimRuntime.SetShimPublicInstance(value, typeof(ImagePropertyEditor), null, "GetEditStyle", typeof(UITypeEditorEditStyle), new Type[1] { typeof(ITypeDescriptorContext) });
				}
			}
		}

		/// <summary>Sets the shim for <see cref="ImagePropertyEditor.EditValue(ITypeDescriptorContext, IServiceProvider, Object)" />.</summary>
		public FakesDelegates.Func<ITypeDescriptorContext, IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject
		{
			[ShimMethod("EditValue", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify turns the delegate, which has no editor parameter, into one whose
				// first parameter is the editor. Passing Instance limits the detour to the wrapped
				// object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ImagePropertyEditor, ITypeDescriptorContext, IServiceProvider, object, object>(), typeof(ImagePropertyEditor), Instance, "EditValue", typeof(object), new Type[3]
					{
						typeof(ITypeDescriptorContext),
						typeof(IServiceProvider),
						typeof(object)
					});
			}
		}

		/// <summary>Sets the shim for <see cref="ImagePropertyEditor.GetEditStyle(ITypeDescriptorContext)" />.</summary>
		public FakesDelegates.Func<ITypeDescriptorContext, UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext
		{
			[ShimMethod("GetEditStyle", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Same pattern as EditValue above, with GetEditStyle's single
				// ITypeDescriptorContext parameter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<ImagePropertyEditor, ITypeDescriptorContext, UITypeEditorEditStyle>(), typeof(ImagePropertyEditor), Instance, "GetEditStyle", typeof(UITypeEditorEditStyle), new Type[1] { typeof(ITypeDescriptorContext) });
			}
		}
	}
}
