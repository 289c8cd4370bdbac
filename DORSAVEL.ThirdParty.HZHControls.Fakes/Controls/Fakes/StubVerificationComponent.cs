/*
 * Lets a test stand in for a VerificationComponent, built from either the parameterless
 * constructor or the container-taking one, and choose what its Component members do. Each override
 * of CanRaiseEvents, Dispose, GetService, Site and ToString first notifies the observer if one is
 * available. It then prefers the test's delegate field, then the real base member when CallBase is
 * true, and finally the stub behavior, keyed by the member or accessor name. Site is the special
 * case: before either of its accessors runs, AttachBackingFieldToSite may wire SiteGet and
 * SiteSetISite to one shared value holder, so the property stores and returns a value like an
 * ordinary auto-property. Dispose and the Site setter return nothing, so they report to the
 * behavior through VoidResult instead of Result.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using global::System;
    using global::System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.VerificationComponent
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationComponent))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of VerificationComponent")]
    public class StubVerificationComponent : SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationComponent, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationComponent>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// False by default, so a member with no delegate assigned goes to InstanceBehavior rather
        /// than to Component; while it is true, it also blocks the Site backing-field wiring.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the getter then falls back to the shared
        /// current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until InstanceObserver is assigned; the getter then falls back to the shared
        /// current observer, which may be null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        // Methods

        /// <summary>
        /// Stub constructor for VerificationComponent
        /// </summary>
        public StubVerificationComponent()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Stub constructor for VerificationComponent
        /// </summary>
        /// <param name="container" />
        public StubVerificationComponent(System.ComponentModel.IContainer container) : 
                base(container)
        {
            // The container is handed to the base constructor unchanged.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Attaches a backing field handler which will route the value of a property onto the backing field of a property stub.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read through IStub, so the shared current behavior is used when none
            // was set on this instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingContext = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.ComponentModel.ISite backingFieldValue;
            // All four conditions must hold: no Site getter delegate, no Site setter delegate,
            // CallBase off, and a behavior able to supply an initial ISite for this stub. If the
            // test has configured Site in any of these ways, its setup is left alone.
            if (((this.SiteGet == null)
                        && ((this.SiteSetISite == null)
                        && (!this.___callBase
                        && backingContext.TryGetValue<System.ComponentModel.ISite>(this, out backingFieldValue)))))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter later returns. For example, if the behavior supplies site A, the
                // first read of Site returns A; after Site = B, the next read returns B.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> propertyInstance = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(backingFieldValue);
                // Once both fields are set, the first condition fails on every later call, so the
                // wiring runs at most once per instance unless a test clears both delegates again.
                this.SiteGet = propertyInstance.GetGetter();
                this.SiteSetISite = propertyInstance.GetSetter();
            }
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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
        
        /// <summary>
        /// Sets the stub of Component.get_CanRaiseEvents()
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Sets the stub of Component.CanRaiseEvents.get()
        /// </summary>
        protected override bool CanRaiseEvents
        {
            // The property is protected, so only code within the component's class hierarchy reads
            // it; a test controls the answer through CanRaiseEventsGet.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with true yields a delegate for the CanRaiseEvents getter,
                    // because a property cannot be bound as a method group.
                    FakesDelegates.Func<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), fakesDelegate);
                }
                FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is keyed by the accessor name get_CanRaiseEvents.
                return behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubVerificationComponent, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Sets the stub of Component.Dispose(Boolean disposing)
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Sets the stub of Component.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The disposing flag is forwarded to the observer, so the record distinguishes
                // explicit disposal from the other path.
                FakesDelegates.Action<bool> fakesDelegate = this.Dispose;
                observer.Enter(typeof(System.ComponentModel.Component), fakesDelegate, disposing);
            }
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            // When DisposeBoolean is set, it replaces the whole disposal: base.Dispose never runs,
            // even if CallBase is true, so any cleanup in the base classes is skipped.
            if (handler != null)
            {
                handler(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                // Returning here keeps the behavior from also being consulted after the real
                // disposal has run.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult lets the behavior act on a call that returns nothing, for example by
            // throwing or by doing nothing.
            behavior.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubVerificationComponent>(this, "Dispose");
        }
        
        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        protected override object GetService(System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The requested Type is passed to the observer, the handler and base.GetService
                // unchanged, so a handler can return a different object for each requested Type.
                FakesDelegates.Func<System.Type, object> fakesDelegate = this.GetService;
                observer.Enter(typeof(System.ComponentModel.Component), fakesDelegate, service);
            }
            FakesDelegates.Func<System.Type, object> handler = this.GetServiceType;
            if (handler != null)
            {
                return handler(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Keyed by "GetService"; a behavior that returns default values yields null here.
            return behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubVerificationComponent, object>(this, "GetService");
        }
        
        /// <summary>
        /// Initializes the Fakes stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the stub behavior when an unhandled method is called
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field falls back to the shared current behavior, so assigning null puts
                // this instance back on that shared behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the stub observer which observe which methods are called 
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset field falls back to the shared current observer; when that is null too,
                // the overrides skip notification.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value to be returned when executing Site Stub
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Gets or sets a value to be passed when executing Stub
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Sets the stub of Component.get_Site()
        /// </summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching first means that when a backing value is available, SiteGet is already
                // assigned by the time the handler check below runs, so even the first read is
                // served from the holder.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Here BindProperty is called with true, which selects the Site getter; the
                    // setter below passes false.
                    FakesDelegates.Func<System.ComponentModel.ISite> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), fakesDelegate);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubVerificationComponent, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches too, so a write that comes before any read still lands in
                // the holder whenever the wiring conditions hold.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the Site setter accessor, and value is forwarded so the
                    // observer records what was assigned.
                    FakesDelegates.Action<System.ComponentModel.ISite> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), fakesDelegate, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if (handler != null)
                {
                    // With the holder wired, this stores value in the holder; base.Site is left
                    // untouched.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only with CallBase true, which also prevents the holder wiring, so
                    // in that mode the real Component storage for Site is used.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is keyed by the accessor name set_Site.
                behavior.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubVerificationComponent>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Sets the stub of Component.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Sets the stub of Component.ToString()
        /// </summary>
        public override string ToString()
        {
            // When ToString01 is unset and CallBase is false, formatting the stub as a string, for
            // example in a log message, reaches the behavior like any other member.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> fakesDelegate = this.ToString;
                observer.Enter(typeof(System.ComponentModel.Component), fakesDelegate);
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Keyed by "ToString"; a behavior that returns default values yields null rather than
            // a type name.
            return behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubVerificationComponent, string>(this, "ToString");
        }
    }
}
