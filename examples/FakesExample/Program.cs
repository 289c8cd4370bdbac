// A test author's use of the Fakes for HZHControls (042): a Stub of a control and one of an interface,
// each called through the library's own type. Run: xvfb-run -a mono bin/FakesExample.exe
using System;
using System.Windows.Forms;
using DORSAVEL.ThirdParty.HZHControls.Controls.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

static class Program
{
    [STAThread]
    static void Main()
    {
        var stub = new StubUCKeyBorderNum();
        UCKeyBorderNum keypad = stub;

        stub.ValidateChildrenValidationConstraints = c => { Console.WriteLine("delegate:  ran for " + c); return false; };
        Console.WriteLine("delegate:  ValidateChildren = " + keypad.ValidateChildren(ValidationConstraints.None));

        stub.ValidateChildrenValidationConstraints = null;
        stub.CallBase = true;                                  // the real member validates the keys
        Console.WriteLine("call-base: ValidateChildren = " + keypad.ValidateChildren(ValidationConstraints.None));

        stub.CallBase = false;                                 // neither: the behaviour decides
        Console.WriteLine("behaviour: ValidateChildren = " + keypad.ValidateChildren(ValidationConstraints.None) + " (default value)");
        stub.InstanceBehavior = StubBehaviors.NotImplemented;
        try { keypad.ValidateChildren(ValidationConstraints.None); }
        catch (NotImplementedException e) { Console.WriteLine("behaviour: NotImplemented throws for " + e.Message); }

        IPageControl page = new StubIPageControl { NextPage = () => Console.WriteLine("interface: NextPage delegate ran") };
        page.NextPage();
        Console.WriteLine("interface: PageCount = " + page.PageCount + " (behaviour: default value)");
    }
}
