using System;
using System.Reflection;
using System.Windows.Forms;
using DORSAVEL.ThirdParty.HZHControls.Controls.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using Xunit;

namespace SyvaNex.Tests
{
    // The Fakes of HZHControls (042): a test author's Stub of a control, called through the control's own type.
    public class FakesTests
    {
        [Fact]
        public void StubMemberRunsTheDelegateElseTheRealMemberElseTheBehaviour()
        {
            using (var stub = new StubUCKeyBorderNum())
            {
                UCKeyBorderNum keypad = stub;
                ValidationConstraints? seen = null;
                stub.ValidateChildrenValidationConstraints = c => { seen = c; return false; };
                Assert.False(keypad.ValidateChildren(ValidationConstraints.Visible));
                Assert.Equal(ValidationConstraints.Visible, seen);

                stub.ValidateChildrenValidationConstraints = null;
                stub.CallBase = true;
                Assert.True(keypad.ValidateChildren(ValidationConstraints.Visible));

                stub.CallBase = false;
                Assert.False(keypad.ValidateChildren(ValidationConstraints.Visible));
                stub.InstanceBehavior = StubBehaviors.NotImplemented;
                Assert.Throws<NotImplementedException>(() => keypad.ValidateChildren(ValidationConstraints.Visible));
                stub.InstanceBehavior = null;
            }
        }

        [Fact]
        public void ControlStubTakesAWindowMessageWithoutADelegate_AndItsCallBaseCanBeSet()
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            using (var turntable = new StubUCTurntable())
            using (var menu = new StubUCNavigationMenu())
            using (var list = new StubUCHorizontalList())
            using (var clock = new StubUCLEDDataTime())
            {
                foreach (Control stub in new Control[] { turntable, menu, list, clock })
                    wndProc.Invoke(stub, new object[] { Message.Create(IntPtr.Zero, 0, IntPtr.Zero, IntPtr.Zero) });
                turntable.CallBase = menu.CallBase = list.CallBase = clock.CallBase = true;
                Assert.True(turntable.CallBase && menu.CallBase && list.CallBase && clock.CallBase);
            }
        }
    }
}
