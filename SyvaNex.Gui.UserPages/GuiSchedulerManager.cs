/*
 * A Windows Forms page for viewing and editing scheduler settings held by JSeqCon: the wafer sizes
 * the cassette modules support, and per-finger pick and place interlock and assist flags between
 * each transfer module and the cassette, buffer and process modules. Values read from JSeqCon are
 * turned into colon-separated text for grid cells, such as "Y:N" per finger or "8:12" per size,
 * and that text is parsed back into JSeqCon setter calls. On its first display, ShowPage runs
 * FILE_SCHEDULE_INIT, which builds two parallel static lists: supported sizes and their one-bit
 * masks. The wafer-inch helpers need those lists before they give meaningful results. CellSet
 * marks a grid edit by enabling the Save and Adapt buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiSchedulerManager : PageBase, IPageBase
    {
        /// <summary>
        /// Fixed upper bounds on cassette sides and transfer-module fingers. The live module counts
        /// come from JSeqCon in the fields below.
        /// </summary>
        public const int MAX_CASSETTE_SIDE = 4;
        public const int MAX_TM_FINGER = 4;
        private UCBtnImg m_Reload_ucBtn;
        private UCBtnImg m_Save_ucBtn;
        private UCBtnImg m_AdaptInch_ucBtn;
        private TabControlExt m_tabControl;
        private TabPage tabPage3;
        private DataGridView m_RUNINTLKS_GridView;
        private TabPage tabPage1;
        private DataGridView m_MODULE_GridView;
        private TabPage tabPage2;
        private DataGridView m_UTILITY_GridView;
        private TabPage tabPage5;
        private DataGridView m_GETPUTINTLKS_GridView;
        private UCSplitLine_H ucSplitLine_H1;
        private UCSplitLine_V ucSplitLine_V1;
        public UCListExt m_RUNINTLKS_ListBox;
        private UCSplitLine_V ucSplitLine_V2;
        public UCListExt m_GETPUTINTLKS_ListBox;
        private FlowLayoutPanel flowLayoutPanel1;
        private TabPage tabPage4;
        private DataGridView m_INCHINTLKS_GridView;
        private UCSplitLine_V ucSplitLine_V3;
        public UCListExt m_INCHINTLKS_ListBox;
        private TabPage tabPage6;
        private DataGridView m_GETPUTGROUP_GridView;
        public UCListExt m_GETPUTGROUP_ListBox;
        private TabPage tabPage7;
        private DataGridView m_JobSignal_GridView;
        private SplitContainer splitContainer1;
        private DataGridView m_Monitor2_GridView;
        private TabPage tabPage8;
        private TableLayoutPanel tableLayoutPanel1;
        private DataGridView m_BM_Inf_GridView;
        private DataGridView m_PM_Inf_GridView;
        private DataGridView m_TM_Inf_GridView;
        private DataGridView m_CM_Inf_GridView;
        private UCBtnImg ucBtnImg1;
        private UCBtnImg m_Adapt_ucBtn;
        private Timer m_timer;
        private ToolTip m_toolTip;
        private TabPage tabPage9;
        private DataGridView m_HideIO_GridView;
        /// <summary>
        /// Designer container holding the page's components. The designer-generated partial part of
        /// the class creates it in InitializeComponent.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Set to false after the first ShowPage, so the wafer-size lists are built and the first
        /// tab is chosen only once per page instance.
        /// </summary>
        public bool firstShowflag = true;
        public List<string> m_SchedulerFileItemLeft_List = new List<string>();
        /// <summary>
        /// Module counts are read from JSeqCon once, when the page is constructed. A change in the
        /// sequencer's configuration later is not reflected here. FILE_SCHEDULE_INIT uses the CM
        /// count as the number of cassette rows to scan.
        /// </summary>
        private int m_CM_NUMBER = JSeqCon.JSCH_Get_CM_Count();
        private int m_PM_NUMBER = JSeqCon.JSCH_Get_PM_Count();
        private int m_TM_NUMBER = JSeqCon.JSCH_Get_TM_Count();
        private int m_BM_NUMBER = JSeqCon.JSCH_Get_BM_Count();

        public GuiSchedulerManager()
        {
            // Double-buffered user painting with redraw on resize, set before the designer code
            // builds the child controls.
            SetStyle(ControlStyles.UserPaint |
                ControlStyles.ResizeRedraw |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();

            // Leaves no tab selected until the first ShowPage. Setting the index to 0 there is
            // then a real change of selection.
            m_tabControl.SelectedIndex = -1;

        }

        /// <summary>
        /// Sets the tab captions by position and the button captions. LanguageHelper.GetString is
        /// given the Chinese and English text. The tab order in the designer must match these
        /// indexes: module, utility, run, inch, get/put interlocks, get/put group, monitor,
        /// scheduler interface.
        /// </summary>
        public override void SetLanguage()
        {
            m_tabControl.TabPages[0].Text = LanguageHelper.GetString("模块", "MOUDLE");
            m_tabControl.TabPages[1].Text = LanguageHelper.GetString("实用功能", "UTILITY");
            m_tabControl.TabPages[2].Text = LanguageHelper.GetString("运行 互锁", "RUN INTLKS");
            m_tabControl.TabPages[3].Text = LanguageHelper.GetString("尺寸 互锁", "INCH INTLKS");
            m_tabControl.TabPages[4].Text = LanguageHelper.GetString("取放片 互锁", "GET/PUT INTLKS");
            m_tabControl.TabPages[5].Text = LanguageHelper.GetString("取放片 组", "GET/PUT GROUP");
            m_tabControl.TabPages[6].Text = LanguageHelper.GetString("状态监控", "MONITOR");
            m_tabControl.TabPages[7].Text = LanguageHelper.GetString("调度接口", "SCHEDULER INF");

            m_Reload_ucBtn.BtnText = LanguageHelper.GetString("重载", "Reload");
            m_Adapt_ucBtn.BtnText = LanguageHelper.GetString("应用", "Adapt");
            m_Save_ucBtn.BtnText = LanguageHelper.GetString("保存", "Save");
            m_AdaptInch_ucBtn.BtnText = LanguageHelper.GetString("设置全部尺寸", "Set All Inch");
        }

        /// <summary>
        /// Draws the button icons as font glyphs at 24 pixels in the system icon colour. The same
        /// colour is used as the selected-item background of the four interlock and group list
        /// boxes, so selections match the theme.
        /// </summary>
        public override void SetIcon()
        {
            base.SetIcon();
            m_Reload_ucBtn.Image = (Image)FontImages.GetImage(FontIcons.A_fa_refresh, 24, SystemPara.m_FontIconColor, null);
            m_Adapt_ucBtn.Image = (Image)FontImages.GetImage(FontIcons.A_fa_cog, 24, SystemPara.m_FontIconColor, null);
            m_Save_ucBtn.Image = (Image)FontImages.GetImage(FontIcons.A_fa_floppy_o, 24, SystemPara.m_FontIconColor, null);
            m_AdaptInch_ucBtn.Image = (Image)FontImages.GetImage(FontIcons.A_fa_cog, 24, SystemPara.m_FontIconColor, null);

            m_RUNINTLKS_ListBox.ItemSelectedBackColor = SystemPara.m_FontIconColor;
            m_INCHINTLKS_ListBox.ItemSelectedBackColor = SystemPara.m_FontIconColor;
            m_GETPUTINTLKS_ListBox.ItemSelectedBackColor = SystemPara.m_FontIconColor;
            m_GETPUTGROUP_ListBox.ItemSelectedBackColor = SystemPara.m_FontIconColor;
        }


        /// <summary>
        /// On the first call only, loads the supported wafer sizes and selects the first tab. The
        /// refresh timer is enabled on every call, including later re-displays.
        /// </summary>
        public override void ShowPage()
        {
            base.ShowPage();
            if (firstShowflag == true)
            {
                FILE_SCHEDULE_INIT();
                m_tabControl.SelectedIndex = 0;
                firstShowflag = false;
            }
            m_timer.Enabled = true;
        }

        public override void SetConfig(object config)
        {
            try
            {
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }

        public override void ResetComponent()
        {
            base.ResetComponent();
        }

        /// <summary>
        /// Reads the cassette wafer-size table from JSeqCon and rebuilds the static size list and
        /// its parallel mask list. Index i of one list matches index i of the other, and the string
        /// helpers below rely on that. Each row allows up to three sizes, and a zero entry is an
        /// empty slot. Sizes already seen on an earlier cassette are skipped, so each size appears
        /// once. Example: if CM1 holds {8, 12, 0} and CM2 holds {8, 0, 0}, the sizes are [8, 12]
        /// and the masks are [0x40, 0x80].
        /// </summary>
        private void FILE_SCHEDULE_INIT()
        {
            try
            {
                // Buffers sized for up to six cassettes with three size slots each, plus a slot
                // count per cassette that JSeqCon fills in.
                int[,] tempTable = new int[6, 3];
                int[] tempSlotNum = new int[6];
                // Both lists are cleared before they are filled, so calling this again rebuilds
                // them instead of adding to them.
                Support_Wafer_Size_List.Clear();
                Support_Wafer_Inch_List.Clear();
                JSeqCon.JModule_Get_CM_Wafer_Size(tempTable, tempSlotNum);

                for (int i = 0; i < m_CM_NUMBER; i++)
                {
                    for (int j = 0; j < 3; j++)
                    {
                        if (tempTable[i, j] == 0)
                        {
                            continue;
                        }
                        if (Support_Wafer_Size_List.Contains(tempTable[i, j]) == false)
                        {
                            Support_Wafer_Size_List.Add(tempTable[i, j]);

                            // Each known size maps to its own bit: sizes 1 to 6 take bits 0 to 5,
                            // size 8 takes bit 6 and size 12 takes bit 7. Any other size is still
                            // added to the size list but gets no mask, and the check below catches
                            // that.
                            if ((tempTable[i, j] == 1)) Support_Wafer_Inch_List.Add(0b00000001);
                            else if ((tempTable[i, j] == 2)) Support_Wafer_Inch_List.Add(0b00000010);
                            else if ((tempTable[i, j] == 3)) Support_Wafer_Inch_List.Add(0b00000100);
                            else if ((tempTable[i, j] == 4)) Support_Wafer_Inch_List.Add(0b00001000);
                            else if ((tempTable[i, j] == 5)) Support_Wafer_Inch_List.Add(0b00010000);
                            else if ((tempTable[i, j] == 6)) Support_Wafer_Inch_List.Add(0b00100000);
                            else if ((tempTable[i, j] == 8)) Support_Wafer_Inch_List.Add(0b01000000);
                            else if ((tempTable[i, j] == 12)) Support_Wafer_Inch_List.Add(0b10000000);
                        }
                    }
                }
                // A count mismatch means a size had no bit. The two lists would then be out of
                // step by index, so the user is warned that the configuration may go wrong.
                if (Support_Wafer_Size_List.Count != Support_Wafer_Inch_List.Count)
                {
                    MessageBox.Show("获取当前系统支持的Wafer_Size与Wafer_Inch不能一一对应，配置会导致异常", "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                }

            }
            catch (Exception ex)
            {
                // Any exception, including one from the JSeqCon call, is shown to the user and not
                // rethrown. The lists may then be partly filled.
                MessageBox.Show(ex.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
            }
        }
        private List<IO_HIDE_ITEM> m_Hide_IO_List = new List<IO_HIDE_ITEM>();
        private void HIDE_IO_INIT()
        {
        }



        /// <summary>
        /// Builds one "Y" or "N" per supported size, in list order. A size is "Y" only if every bit
        /// of its mask is set in inch_Value. Example: masks [0x40, 0x80] and value 0x40 give "Y:N".
        /// With an empty mask list the result is an empty string.
        /// </summary>
        static string Get_Wafer_Inch_Check_String(int inch_Value)
        {
            string stringR = string.Empty;
            foreach (int item in Support_Wafer_Inch_List)
            {
                if ((inch_Value & item) == item)
                    stringR += "Y:";
                else
                    stringR += "N:";
            }
            if (stringR.Length > 0)
            {
                // Drops the trailing ':' left by the last token. This step is skipped for an empty
                // result.
                stringR = stringR.Remove(stringR.Length - 1, 1);
            }
            return stringR;
        }

        /// <summary>
        /// Lists the sizes whose mask bits are all set in inch_Value, joined with ':'. Example:
        /// sizes [8, 12], masks [0x40, 0x80] and value 0xC0 give "8:12", while 0x80 gives "12". The
        /// size list is indexed by the mask-list position, so both lists must be the same length.
        /// </summary>
        static string Get_Wafer_Size_String(int inch_Value)
        { 
            string stringR = string.Empty;
            for (int i = 0; i < Support_Wafer_Inch_List.Count; i++)
            {
                if ((inch_Value & Support_Wafer_Inch_List[i])==Support_Wafer_Inch_List[i])
                    stringR += Support_Wafer_Size_List[i].ToString() + ":";
            }
            if (stringR.Length > 0)
            {
                stringR = stringR.Remove(stringR.Length - 1, 1);
            }
            return stringR;
        }

        /// <summary>
        /// Inverse of Get_Wafer_Inch_Check_String: token i, if it is "Y", ORs in mask i. Example:
        /// "N:Y" with masks [0x40, 0x80] gives 0x80. Tokens other than "Y" add nothing, so an empty
        /// string gives 0. The string must have no more tokens than the mask list has entries.
        /// </summary>
        static int Get_Wafer_Inch_Value(string inch_Chk_Str)
        {
            string[] Inch_Check = inch_Chk_Str.Split(':');
            int Support_Inch = 0;
            for (int i = 0; i < Inch_Check.Count(); i++)
            {
                if (Inch_Check[i] == "Y")
                    Support_Inch |= Support_Wafer_Inch_List[i];
            }
            return Support_Inch;
        }

        /// <summary>
        /// Parses a module label such as "PM2" or "CM1[...]" into a type code and a zero-based
        /// side. CM maps to 0, BM to 1, TM to 2 and PM to 3. Example: "PM2[x]" gives type 3, side
        /// 1. Labels of two characters or fewer, or with an unknown prefix, return -1 for both
        /// fields.
        /// </summary>
        static MODULE Get_Module_From_String(string mdlstr)
        {
            MODULE module;
            // Both fields start at -1, so the struct is fully assigned on every path and unmatched
            // input gives the sentinel value.
            module.Module_Side = -1;
            module.Module_Type = -1;
            // The length test runs before the bracket suffix is removed, so the text left after
            // stripping must still start with a two-letter prefix and a number.
            if (mdlstr.Length > 2)
            {
                if (mdlstr.Contains('[') == true)
                {
                    mdlstr = mdlstr.Split('[')[0];
                }

                if (mdlstr.Substring(0,2) == "CM")
                {
                    module.Module_Type = 0;
                    // The part after the prefix must be an integer, or int.Parse throws. The label
                    // is one-based, so 1 is subtracted.
                    module.Module_Side = int.Parse(mdlstr.Substring(2, mdlstr.Length - 2)) - 1;
                }
                else if (mdlstr.Substring(0, 2) == "PM")
                {
                    module.Module_Type = 3;
                    module.Module_Side = int.Parse(mdlstr.Substring(2, mdlstr.Length - 2)) - 1;
                }
                else if (mdlstr.Substring(0, 2) == "BM")
                {
                    module.Module_Type = 1;
                    module.Module_Side = int.Parse(mdlstr.Substring(2, mdlstr.Length - 2)) - 1;
                }
                else if (mdlstr.Substring(0, 2) == "TM")
                {
                    module.Module_Type = 2;
                    module.Module_Side = int.Parse(mdlstr.Substring(2, mdlstr.Length - 2)) - 1;
                }
            }
            return module;
        }

        /// <summary>
        /// Takes the row header text up to the first ':' as the module label. Example: a header
        /// "BM1:..." resolves to type 1, side 0. The header cell must have a value.
        /// </summary>
        static MODULE Get_GridView_Module(DataGridView gridview, int rowindex)
        {
            return Get_Module_From_String(gridview.Rows[rowindex].HeaderCell.Value.ToString().Split(':')[0]);
        }

        /// <summary>
        /// Builds one "Y" or "N" per finger of the given transfer module, telling whether the pick
        /// interlock is set for that finger against the chosen module. Ch_Type uses the codes from
        /// Get_Module_From_String: 0 for CM, 3 for PM, 1 for BM. Any other type gives an empty
        /// string. Example: two fingers with only finger 0 set give "Y:N".
        /// </summary>
        string Get_Pick_Intlk_String(int TM_Side, int Ch_Type, int Ch_Side)
        {
            string stringR = string.Empty;
            for (int i = 0; i < JSeqCon.JSCH_Get_TM_Finger_Count(TM_Side); i++)
            {
                if (Ch_Type == 0)
                {
                    if (JSeqCon.JSCH_Get_CM_Pick_Intlk(Ch_Side, TM_Side, i) == false)
                    {
                        stringR += "N:";
                    }
                    else
                    {
                        stringR += "Y:";
                    }
                }
                else if (Ch_Type == 3)
                {
                    if (JSeqCon.JSCH_Get_PM_Pick_Intlk(Ch_Side, TM_Side, i) == false)
                    {
                        stringR += "N:";
                    }
                    else
                    {
                        stringR += "Y:";
                    }
                }
                else if (Ch_Type == 1)
                {
                    if (JSeqCon.JSCH_Get_BM_Pick_Intlk(Ch_Side, TM_Side, i) == false)
                    {
                        stringR += "N:";
                    }
                    else
                    {
                        stringR += "Y:";
                    }
                }
            }
            // Removes the trailing ':' of the last token. An empty result, from zero fingers or an
            // unhandled type, is left as it is.
            if (stringR.Length > 0)
            {
                stringR = stringR.Remove(stringR.Length - 1, 1);
            }
            return stringR;
        }
        /// <summary>
        /// Same per-finger layout as Get_Pick_Intlk_String, but reads the place interlocks. The
        /// Set_Place_Intlk parser below accepts this output.
        /// </summary>
        string Get_Place_Intlk_String(int TM_Side, int Ch_Type, int Ch_Side)
        {
            string stringR = string.Empty;
            for (int i = 0; i < JSeqCon.JSCH_Get_TM_Finger_Count(TM_Side); i++)
            {
                if (Ch_Type == 0)
                {
                    if (JSeqCon.JSCH_Get_CM_Place_Intlk(Ch_Side, TM_Side, i) == false)
                        stringR += "N:";
                    else
                        stringR += "Y:";
                }
                else if (Ch_Type == 3)
                {
                    if (JSeqCon.JSCH_Get_PM_Place_Intlk(Ch_Side, TM_Side, i) == false)
                        stringR += "N:";
                    else
                        stringR += "Y:";
                }
                else if (Ch_Type == 1)
                {
                    if (JSeqCon.JSCH_Get_BM_Place_Intlk(Ch_Side, TM_Side, i) == false)
                        stringR += "N:";
                    else
                        stringR += "Y:";
                }
            }
            if (stringR.Length > 0)
            {
                stringR = stringR.Remove(stringR.Length - 1, 1);
            }
            return stringR;
        }

        /// <summary>
        /// Per-finger "Y"/"N" string of the pick assist-in flags for a CM, PM or BM module, in the
        /// same format as the interlock strings.
        /// </summary>
        string Get_Pick_Assist_In_String(int TM_Side, int Ch_Type, int Ch_Side)
        {
            string stringR = string.Empty;
            for (int i = 0; i < JSeqCon.JSCH_Get_TM_Finger_Count(TM_Side); i++)
            {
                if (Ch_Type == 0)
                {
                    if (JSeqCon.JSCH_Get_CM_Pick_Assist_In(Ch_Side, TM_Side, i) == false)
                    {
                        stringR += "N:";
                    }
                    else
                    {
                        stringR += "Y:";
                    }
                }
                else if (Ch_Type == 3)
                {
                    if (JSeqCon.JSCH_Get_PM_Pick_Assist_In(Ch_Side, TM_Side, i) == false)
                    {
                        stringR += "N:";
                    }
                    else
                    {
                        stringR += "Y:";
                    }
                }
                else if (Ch_Type == 1)
                {
                    if (JSeqCon.JSCH_Get_BM_Pick_Assist_In(Ch_Side, TM_Side, i) == false)
                    {
                        stringR += "N:";
                    }
                    else
                    {
                        stringR += "Y:";
                    }
                }
            }
            if (stringR.Length > 0)
            {
                stringR = stringR.Remove(stringR.Length - 1, 1);
            }
            return stringR;
        }
        /// <summary>
        /// Per-finger "Y"/"N" string of the place assist-in flags. Ch_Type codes other than 0, 3
        /// and 1 give an empty string.
        /// </summary>
        string Get_Place_Assist_In_String(int TM_Side, int Ch_Type, int Ch_Side)
        {
            string stringR = string.Empty;
            for (int i = 0; i < JSeqCon.JSCH_Get_TM_Finger_Count(TM_Side); i++)
            {
                if (Ch_Type == 0)
                {
                    if (JSeqCon.JSCH_Get_CM_Place_Assist_In(Ch_Side, TM_Side, i) == false)
                        stringR += "N:";
                    else
                        stringR += "Y:";
                }
                else if (Ch_Type == 3)
                {
                    if (JSeqCon.JSCH_Get_PM_Place_Assist_In(Ch_Side, TM_Side, i) == false)
                        stringR += "N:";
                    else
                        stringR += "Y:";
                }
                else if (Ch_Type == 1)
                {
                    if (JSeqCon.JSCH_Get_BM_Place_Assist_In(Ch_Side, TM_Side, i) == false)
                        stringR += "N:";
                    else
                        stringR += "Y:";
                }
            }
            if (stringR.Length > 0)
            {
                stringR = stringR.Remove(stringR.Length - 1, 1);
            }
            return stringR;
        }

        /// <summary>
        /// Per-finger "Y"/"N" string of the pick assist-out flags, read from JSeqCon for the given
        /// transfer module and target module.
        /// </summary>
        string Get_Pick_Assist_Out_String(int TM_Side, int Ch_Type, int Ch_Side)
        {
            string stringR = string.Empty;
            for (int i = 0; i < JSeqCon.JSCH_Get_TM_Finger_Count(TM_Side); i++)
            {
                if (Ch_Type == 0)
                {
                    if (JSeqCon.JSCH_Get_CM_Pick_Assist_Out(Ch_Side, TM_Side, i) == false)
                    {
                        stringR += "N:";
                    }
                    else
                    {
                        stringR += "Y:";
                    }
                }
                else if (Ch_Type == 3)
                {
                    if (JSeqCon.JSCH_Get_PM_Pick_Assist_Out(Ch_Side, TM_Side, i) == false)
                    {
                        stringR += "N:";
                    }
                    else
                    {
                        stringR += "Y:";
                    }
                }
                else if (Ch_Type == 1)
                {
                    if (JSeqCon.JSCH_Get_BM_Pick_Assist_Out(Ch_Side, TM_Side, i) == false)
                    {
                        stringR += "N:";
                    }
                    else
                    {
                        stringR += "Y:";
                    }
                }
            }
            if (stringR.Length > 0)
            {
                stringR = stringR.Remove(stringR.Length - 1, 1);
            }
            return stringR;
        }
        /// <summary>
        /// Per-finger "Y"/"N" string of the place assist-out flags. Finger order follows the finger
        /// index from 0 up.
        /// </summary>
        string Get_Place_Assist_Out_String(int TM_Side, int Ch_Type, int Ch_Side)
        {
            string stringR = string.Empty;
            for (int i = 0; i < JSeqCon.JSCH_Get_TM_Finger_Count(TM_Side); i++)
            {
                if (Ch_Type == 0)
                {
                    if (JSeqCon.JSCH_Get_CM_Place_Assist_Out(Ch_Side, TM_Side, i) == false)
                        stringR += "N:";
                    else
                        stringR += "Y:";
                }
                else if (Ch_Type == 3)
                {
                    if (JSeqCon.JSCH_Get_PM_Place_Assist_Out(Ch_Side, TM_Side, i) == false)
                        stringR += "N:";
                    else
                        stringR += "Y:";
                }
                else if (Ch_Type == 1)
                {
                    if (JSeqCon.JSCH_Get_BM_Place_Assist_Out(Ch_Side, TM_Side, i) == false)
                        stringR += "N:";
                    else
                        stringR += "Y:";
                }
            }
            if (stringR.Length > 0)
            {
                stringR = stringR.Remove(stringR.Length - 1, 1);
            }
            return stringR;
        }

        /// <summary>
        /// Writes pick interlocks back to JSeqCon from a "Y:N" string. Token i sets finger i, so
        /// the token count should not exceed the transfer module's finger count. A token that is
        /// neither "Y" nor "N", such as an empty one, leaves that finger unchanged. Example: "N:Y"
        /// on a BM clears finger 0 and sets finger 1.
        /// </summary>
        void Set_Pick_Intlk(int TM_Side, int Ch_Type, int Ch_Side, string denyStr)
        {
            string[] temp = denyStr.Split(':');

            for (int i = 0; i < temp.Count(); i++)
            {
                if (Ch_Type == 0)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_CM_Pick_Intlk(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_CM_Pick_Intlk(Ch_Side, TM_Side, i, true);
                    }
                }
                else if (Ch_Type == 3)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_PM_Pick_Intlk(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_PM_Pick_Intlk(Ch_Side, TM_Side, i, true);
                    }
                }
                else if (Ch_Type == 1)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_BM_Pick_Intlk(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_BM_Pick_Intlk(Ch_Side, TM_Side, i, true);
                    }
                }
            }
        }

        /// <summary>
        /// Inverse of Get_Place_Intlk_String, writing each finger's place interlock. For a Ch_Type
        /// other than 0, 3 or 1, nothing is written.
        /// </summary>
        void Set_Place_Intlk(int TM_Side, int Ch_Type, int Ch_Side, string denyStr)
        {
            string[] temp = denyStr.Split(':');

            for (int i = 0; i < temp.Count(); i++)
            {
                if (Ch_Type == 0)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_CM_Place_Intlk(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_CM_Place_Intlk(Ch_Side, TM_Side, i, true);
                    }
                }
                else if (Ch_Type == 3)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_PM_Place_Intlk(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_PM_Place_Intlk(Ch_Side, TM_Side, i, true);
                    }
                }
                else if (Ch_Type == 1)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_BM_Place_Intlk(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_BM_Place_Intlk(Ch_Side, TM_Side, i, true);
                    }
                }
            }
        }

        /// <summary>
        /// Parses a per-finger "Y"/"N" string into pick assist-in flags. Tokens that are neither
        /// "Y" nor "N" are skipped, and no setter call is made for them.
        /// </summary>
        void Set_Pick_Assist_In(int TM_Side, int Ch_Type, int Ch_Side, string assistStr)
        {
            string[] temp = assistStr.Split(':');

            for (int i = 0; i < temp.Count(); i++)
            {
                if (Ch_Type == 0)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_CM_Pick_Assist_In(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_CM_Pick_Assist_In(Ch_Side, TM_Side, i, true);
                    }
                }
                else if (Ch_Type == 3)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_PM_Pick_Assist_In(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_PM_Pick_Assist_In(Ch_Side, TM_Side, i, true);
                    }
                }
                else if (Ch_Type == 1)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_BM_Pick_Assist_In(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_BM_Pick_Assist_In(Ch_Side, TM_Side, i, true);
                    }
                }
            }
        }

        /// <summary>
        /// Parses a per-finger "Y"/"N" string into pick assist-out flags, with token position i
        /// used as the finger index.
        /// </summary>
        void Set_Pick_Assist_Out(int TM_Side, int Ch_Type, int Ch_Side, string assistStr)
        {
            string[] temp = assistStr.Split(':');

            for (int i = 0; i < temp.Count(); i++)
            {
                if (Ch_Type == 0)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_CM_Pick_Assist_Out(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_CM_Pick_Assist_Out(Ch_Side, TM_Side, i, true);
                    }
                }
                else if (Ch_Type == 3)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_PM_Pick_Assist_Out(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_PM_Pick_Assist_Out(Ch_Side, TM_Side, i, true);
                    }
                }
                else if (Ch_Type == 1)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_BM_Pick_Assist_Out(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_BM_Pick_Assist_Out(Ch_Side, TM_Side, i, true);
                    }
                }
            }
        }

        /// <summary>
        /// Parses a per-finger "Y"/"N" string into place assist-in flags for a CM, PM or BM target.
        /// </summary>
        void Set_Place_Assist_In(int TM_Side, int Ch_Type, int Ch_Side, string assistStr)
        {
            string[] temp = assistStr.Split(':');

            for (int i = 0; i < temp.Count(); i++)
            {
                if (Ch_Type == 0)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_CM_Place_Assist_In(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_CM_Place_Assist_In(Ch_Side, TM_Side, i, true);
                    }
                }
                else if (Ch_Type == 3)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_PM_Place_Assist_In(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_PM_Place_Assist_In(Ch_Side, TM_Side, i, true);
                    }
                }
                else if (Ch_Type == 1)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_BM_Place_Assist_In(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_BM_Place_Assist_In(Ch_Side, TM_Side, i, true);
                    }
                }
            }
        }

        /// <summary>
        /// Parses a per-finger "Y"/"N" string into place assist-out flags. It pairs with
        /// Get_Place_Assist_Out_String for a read, edit and write round trip.
        /// </summary>
        void Set_Place_Assist_Out(int TM_Side, int Ch_Type, int Ch_Side, string assistStr)
        {
            string[] temp = assistStr.Split(':');

            for (int i = 0; i < temp.Count(); i++)
            {
                if (Ch_Type == 0)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_CM_Place_Assist_Out(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_CM_Place_Assist_Out(Ch_Side, TM_Side, i, true);
                    }
                }
                else if (Ch_Type == 3)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_PM_Place_Assist_Out(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_PM_Place_Assist_Out(Ch_Side, TM_Side, i, true);
                    }
                }
                else if (Ch_Type == 1)
                {
                    if (temp[i] == "N")
                    {
                        JSeqCon.JSCH_Set_BM_Place_Assist_Out(Ch_Side, TM_Side, i, false);
                    }
                    else if (temp[i] == "Y")
                    {
                        JSeqCon.JSCH_Set_BM_Place_Assist_Out(Ch_Side, TM_Side, i, true);
                    }
                }
            }
        }

        /// <summary>
        /// Reads a finger letter from the second ':'-separated field and converts its last
        /// character to a zero-based index: 'A' gives 0 and 'B' gives 1. configtext must contain at
        /// least one ':'. The result is always true, and the value is passed back through
        /// tm_finger.
        /// </summary>
        static bool Get_TM_Finger(string configtext, ref int tm_finger)
        {
            string item = configtext.Split(':')[1];
            tm_finger = item.Last() - 'A';
            return true;
        }

        /// <summary>
        /// Every cell edit made through this method writes the value and enables the Save and Adapt
        /// buttons. Their enabled state therefore marks that there are edits not yet saved or
        /// applied.
        /// </summary>
        private void CellSet(ref DataGridViewCell cell, string value)
        {
            cell.Value = value;
            if (m_Save_ucBtn.Enabled == false)
            {
                m_Save_ucBtn.Enabled = true;
            }
            if (m_Adapt_ucBtn.Enabled == false)
            {
                m_Adapt_ucBtn.Enabled = true;
            }
        }
    }
}
