/*
 * Lets tests replace what the EllipseDialAisleItem control's property accessors and parameterless
 * constructor do, using Microsoft Fakes shims. Shim properties on a wrapper object bind a detour
 * to the single item that wrapper holds, and Uncurrify adapts the test's delegate so it also
 * accepts that item. The nested AllInstances class binds delegates that receive the item
 * explicitly, and passes a null instance so they apply to every item. Each setter hands the target
 * type, accessor name, return type and parameter types to ShimRuntime.SetShimPublicInstance, which
 * finds the accessor by that signature. Behavior and its two helpers choose what happens on calls
 * that have no detour.
 */
#pragma warning disable 1591

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Drawing;
    using global::System.Windows.Forms;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Instances;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// EllipseDialAisleItem 的填充程序
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("EllipseDialAisleItem 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem))]
    public class ShimEllipseDialAisleItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<EllipseDialAisleItem>
    {
        /// <summary>
        /// 初始化 ShimEllipseDialAisleItem 的新实例
        /// </summary>
        public ShimEllipseDialAisleItem()
        {
        }
        
        /// <summary>
        /// 初始化 ShimEllipseDialAisleItem 的新实例
        /// </summary>
        /// <param name="instance">EllipseDialAisleItem 的实例</param>
        public ShimEllipseDialAisleItem(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.get_BGColor() 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BGColorGet
        {
            // Assigning this write-only property installs a detour for the BGColor getter on the
            // wrapped object only. The attribute names the accessor being detoured; every shim
            // member in this class passes the same second argument, 20, so a new member should
            // copy it unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BGColor", 20)]
            set
            {
                // The test supplies a delegate with no arguments, but the runtime calls detours
                // with the item as first argument. Uncurrify wraps the test delegate into that
                // two-argument form, and the wrapper does not pass the item on. A test that needs
                // the item itself should use AllInstances.BGColorGet instead.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                // base.Instance is the object given to the constructor that takes an instance.
                // Passing it restricts the detour to that one object, so other
                // EllipseDialAisleItem objects keep the real getter. With the parameterless
                // constructor, the instance comes from the ShimBase base class and is not set in
                // this code.
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                string m = "get_BGColor";
                System.Type rt = typeof(global::System.Drawing.Color);
                // The getter takes no parameters, so the parameter-type list is empty. The runtime
                // matches on name, return type and this list together, so a mismatch here would
                // point the detour at the wrong member or at none.
                System.Type[] pt = new System.Type[] {
                };
                // This hands over the adapted delegate, declaring type, target object, accessor
                // name, return type and parameter types. The runtime resolves the accessor from
                // them and routes later calls on the bound object to the delegate, but only while
                // a ShimsContext is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.set_BGColor(Color) 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BGColorSetColor
        {
            // Detours the BGColor setter on the wrapped object. Because a getter detour and a
            // setter detour are separate, shimming only this one leaves reads of BGColor going to
            // the real getter, so the value the test receives here is not echoed back unless
            // BGColorGet is shimmed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BGColor", 20)]
            set
            {
                // Uncurrify turns the test's Action taking a Color into an Action taking the item
                // and the Color. When the control's setter is called, the runtime passes the item
                // and the new colour, and the wrapper forwards only the colour to the test
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                string m = "set_BGColor";
                // A property setter returns nothing, so the declared return type is void. Together
                // with the single Color parameter below, this gives the signature void
                // set_BGColor(Color) that the runtime looks up.
                System.Type rt = typeof(void);
                // A setter's only parameter is the assigned value, so this array holds exactly one
                // type, Color. Its order and count must match the real accessor exactly for the
                // lookup to succeed.
                System.Type[] pt = new System.Type[] {
                        typeof(global::System.Drawing.Color)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.get_DataSource() 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataSourceGet
        {
            // Detours the DataSource getter of the wrapped item. The delegate returns object, so a
            // test may hand back any value, including null, and code under test receives it
            // without any conversion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
            set
            {
                // The adapted delegate gets the item as first argument and returns object. The
                // wrapper drops that argument before calling the test's parameterless delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, object> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, object>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                string m = "get_DataSource";
                // The return type must be object, exactly as the real getter declares it. A
                // narrower type here would describe a different signature, and the runtime would
                // not find the accessor.
                System.Type rt = typeof(object);
                System.Type[] pt = new System.Type[] {
                };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.set_DataSource(Object) 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DataSourceSetObject
        {
            // Detours the DataSource setter on the wrapped item. Any object, including null, that
            // the code under test assigns is passed to the test delegate in place of the real
            // assignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
            set
            {
                // Uncurrify adapts an Action taking object into one taking the item and the
                // object, so the runtime can call it with the receiver first and the assigned
                // value second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, object> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, object>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                string m = "set_DataSource";
                System.Type rt = typeof(void);
                // The parameter type is object, the declared type of the setter's value. The
                // actual runtime type of the assigned value plays no part in matching the detour.
                System.Type[] pt = new System.Type[] {
                        typeof(object)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.get_Font() 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet
        {
            // Detours the Font getter of the wrapped item. The test delegate decides which Font
            // object is returned. Nothing in this class creates, copies or disposes that Font.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set
            {
                // The runtime calls the adapted delegate with the item as first argument. The
                // wrapper drops it and returns whatever Font the test delegate produces, including
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Font> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Font>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                string m = "get_Font";
                // Font is the getter's return type and, with the empty parameter list, identifies
                // get_Font among the type's members.
                System.Type rt = typeof(global::System.Drawing.Font);
                System.Type[] pt = new System.Type[] {
                };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.set_Font(Font) 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont
        {
            // Detours the Font setter of the wrapped item. Once it is installed, the real setter
            // body does not run for that object, so any state the real setter updates stays
            // unchanged unless the test delegate changes it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set
            {
                // The adapted Action receives the item and the new Font and forwards only the Font
                // to the test delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Font> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Font>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                string m = "set_Font";
                // void return plus a single Font parameter forms the signature set_Font(Font) that
                // the runtime resolves.
                System.Type rt = typeof(void);
                System.Type[] pt = new System.Type[] {
                        typeof(global::System.Drawing.Font)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.get_ForeColor() 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet
        {
            // Detours the ForeColor getter on the wrapped item only. AllInstances.ForeColorGet is
            // the counterpart for every item.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
            set
            {
                // The adapter has the same shape as the BGColor getter adapter: the item comes in
                // as first argument, and the wrapper discards it before calling the test's
                // parameterless Color delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                // The accessor name must be the getter's own name, get_ForeColor. The property
                // name ForeColor alone would not match any method.
                string m = "get_ForeColor";
                System.Type rt = typeof(global::System.Drawing.Color);
                System.Type[] pt = new System.Type[] {
                };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.set_ForeColor(Color) 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor
        {
            // Detours the ForeColor setter on the wrapped item. Calls on other items still run the
            // real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
            set
            {
                // The Action with a Color parameter is adapted to take the item first, matching
                // how the runtime calls instance detours.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                string m = "set_ForeColor";
                System.Type rt = typeof(void);
                // A single Color entry matches the setter's one value parameter. Without it, the
                // runtime would look for a parameterless set_ForeColor.
                System.Type[] pt = new System.Type[] {
                        typeof(global::System.Drawing.Color)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.get_Key() 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeyGet
        {
            // Detours the Key getter of the wrapped item. The test delegate may return any string,
            // including null or an empty string, and it reaches the caller unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
            set
            {
                // The adapted Func takes the item and returns a string. The item is dropped before
                // the test delegate is called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, string> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, string>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                string m = "get_Key";
                // string is the return type used in the lookup, and with the empty parameter list
                // it names the getter get_Key.
                System.Type rt = typeof(string);
                System.Type[] pt = new System.Type[] {
                };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.set_Key(String) 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeySetString
        {
            // Detours the Key setter on the wrapped item. The string the code under test assigns
            // is handed to the test delegate instead of being stored by the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", 20)]
            set
            {
                // Uncurrify produces an Action of item and string from the test's Action of
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, string> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, string>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                // set_Key, together with void and one string parameter, names the exact setter to
                // detour.
                string m = "set_Key";
                System.Type rt = typeof(void);
                System.Type[] pt = new System.Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.get_SelectedBGColor() 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> SelectedBGColorGet
        {
            // Detours the SelectedBGColor getter of the wrapped item. It is independent of
            // BGColorGet, so shimming one leaves the other on its real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedBGColor", 20)]
            set
            {
                // As with the other getter adapters, the item argument the runtime supplies is
                // dropped before the test's Color delegate runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                string m = "get_SelectedBGColor";
                System.Type rt = typeof(global::System.Drawing.Color);
                System.Type[] pt = new System.Type[] {
                };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.set_SelectedBGColor(Color) 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SelectedBGColorSetColor
        {
            // Detours the SelectedBGColor setter on the wrapped item, replacing the real
            // assignment with the test delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedBGColor", 20)]
            set
            {
                // The adapted Action takes the item and the Color. Only the Color is forwarded to
                // the test.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                string m = "set_SelectedBGColor";
                System.Type rt = typeof(void);
                System.Type[] pt = new System.Type[] {
                        typeof(global::System.Drawing.Color)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.get_SelectedForeColor() 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> SelectedForeColorGet
        {
            // Detours the SelectedForeColor getter on the wrapped item. Other items keep the real
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedForeColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                // The accessor name is the getter's name, get_SelectedForeColor. With the Color
                // return type and no parameters it identifies exactly one member.
                string m = "get_SelectedForeColor";
                System.Type rt = typeof(global::System.Drawing.Color);
                System.Type[] pt = new System.Type[] {
                };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.set_SelectedForeColor(Color) 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SelectedForeColorSetColor
        {
            // Detours the SelectedForeColor setter of the wrapped item.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedForeColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                // base.Instance ties this detour to one object. The AllInstances version passes
                // null here instead, to cover every item.
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                string m = "set_SelectedForeColor";
                System.Type rt = typeof(void);
                System.Type[] pt = new System.Type[] {
                        typeof(global::System.Drawing.Color)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.get_Selected() 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectedGet
        {
            // Detours the Selected getter of the wrapped item, so a test can force the item to
            // report itself as selected or not without changing its real state.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Selected", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, bool> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, bool>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                string m = "get_Selected";
                // bool is the declared return type of get_Selected and must match it for the
                // runtime to bind the detour.
                System.Type rt = typeof(bool);
                System.Type[] pt = new System.Type[] {
                };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.set_Selected(Boolean) 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectedSetBoolean
        {
            // Detours the Selected setter of the wrapped item. Assignments of true or false reach
            // the test delegate instead of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Selected", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, bool> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, bool>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                string m = "set_Selected";
                System.Type rt = typeof(void);
                // One bool parameter, the assigned value, completes the signature void
                // set_Selected(bool).
                System.Type[] pt = new System.Type[] {
                        typeof(bool)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.get_Text() 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            // Detours the Text getter of the wrapped item. Whatever string the test delegate
            // returns, including null, is what callers read as the item's text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, string> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, string>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                // get_Text is looked up on the EllipseDialAisleItem type recorded above, with a
                // string return type and no parameters.
                string m = "get_Text";
                System.Type rt = typeof(string);
                System.Type[] pt = new System.Type[] {
                };
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.set_Text(String) 的填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            // Detours the Text setter on the wrapped item, replacing the real assignment with the
            // test delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, string> r = FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, string>(value);
                System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = base.Instance;
                string m = "set_Text";
                System.Type rt = typeof(void);
                // A single string entry matches the setter's value parameter, giving void
                // set_Text(string).
                System.Type[] pt = new System.Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    r, 
                    t, 
                    o, 
                    m, 
                    rt, 
                    pt);
            }
        }
        
        /// <summary>
        /// 将当前类型的行为设置为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Calls on members of this type that have no detour are sent to
            // ShimBehaviors.CurrentProxy, which uses whatever behavior is current at the moment of
            // each call.
            ShimEllipseDialAisleItem.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前类型的行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls on members of this type that have no detour are handled by
            // ShimBehaviors.NotImplemented, which reports them as not implemented. This makes an
            // unshimmed accessor a test failure rather than a silent real call.
            ShimEllipseDialAisleItem.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置方法 EllipseDialAisleItem.EllipseDialAisleItem() 的填充程序
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem> Constructor
        {
            // Detours the parameterless constructor for every EllipseDialAisleItem created while
            // the shim is active. The delegate receives the new object, and the real constructor
            // body does not run, so fields it would set keep their defaults unless the delegate
            // sets them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The test delegate already takes the item, so it is passed as is, with no
                // Uncurrify. The null instance makes the detour apply to all constructions,
                // ".ctor" is the constructor's member name, and the empty type array picks the
                // parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new System.Type[] {
                    });
            }
        }
        
        /// <summary>
        /// 设置要在调用此类型的填充项时使用的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Setting this applies to the whole EllipseDialAisleItem type, not to one shim object.
            // It only chooses what happens to calls on members that have no detour.
            set
            {
                // AttachToType records the behavior against the control type. BehaveAsCurrent and
                // BehaveAsNotImplemented both go through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem), value);
            }
        }
        
        /// <summary>
        /// 定义新类型的所有实例的填充程序
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.get_BGColor() 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> BGColorGet
            {
                // Detours the BGColor getter on every EllipseDialAisleItem, including items the
                // test never wraps. Unlike the instance version, the delegate receives the item,
                // so it can return a different colour for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BGColor", 20)]
                set
                {
                    // The test delegate already has the shape the runtime calls, with the item
                    // first, so it is used directly with no Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    // A null instance is what turns this into a detour for all items rather than
                    // for a single bound object.
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "get_BGColor";
                    System.Type rt = typeof(global::System.Drawing.Color);
                    // An empty parameter list and a Color return type again identify the getter.
                    System.Type[] pt = new System.Type[] {
                    };
                    // The same runtime call as the instance version. Only the null target and the
                    // unadapted delegate differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.set_BGColor(Color) 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> BGColorSetColor
            {
                // Detours the BGColor setter on every item. The delegate receives both the item
                // and the new Color, so it can record which object was changed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BGColor", 20)]
                set
                {
                    // The delegate is registered without adaptation because its first parameter is
                    // already the receiving item.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    // A null target applies the detour to all instances of the type.
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "set_BGColor";
                    System.Type rt = typeof(void);
                    // One Color parameter matches the setter's value, so the signature is void
                    // set_BGColor(Color).
                    System.Type[] pt = new System.Type[] {
                            typeof(global::System.Drawing.Color)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.get_DataSource() 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, object> DataSourceGet
            {
                // Detours the DataSource getter on all items. The delegate can look at the item it
                // receives and return a value for each one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, object> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    // get_DataSource with an object return type and no parameters identifies the
                    // getter.
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "get_DataSource";
                    System.Type rt = typeof(object);
                    System.Type[] pt = new System.Type[] {
                    };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.set_DataSource(Object) 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, object> DataSourceSetObject
            {
                // Detours the DataSource setter on all items, passing the item and the assigned
                // object to the test delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
                set
                {
                    // The test's two-argument Action is used directly, because the runtime already
                    // supplies the item as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, object> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "set_DataSource";
                    System.Type rt = typeof(void);
                    System.Type[] pt = new System.Type[] {
                            typeof(object)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.get_Font() 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Font> FontGet
            {
                // Detours the Font getter on every item. The delegate gets the item and returns
                // the Font that item should report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Font> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    // The accessor name get_Font, return type Font and empty parameter list
                    // together identify the getter.
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "get_Font";
                    System.Type rt = typeof(global::System.Drawing.Font);
                    System.Type[] pt = new System.Type[] {
                    };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.set_Font(Font) 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Font> FontSetFont
            {
                // Detours the Font setter on all items. The real setter body does not run for any
                // item while this detour is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Font> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    // set_Font is matched with a void return and one Font parameter.
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "set_Font";
                    System.Type rt = typeof(void);
                    System.Type[] pt = new System.Type[] {
                            typeof(global::System.Drawing.Font)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.get_ForeColor() 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> ForeColorGet
            {
                // Detours the ForeColor getter across all items. The instance-level ForeColorGet
                // binds only one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
                set
                {
                    // The delegate keeps the item argument and is passed unchanged, unlike the
                    // instance version, which drops it through Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "get_ForeColor";
                    System.Type rt = typeof(global::System.Drawing.Color);
                    System.Type[] pt = new System.Type[] {
                    };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.set_ForeColor(Color) 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> ForeColorSetColor
            {
                // Detours the ForeColor setter on every item, passing each item and its new colour
                // to the test delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    // set_ForeColor, void and a single Color parameter make up the signature that
                    // is looked up.
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "set_ForeColor";
                    System.Type rt = typeof(void);
                    System.Type[] pt = new System.Type[] {
                            typeof(global::System.Drawing.Color)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.get_Key() 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, string> KeyGet
            {
                // Detours the Key getter on all items. The delegate can return a distinct key for
                // each item it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, string> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    // The getter's own name get_Key is required. The property name Key alone would
                    // not match a method.
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "get_Key";
                    System.Type rt = typeof(string);
                    System.Type[] pt = new System.Type[] {
                    };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.set_Key(String) 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, string> KeySetString
            {
                // Detours the Key setter on every item. The delegate receives the item and the
                // assigned string, which may be null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, string> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "set_Key";
                    System.Type rt = typeof(void);
                    // One string parameter matches the setter's value argument.
                    System.Type[] pt = new System.Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.get_SelectedBGColor() 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> SelectedBGColorGet
            {
                // Detours the SelectedBGColor getter on all items, separately from the BGColor
                // getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedBGColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    // get_SelectedBGColor, a Color return type and no parameters identify this
                    // accessor.
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "get_SelectedBGColor";
                    System.Type rt = typeof(global::System.Drawing.Color);
                    System.Type[] pt = new System.Type[] {
                    };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.set_SelectedBGColor(Color) 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> SelectedBGColorSetColor
            {
                // Detours the SelectedBGColor setter on every item, handing each item and colour
                // to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedBGColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    // set_SelectedBGColor, with a void return and one Color parameter, is the
                    // accessor this detour targets.
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "set_SelectedBGColor";
                    System.Type rt = typeof(void);
                    System.Type[] pt = new System.Type[] {
                            typeof(global::System.Drawing.Color)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.get_SelectedForeColor() 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> SelectedForeColorGet
            {
                // Detours the SelectedForeColor getter on all items. The delegate receives the
                // item whose colour is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedForeColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    // Color is the return type used to match get_SelectedForeColor.
                    string m = "get_SelectedForeColor";
                    System.Type rt = typeof(global::System.Drawing.Color);
                    System.Type[] pt = new System.Type[] {
                    };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.set_SelectedForeColor(Color) 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> SelectedForeColorSetColor
            {
                // Detours the SelectedForeColor setter on every item, in place of the real
                // assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedForeColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, global::System.Drawing.Color> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    // A null target means no single object is bound, so the detour applies to all
                    // items.
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "set_SelectedForeColor";
                    System.Type rt = typeof(void);
                    System.Type[] pt = new System.Type[] {
                            typeof(global::System.Drawing.Color)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.get_Selected() 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, bool> SelectedGet
            {
                // Detours the Selected getter on all items. The delegate can decide, item by item,
                // whether each one reports itself as selected.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Selected", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, bool> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "get_Selected";
                    // bool must match the real getter's return type for the runtime to find
                    // get_Selected.
                    System.Type rt = typeof(bool);
                    System.Type[] pt = new System.Type[] {
                    };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.set_Selected(Boolean) 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, bool> SelectedSetBoolean
            {
                // Detours the Selected setter on every item, passing the item and the assigned
                // bool to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Selected", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, bool> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "set_Selected";
                    // One bool parameter, the assigned value, completes the signature void
                    // set_Selected(bool).
                    System.Type rt = typeof(void);
                    System.Type[] pt = new System.Type[] {
                            typeof(bool)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.get_Text() 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, string> TextGet
            {
                // Detours the Text getter on every item. The delegate receives the item and
                // returns the text callers will read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, string> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    // get_Text, a string return type and an empty parameter list identify the
                    // getter.
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "get_Text";
                    System.Type rt = typeof(string);
                    System.Type[] pt = new System.Type[] {
                    };
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
            
            /// <summary>
            /// 设置方法 EllipseDialAisleItem.set_Text(String) 的填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, string> TextSetString
            {
                // Detours the Text setter on all items. Each assignment reaches the delegate along
                // with the item it was made on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem, string> r = value;
                    System.Type t = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem);
                    // set_Text is matched with a void return and one string parameter.
                    global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.EllipseDialAisleItem o = null;
                    string m = "set_Text";
                    System.Type rt = typeof(void);
                    System.Type[] pt = new System.Type[] {
                            typeof(string)};
                    // The same runtime registration as every other member here, with a null target
                    // so the detour covers every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        r, 
                        t, 
                        o, 
                        m, 
                        rt, 
                        pt);
                }
            }
        }
    }
}
