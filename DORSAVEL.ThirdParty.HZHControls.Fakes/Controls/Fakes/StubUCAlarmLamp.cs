/*
 * Fakes test stub of UCAlarmLamp whose WndProc override passes each window message first to an
 * optional observer, then to exactly one handler: a settable delegate, the base control, or the
 * instance behavior.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    public partial class StubUCAlarmLamp : UCAlarmLamp, IStub<UCAlarmLamp>, IStubObservable, IPartialStub, IStub
    {
        #region WndProc(Message&)

        /// <summary>Calls the stub of UCAlarmLamp.WndProc(Message&amp; m)</summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // The observer is told of the call before any handling, and gets the message as it
            // arrived.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.RefAction<System.Windows.Forms.Message> action = this.WndProc;
                observer.Enter(typeof(System.Windows.Forms.UserControl), action, m);
            }
            // A set delegate wins over ___callBase and gets the message by ref, so it can change
            // it; returning keeps base.WndProc from running.
            FakesDelegates.RefAction<System.Windows.Forms.Message> inthHZHControlsControlsUCAlarmLampWndProcMessageRef = this.WndProcMessageRef;
            if (inthHZHControlsControlsUCAlarmLampWndProcMessageRef != null)
            {
                inthHZHControlsControlsUCAlarmLampWndProcMessageRef(ref m);
                return;
            }
            if (___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            // Reached only with no delegate and ___callBase false.
            IStubBehavior behavior = InstanceBehavior;
            
            behavior.ValueAtEnterAndReturn<StubUCAlarmLamp, System.Windows.Forms.Message>(this, @"WndProc.m", ref m);

            behavior.VoidResult<StubUCAlarmLamp>(this, @"WndProc");
        }

        #endregion
    }
}
