/*
 * Provides a Panel whose native window is created without the composited and layered extended
 * styles while DisableLayered is true, which is the default. A helper applies this to the panel's
 * contents. DisableLayeredForAllChildren visits the direct children once. Grids, trees, list views
 * and property grids get double buffering switched off. Each Panel or GroupBox that has children
 * gets those children moved into a new IsolationPanel that fills it.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// 透明隔离面板（关键是DisableLayered属性禁用分层窗口）
    /// </summary>
    public class IsolationPanel : Panel
    {
        // 是否禁用分层窗口
        private bool _disableLayered = true;
        /// <summary>
        /// CreateParams is read only when the handle is created, so a change recreates the handle;
        /// assigning the current value does nothing.
        /// </summary>
        public bool DisableLayered
        {
            get => _disableLayered;
            set
            {
                if (_disableLayered != value)
                {
                    _disableLayered = value;
                    RecreateHandle(); // 重建句柄使样式生效
                }
            }
        }

        // 关键：重写CreateParams禁用分层窗口
        protected override CreateParams CreateParams
        {
            get
            {
                // Style bits start from the base Panel values, so only the four bits listed below
                // differ.
                var cp = base.CreateParams;

                // 只有启用DisableLayered时才修改样式
                if (_disableLayered)
                {
                    // 1. 移除合成及分层窗口样式（核心！）
                    cp.ExStyle &= ~(0x02000000); // WS_EX_COMPOSITED
                    cp.ExStyle &= ~0x00080000; // WS_EX_LAYERED

                    // 2. 追加扩展样式
                    cp.ExStyle |= 0x00000100; // WS_EX_WINDOWEDGE
                    cp.ExStyle |= 0x00040000; // WS_EX_APPWINDOW
                }

                return cp;
            }
        }


        /// <summary>
        /// 遍历当前面板所有子控件，为容器控件创建新的IsolationPanel并应用DisableLayered
        /// </summary>
        public void DisableLayeredForAllChildren()
        {
            // Only direct children are visited; containers wrapped here are not searched further,
            // and a container's own DoubleBuffered is left unchanged.
            foreach (Control control in Controls)
            {
                // 先处理当前控件类型（如DataGridView、TreeView）
                DisableLayeredForControl(control);

                // 如果是容器控件，创建IsolationPanel并禁用分层窗口
                if (control.Controls.Count > 0 && (control is Panel || control is GroupBox))
                {
                    // Only panels and group boxes that have children are wrapped; composite controls
                    // keep their own internal children.
                    ApplyToContainer(control);
                }
            }
        }

        /// <summary>
        /// 对特定类型的控件禁用DoubleBuffered
        /// </summary>
        private void DisableLayeredForControl(Control control)
        {
            // DoubleBuffered is a protected property, hence the NonPublic reflection lookup; a
            // failed lookup or set leaves the control as it was.
            if (control is DataGridView || control is TreeView ||
                control is ListView || control is PropertyGrid)
            {
                try
                {
                    // 通过反射获取DoubleBuffered属性
                    var prop = control.GetType().GetProperty(
                        "DoubleBuffered",
                        System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.NonPublic);

                    if (prop != null)
                    {
                        prop.SetValue(control, false, null); // 禁用双缓冲
                    }
                }
                catch { /* 忽略反射异常 */ }
            }
        }

        /// <summary>
        /// 为容器控件创建新的IsolationPanel，并将原有子控件迁移到新Panel中
        /// </summary>
        private void ApplyToContainer(Control container)
        {
            // The new panel already starts with DisableLayered true, so assigning it again does
            // not recreate a handle. It is added after the move, as the container's only child.
            var isolationPanel = new IsolationPanel();
            isolationPanel.Dock =DockStyle.Fill; // 填充父容器
            isolationPanel.DisableLayered = true; // 应用禁用分层窗口

            // 将原容器的子控件移动到新Panel中
            // 步骤1：先保存原控件引用（避免集合修改异常）
            var children = new List<Control>();
            foreach (Control child in container.Controls)
            {
                children.Add(child);
            }

            // 步骤2：清空原容器子控件
            container.Controls.Clear();

            // 步骤3：将原控件添加到新Panel中
            foreach (Control child in children)
            {
                isolationPanel.Controls.Add(child);
            }

            // 步骤4：将新Panel添加到原容器中
            container.Controls.Add(isolationPanel);
        }
    }
}
