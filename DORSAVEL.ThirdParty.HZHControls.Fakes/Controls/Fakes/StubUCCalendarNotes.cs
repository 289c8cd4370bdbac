/*
 * STUB
 */
#pragma warning disable 1591
#if COM_INTEROP
#pragma warning disable 618, 672
#endif

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class StubUCCalendarNotes : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCalendarNotes>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> hattr1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), hattr1, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> wndProcMessageRef = this.WndProcMessageRef;
            if (wndProcMessageRef != null)
            {
                wndProcMessageRef(ref m);
                return;
            }
            else
            {
                if (this.___callBase)
                {
                    base.WndProc(ref m);
                    return;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    instanceBehavior.ValueAtEnterAndReturn<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCCalendarNotes, global::System.Windows.Forms.Message> (this, "WndProc.m", ref m);
                    instanceBehavior.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCCalendarNotes>(this, "WndProc");
                    return;
                }
            }
        }
    }
}
