// Stands in for the HZHControls control library: its components (ScrollbarComponent, VerificationComponent,
// GraphicalOverlayComponent).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SyvaNex.Gui.ThirdParty.HZHControls.Controls
{
    /// <summary>Custom scroll bars; the standard scroll bars are kept here, so this does nothing.</summary>
    [ProvideProperty("UserCustomScrollbar", typeof(Control))]
    public class ScrollbarComponent : Component, IExtenderProvider
    {
        public ScrollbarComponent() { }
        public ScrollbarComponent(IContainer container) { container?.Add(this); }
        public bool CanExtend(object extendee) { return extendee is Control; }
        public bool GetUserCustomScrollbar(Control control) { return false; }
        public void SetUserCustomScrollbar(Control control, bool value) { }
    }

    public class VerificationEventArgs : EventArgs
    {
        public Control VerificationControl { get; set; }
        public bool IsVerifySuccess { get; set; }
        public VerificationModel VerificationModel { get; set; }
    }

    /// <summary>Checks the registered controls' texts: required ones must not be empty, a custom regex must match.</summary>
    [ProvideProperty("VerificationRequired", typeof(Control))]
    public class VerificationComponent : Component, IExtenderProvider
    {
        public delegate void VerificationedHandle(VerificationEventArgs e);
        public event VerificationedHandle Verificationed;

        private readonly Dictionary<Control, bool> required = new Dictionary<Control, bool>();
        private readonly Dictionary<Control, string> regexes = new Dictionary<Control, string>();
        private readonly Dictionary<Control, string> messages = new Dictionary<Control, string>();
        private readonly ToolTip tip = new ToolTip();

        public VerificationComponent() { }
        public VerificationComponent(IContainer container) { container?.Add(this); }

        public int AutoCloseErrorTipsTime { get; set; } = 3000;
        public Color ErrorTipsBackColor { get; set; } = Color.FromArgb(255, 77, 58);
        public Color ErrorTipsForeColor { get; set; } = Color.White;

        public bool CanExtend(object extendee) { return extendee is Control; }
        public bool GetVerificationRequired(Control c) { bool b; return required.TryGetValue(c, out b) && b; }
        public void SetVerificationRequired(Control c, bool value) { required[c] = value; }
        public void SetVerificationModel(Control c, VerificationModel model) { }
        public void SetVerificationCustomRegex(Control c, string regex) { regexes[c] = regex; }
        public void SetVerificationErrorMsg(Control c, string msg) { messages[c] = msg; }

        public bool Verification()
        {
            bool all = true;
            foreach (var c in new HashSet<Control>(required.Keys.Concat2(regexes.Keys)))
            {
                string text = c.Text ?? "";
                string rx;
                bool ok = !(GetVerificationRequired(c) && text.Length == 0)
                    && (!regexes.TryGetValue(c, out rx) || string.IsNullOrEmpty(rx) || text.Length == 0 || Regex.IsMatch(text, rx));
                if (!ok)
                {
                    all = false;
                    string msg;
                    tip.Show(messages.TryGetValue(c, out msg) && !string.IsNullOrEmpty(msg) ? msg : "*", c, 0, c.Height, AutoCloseErrorTipsTime);
                }
                Verificationed?.Invoke(new VerificationEventArgs { VerificationControl = c, IsVerifySuccess = ok });
            }
            return all;
        }
    }

    internal static class SeqExt
    {
        internal static IEnumerable<T> Concat2<T>(this IEnumerable<T> a, IEnumerable<T> b) { foreach (var x in a) yield return x; foreach (var x in b) yield return x; }
    }

    /// <summary>Raises Paint after its Owner has painted, for drawing over it.</summary>
    public class GraphicalOverlayComponent : Component
    {
        private Control owner;

        public event EventHandler<PaintEventArgs> Paint;

        public GraphicalOverlayComponent() { }
        public GraphicalOverlayComponent(IContainer container) { container?.Add(this); }

        public Control Owner
        {
            get { return owner; }
            set
            {
                if (owner != null) owner.Paint -= OnOwnerPaint;
                owner = value;
                if (owner != null) owner.Paint += OnOwnerPaint;
            }
        }

        private void OnOwnerPaint(object sender, PaintEventArgs e) { Paint?.Invoke(sender, e); }
    }
}
