/*
 * Stubs ImagePropertyEditor for tests. EditValue, GetEditStyle, GetPaintValueSupported, the
 * IsDropDownResizable getter and PaintValue all follow the same chain. A call first reports itself
 * to the instance observer if one is available. It then runs the matching public delegate field if
 * a test assigned one. Otherwise it runs the inherited implementation when CallBase is true.
 * Failing both, it asks the instance behavior for the result. Tests configure the stub by
 * assigning delegates or CallBase before handing it to the code under test; the observer and
 * behavior properties fall back to the library's current values when left null.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    using System;
    using System.Drawing.Design;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Diagnostics;
    
    
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ImagePropertyEditor")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.ImagePropertyEditor))]
    public class StubImagePropertyEditor : global::SyvaNex.Gui.ThirdParty.HZHControls.ImagePropertyEditor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.ImagePropertyEditor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {

        #pragma warning disable 414
        /// <summary>
        /// When non-null, this replaces EditValue entirely: it receives the same context, provider
        /// and value, and its return value goes straight back to the caller, even if CallBase is
        /// true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject = null;
        /// <summary>
        /// Example: assigning c =&gt; UITypeEditorEditStyle.Modal makes GetEditStyle return Modal
        /// for any context, and neither the inherited method nor the behavior is consulted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext = null;
        /// <summary>
        /// Decides GetPaintValueSupported when set; left null, the call falls through to CallBase
        /// and then to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> GetPaintValueSupportedITypeDescriptorContext = null;
        /// <summary>
        /// Takes no arguments because it stands in for the IsDropDownResizable getter only; this
        /// stub overrides no setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDropDownResizableGet = null;        
        /// <summary>
        /// An Action rather than a Func because PaintValue returns nothing; once it runs,
        /// PaintValue returns without calling the inherited painting code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Design.PaintValueEventArgs> PaintValuePaintValueEventArgs = null;
        
        /// <summary>
        /// False by default, so a member with no delegate skips the inherited code and goes to the
        /// behavior.
        /// </summary>
        private bool ___callBase = false;
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter substitutes the shared current
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        /// <summary>
        /// Null until assigned; the InstanceObserver getter substitutes the shared current
        /// observer, and each override still checks that result for null before reporting.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        #pragma warning restore 414
        
        public StubImagePropertyEditor()
        {
            // InitializeStub is empty, so construction only runs the base constructor and the
            // field initializers.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Setting this to true makes each override without an assigned delegate run the inherited
        /// implementation; an assigned delegate still takes precedence.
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

        public override object EditValue(global::System.ComponentModel.ITypeDescriptorContext context, global::System.IServiceProvider provider, object value)
        {
            // Read through the interface, so the fallback in InstanceObserver applies here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is created through a cast of this, not through base, so it binds
                // virtually and hands the observer this override of EditValue. Enter is told that
                // ImagePropertyEditor is the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> r0_9 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object>)((global::System.Drawing.Design.UITypeEditor)this).EditValue;
                observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.ImagePropertyEditor), r0_9, context, provider, value);
            }
            // Copied to a local, so the null check and the call use the same delegate even if the
            // field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> callback = this.EditValueITypeDescriptorContextIServiceProviderObject;
            if ((callback != null))
            {
                return callback(context, provider, value);
            }
            // Reached only when no EditValue delegate is assigned.
            if (this.___callBase)
            {
                return base.EditValue(context, provider, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior chooses the return value, given this stub and the method name
            // "EditValue".
            return behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Fakes.StubImagePropertyEditor, object>(this, "EditValue");
        }
        
        public override global::System.Drawing.Design.UITypeEditorEditStyle GetEditStyle(global::System.ComponentModel.ITypeDescriptorContext context)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Same pattern as EditValue: the delegate is bound virtually, and
                // ImagePropertyEditor is reported as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle> r0_10 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle>)((global::System.Drawing.Design.UITypeEditor)this).GetEditStyle;
                observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.ImagePropertyEditor), r0_10, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Drawing.Design.UITypeEditorEditStyle> callback = this.GetEditStyleITypeDescriptorContext;
            if ((callback != null))
            {
                return callback(context);
            }
            if (this.___callBase)
            {
                return base.GetEditStyle(context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Last resort after the delegate and CallBase; the behavior must produce a
            // UITypeEditorEditStyle value.
            return behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Fakes.StubImagePropertyEditor, global::System.Drawing.Design.UITypeEditorEditStyle>(this, "GetEditStyle");
        }
        
        public override bool GetPaintValueSupported(global::System.ComponentModel.ITypeDescriptorContext context)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Unlike EditValue, this delegate comes from base, so it refers to the inherited
                // method rather than this override, and UITypeEditor is reported as the declaring
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> r0_6 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool>)base.GetPaintValueSupported;
                observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), r0_6, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> callback = this.GetPaintValueSupportedITypeDescriptorContext;
            if ((callback != null))
            {
                return callback(context);
            }
            if (this.___callBase)
            {
                return base.GetPaintValueSupported(context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior supplies the bool, keyed by the name "GetPaintValueSupported".
            return behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Fakes.StubImagePropertyEditor, bool>(this, "GetPaintValueSupported");
        }

        private void InitializeStub()
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the library's current behavior while the field is null, so the
                // final step of every override has a behavior to ask.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior; overrides read this once per call before
                // running anything else.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        public override bool IsDropDownResizable
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter can't be taken as a method group, so
                    // StubRuntime.BindProperty builds a Func<bool> for IsDropDownResizable as
                    // declared on UITypeEditor, and that delegate is what the observer sees.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> r0_7 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Drawing.Design.UITypeEditor), "IsDropDownResizable", true, typeof(bool));
                    observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), r0_7);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.IsDropDownResizableGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    // Only reached with CallBase true and no IsDropDownResizableGet delegate.
                    return base.IsDropDownResizable;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is keyed by the accessor's metadata name get_IsDropDownResizable,
                // not by the property name.
                return behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Fakes.StubImagePropertyEditor, bool>(this, "get_IsDropDownResizable");
            }
        }
        
        public override void PaintValue(global::System.Drawing.Design.PaintValueEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound through base, so the observer gets the inherited PaintValue, with
                // UITypeEditor as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Design.PaintValueEventArgs> r0_10 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Design.PaintValueEventArgs>)base.PaintValue;
                observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), r0_10, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Design.PaintValueEventArgs> callback = this.PaintValuePaintValueEventArgs;
            if ((callback != null))
            {
                callback(e);
                // This return makes the delegate replace painting instead of adding to it; without
                // it the call would go on to the base class or the behavior.
                return;
            }
            if (this.___callBase)
            {
                base.PaintValue(e);
                // Return after base painting so the behavior is not also invoked.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult is the no-return counterpart of the Result calls in the other overrides;
            // it gets this stub and the name "PaintValue".
            behavior.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Fakes.StubImagePropertyEditor>(this, "PaintValue");
        }
    }
}
