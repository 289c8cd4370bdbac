using System;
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
    }
}
