/*
 * Builds and drives a unit recipe page. ResetComponent creates, for each unit, a set of small
 * group grids with one column per recipestep0 entry, plus one main grid whose fixed header cells
 * come from comma-split recipestepm messages; every grid is added hidden to panelDataGrid.
 * SetUnitRecipePage switches units by hiding the previous unit's grids, copying the chosen unit's
 * step limits, control and grids into the m_curr fields, showing them and reloading that unit's
 * recipe list. ShowPage calls it for unit 0 on first display and recomputes the read-only flag.
 * EAP_Download_Recipe turns a '$'-delimited string into XML through EAP_FormatString_toXML and
 * saves it as a PM recipe.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Reflection;
using System.Threading;

using SourceGrid;
using SourceGrid.Cells.Controllers;
using SourceGrid.Cells;
using SourceGrid.Cells.Views;
using System.Text.RegularExpressions;

using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;
using Newtonsoft.Json.Linq;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiUnitRecipe : SyvaNex.Gui.MainTool.PageBase, SyvaNex.Gui.MainTool.IPageBase
    {
        //public method
        public override void ResetComponent()
        {
            // The base reset runs before any grid is rebuilt.
            base.ResetComponent();
            // One try covers all units, so an exception while building one unit only reaches the
            // console and leaves the units after it without grids.
            try
            {
                // Each unit g from 0 to m_iUnitNum - 1 keeps its own grids in m_unitConfigInfo[g].
                // Grids of all units share panelDataGrid and are told apart only by Visible.
                for (int g = 0; g < m_iUnitNum; g++)
                {
                    //datagridview0
                    {
                        // One grid per group. A groupnum of 0 gives an empty array, not null.
                        m_unitConfigInfo[g].datagridview0 = new Grid[m_unitConfigInfo[g].groupnum];
                        for (int ix = 0; ix < m_unitConfigInfo[g].groupnum; ix++)
                        {
                            m_unitConfigInfo[g].datagridview0[ix] = new SourceGrid.Grid();
                            m_unitConfigInfo[g].datagridview0[ix].Name = "m_datagridview0_" + ix.ToString();
                            m_unitConfigInfo[g].datagridview0[ix].Cursor = Cursors.Hand;
                            m_unitConfigInfo[g].datagridview0[ix].SelectionMode = GridSelectionMode.Row;
                            m_unitConfigInfo[g].datagridview0[ix].Selection.FocusStyle = FocusStyle.None;
                            // The click handler is chosen by group index. Groups 0 to 4 get their
                            // own handlers, and any index of 5 or more falls back to the group-1
                            // handler.
                            CustomEvents mix = new CustomEvents();
                            if (ix == 0)
                                mix.Click += dataGridView0_group1_CellClick;
                            else if (ix == 1)
                                mix.Click += dataGridView0_group2_CellClick;
                            else if (ix == 2)
                                mix.Click += dataGridView0_group3_CellClick;
                            else if (ix == 3)
                                mix.Click += dataGridView0_group4_CellClick;
                            else if (ix == 4)
                                mix.Click += dataGridView0_group5_CellClick;
                            else
                                mix.Click += dataGridView0_group1_CellClick;
                            m_unitConfigInfo[g].datagridview0[ix].Controller.AddController(mix);
                            m_unitConfigInfo[g].datagridview0[ix].Size = new Size(660, 60);
                            m_unitConfigInfo[g].datagridview0[ix].Font = new Font("微软雅黑", 10f, FontStyle.Regular);
                            // Row 0 is the fixed header row holding column titles. Row 1 is the
                            // single value row that is filled with empty cells further down.
                            m_unitConfigInfo[g].datagridview0[ix].FixedRows = 1;
                            m_unitConfigInfo[g].datagridview0[ix].Rows.Insert(0);
                            m_unitConfigInfo[g].datagridview0[ix].Rows.Insert(1);
                            m_unitConfigInfo[g].datagridview0[ix].Visible = false;
                            m_unitConfigInfo[g].datagridview0[ix].Dock = DockStyle.Top;
                            panelDataGrid.Controls.Add(m_unitConfigInfo[g].datagridview0[ix]);
                        }

                        //设置列
                        for (int ix = 0; ix < m_unitConfigInfo[g].groupnum; ix++)
                        {
                            // Each recipestep0 entry goes into the grid named by its groupindex,
                            // and groupCol records its column there. For example, entries with
                            // groupindex 0, 1, 0 get groupCol 0, 0, 1. Entries whose groupindex is
                            // not below groupnum get no column and keep their old groupCol.
                            int icolcount = 0;
                            for (int i0 = 0; i0 < m_unitConfigInfo[g].recipestep0.Count(); i0++)
                            {
                                if (m_unitConfigInfo[g].recipestep0[i0].groupindex == ix)
                                {
                                    m_unitConfigInfo[g].recipestep0[i0].groupCol = icolcount;
                                    m_unitConfigInfo[g].datagridview0[ix].Columns.Insert(icolcount);
                                    // Row 0, column icolcount holds the step's Message as the
                                    // column title.
                                    m_unitConfigInfo[g].datagridview0[ix][0, icolcount] = new MyColumnHeader(m_unitConfigInfo[g].recipestep0[i0].Message, new Font("微软雅黑", 10f, FontStyle.Regular));
                                    m_unitConfigInfo[g].datagridview0[ix].Columns[icolcount].Width = 120;
                                    m_unitConfigInfo[g].datagridview0[ix].AutoSizeCells();
                                    icolcount++;
                                }
                            }
                        }
                        for (int ix = 0; ix < m_unitConfigInfo[g].groupnum; ix++)
                        {
                            // Only grids that received at least one column get their value row,
                            // row 1 here, set to a height of 30.
                            if (m_unitConfigInfo[g].datagridview0[ix].ColumnsCount>0)
                            {
                                m_unitConfigInfo[g].datagridview0[ix].Rows[m_unitConfigInfo[g].datagridview0[ix].Rows.Count - 1].Height = 30;
                            }
                            for (int i1 = 0; i1 < m_unitConfigInfo[g].datagridview0[ix].ColumnsCount; i1++)
                            {
                                // Every value cell starts as an empty string.
                                m_unitConfigInfo[g].datagridview0[ix][1, i1] = new MyCell("");
                            }
                        }
                    }
                    //datagridviewm
                    {
                        // The main step grid; one is built per unit, whatever its group count.
                        m_unitConfigInfo[g].datagridviewm = new Grid();
                        this.panelDataGrid.Controls.Add(m_unitConfigInfo[g].datagridviewm);
                        m_unitConfigInfo[g].datagridviewm.Name = "m_datagridviewm";
                        m_unitConfigInfo[g].datagridviewm.Cursor = Cursors.Hand;
                        if (m_unitConfigInfo[g].groupnum == 1 && m_unitConfigInfo[g].datagridview0 == null)
                        {
                            // With the else branch, each extra group moves the grid down by 72 and
                            // shrinks it by 72. For example, groupnum 2 gives top 189 and height
                            // 333. Dock = Fill, set below, then lets the panel layout decide the
                            // final bounds.
                            m_unitConfigInfo[g].datagridviewm.Location = new Point(231, 53);
                            m_unitConfigInfo[g].datagridviewm.Size = new Size(660, 461);
                        }
                        else
                        {
                            m_unitConfigInfo[g].datagridviewm.Location = new Point(231, 45 + 72 * m_unitConfigInfo[g].groupnum);
                            m_unitConfigInfo[g].datagridviewm.Size = new Size(660, 405 - 72 * (m_unitConfigInfo[g].groupnum - 1));
                        }
                        m_unitConfigInfo[g].datagridviewm.Font = new Font("微软雅黑", 9f, FontStyle.Regular);
                        // The first m_iFixedColumns columns and m_iFixedRows rows act as headers:
                        // item names on the left, titles on top.
                        m_unitConfigInfo[g].datagridviewm.FixedColumns = m_iFixedColumns;
                        m_unitConfigInfo[g].datagridviewm.FixedRows = m_iFixedRows;
                        m_unitConfigInfo[g].datagridviewm.SelectionMode = GridSelectionMode.Row;
                        m_unitConfigInfo[g].datagridviewm.Cursor = Cursors.Hand;
                        CustomEvents mm = new CustomEvents();
                        mm.Click += dataGridViewm_CellClick;
                        m_unitConfigInfo[g].datagridviewm.Controller.AddController(mm);
                        m_unitConfigInfo[g].datagridviewm.Selection.FocusStyle = FocusStyle.None;
                        m_unitConfigInfo[g].datagridviewm.Visible = false;
                        m_unitConfigInfo[g].datagridviewm.BringToFront();
                        m_unitConfigInfo[g].datagridviewm.Dock = DockStyle.Fill;

                        // The grid starts with only the fixed header columns.
                        m_unitConfigInfo[g].datagridviewm.ColumnsCount = m_iFixedColumns;
                        // Set the initial number of rows in the Grid to accommodate the fixed rows

                        for (int i = 0; i < m_iFixedRows; i++)
                        {
                            m_unitConfigInfo[g].datagridviewm.Rows.Insert(i);
                        }

                        // Set the header text and column span for the first cell
                        m_unitConfigInfo[g].datagridviewm[0, 0] = new MyColumnHeader("ITEM",  new Font("微软雅黑", 10f, FontStyle.Bold));
                        // The "ITEM" title spans all fixed columns of the top-left header row.
                        m_unitConfigInfo[g].datagridviewm[0, 0].ColumnSpan = m_iFixedColumns;

                        // Custom widths and heights are applied only when m_iColWidth differs from
                        // 120 and m_iRowHeight differs from 30. If only one of them differs,
                        // neither loop runs, and the AutoSizeCells call at the end is skipped too.
                        if (m_iColWidth != 120 && m_iRowHeight != 30)
                        {
                            // Set the initial width of each column
                            for (int i = 0; i < m_iFixedColumns; i++)
                            {
                                m_unitConfigInfo[g].datagridviewm.Columns[i].Width = m_iColWidth;
                            }

                        }
                        if (m_iColWidth != 120 && m_iRowHeight != 30)
                        {
                            for (int i = 0; i < m_iFixedRows; i++)
                            {
                                m_unitConfigInfo[g].datagridviewm.Rows[i].Height = m_iRowHeight;
                            }
                        }

                        // Enable double buffering for the Grid to reduce flicker
                        typeof(System.Windows.Forms.Control).GetProperty(

                            "DoubleBuffered",
                            BindingFlags.Instance | BindingFlags.NonPublic).SetValue(m_unitConfigInfo[g].datagridviewm, true, null);

                        // Each recipestepm entry becomes one row after the fixed rows. Its Message
                        // is split on commas, and the parts fill the fixed columns from left to
                        // right.
                        for (int item = 0; item < m_unitConfigInfo[g].recipestepm.Count(); item++)
                        {
                            string[] strs = m_unitConfigInfo[g].recipestepm[item].Message.Split(',');
                            m_unitConfigInfo[g].datagridviewm.Rows.Insert(item + m_iFixedRows);
                            for (int i = 0; i < m_iFixedColumns; i++)
                            {
                                if (strs.Count() > i)
                                {
                                    if (i == 0)
                                    {
                                        // In column 0, rows sharing the same first part are
                                        // merged. The earliest earlier entry with an equal first
                                        // part has its cell's RowSpan raised, and no new cell is
                                        // created. For example, "Gas,N2" followed by "Gas,O2"
                                        // gives the first row a span of 2. Because the search
                                        // stops at the earliest match, and that entry always owns
                                        // a cell, the span grows on the first row of the group.
                                        bool bhave = false;
                                        for (int j = 0; j < item; j++)
                                        {
                                            if (strs[0] == m_unitConfigInfo[g].recipestepm[j].Message.Split(',')[0] && j < item)
                                            {
                                                m_unitConfigInfo[g].datagridviewm[j + this.m_iFixedRows, 0].RowSpan += 1;
                                                bhave = true;
                                                break;
                                            }
                                        }
                                        if (!bhave)
                                            m_unitConfigInfo[g].datagridviewm[item + m_iFixedRows, i] = new MyRowHeader(strs[i]);

                                    }
                                    else
                                        m_unitConfigInfo[g].datagridviewm[item + m_iFixedRows, i] = new MyRowHeader(strs[i]);
                                }
                            }
                            // A message with fewer parts than fixed columns lets its last part
                            // span the rest. For example, 3 fixed columns and "Temp" give the
                            // column-0 cell a span of 3.
                            if (strs.Count() < m_iFixedColumns)
                            {
                                m_unitConfigInfo[g].datagridviewm[item + m_iFixedRows, strs.Count() - 1].ColumnSpan = m_iFixedColumns - strs.Count() + 1;
                            }
                            // Step rows always take m_iRowHeight, whichever size branch ran above.
                            m_unitConfigInfo[g].datagridviewm.Rows[item + m_iFixedRows].Height = m_iRowHeight;
                        }
                        // Auto-sizing happens only with the default sizes, so custom widths and
                        // heights are not overwritten.
                        if (m_iRowHeight == 30 && m_iColWidth == 120)
                            m_unitConfigInfo[g].datagridviewm.AutoSizeCells();
                    }
                }
            }
            catch (Exception err)
            {
                // Failures are only logged to the console; the page still shows whatever grids
                // were built.
                Console.WriteLine(err.ToString());
            }
        }

        public override void ShowPage()
        {
            base.ShowPage();
            // On first show, while no unit has been chosen past index 0, unit 0 is selected. This
            // fills the m_curr fields that the lines below index into.
            if (m_iCurrUnitIndex <= 0 && m_bFirstShow)
            {
                SetUnitRecipePage(0);
            }
            // The flag is recomputed on every show, so it follows the user level current at that
            // moment. Users below the unit's userlevel get read-only mode.
            if(JSeqCon.JSystem_Get_User_Level() < m_unitConfigInfo[m_iCurrUnitIndex].userlevel)
            {
                m_bCurrReadOnlyMode = true;
            }
            else
            {
                m_bCurrReadOnlyMode = false;
            }
            m_button_Mapping();
            // One-time setup: the unit button group is filled, and key "0" is selected, which
            // matches the first unit's key from m_PmlistBox_Reload. Recipe name autocompletion is
            // switched to a custom source.
            if (m_bFirstShow)//第一次显示
            {
                m_bFirstShow = false;
                m_PmlistBox_Reload();
                List<string> m_li = new List<string>();
                m_li.Add("0");
                m_UCBtnsGroup.SelectItem = m_li;
                this.m_Rcp_ucTxtBox.txtInput.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                this.m_Rcp_ucTxtBox.txtInput.AutoCompleteSource = AutoCompleteSource.CustomSource;
            }
            // The focus outline is cleared again on the current unit's grids each time the page is
            // shown.
            for (int i = 0; i < m_unitConfigInfo[m_iCurrUnitIndex].groupnum;i++)
            {
                if(m_unitConfigInfo[m_iCurrUnitIndex].datagridview0 != null && m_unitConfigInfo[m_iCurrUnitIndex].datagridview0[i]!=null)
                {
                    m_unitConfigInfo[m_iCurrUnitIndex].datagridview0[i].Selection.FocusStyle = FocusStyle.None;
                }
            }
            if (m_unitConfigInfo[m_iCurrUnitIndex].datagridviewm != null)
            {
                m_unitConfigInfo[m_iCurrUnitIndex].datagridviewm.Selection.FocusStyle = FocusStyle.None;
            }

        }

        //private method
        private string DataTabletoXmlString(System.Data.DataTable dt)
        {
            // The table is written as XML into a memory stream, using UTF-8 without a byte-order
            // mark, then read back from the start and decoded. Any exception yields an empty
            // string. For example, a DataTable without a TableName makes WriteXml throw.
            XmlTextWriter xtw = null;
            try
            {
                MemoryStream mstream = new MemoryStream();
                xtw = new XmlTextWriter(mstream, new UTF8Encoding(false));//实例化XmlTextWriter类
                dt.WriteXml(xtw); //将DATATABLE 写入XML文件
                // The whole stream length is read as one byte array, so the text holds everything
                // written so far.
                int count = (int)mstream.Length; //mstream是XMLWite缓存里的数据  
                byte[] arr = new byte[count];
                mstream.Seek(0, SeekOrigin.Begin);
                mstream.Read(arr, 0, count);
                return new UTF8Encoding().GetString(arr).Trim();
            }
            catch
            {
                return string.Empty;
            }
            finally
            {
                if (xtw != null) xtw.Close();
            }
        }
        /// <summary>
        /// Parses xmlstr into a new DataTable. XmlResolver is null, so no external resources are
        /// resolved. Any failure returns null, so callers must check for it before use.
        /// </summary>
        private System.Data.DataTable XmlStringtoDataTable(string xmlstr) //传入一个字符串，返回一个DataTable
        {
            XmlTextReader xmr = null;
            try
            {
                System.Data.DataTable dt = new System.Data.DataTable();
                DataSet ds = new DataSet();
                xmr = new XmlTextReader(new StringReader(xmlstr));
                xmr.XmlResolver = null;
                dt.ReadXml(xmr);
                return dt;
            }
            catch (Exception e)
            {
                e.ToString();
                return null;
            }
            finally
            {
                if (xmr != null)
                    xmr.Close(); //在关闭文件前需检测相关数据是否已经存在内存里   
            }
        }

        //向外提供接口方法
        public void SetUnitRecipePage(int index)
        {
            // The previous unit's grids are hidden before switching. The group array reference
            // stays until it is replaced below; the main grid reference is cleared.
            if (m_iCurrUnitIndex >= 0)
            {
                if (m_currDataGridView0 != null)
                {
                    for (int i = 0; i < m_currDataGridView0.Count(); i++)
                    {
                        m_currDataGridView0[i].Visible = false;
                    }
                }
                if (m_currDataGridViewm != null)
                {
                    m_currDataGridViewm.Visible = false;
                    m_currDataGridViewm = null;
                }
            }
            m_iCurrUnitIndex = index;
            // The unit name is the index-th '|'-separated entry of m_strUnitNameList, so index
            // must follow the same order as m_unitConfigInfo. An index past the list throws.
            m_strCurrUnitName = m_strUnitNameList.ToString().Split('|')[m_iCurrUnitIndex];
            m_iCurrMinStep = m_unitConfigInfo[m_iCurrUnitIndex].minstep;
            m_iCurrMaxStep = m_unitConfigInfo[m_iCurrUnitIndex].maxstep;
            m_currControl = m_unitConfigInfo[m_iCurrUnitIndex].dllcontrol;
            // Same read-only rule as ShowPage, applied at the moment of switching.
            if (JSeqCon.JSystem_Get_User_Level() < m_unitConfigInfo[m_iCurrUnitIndex].userlevel)
            {
                m_bCurrReadOnlyMode = true;
            }
            else
            {
                m_bCurrReadOnlyMode = false;
            }
            m_currDataGridView0 = m_unitConfigInfo[m_iCurrUnitIndex].datagridview0;
            m_currDataGridViewm = m_unitConfigInfo[m_iCurrUnitIndex].datagridviewm;
            // Group grids, then the splitter line, then the main grid are brought to the front in
            // that order, so the main grid ends on top.
            for (int i = 0; i < m_unitConfigInfo[m_iCurrUnitIndex].groupnum;i++)
            {
                if (m_currDataGridView0 != null)
                {
                    m_currDataGridView0[i].Visible = true;
                    m_currDataGridView0[i].BringToFront();
                }
            }
            ucSplitLine_H_Grid.BringToFront();
            if (m_currDataGridViewm != null)
            {
                m_currDataGridViewm.Visible = true;
                m_currDataGridViewm.BringToFront();
            }
            // The recipe list is reloaded for the new unit before the buttons are remapped.
            m_recipefilelv_Reload();
            m_button_Mapping();
        }
        /// <summary>
        /// step0_format holds 'key=value' pairs joined by ';'. stepm_format holds steps joined by
        /// ';', each made of 'key=value' pairs joined by ','. For example, step0 "A=1;B=2" and
        /// stepm "T=10,P=5;T=20,P=6" give unrecipe stepnum="2", a step0 element with A and B
        /// children, and step elements with sid 1 and 2. module_name and fid are not written into
        /// the XML.
        /// </summary>
        public bool EAP_FormatString_toXML(string module_name, string fid, string recipename, string step0_format, string stepm_format, ref string result)
        {
            StringBuilder stb = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            settings.Indent = true;
            settings.Encoding = new UTF8Encoding(false); // 设置持久性的UTF8编码器
            settings.NewLineChars = Environment.NewLine;
            MemoryStream ms = new MemoryStream();
            var writer = XmlWriter.Create(stb, settings);
            try
            {
                writer.WriteStartDocument();
                int istep = 0;
                int total_setp_num = 0;
                int total_have = 0;
                int index = 0;
                writer.WriteStartElement("unrecipe");

                writer.WriteAttributeString("recipename", recipename);
                string[] stepmarray = stepm_format.Split(';');
                // The step count is the number of ';' parts. An empty stepm_format still counts as
                // 1 and then fails, because its empty pair has no '='.
                total_setp_num = stepmarray.Count();
                writer.WriteAttributeString("stepnum", total_setp_num.ToString());
                //step data
                writer.WriteStartElement("step0");
                string[] steparray0 = step0_format.Split(';');
                total_have = steparray0.Count();
                index = 0;
                while (index < total_have)
                {
                    string[] tempstr = steparray0[index].Split('=');
                    // A pair without exactly one '=' makes the method return false at once, with
                    // result left unchanged. This also covers values that themselves contain '='.
                    if (tempstr.Count() != 2)
                        return false;
                    string key = tempstr[0];
                    string value = tempstr[1];
                    // The key becomes the element name, so a key that is not a valid XML name
                    // throws and takes the catch path.
                    writer.WriteStartElement(key);
                    writer.WriteString(value);
                    writer.WriteEndElement();
                    index++;
                }
                writer.WriteEndElement();

                // Step ids run from 1, while stepmarray is indexed from 0, hence istep - 1.
                istep = 1;
                while (istep <= total_setp_num)
                {
                    string[] steparrayi = stepmarray[istep - 1].Split(',');
                    writer.WriteStartElement("step");
                    writer.WriteAttributeString("sid", istep.ToString());

                    total_have = steparrayi.Count();
                    index = 0;
                    while (index < total_have)
                    {
                        string[] tempstr = steparrayi[index].Split('=');
                        if (tempstr.Count() != 2)
                            return false;
                        string key = tempstr[0];
                        string value = tempstr[1];
                        writer.WriteStartElement(key);
                        writer.WriteString(value);
                        writer.WriteEndElement();
                        index++;
                    }
                    writer.WriteEndElement();
                    istep++;

                }
                writer.WriteEndElement();

                writer.WriteEndDocument();
                writer.Flush();
                // The XML has no declaration, because OmitXmlDeclaration is set, and is indented
                // with the platform newline.
                result = stb.ToString();
                return true;
            }
            catch (Exception e)
            {
                // Writer errors are shown to the user; the method then returns false with result
                // set to an empty string.
                MessageBox.Show(e.ToString(), LanguageHelper.GetString("错误", "Error"), MessageBoxButtons.OK,
                                MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                result = "";
                return false;
            }
            finally
            {
                //释放内存
                ms.Dispose();
                // The writer is flushed and closed on every path, including the early false
                // returns.
                writer.Flush();
                writer.Close();
            }
            
        }
        /// <summary>
        /// Expects "module$fid$name$step0$stepm". Exactly five '$' parts are required, so a '$'
        /// inside any part makes the call fail.
        /// </summary>
        public bool EAP_Download_Recipe(string format_string)
        {
            string[] formatarr = format_string.Split('$');
            if (formatarr.Count() != 5)
                return false;
            string module_name = formatarr[0];
            string fid = formatarr[1];
            string recipename = formatarr[2];
            string step0_format = formatarr[3];
            string stepm_format = formatarr[4];
            string xml_string = string.Empty;
            if (!EAP_FormatString_toXML(module_name,fid, recipename, step0_format,stepm_format, ref xml_string))
            {
                return false;
            }
            // Module and recipe name come from the string. Group and user come from the current
            // session, and Time is left empty.
            JDB.PM_Recipe_Item PM_Recipe_data = default(JDB.PM_Recipe_Item);
            PM_Recipe_data.Module = module_name;
            PM_Recipe_data.Name = recipename;
            PM_Recipe_data.Time = string.Empty;
            PM_Recipe_data.Group = JSeqCon.JSystem_Get_Group_Name();
            PM_Recipe_data.User = JSeqCon.JSystem_Get_User_Name();
            PM_Recipe_data.Content = xml_string;
            // A failed XML conversion or database save returns false before anything is logged or
            // reported.
            if (!JDB.JDB_Save_PM_Recipe(ref PM_Recipe_data))
            {
                return false;  
            }
            // The log entry and the report use m_strCurrUnitName, the page's current unit, not the
            // module name parsed from the string.
            JDB.JDB_Add_OpLog(this.Name, string.Format(LanguageHelper.GetString("[{0}]/单元配方[{1}]保存", "[{0}]/Edit and Save Unit Recipe [{1}]"), m_strCurrUnitName, recipename));
            JSeqCon.JFA_Report_Recipe_PM_Edit(m_strCurrUnitName, recipename);
            return true;
        }
        public void m_reloadBtn_Click(object sender, EventArgs e)
        {
            // Ignored until the page has been shown once, since no current unit has been set up
            // before that.
            if (m_bFirstShow)
                return;
            // The reload is serialized with other holders of locker_GetUnitRecipe.
            Monitor.Enter(locker_GetUnitRecipe);
            m_recipefilelv_Reload();
            Monitor.Exit(locker_GetUnitRecipe);
        }
        public void m_PmlistBox_Reload()
        {
            // Keys are position strings "0", "1" and so on, matching unit indexes. Duplicate unit
            // names are still allowed, because names are only values.
            string[] pmlist = m_strUnitNameList.ToString().Split('|');
            Dictionary<string, string> dic = new Dictionary<string, string>();
            for (int i = 0; i < pmlist.Count();i++)
            {
                dic.Add(i.ToString(), pmlist[i]);
            }
            m_UCBtnsGroup.DataSource = dic;
        }
        public void m_recipefilelv_Reload()
        {
            m_recipefilelv.ClearItem();
            // The unit's cached table is created on first use, then filled from the database by
            // unit name.
            if(m_unitStatus[m_iCurrUnitIndex].recipefilelist==null)
            {
                m_unitStatus[m_iCurrUnitIndex].recipefilelist = new DataTable();
            }
            JDB.JDB_Get_PM_Recipe_List(m_strCurrUnitName, ref m_unitStatus[m_iCurrUnitIndex].recipefilelist);

            // The name dictionary is rebuilt from every row, regardless of the filter. A repeated
            // name shows an error box, and the name is kept only once.
            m_unitStatus[m_iCurrUnitIndex].Dictionary_AllRcp_filename_fid_List.Clear();
            List<object> m_li = new List<object>();
            int index = -1;
            int count = 0;
            foreach (DataRow dr in m_unitStatus[m_iCurrUnitIndex].recipefilelist.Rows)
            {

                // Filter 0 lists every recipe. Filter 1 lists only rows whose group and user both
                // match the session. Filter 2 lists rows where either one differs. ID and Source
                // use count, the row's position in the full table, while index records the
                // filtered position of selrecipename.
                switch (m_iRcpListFilter)
                {
                    case 0://所有配方
                        m_li.Add(new ThirdParty.HZHControls.Controls.ListEntity() { ID = count.ToString(), Title = dr["Name"].ToString(), Source = count });
                        if (m_unitStatus[m_iCurrUnitIndex].selrecipename == dr["Name"].ToString())
                        {
                            index = m_li.Count()-1;
                        }
                        break;
                    case 1://本用户配方
                        if (dr["Group"].ToString() == JSeqCon.JSystem_Get_Group_Name() && dr["User"].ToString() == JSeqCon.JSystem_Get_User_Name())
                        {
                            m_li.Add(new ThirdParty.HZHControls.Controls.ListEntity() { ID = count.ToString(), Title = dr["Name"].ToString(), Source = count });
                            if (m_unitStatus[m_iCurrUnitIndex].selrecipename == dr["Name"].ToString())
                            {
                                index = m_li.Count() - 1;
                            }
                        }
                        break;
                    case 2://其他用户配方
                        if (dr["Group"].ToString() != JSeqCon.JSystem_Get_Group_Name() || dr["User"].ToString() != JSeqCon.JSystem_Get_User_Name())
                        {
                            m_li.Add(new ThirdParty.HZHControls.Controls.ListEntity() { ID = count.ToString(), Title = dr["Name"].ToString(), Source = count });
                            if (m_unitStatus[m_iCurrUnitIndex].selrecipename == dr["Name"].ToString())
                            {
                                index = m_li.Count() - 1;
                            }
                        }
                        break;
                }
                if (!m_unitStatus[m_iCurrUnitIndex].Dictionary_AllRcp_filename_fid_List.ContainsKey(dr["Name"].ToString()))
                {
                    m_unitStatus[m_iCurrUnitIndex].Dictionary_AllRcp_filename_fid_List.Add(dr["Name"].ToString(), dr["Name"].ToString());
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("配方名:" + dr["Name"].ToString() + "重复出现,请排查数据库!", "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                count++;
            }
            // The pager's list is cleared if it has items, then replaced with the new one.
            if (m_Page.DataSource == null || (m_Page.DataSource as List<object>).Count() <= 0)
                m_Page.DataSource = m_li;
            else
            {
                (m_Page.DataSource as List<object>).Clear();
                m_Page.DataSource = m_li;
            }
            m_Page.PageSize = SystemPara.m_iShowRecipeCount;
            // Paging target: a found selection gives position plus page size, and no selection
            // gives page size from start 0. For example, with page size 10 and 25 items, a
            // selection at 12 gives 22, so StartIndex becomes 22 before PreviousPage. A selection
            // at 18 gives 28, which is clamped to 24 before EndPage.
            if (index >= 0)
            {
                index = index + SystemPara.m_iShowRecipeCount;
            }
            else
            {
                m_Page.StartIndex = 0;
                index = m_Page.StartIndex + SystemPara.m_iShowRecipeCount;
            }
            if (index >= (m_Page.DataSource as List<object>).Count)
            {
                index = (m_Page.DataSource as List<object>).Count - 1;
                m_Page.EndPage();
            }
            else
            {
                m_Page.StartIndex = index;
                m_Page.PreviousPage();
            }
        }
    }

}
