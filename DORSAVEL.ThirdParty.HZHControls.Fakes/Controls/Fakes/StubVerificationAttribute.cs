/*
 * Lets a test create a VerificationAttribute from a regex string and an error message while
 * controlling what its overridden Attribute members return. Equals, GetHashCode,
 * IsDefaultAttribute, Match and the TypeId getter all follow the same chain. Each first reports
 * the call to the instance observer if one is available. It then runs the matching public delegate
 * field if the test assigned one, or otherwise calls the real base member when CallBase is true.
 * Only after that does it ask InstanceBehavior for a result, keyed by member name. The three
 * private fields hold the per-instance CallBase flag, behavior and observer that this chain reads
 * on each call.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using global::System;
    using global::System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.VerificationAttribute
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of VerificationAttribute")]
    public class StubVerificationAttribute : SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SyvaNex.Gui.ThirdParty.HZHControls.Controls.VerificationAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// False by default, so a member with no delegate assigned falls through to
        /// InstanceBehavior rather than to the real attribute logic.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the InstanceBehavior getter then
        /// substitutes the shared current stub behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until InstanceObserver is assigned; the getter then substitutes the shared
        /// current observer, which may itself be null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        // Methods

        /// <summary>
        /// Stub constructor for VerificationAttribute
        /// </summary>
        /// <param name="strRegex" />
        /// <param name="strErrorMsg" />
        public StubVerificationAttribute(string strRegex, string strErrorMsg) : 
                base(strRegex, strErrorMsg)
        {
            this.InitializeStub();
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
        /// Sets the stub of Attribute.Equals(Object obj)
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>
        /// Sets the stub of Attribute.Equals(Object obj)
        /// </summary>
        public override bool Equals(object obj)
        {
            // The observer is read through IStubObservable, so it may be the shared current
            // observer when this instance has none of its own; when it is null, notification is
            // skipped entirely.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binding the method group gives the observer a delegate that identifies exactly
                // which override was entered, and obj is passed along so the recorded call keeps
                // its argument.
                FakesDelegates.Func<object, bool> fakesDelegate = this.Equals;
                observer.Enter(typeof(System.Attribute), fakesDelegate, obj);
            }
            // Copying the field into a local means the null check and the call use the same
            // delegate, even if EqualsObject is reassigned in between.
            FakesDelegates.Func<object, bool> handler = this.EqualsObject;
            if (handler != null)
            {
                // A handler takes priority over CallBase: when both are set, base.Equals is never
                // reached.
                return handler(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            // Reached only when no handler is set and CallBase is false. The behavior receives the
            // member name so it can produce a value or report the unstubbed call, for example by
            // throwing under a not-implemented behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubVerificationAttribute, bool>(this, "Equals");
        }
        
        /// <summary>
        /// Sets the stub of Attribute.GetHashCode()
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode01;

        /// <summary>
        /// Sets the stub of Attribute.GetHashCode()
        /// </summary>
        public override int GetHashCode()
        {
            // GetHashCode and Equals are configured separately, so replacing only one leaves the
            // other on the CallBase or behavior path.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int> fakesDelegate = this.GetHashCode;
                observer.Enter(typeof(System.Attribute), fakesDelegate);
            }
            FakesDelegates.Func<int> handler = this.GetHashCode01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is asked for an int keyed by "GetHashCode", so a behavior that returns
            // default values yields 0 here.
            return behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubVerificationAttribute, int>(this, "GetHashCode");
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
                // GetValueOrCurrent returns the stored behavior when one was set and otherwise the
                // shared current one, so a stub with no behavior of its own still has one to
                // consult.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null puts this instance back on the shared current behavior.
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
                // As with InstanceBehavior, an unset field falls back to the shared current
                // observer, which may be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of Attribute.IsDefaultAttribute()
        /// </summary>
        public FakesDelegates.Func<bool> IsDefaultAttribute01;

        /// <summary>
        /// Sets the stub of Attribute.IsDefaultAttribute()
        /// </summary>
        public override bool IsDefaultAttribute()
        {
            // Same order as Equals: the observer, then the IsDefaultAttribute01 handler, then the
            // base member when CallBase is set, and finally the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool> fakesDelegate = this.IsDefaultAttribute;
                observer.Enter(typeof(System.Attribute), fakesDelegate);
            }
            FakesDelegates.Func<bool> handler = this.IsDefaultAttribute01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubVerificationAttribute, bool>(this, "IsDefaultAttribute");
        }
        
        /// <summary>
        /// Sets the stub of Attribute.Match(Object obj)
        /// </summary>
        public FakesDelegates.Func<object, bool> MatchObject;

        /// <summary>
        /// Sets the stub of Attribute.Match(Object obj)
        /// </summary>
        public override bool Match(object obj)
        {
            // obj is passed unchanged to the observer, the MatchObject handler and base.Match; obj
            // may be null, and no step here checks it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, bool> fakesDelegate = this.Match;
                observer.Enter(typeof(System.Attribute), fakesDelegate, obj);
            }
            FakesDelegates.Func<object, bool> handler = this.MatchObject;
            if (handler != null)
            {
                return handler(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubVerificationAttribute, bool>(this, "Match");
        }
        
        /// <summary>
        /// Sets the stub of Attribute.get_TypeId()
        /// </summary>
        public FakesDelegates.Func<object> TypeIdGet;

        /// <summary>
        /// Sets the stub of Attribute.get_TypeId()
        /// </summary>
        public override object TypeId
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be bound as a method group, so
                    // StubRuntime.BindProperty builds a Func for the TypeId accessor; the true
                    // argument selects the getter.
                    FakesDelegates.Func<object> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(System.Attribute), "TypeId", true, typeof(object))));
                    observer.Enter(typeof(System.Attribute), fakesDelegate);
                }
                FakesDelegates.Func<object> handler = this.TypeIdGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is keyed by the accessor name get_TypeId, not by the property name
                // TypeId.
                return behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubVerificationAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
