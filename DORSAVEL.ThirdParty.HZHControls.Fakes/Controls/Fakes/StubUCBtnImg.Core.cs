// The main part of the generated stub StubUCBtnImg: its core (call-base flag, instance behaviour and
// observer) and the delegate fields its other parts use, written from those parts.
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class StubUCBtnImg
    {
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        
        /// <summary>Sets the stub of get_AutoScroll</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet;
        
        /// <summary>Sets the stub of get_AutoScrollOffset</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> AutoScrollOffsetGet;
        
        /// <summary>Sets the stub of set_AutoScrollOffset</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> AutoScrollOffsetSetPoint;
        
        /// <summary>Sets the stub of set_AutoScroll</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean;
        
        /// <summary>Sets the stub of get_AutoSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSizeGet;
        
        /// <summary>Sets the stub of set_AutoSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSizeSetBoolean;
        
        /// <summary>Sets the stub of get_AutoValidate</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AutoValidate> AutoValidateGet;
        
        /// <summary>Sets the stub of set_AutoValidate</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AutoValidate> AutoValidateSetAutoValidate;
        
        /// <summary>Sets the stub of get_BackColor</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
        
        /// <summary>Sets the stub of set_BackColor</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
        
        /// <summary>Sets the stub of get_BackgroundImage</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet;
        
        /// <summary>Sets the stub of get_BackgroundImageLayout</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet;
        
        /// <summary>Sets the stub of set_BackgroundImageLayout</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout;
        
        /// <summary>Sets the stub of set_BackgroundImage</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage;
        
        /// <summary>Sets the stub of get_BindingContext</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> BindingContextGet;
        
        /// <summary>Sets the stub of set_BindingContext</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> BindingContextSetBindingContext;
        
        /// <summary>Sets the stub of get_RightToLeft</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RightToLeft> RightToLeftGet;
        
        /// <summary>Sets the stub of set_RightToLeft</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RightToLeft> RightToLeftSetRightToLeft;
        
        /// <summary>Sets the stub of get_Site</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of set_Site</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of get_TextAlign</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ContentAlignment> TextAlignGet;
        
        /// <summary>Sets the stub of set_TextAlign</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ContentAlignment> TextAlignSetContentAlignment;
        
        /// <summary>Sets the stub of get_Text</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> TextGet;
        
        /// <summary>Sets the stub of set_Text</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> TextSetString;
        
        /// <summary>Gives AutoScroll one stored value shared by its getter and setter, if the behavior supplies one.</summary>
        public void AttachBackingFieldToAutoScroll()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.AutoScrollGet == null && this.AutoScrollSetBoolean == null && this.___callBase == false && behavior.TryGetValue<bool>(this, out var value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.AutoScrollGet = holder.GetGetter();
                this.AutoScrollSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Gives AutoScrollOffset one stored value shared by its getter and setter, if the behavior supplies one.</summary>
        public void AttachBackingFieldToAutoScrollOffset()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.AutoScrollOffsetGet == null && this.AutoScrollOffsetSetPoint == null && this.___callBase == false && behavior.TryGetValue<global::System.Drawing.Point>(this, out var value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Point> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Point>(value);
                this.AutoScrollOffsetGet = holder.GetGetter();
                this.AutoScrollOffsetSetPoint = holder.GetSetter();
            }
        }
        
        /// <summary>Gives AutoSize one stored value shared by its getter and setter, if the behavior supplies one.</summary>
        public void AttachBackingFieldToAutoSize()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.AutoSizeGet == null && this.AutoSizeSetBoolean == null && this.___callBase == false && behavior.TryGetValue<bool>(this, out var value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.AutoSizeGet = holder.GetGetter();
                this.AutoSizeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Gives AutoValidate one stored value shared by its getter and setter, if the behavior supplies one.</summary>
        public void AttachBackingFieldToAutoValidate()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.AutoValidateGet == null && this.AutoValidateSetAutoValidate == null && this.___callBase == false && behavior.TryGetValue<global::System.Windows.Forms.AutoValidate>(this, out var value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.AutoValidate> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.AutoValidate>(value);
                this.AutoValidateGet = holder.GetGetter();
                this.AutoValidateSetAutoValidate = holder.GetSetter();
            }
        }
        
        /// <summary>Gives BackColor one stored value shared by its getter and setter, if the behavior supplies one.</summary>
        public void AttachBackingFieldToBackColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.BackColorGet == null && this.BackColorSetColor == null && this.___callBase == false && behavior.TryGetValue<global::System.Drawing.Color>(this, out var value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                this.BackColorGet = holder.GetGetter();
                this.BackColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>Gives BackgroundImage one stored value shared by its getter and setter, if the behavior supplies one.</summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.BackgroundImageGet == null && this.BackgroundImageSetImage == null && this.___callBase == false && behavior.TryGetValue<global::System.Drawing.Image>(this, out var value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Image> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Image>(value);
                this.BackgroundImageGet = holder.GetGetter();
                this.BackgroundImageSetImage = holder.GetSetter();
            }
        }
        
        /// <summary>Gives BackgroundImageLayout one stored value shared by its getter and setter, if the behavior supplies one.</summary>
        public void AttachBackingFieldToBackgroundImageLayout()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.BackgroundImageLayoutGet == null && this.BackgroundImageLayoutSetImageLayout == null && this.___callBase == false && behavior.TryGetValue<global::System.Windows.Forms.ImageLayout>(this, out var value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ImageLayout> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ImageLayout>(value);
                this.BackgroundImageLayoutGet = holder.GetGetter();
                this.BackgroundImageLayoutSetImageLayout = holder.GetSetter();
            }
        }
        
        /// <summary>Gives BindingContext one stored value shared by its getter and setter, if the behavior supplies one.</summary>
        public void AttachBackingFieldToBindingContext()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.BindingContextGet == null && this.BindingContextSetBindingContext == null && this.___callBase == false && behavior.TryGetValue<global::System.Windows.Forms.BindingContext>(this, out var value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.BindingContext> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.BindingContext>(value);
                this.BindingContextGet = holder.GetGetter();
                this.BindingContextSetBindingContext = holder.GetSetter();
            }
        }
    }
}
