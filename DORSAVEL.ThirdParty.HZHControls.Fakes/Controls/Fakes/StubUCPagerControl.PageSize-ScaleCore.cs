/*
 * Replaces the pager control's page size, keyboard and dialog message handling, refresh, property
 * resets, right-to-left setting and scaling members with test doubles. Each member routes a call
 * through one fixed sequence. If an instance observer is attached, it is told of the call first.
 * Then the matching delegate field runs if a test has assigned it; failing that, the real base
 * member runs when the ___callBase flag is set; failing that, the call goes to the instance
 * behavior. The delegate fields, the flag, the observer and the behavior are per-instance state of
 * the stub, so tests configure them before exercising the control.
 */
#pragma warning disable 1591

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {

    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCPagerControl</summary>
    public partial class StubUCPagerControl : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        #region PageSize

        /// <summary>Sets the stub of UCPagerControlBase.get_PageSize()</summary>
        public override int PageSize {
            // Reads are resolved in a fixed order. An assigned PageSizeGet delegate wins over
            // ___callBase, so a test that sets both sees the delegate's value and the base getter
            // never runs.
            get {
                // This runs at the start of both accessors, before the observer is told of the
                // call or any delegate is consulted.
                this.AttachBackingFieldToPageSize();
                // The observer is read from this instance on every call, so attaching or detaching
                // one between calls changes what is recorded without creating a new stub.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // With no observer attached, nothing is recorded and no delegate is bound, so the
                // cost of the call is just the dispatch below.
                if (((object)(observer) != null))
                {
                    // BindProperty gets the declaring base type, the property name and true, which
                    // selects the getter, and returns a Func<int> for it. The observer receives
                    // this delegate with that declaring type rather than the stub type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> behaviorTester = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase), "PageSize", true, typeof(int));
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase), behaviorTester);
                }
                // The field is copied into a local before the null test, so the value tested is
                // the value invoked even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fh = this.PageSizeGet;
                if (((object)(fh) != null))
                    return fh();
                // With no delegate and ___callBase set to true, the read goes to the real pager
                // control getter and returns whatever page size the base implementation holds.
                if (this.___callBase)
                    return base.PageSize;
                // This is reached only when no delegate is set and ___callBase is false. The
                // result then comes from the instance behavior under the accessor name
                // get_PageSize.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return (int)behavior.Result<StubUCPagerControl, int>(this, "get_PageSize");
            }
            // The setter follows the getter's sequence, but the delegate and base paths each
            // return early. The value is therefore applied by exactly one path and the behavior is
            // not also consulted.
            set {
                this.AttachBackingFieldToPageSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((object)(observer) != null))
                {
                    // false asks BindProperty for the setter, and the value being assigned goes to
                    // Enter so the observer records it with the call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> behaviorTester = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase), "PageSize", false, typeof(int));
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase), behaviorTester, value);
                }
                // A test that assigns PageSizeSetInt32 takes over the write entirely. For example,
                // setting PageSize = 20 invokes the delegate with 20 and the base setter is not
                // called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fh = this.PageSizeSetInt32;
                if (((object)(fh) != null)) {
                    fh(value);
                    return;
                }
                // The early return after the base assignment keeps VoidResult from running as well
                // when ___callBase is on.
                if (this.___callBase) {
                    base.PageSize = value;
                    return;
                }
                // With neither a delegate nor ___callBase, the write goes to VoidResult under
                // set_PageSize, and this code stores nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "set_PageSize");
            }
        }
        #endregion
        #region PreProcessMessage

        /// <summary>Sets the stub of Control.PreProcessMessage(Message&amp; msg)</summary>
        public override bool PreProcessMessage(ref global::System.Windows.Forms.Message msg) {
            // Message is a struct, so the msg passed to Enter below is a copy taken at entry.
            // Changes the delegate or base method later make through the ref parameter do not
            // alter that recorded argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                // The method group of this override is wrapped in a RefFunc and given to the
                // observer with Control as the declaring type, so the call is identified by the
                // original virtual member.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> refFunc = this.PreProcessMessage;
                observer.Enter(typeof(global::System.Windows.Forms.Control), refFunc, msg);
            }
            // The delegate receives msg by reference, so any change it makes to the message
            // reaches the caller, just as a change by the base method would.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> fh = this.PreProcessMessageMessageRef;
            if (((object)(fh) != null))
                return fh(ref msg);
            // The base call also receives msg by reference, keeping the caller's message in step
            // with the real processing.
            if (this.___callBase)
                return base.PreProcessMessage(ref msg);
            // This fallback is reached only when no delegate is set and ___callBase is false.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Before the result is computed, the behavior is given msg by reference under the key
            // PreProcessMessage.msg. This lets it set the value the caller sees afterwards. The
            // boolean result is then requested separately.
            behavior.ValueAtEnterAndReturn<StubUCPagerControl, global::System.Windows.Forms.Message>(this, "PreProcessMessage.msg", ref msg);
            return (bool)behavior.Result<StubUCPagerControl, bool>(this, "PreProcessMessage");
        }
        #endregion
        #region ProcessCmdKey

        /// <summary>Sets the stub of ContainerControl.ProcessCmdKey(Message&amp; msg, Keys keyData)</summary>
        protected override bool ProcessCmdKey(ref global::System.Windows.Forms.Message msg, global::System.Windows.Forms.Keys keyData) {
            // The same observer, delegate, base and behavior sequence applies here, with
            // ContainerControl reported to the observer as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                // Ref0Func3 from the HZHControlsDelegates set matches this signature: a ref
                // Message first, then Keys by value, returning bool.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.HZHControlsDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> refFunc = this.ProcessCmdKey;
                observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), refFunc, msg, keyData);
            }
            // keyData reaches the delegate unchanged, while msg stays a ref so the delegate can
            // alter the message the caller holds.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.HZHControlsDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> fh = this.ProcessCmdKeyMessageRefKeys;
            if (((object)(fh) != null))
                return fh(ref msg, keyData);
            if (this.___callBase)
                return base.ProcessCmdKey(ref msg, keyData);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Only msg goes through ValueAtEnterAndReturn. keyData is a value parameter and is not
            // offered to the behavior.
            behavior.ValueAtEnterAndReturn<StubUCPagerControl, global::System.Windows.Forms.Message>(this, "ProcessCmdKey.msg", ref msg);
            return (bool)behavior.Result<StubUCPagerControl, bool>(this, "ProcessCmdKey");
        }
        #endregion
        #region ProcessDialogChar

        /// <summary>Sets the stub of ContainerControl.ProcessDialogChar(Char charCode)</summary>
        protected override bool ProcessDialogChar(global::System.Char charCode) {
            // charCode is passed by value on every path here, so no ref hand-off occurs and the
            // behavior is asked only for the boolean result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                // The observer gets a Func over this override and the character, reported against
                // ContainerControl.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Char, bool> behaviorTester = this.ProcessDialogChar;
                observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), behaviorTester, charCode);
            }
            // A test can decide per character whether a dialog character counts as handled by
            // assigning ProcessDialogCharChar. For example, a delegate returning true for 'a'
            // makes this method return true for 'a'.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Char, bool> fh = this.ProcessDialogCharChar;
            if (((object)(fh) != null))
                return fh(charCode);
            if (this.___callBase)
                return base.ProcessDialogChar(charCode);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return (bool)behavior.Result<StubUCPagerControl, bool>(this, "ProcessDialogChar");
        }
        #endregion
        #region ProcessDialogKey

        /// <summary>Sets the stub of ContainerControl.ProcessDialogKey(Keys keyData)</summary>
        protected override bool ProcessDialogKey(global::System.Windows.Forms.Keys keyData) {
            // The observer receives the key value with the call, and as with the other key hooks,
            // ContainerControl is reported as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> behaviorTester = this.ProcessDialogKey;
                observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), behaviorTester, keyData);
            }
            // While ProcessDialogKeyKeys is assigned, it replaces both the base dialog key
            // processing and the behavior, so the base handling is skipped for every key.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> fh = this.ProcessDialogKeyKeys;
            if (((object)(fh) != null))
                return fh(keyData);
            if (this.___callBase)
                return base.ProcessDialogKey(keyData);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return (bool)behavior.Result<StubUCPagerControl, bool>(this, "ProcessDialogKey");
        }
        #endregion
        #region ProcessKeyEventArgs

        /// <summary>Sets the stub of Control.ProcessKeyEventArgs(Message&amp; m)</summary>
        protected override bool ProcessKeyEventArgs(ref global::System.Windows.Forms.Message m) {
            // This uses the same ref-message pattern as PreProcessMessage, reported against
            // Control. The parameter is named m here, so the behavior key becomes
            // ProcessKeyEventArgs.m.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> refFunc = this.ProcessKeyEventArgs;
                observer.Enter(typeof(global::System.Windows.Forms.Control), refFunc, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> fh = this.ProcessKeyEventArgsMessageRef;
            if (((object)(fh) != null))
                return fh(ref m);
            if (this.___callBase)
                return base.ProcessKeyEventArgs(ref m);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The ref hand-off to the behavior happens before Result is called, so the message the
            // caller ends up with is settled before the return value is produced.
            behavior.ValueAtEnterAndReturn<StubUCPagerControl, global::System.Windows.Forms.Message>(this, "ProcessKeyEventArgs.m", ref m);
            return (bool)behavior.Result<StubUCPagerControl, bool>(this, "ProcessKeyEventArgs");
        }
        #endregion
        #region ProcessKeyMessage

        /// <summary>Sets the stub of Control.ProcessKeyMessage(Message&amp; m)</summary>
        protected override bool ProcessKeyMessage(ref global::System.Windows.Forms.Message m) {
            // Routing is the same as in ProcessKeyEventArgs and differs only in the base member
            // called, the delegate field and the behavior keys.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> refFunc = this.ProcessKeyMessage;
                observer.Enter(typeof(global::System.Windows.Forms.Control), refFunc, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> fh = this.ProcessKeyMessageMessageRef;
            if (((object)(fh) != null))
                return fh(ref m);
            if (this.___callBase)
                return base.ProcessKeyMessage(ref m);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Each ref hook passes its own key, here ProcessKeyMessage.m, so the behavior receives
            // a different name for each method's message.
            behavior.ValueAtEnterAndReturn<StubUCPagerControl, global::System.Windows.Forms.Message>(this, "ProcessKeyMessage.m", ref m);
            return (bool)behavior.Result<StubUCPagerControl, bool>(this, "ProcessKeyMessage");
        }
        #endregion
        #region ProcessKeyPreview

        /// <summary>Sets the stub of Control.ProcessKeyPreview(Message&amp; m)</summary>
        protected override bool ProcessKeyPreview(ref global::System.Windows.Forms.Message m) {
            // The ref-message routing repeats here, with ProcessKeyPreviewMessageRef taking
            // precedence over ___callBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> refFunc = this.ProcessKeyPreview;
                observer.Enter(typeof(global::System.Windows.Forms.Control), refFunc, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> fh = this.ProcessKeyPreviewMessageRef;
            if (((object)(fh) != null))
                return fh(ref m);
            if (this.___callBase)
                return base.ProcessKeyPreview(ref m);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // As in the other ref hooks, the behavior sees m under ProcessKeyPreview.m and then
            // supplies the boolean under ProcessKeyPreview.
            behavior.ValueAtEnterAndReturn<StubUCPagerControl, global::System.Windows.Forms.Message>(this, "ProcessKeyPreview.m", ref m);
            return (bool)behavior.Result<StubUCPagerControl, bool>(this, "ProcessKeyPreview");
        }
        #endregion
        #region ProcessMnemonic

        /// <summary>Sets the stub of ContainerControl.ProcessMnemonic(Char charCode)</summary>
        protected override bool ProcessMnemonic(global::System.Char charCode) {
            // Mnemonic handling takes a character by value and returns whether it was consumed.
            // Routing matches ProcessDialogChar but goes through its own delegate field,
            // ProcessMnemonicChar.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Char, bool> behaviorTester = this.ProcessMnemonic;
                observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), behaviorTester, charCode);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Char, bool> fh = this.ProcessMnemonicChar;
            if (((object)(fh) != null))
                return fh(charCode);
            if (this.___callBase)
                return base.ProcessMnemonic(charCode);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return (bool)behavior.Result<StubUCPagerControl, bool>(this, "ProcessMnemonic");
        }
        #endregion
        #region ProcessTabKey

        /// <summary>Sets the stub of ContainerControl.ProcessTabKey(Boolean forward)</summary>
        protected override bool ProcessTabKey(global::System.Boolean forward) {
            // forward is passed unchanged to the observer, the delegate and the base method. For
            // example, ProcessTabKey(false) with ___callBase set leaves the backward direction to
            // the base implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean, bool> behaviorTester = this.ProcessTabKey;
                observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), behaviorTester, forward);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean, bool> fh = this.ProcessTabKeyBoolean;
            if (((object)(fh) != null))
                return fh(forward);
            if (this.___callBase)
                return base.ProcessTabKey(forward);
            // Without a delegate or ___callBase, the boolean comes from the behavior under
            // ProcessTabKey and does not depend on forward, which is not passed to it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return (bool)behavior.Result<StubUCPagerControl, bool>(this, "ProcessTabKey");
        }
        #endregion
        #region Refresh

        /// <summary>Sets the stub of Control.Refresh()</summary>
        public override void Refresh() {
            // Void members use the same precedence, but each branch returns explicitly, so exactly
            // one of Refresh01, the base Refresh or VoidResult runs per call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorTester = this.Refresh;
                observer.Enter(typeof(global::System.Windows.Forms.Control), behaviorTester);
            }
            // Refresh01 is invoked with no arguments. While it is set, the base Refresh is not
            // called, so this call requests no repaint unless the delegate does so.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh = this.Refresh01;
            if (((object)(fh) != null)) {
                fh();
                return;
            }
            if (this.___callBase) {
                base.Refresh();
                return;
            }
            // This is reached only with no delegate and ___callBase off. VoidResult under Refresh
            // lets the instance behavior act on the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "Refresh");
        }
        #endregion
        #region ResetBackColor

        /// <summary>Sets the stub of Control.ResetBackColor()</summary>
        public override void ResetBackColor() {
            // The reset hooks share one shape: the observer is notified with Control as the
            // declaring type, then ResetBackColor01 runs if set, then the base reset if
            // ___callBase is on, then VoidResult.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorTester = this.ResetBackColor;
                observer.Enter(typeof(global::System.Windows.Forms.Control), behaviorTester);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh = this.ResetBackColor01;
            if (((object)(fh) != null)) {
                fh();
                return;
            }
            // The real reset runs only when ___callBase is on, returning BackColor to its default
            // through the base implementation.
            if (this.___callBase) {
                base.ResetBackColor();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "ResetBackColor");
        }
        #endregion
        #region ResetCursor

        /// <summary>Sets the stub of Control.ResetCursor()</summary>
        public override void ResetCursor() {
            // Reset routing is the same as in ResetBackColor and goes through ResetCursor01.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorTester = this.ResetCursor;
                observer.Enter(typeof(global::System.Windows.Forms.Control), behaviorTester);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh = this.ResetCursor01;
            if (((object)(fh) != null)) {
                fh();
                return;
            }
            if (this.___callBase) {
                base.ResetCursor();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "ResetCursor");
        }
        #endregion
        #region ResetFont

        /// <summary>Sets the stub of Control.ResetFont()</summary>
        public override void ResetFont() {
            // Reset routing is the same, and while ResetFont01 is assigned the font is left as it
            // was unless the delegate changes it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorTester = this.ResetFont;
                observer.Enter(typeof(global::System.Windows.Forms.Control), behaviorTester);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh = this.ResetFont01;
            if (((object)(fh) != null)) {
                fh();
                return;
            }
            if (this.___callBase) {
                base.ResetFont();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "ResetFont");
        }
        #endregion
        #region ResetForeColor

        /// <summary>Sets the stub of Control.ResetForeColor()</summary>
        public override void ResetForeColor() {
            // Reset routing is the same, through ResetForeColor01 and then the base
            // ResetForeColor.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorTester = this.ResetForeColor;
                observer.Enter(typeof(global::System.Windows.Forms.Control), behaviorTester);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh = this.ResetForeColor01;
            if (((object)(fh) != null)) {
                fh();
                return;
            }
            if (this.___callBase) {
                base.ResetForeColor();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "ResetForeColor");
        }
        #endregion
        #region ResetRightToLeft

        /// <summary>Sets the stub of Control.ResetRightToLeft()</summary>
        public override void ResetRightToLeft() {
            // Reset routing is the same, through ResetRightToLeft01 and then the base
            // ResetRightToLeft.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorTester = this.ResetRightToLeft;
                observer.Enter(typeof(global::System.Windows.Forms.Control), behaviorTester);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh = this.ResetRightToLeft01;
            if (((object)(fh) != null)) {
                fh();
                return;
            }
            if (this.___callBase) {
                base.ResetRightToLeft();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "ResetRightToLeft");
        }
        #endregion
        #region ResetText

        /// <summary>Sets the stub of Control.ResetText()</summary>
        public override void ResetText() {
            // Reset routing is the same, through ResetText01, and the behavior is consulted under
            // the name ResetText.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorTester = this.ResetText;
                observer.Enter(typeof(global::System.Windows.Forms.Control), behaviorTester);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh = this.ResetText01;
            if (((object)(fh) != null)) {
                fh();
                return;
            }
            if (this.___callBase) {
                base.ResetText();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "ResetText");
        }
        #endregion
        #region RightToLeft

        /// <summary>Sets the stub of Control.get_RightToLeft()</summary>
        public override global::System.Windows.Forms.RightToLeft RightToLeft {
            // Reads follow the PageSize pattern: the attach step first, then the observer,
            // RightToLeftGet, the base getter and finally the behavior.
            get {
                // As with PageSize, the attach step runs before the observer or any delegate, for
                // both the getter and the setter.
                this.AttachBackingFieldToRightToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((object)(observer) != null))
                {
                    // The getter is bound on Control with true, and the RightToLeft enum is passed
                    // as the property type so the bound Func matches this property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> behaviorTester = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.Control), "RightToLeft", true, typeof(global::System.Windows.Forms.RightToLeft));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), behaviorTester);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> fh = this.RightToLeftGet;
                if (((object)(fh) != null))
                    return fh();
                if (this.___callBase)
                    return base.RightToLeft;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return (global::System.Windows.Forms.RightToLeft)behavior.Result<StubUCPagerControl, global::System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
            }
            // Writes call the attach step first as well, so the setup is the same whichever
            // accessor a test touches first.
            set {
                this.AttachBackingFieldToRightToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((object)(observer) != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> behaviorTester = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.Control), "RightToLeft", false, typeof(global::System.Windows.Forms.RightToLeft));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), behaviorTester, value);
                }
                // RightToLeftSetRightToLeft receives the enum value. For example, assigning
                // RightToLeft.Yes with the delegate set calls it with Yes, and the base setter
                // does not run.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> fh = this.RightToLeftSetRightToLeft;
                if (((object)(fh) != null)) {
                    fh(value);
                    return;
                }
                if (this.___callBase) {
                    base.RightToLeft = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "set_RightToLeft");
            }
        }
        #endregion
        #region ScaleChildren

        /// <summary>Sets the stub of Control.get_ScaleChildren()</summary>
        protected override bool ScaleChildren {
            // This property is read-only and, unlike PageSize and RightToLeft, has no attach step.
            // The observer, ScaleChildrenGet, base and behavior steps run in that order.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((object)(observer) != null))
                {
                    // A Func<Boolean> is bound by name to the Control getter with true, matching
                    // the bool result type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> behaviorTester = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "ScaleChildren", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), behaviorTester);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> fh = this.ScaleChildrenGet;
                if (((object)(fh) != null))
                    return fh();
                if (this.___callBase)
                    return base.ScaleChildren;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return (bool)behavior.Result<StubUCPagerControl, bool>(this, "get_ScaleChildren");
            }
        }
        #endregion
        #region ScaleControl

        /// <summary>Sets the stub of ScrollableControl.ScaleControl(SizeF factor, BoundsSpecified specified)</summary>
        protected override void ScaleControl(global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified) {
            // Scaling is reported against ScrollableControl. The factor and the BoundsSpecified
            // flags are passed unchanged along the observer, delegate and base paths.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> behaviorTester = this.ScaleControl;
                observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), behaviorTester, factor, specified);
            }
            // While ScaleControlSizeFBoundsSpecified is set, the base scaling is skipped and the
            // bounds are left to the delegate. For example, a factor of 2 by 2 with Size specified
            // reaches only the delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> fh = this.ScaleControlSizeFBoundsSpecified;
            if (((object)(fh) != null)) {
                fh(factor, specified);
                return;
            }
            if (this.___callBase) {
                base.ScaleControl(factor, specified);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "ScaleControl");
        }
        #endregion
        #region ScaleCore

        /// <summary>Sets the stub of ScrollableControl.ScaleCore(Single dx, Single dy)</summary>
        protected override void ScaleCore(global::System.Single dx, global::System.Single dy) {
            // dx and dy go to the observer as separate arguments, so a recorded call shows both
            // factors, such as 1.5 and 1.25.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((object)(observer) != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single, global::System.Single> behaviorTester = this.ScaleCore;
                observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), behaviorTester, dx, dy);
            }
            // ScaleCoreSingleSingle takes precedence. Only when no delegate is set does
            // ___callBase decide whether base.ScaleCore scales the control.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single, global::System.Single> fh = this.ScaleCoreSingleSingle;
            if (((object)(fh) != null)) {
                fh(dx, dy);
                return;
            }
            if (this.___callBase) {
                base.ScaleCore(dx, dy);
                return;
            }
            // As a last resort, VoidResult is called under ScaleCore, and dx and dy are not passed
            // to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubUCPagerControl>(this, "ScaleCore");
        }
        #endregion
    }
}
