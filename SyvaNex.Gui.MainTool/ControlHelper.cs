using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// Finds pages and controls by class name (reflection over the program's assemblies: the
    /// loaded ones and the DLLs in the program folder and the env paths) and holds the frame's
    /// skin helpers.
    /// </summary>
    public static class ControlHelper
    {
        private static readonly Dictionary<string, Type> m_UserPageList = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
        private static Thread m_pageThread;
        private static Thread m_controlThread;
        private static readonly object m_loadLocker = new object();

        /// <summary>Appends the env path tree (JSeqMain.EnvHelper) to PATH, after its old entries.</summary>
        public static void LoadEnvPaths()
        {
            List<string> paths = JSeqMain.EnvHelper.GetEnvPaths();
            string path = Environment.GetEnvironmentVariable("PATH") ?? string.Empty;
            Environment.SetEnvironmentVariable("PATH", string.Join(Path.PathSeparator.ToString(), new[] { path }.Concat(paths)));
        }

        /// <summary>Starts the scan for pages (non-abstract PageBase types) once.</summary>
        public static void LoadUserPages()
        {
            lock (m_loadLocker)
            {
                if (m_pageThread != null) return;
                m_pageThread = new Thread(() => Scan(t => t.IsSubclassOf(typeof(PageBase)), m_UserPageList, true));
                m_pageThread.IsBackground = true;
                m_pageThread.Start();
            }
        }

        /// <summary>Starts the scan for controls (IControlBase types with a public parameterless constructor) once.</summary>
        public static void LoadUserControls()
        {
            lock (m_loadLocker)
            {
                if (m_controlThread != null) return;
                m_controlThread = new Thread(() => Scan(t => typeof(IControlBase).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null, SystemPara.m_UserControlList, false));
                m_controlThread.IsBackground = true;
                m_controlThread.Start();
            }
        }

        public static void WaitUserPages()
        {
            LoadUserPages();
            m_pageThread.Join();
        }

        public static void WaitUserControls()
        {
            LoadUserControls();
            m_controlThread.Join();
        }

        /// <summary>A new page of the class (simple or full name, any case), or null.</summary>
        public static object FindUserPage(string cls)
        {
            WaitUserPages();
            Type type;
            if (string.IsNullOrEmpty(cls) || !m_UserPageList.TryGetValue(cls.Trim(), out type))
                return null;
            return Activator.CreateInstance(type);
        }

        /// <summary>A new control for a layout tag (its class name, any case), or null.</summary>
        public static object FindUserControl(string tag)
        {
            WaitUserControls();
            Type type;
            if (string.IsNullOrEmpty(tag) || !SystemPara.m_UserControlList.TryGetValue(tag.Trim(), out type))
                return null;
            return Activator.CreateInstance(type);
        }

        private static void Scan(Func<Type, bool> match, Dictionary<string, Type> list, bool fullNames)
        {
            List<Assembly> assemblies = AppDomain.CurrentDomain.GetAssemblies().ToList();
            List<string> folders = new List<string> { AppDomain.CurrentDomain.BaseDirectory };
            folders.AddRange(JSeqMain.EnvHelper.GetEnvPaths().Where(p => p.Contains("UserPages") || p.Contains("UserControls")));
            foreach (string folder in folders.Where(Directory.Exists))
            {
                foreach (string file in Directory.GetFiles(folder, "*.dll"))
                {
                    try { assemblies.Add(Assembly.LoadFrom(file)); }
                    catch (Exception) { }
                }
            }
            Dictionary<string, Type> found = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
            foreach (Assembly assembly in assemblies.Distinct())
            {
                Type[] types;
                try { types = assembly.GetTypes(); }
                // A type whose references are missing here (e.g. WPF hosts on Mono) is left out; the
                // assembly's other types stay.
                catch (ReflectionTypeLoadException ex) { types = ex.Types.Where(t => t != null).ToArray(); }
                catch (Exception) { continue; }
                foreach (Type type in types)
                {
                    try
                    {
                        if (type.IsClass && !type.IsAbstract && match(type))
                        {
                            if (!found.ContainsKey(type.Name)) found[type.Name] = type;
                            if (fullNames && !found.ContainsKey(type.FullName)) found[type.FullName] = type;
                        }
                    }
                    catch (Exception) { }
                }
            }
            lock (list)
            {
                foreach (var item in found)
                    list[item.Key] = item.Value;
            }
        }

        /// <summary>Recolours the HZH sub-controls of a form, at every depth, with the font icon colour.</summary>
        public static void SetSkin(Form f)
        {
            SetSkin((Control)f);
        }

        private static void SetSkin(Control parent)
        {
            foreach (Control o in parent.Controls)
            {
                if (o is UCNumTextBox)
                {
                    (o as UCNumTextBox).BtnAddImage = FontImages.GetImage(FontIcons.A_fa_plus_circle, 24, SystemPara.m_FontIconColor);
                    (o as UCNumTextBox).BtnMinusImage = FontImages.GetImage(FontIcons.A_fa_minus_circle, 24, SystemPara.m_FontIconColor);
                }
                else if (o is UCCombox)
                {
                    (o as UCCombox).TriangleColor = SystemPara.m_FontIconColor;
                    (o as UCCombox).SelectFillColor = SystemPara.m_FontIconColor;
                }
                else if (o is UCRadioButton)
                {
                    (o as UCRadioButton).CheckedImage1 = FontImages.GetImage(FontIcons.A_fa_dot_circle_o, 24, SystemPara.m_FontIconColor);
                    (o as UCRadioButton).CheckedImage0 = FontImages.GetImage(FontIcons.A_fa_circle_o, 24, SystemPara.m_FontIconColor);
                }
                else if (o is UCBtnsGroup)
                {
                    (o as UCBtnsGroup).SelectRectColor = SystemPara.m_FontIconColor;
                }
                else if (o is UCCheckBox)
                {
                    (o as UCCheckBox).ImageEnableChecked = FontImages.GetImage(FontIcons.A_fa_check_square, 24, SystemPara.m_FontIconColor);
                }
                if (o.HasChildren)
                    SetSkin(o);
            }
        }

        public static void SetGDIHighQuality(Graphics g)
        {
            g.SmoothingMode = SmoothingMode.HighQuality;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            g.CompositingQuality = CompositingQuality.HighQuality;
            g.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;
        }
    }
}

namespace SyvaNex.Gui
{
    /// <summary>
    /// Files in the other SyvaNex.Gui namespaces import both SyvaNex.Gui.MainTool and the HZH
    /// controls, each with a ControlHelper; name lookup reaches this class first, and it hands
    /// each call to the one that has it.
    /// </summary>
    public static class ControlHelper
    {
        public static void LoadEnvPaths() { MainTool.ControlHelper.LoadEnvPaths(); }
        public static void LoadUserPages() { MainTool.ControlHelper.LoadUserPages(); }
        public static void LoadUserControls() { MainTool.ControlHelper.LoadUserControls(); }
        public static void WaitUserPages() { MainTool.ControlHelper.WaitUserPages(); }
        public static void WaitUserControls() { MainTool.ControlHelper.WaitUserControls(); }
        public static object FindUserPage(string cls) { return MainTool.ControlHelper.FindUserPage(cls); }
        public static object FindUserControl(string tag) { return MainTool.ControlHelper.FindUserControl(tag); }
        public static void SetSkin(Form f) { MainTool.ControlHelper.SetSkin(f); }
        public static void SetGDIHighQuality(Graphics g) { MainTool.ControlHelper.SetGDIHighQuality(g); }
        public static void SetGDIHigh(Graphics g) { ThirdParty.HZHControls.ControlHelper.SetGDIHigh(g); }
        public static Color ChangeColor(Color color, float correctionFactor) { return ThirdParty.HZHControls.ControlHelper.ChangeColor(color, correctionFactor); }
        public static GraphicsPath CreateRoundedRectanglePath(Rectangle rect, int cornerRadius) { return ThirdParty.HZHControls.ControlHelper.CreateRoundedRectanglePath(rect, cornerRadius); }
        public static void ThreadInvokerControl(Control control, Action action) { ThirdParty.HZHControls.ControlHelper.ThreadInvokerControl(control, action); }
    }
}
