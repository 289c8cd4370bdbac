/*
 * Overrides the control's window-message handler so tests can intercept it. An attached observer
 * is notified first. A delegate set in WndProcMessageRef then takes over the message entirely.
 * Otherwise ___callBase chooses between normal control handling and the stub's instance behavior.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    public partial class StubUCMenuParentItem : UCMenuParentItem, IStub<UCMenuParentItem>, IStubObservable, IPartialStub
    {
        /// <summary>Calls into the behaviored implementation of UCMenuParentItem.WndProc(ref Message m)</summary>
        protected override void WndProc(ref Message m)
        {
            var a = (IStubObservable)this;
            if (a.InstanceObserver != null)
            {
                FakesDelegates.RefAction<Message> ba = WndProc;
                a.InstanceObserver.Enter(typeof(System.Windows.Forms.UserControl), ba, m);
            }

            if(WndProcMessageRef != null)
            {
                WndProcMessageRef(ref m);
                // Returning here skips both the base handler and the behavior path.
                return;
            }

            if (___callBase)
            {
                base.WndProc(ref m);
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // The message goes by reference under the key "WndProc.m", so the behavior may
                // alter it before the void result is requested.
                behavior.ValueAtEnterAndReturn<StubUCMenuParentItem, Message>(this, "WndProc.m", ref m);
                behavior.VoidResult<StubUCMenuParentItem>(this, "WndProc");
            }
        }
    }
}
