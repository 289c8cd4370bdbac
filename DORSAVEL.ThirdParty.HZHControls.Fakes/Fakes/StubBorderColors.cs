/*
 * Gives tests a BorderColors subclass that holds Microsoft Fakes stub settings: a CallBase flag
 * plus a per-instance behavior and observer. This class overrides no BorderColors member, so calls
 * on the object run BorderColors code. The settings are exposed through the IPartialStub, IStub
 * and IStubObservable interfaces it implements.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>BorderColors 的 Stub 定义</summary>
    [StubClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.BorderColors))]
    [DebuggerDisplay("Stub of BorderColors")]
    [DebuggerNonUserCode()]
    public class StubBorderColors : global::SyvaNex.Gui.ThirdParty.HZHControls.BorderColors, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<BorderColors>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// This starts as false and is changed only through the CallBase setter.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// This stays null until assigned, and the InstanceBehavior getter then substitutes the
        /// global current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// This stays null until assigned, and the InstanceObserver getter then substitutes the
        /// global current observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>初始化 StubBorderColors 类的新实例</summary>
        public StubBorderColors()
        {
            // The called method is empty, so the stub adds no setup to the BorderColors
            // constructor.
            this.InitializeStub();
        }
        /// <summary>获取或设置一个值，该值指示是否对该方法进行桩转换，使桩继续调用该方法</summary>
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
        /// <summary>初始化桩类型</summary>
        private void InitializeStub()
        {
        }
        /// <summary>行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored behavior wins when it is not null; otherwise the global current
                // behavior is returned, so setting null reverts to the default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>观察者</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The per-instance observer wins when it is set; otherwise the global current
                // observer is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
