/*
 * Stands in for GraphicalOverlayComponent in tests, letting each overridden member
 * (CanRaiseEvents, Dispose, GetService, Site and ToString) be replaced by a public delegate field.
 * Every override runs the same sequence: report the call to the instance observer if there is one,
 * run the matching delegate if a test assigned it, else call the base member when CallBase is
 * true, else ask the instance behavior for the outcome. Site additionally may bind its two
 * delegates to a shared value holder on first use, so a value set through the stub can be read
 * back.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.ComponentModel;
using System.Media;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes{
	/// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent))]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("Stub of GraphicalOverlayComponent")]
	public class StubGraphicalOverlayComponent : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>
		/// Starts false, so without a hook each override falls through to the instance behavior
		/// rather than to the base member.
		/// </summary>
		bool ___callBase;
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null until a test assigns an observer; each override then reads the current observer
		/// through IStubObservable.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>Sets the stub of GraphicalOverlayComponent.ToString()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		
		/// <summary>Sets the stub of Component.GetService(Type service)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
		
		/// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
		
		/// <summary>Initializes a new instance of type StubGraphicalOverlayComponent</summary>
		public StubGraphicalOverlayComponent()
			: base() 
		{
			// Both constructors end in the empty InitializeStub, so the stub starts with no hooks,
			// CallBase false and no stored behavior or observer.
			this.InitializeStub();
		}
		
		/// <summary>Initializes a new instance of type StubGraphicalOverlayComponent</summary>
		public StubGraphicalOverlayComponent(global::System.ComponentModel.IContainer container)
			: base(container) 
		{
			// The container goes to the base constructor unchanged, so only the base decides what
			// registering with it does.
			this.InitializeStub();
		}
		
		/// <summary>Sets the default behavior of the Site property.</summary>
		public void AttachBackingFieldToSite()
		{
			// Reading through IStub resolves a null field to the current runtime behavior, so the
			// TryGetValue call below always has a behavior to ask.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			global::System.ComponentModel.ISite siteValue;
			// Binds the store only when neither Site delegate is set, base calls are off and the
			// behavior hands out a starting value. Once bound, SiteGet is non-null, so later calls
			// skip this block and the holder is created at most once unless a test clears both
			// fields.
			if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && behavior.TryGetValue(this, out siteValue))
			{
				// One holder backs both delegates, so a value written through the setter is
				// exactly what the getter later returns.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> stub = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(siteValue);
				this.SiteGet = stub.GetGetter();
				this.SiteSetISite = stub.GetSetter();
			}
		}
		
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase 
		{
			get
			{
				return this.___callBase;
			}
			set
			{
				this.___callBase = value;
			}
		}
		
		/// <summary>Gets or sets a function to be invoked whenever property CanRaiseEvents gets called.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
		
		/// <summary>
		/// Overrides Component's protected CanRaiseEvents; CanRaiseEventsGet is the hook that
		/// replaces it.
		/// </summary>
		protected override bool CanRaiseEvents 
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if (observer != null)
				{
					// The true argument binds the property getter declared on Component, and the
					// observer receives it so it can record or replay the real read.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
					observer.Enter(typeof(global::System.ComponentModel.Component), callback);
				}

				// A delegate assigned by the test takes precedence over both CallBase and the
				// instance behavior.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
				if ((object)hook != null)
				{
					return hook();
				}
				
				// Reached only with no hook; defers to the real Component implementation.
				if ((this.___callBase))
				{
					return base.CanRaiseEvents;
				}

				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				// The name get_CanRaiseEvents is how the behavior identifies this call when
				// producing the bool result.
				return fallback.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubGraphicalOverlayComponent, bool>(this, "get_CanRaiseEvents");
			}
		}
		
		/// <summary>Sets a stub of Component.Dispose(Boolean disposing)</summary>
		protected override void Dispose(bool disposing)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if (observer != null)
			{
				// The observer receives base.Dispose, the real implementation, while the call is
				// reported under GraphicalOverlayComponent rather than Component.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(base.Dispose);
				observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicalOverlayComponent), callback, disposing);
			}
			
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
			if ((object)hook != null)
			{
				// The return right after the hook means the base disposal does not also run, so
				// the hook fully replaces it.
				hook(disposing);
				return;
			}
			
			if ((this.___callBase))
			{
				// With CallBase on, the real disposal runs; with it off and no hook, no base
				// disposal happens at all.
				base.Dispose(disposing);
				return;
			}

			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			// VoidResult lets the behavior decide the outcome of this call, which has no return
			// value.
			fallback.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubGraphicalOverlayComponent>(this, "Dispose");
		}
		
		/// <summary>Sets a stub of Component.GetService(Type service)</summary>
		protected override object GetService(global::System.Type service)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if (observer != null)
			{
				// Wraps base.GetService so an observer can reach the real service lookup.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(base.GetService);
				observer.Enter(typeof(global::System.ComponentModel.Component), callback, service);
			}
			
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = this.GetServiceType;
			if ((object)hook != null)
			{
				// The hook's result is returned as is, null included, with no further fallback.
				return hook(service);
			}
			
			if ((this.___callBase))
			{
				// Real lookup through Component, used only when no hook is set and CallBase is
				// true.
				return base.GetService(service);
			}

			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			// The behavior produces the object returned here when neither a hook nor CallBase
			// applies.
			return fallback.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubGraphicalOverlayComponent, object>(this, "GetService");
		}
		
		/// <summary>
		/// Empty, so neither constructor registers hooks or default values.
		/// </summary>
		void InitializeStub()
		{
		}
		
		/// <summary>Gets or sets the instance behavior.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior 
		{
			get
			{
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>Gets or sets the instance observer.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver 
		{
			get
			{
				// Falls back to the current observer when none was assigned, so observation can be
				// active without setting this property.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		
		/// <summary>Gets or sets a function to be invoked whenever property Site gets called.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
		
		/// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
		
		/// <summary>
		/// Both accessors call AttachBackingFieldToSite first, so the first get or set may swap in
		/// the value holder before normal dispatch.
		/// </summary>
		public override global::System.ComponentModel.ISite Site 
		{
			get
			{
				// Must come before SiteGet is read below, otherwise the first read would miss a
				// getter bound by this call.
				AttachBackingFieldToSite();

				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if (observer != null)
				{
					// The true argument binds the getter of Component.Site for the observer.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
					observer.Enter(typeof(global::System.ComponentModel.Component), callback);
				}

				// Either a test delegate or the holder's getter installed by
				// AttachBackingFieldToSite ends up here.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
				if ((object)hook != null)
				{
					return hook();
				}
				
				// Reached only without a getter delegate; returns the site held by Component.
				if ((this.___callBase))
				{
					return base.Site;
				}

				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				// The name get_Site is how the behavior identifies this read when supplying the
				// result.
				return fallback.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubGraphicalOverlayComponent, global::System.ComponentModel.ISite>(this, "get_Site");
			}
			set
			{
				// Binding here as well means a set that comes before any get still lands in the
				// shared holder.
				AttachBackingFieldToSite();

				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if (observer != null)
				{
					// The false argument binds the setter of Component.Site, matching the Action
					// delegate type.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
					observer.Enter(typeof(global::System.ComponentModel.Component), callback, value);
				}

				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook = this.SiteSetISite;
				if ((object)hook != null)
				{
					// The return right after the hook keeps the base setter from also running, so
					// the value lives only where the hook puts it.
					hook(value);
					return;
				}
				
				if ((this.___callBase))
				{
					// Stores the site in Component only when no setter delegate exists and
					// CallBase is on.
					base.Site = value;
					return ;
				}

				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				// With no hook and CallBase off, the behavior alone decides what happens to the
				// value.
				fallback.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubGraphicalOverlayComponent>(this, "set_Site");
			}
		}
		
		/// <summary>Sets a stub of Component.ToString()</summary>
		public override string ToString()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if (observer != null)
			{
				// Passes the real base.ToString to the observer, reported under Component.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(base.ToString);
				observer.Enter(typeof(global::System.ComponentModel.Component), callback);
			}
			
			// ToString01 is the hook field for this override; when set, its string is returned
			// without consulting the base.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
			if ((object)hook != null)
			{
				return hook();
			}
			
			// Only with CallBase on does the base string come back.
			if ((this.___callBase))
			{
				return base.ToString();
			}

			// Otherwise the behavior supplies the string, keyed by the name ToString.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			return fallback.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubGraphicalOverlayComponent, string>(this, "ToString");
		}
	}
}
