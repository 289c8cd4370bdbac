using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using SyvaNex.Gui;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserPages
{
	public class GuiAlarmPopup : FrmWithTitle
	{
		private delegate void InvokeHandler();

		public object m_AlarmManagerButton;

		private object m_freshLocker = new object();

		private int m_IsAlarmQueneFreshing;

		private bool bAlarmPopupEnableFlag;

		public bool m_bAlarmFresh = false;

		private int m_lastSelectIndex = -1;

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.DataGridView m_alarmqueuedgv;

		private System.Windows.Forms.Panel panelBottom;

		private System.Windows.Forms.Panel panelOK4;

		private UCTextBoxEx m_AlarmName_ucTxtBox;

		private System.Windows.Forms.Panel panelOK3;

		private UCTextBoxEx m_AlarmPost_ucTxtBox;

		private UCCheckBox m_ucChkBox;

		private UCBtnExt m_Abort_ucBtn;

		private System.Windows.Forms.Panel panelOK2;

		private UCSplitLine_V ucSplitLine_V1;

		private UCBtnExt m_Retry_ucBtn;

		private System.Windows.Forms.Panel panelOK;

		private UCSplitLine_V ucSplitLine_V2;

		private UCBtnExt m_Ignore_ucBtn;

		private UCSplitLine_H ucSplitLine_H2;

		public GuiAlarmPopup()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, value: true);
			InitializeComponent();
			// This runs after InitializeComponent because it overrides the designer grid settings,
			// for example the row template height of 50 becomes 30, and it rebuilds the columns.
			Init_AlarmQueuedgv();
		}

		/// <summary>
		/// 窗口事件
		/// </summary>
		/// <param name="msg"></param>
		protected override void WndProc(ref System.Windows.Forms.Message msg)
		{
			int WM_SYSCOMMAND = 0x0112;
			int SC_CLOSE = 0xF060;
			// Closing from the title bar or the system menu goes through HideForm, so it also
			// waits for a rebuild in progress.
			if (msg.Msg == WM_SYSCOMMAND &&
				(int)msg.WParam == SC_CLOSE)
			{
				HideForm();
				return;
			}

			base.WndProc(ref msg);
		}
		/// <summary>
		/// 快捷键事件
		/// </summary>
		/// <param name="msg"></param>
		/// <param name="keyData"></param>
		/// <returns></returns>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			//按下按键
			int WM_KEYDOWN = 0x100;
			//松开按键
			int WM_KEYUP = 0x101;

			// Both key down and key up reach these branches. HideForm checks Visible, so the
			// second Escape does nothing.
			if (msg.Msg == WM_KEYUP || msg.Msg == WM_KEYDOWN)
			{
				//特殊判断按下Alt+ F4屏蔽系统关闭该窗口
				if ((keyData & (Keys.F4 | Keys.Alt)) == (Keys.F4 | Keys.Alt))
				{
					return true;
				}
				else if (keyData == (Keys.Return))
				{
					this.DoEnter();
				}
				else if (keyData == (Keys.Escape))
				{
					this.DoEsc();
				}
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// 切换语言
		/// </summary>
		protected void SetLanguage()
		{

			this.Title = LanguageHelper.GetString("报警提示", "ALARM PROMPT");

			this.m_Ignore_ucBtn.BtnText = LanguageHelper.GetString("忽略", "IGNORE");
			this.m_Retry_ucBtn.BtnText = LanguageHelper.GetString("重试", "RETRY");
			this.m_Abort_ucBtn.BtnText = LanguageHelper.GetString("中止", "ABORT");

			this.m_ucChkBox.Text = LanguageHelper.GetString("免打扰", "NoDisturb");
		}
		/// <summary>
		/// 设置状态
		/// </summary>
		protected void SetControl()
		{
			// Ignore and Abort need a user level of at least m_iAlarmRecoverOPLevelLimit. Retry
			// stays enabled at any level. Enabled is written only when its value changes.
			if (SystemPara.m_iAlarmRecoverOPLevelLimit <= JSeqCon.JSystem_Get_User_Level())
			{
				if (!m_Ignore_ucBtn.Enabled)
				{
					m_Ignore_ucBtn.Enabled = true;
				}
				if (!m_Abort_ucBtn.Enabled)
				{
					m_Abort_ucBtn.Enabled = true;
				}
			}
			else
			{
				if (m_Ignore_ucBtn.Enabled)
				{
					m_Ignore_ucBtn.Enabled = false;
				}
				if (m_Abort_ucBtn.Enabled)
				{
					m_Abort_ucBtn.Enabled = false;
				}
			}
		}
		/// <summary>
		/// 报警信息表格初始化
		/// </summary>
		public void Init_AlarmQueuedgv()
		{
			this.m_alarmqueuedgv.Name = "m_alarmqueuedgv";
			this.m_alarmqueuedgv.RowHeadersVisible = true;
			this.m_alarmqueuedgv.BackgroundColor = this.BackColor;
			//内容自动换行
			m_alarmqueuedgv.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
			//自动调整行高
			m_alarmqueuedgv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;

			this.m_alarmqueuedgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.m_alarmqueuedgv.MultiSelect = false;
			this.m_alarmqueuedgv.Font = new System.Drawing.Font("微软雅黑", 10f, System.Drawing.FontStyle.Regular);
			this.m_alarmqueuedgv.RowTemplate.Height = 30;
			this.m_alarmqueuedgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;

			this.m_alarmqueuedgv.ColumnHeadersVisible = false;
			this.m_alarmqueuedgv.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 11, FontStyle.Regular);
			this.m_alarmqueuedgv.RowHeadersDefaultCellStyle.Font = new Font("微软雅黑", 11, FontStyle.Regular);
			// The columns are recreated in a fixed order, and every cell access in this class uses
			// these indices. Only column 2 (Content) is visible. Column 5 holds the ID used to
			// match rows to the queue.
			this.m_alarmqueuedgv.Columns.Clear();
			this.m_alarmqueuedgv.Columns.Add(new System.Windows.Forms.DataGridViewTextBoxColumn());
			this.m_alarmqueuedgv.Columns[0].HeaderText = "NO.";
			this.m_alarmqueuedgv.Columns[0].Visible = false;
			this.m_alarmqueuedgv.Columns[0].ReadOnly = true;
			this.m_alarmqueuedgv.Columns[0].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.m_alarmqueuedgv.Columns[0].MinimumWidth = 52;
			this.m_alarmqueuedgv.Columns.Add(new System.Windows.Forms.DataGridViewTextBoxColumn());
			this.m_alarmqueuedgv.Columns[1].HeaderText = "Name";
			this.m_alarmqueuedgv.Columns[1].Visible = false;
			this.m_alarmqueuedgv.Columns[1].ReadOnly = true;
			this.m_alarmqueuedgv.Columns[1].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.m_alarmqueuedgv.Columns[1].MinimumWidth = 108;
			this.m_alarmqueuedgv.Columns.Add(new System.Windows.Forms.DataGridViewTextBoxColumn());
			this.m_alarmqueuedgv.Columns[2].HeaderText = "Content";
			this.m_alarmqueuedgv.Columns[2].Visible = true;
			this.m_alarmqueuedgv.Columns[2].ReadOnly = true;
			this.m_alarmqueuedgv.Columns[2].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.m_alarmqueuedgv.Columns[2].MinimumWidth = 530;
			this.m_alarmqueuedgv.Columns.Add(new System.Windows.Forms.DataGridViewTextBoxColumn());
			this.m_alarmqueuedgv.Columns[3].HeaderText = "Post Time";
			this.m_alarmqueuedgv.Columns[3].Visible = false;
			this.m_alarmqueuedgv.Columns[3].ReadOnly = true;
			this.m_alarmqueuedgv.Columns[3].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.m_alarmqueuedgv.Columns[3].MinimumWidth = 190;
			this.m_alarmqueuedgv.Columns.Add(new System.Windows.Forms.DataGridViewTextBoxColumn());
			this.m_alarmqueuedgv.Columns[4].HeaderText = "Description";
			this.m_alarmqueuedgv.Columns[4].Visible = false;
			this.m_alarmqueuedgv.Columns[4].ReadOnly = true;
			this.m_alarmqueuedgv.Columns[4].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.m_alarmqueuedgv.Columns[4].MinimumWidth = 160;
			this.m_alarmqueuedgv.Columns.Add(new System.Windows.Forms.DataGridViewTextBoxColumn());
			this.m_alarmqueuedgv.Columns[5].HeaderText = "Alarm ID";
			this.m_alarmqueuedgv.Columns[5].Visible = false;
			this.m_alarmqueuedgv.Columns[5].ReadOnly = true;
			this.m_alarmqueuedgv.Columns[5].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.m_alarmqueuedgv.Columns[5].MinimumWidth = 90;
			this.m_alarmqueuedgv.Columns.Add(new System.Windows.Forms.DataGridViewTextBoxColumn());
			this.m_alarmqueuedgv.Columns[6].HeaderText = "Code Postion";
			this.m_alarmqueuedgv.Columns[6].Visible = false;
			this.m_alarmqueuedgv.Columns[6].ReadOnly = true;
			this.m_alarmqueuedgv.Columns[6].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.m_alarmqueuedgv.Columns[6].MinimumWidth = 550;
		}
		/// <summary>
		/// 获取达到报警门限后机器人动作是否免打扰
		/// </summary>
		/// <returns></returns>
		public bool GetDisturbMode()
		{
			// Checked means the "NoDisturb" box is ticked.
			return this.m_ucChkBox.Checked;
		}
		/// <summary>
		/// 报警弹窗功能是否启动
		/// </summary>
		public bool AlarmPopupEnable
		{
			get
			{
				return bAlarmPopupEnableFlag;
			}
			set
			{
				bAlarmPopupEnableFlag = value;
			}
		}
		/// <summary>
		/// 清除报警信息从表格
		/// </summary>
		public void ClearAlarmGridView()
		{
			// The lock prevents clearing rows while a refresh or click handler is iterating them.
			Monitor.Enter(m_freshLocker);

			if (this.m_alarmqueuedgv.RowCount > 0)
			{
				this.m_alarmqueuedgv.Rows.Clear();
			}

			Monitor.Exit(m_freshLocker);
		}
		/// <summary>
		/// 弹窗显示
		/// </summary>
		/// <param name="owner"></param>
		public void ShowForm(IWin32Window owner)
		{
			if (this.Visible)
				return;
			//来获取报警信号当前ID，无错误捕获报错情况，及时进行队列处理
			int currCount = JSeqCon.JAlarm_Queue_Count();
			// With an empty queue the popup is not shown.
			if (currCount <= 0)
				return;
			//此时gv中报警信息与全局量同步
			//先确认最新的报警ID进行状态与弹窗的判断
			int currID = -1;
			int newestQueueID = 0;
			// When the row count already equals the queue count, the queue IDs are compared with
			// the grid, and the popup opens only when one of them is new. When the counts differ,
			// the popup opens without comparing.
			if (currCount == m_alarmqueuedgv.Rows.Count)
			{
				bool newID = true;
				for (int i = 0; i < currCount; i++)
				{
					newID = true;
					JSeqCon.JAlarm_Queue_ID(i, ref currID, ref newestQueueID);
					//比较判断gv队列与全局同步
					if (currCount != newestQueueID)
					{
						currCount = newestQueueID;
						// A newest count of zero means the global queue was reset.
						if (newestQueueID == 0)
						{
							//说明全局队列已被重置无需弹窗
							return;
						}
					}
					//检验全局队列是否有新报警
					if (currID >= 0)
					{
						for (int j = 0; j < m_alarmqueuedgv.Rows.Count; j++)
						{
							if (currID.ToString() == m_alarmqueuedgv.Rows[j].Cells[5].Value.ToString()) //当队列中现存ID
							{
								newID = false;
								break;
							}
						}

						if (newID == true)
						{
							break;//若出现全局队列中与gv不符合，则直接进行弹窗
						}
					}
				}
				//若报警ID与之前一致，且无新增表格行,则不再弹窗，否则若有新报警ID出现则弹窗显示
				if (newID == false)
					return;
			}
			//设置语言
			SetLanguage();
			//设置状态
			SetControl();

			// The queue is shown from the start: the caller's refresh comes only from its next tick.
			FreshAlarmQueuedgv();
			// ShowDialog blocks the caller until the popup is closed.
			ShowDialog(owner);
		}
		/// <summary>
		/// 弹窗隐藏
		/// </summary>
		public void HideForm()
		{
			if (this.Visible)
			{
				// This waits for a running grid rebuild to finish before closing.
				while (m_bAlarmFresh)
				{
					Thread.Sleep(1);
				}
				// Close on a form shown with ShowDialog hides it without disposing it, so ShowForm
				// can show the same instance again.
				this.Close();
			}
		}
		/// <summary>
		/// 报警信息表格刷新
		/// </summary>
		private void FreshAlarmQueuedgv()
		{
			Monitor.Enter(m_freshLocker);
			// m_bAlarmFresh stays true for the whole rebuild. Refresh uses it to avoid queueing a
			// second rebuild, and HideForm waits on it so the form never closes in the middle of
			// one.
			m_bAlarmFresh = true;
			// Layout is suspended while many rows are added and removed, and resumed at the end of
			// this method.
			this.m_alarmqueuedgv.SuspendLayout();
			int res = -99;

			int lsv_index = -1; //当前报警表格位置

			List<int> delete_gv_index = new List<int>(0);  //实际表格内删除位置

			List<int> exist_gv_index = new List<int>(0);   //表格内已存在位置集合

			List<int> exist_alarm_id = new List<int>(0);   //报警队列中已存在ID集合

			List<int> new_alarmid = new List<int>(0);  //报警队列中全局量新ID集合

			List<int> new_queue_index = new List<int>(0); //全局报警队列中新增ID存在位置

			List<int> newgv_alarm_level = new List<int>(0);    //gv表格待新增级别集合
			List<int> new_alarm_level = new List<int>(0);    //实际报警队列中级别集合

			int lsv_AlarmId = -1;
			string lsv_AlarmName = string.Empty;
			string append = string.Empty;

			// Snapshot of the global queue. Each step must report the same count as read here; a
			// mismatch, a failed read or a negative position means the queue changed while it was
			// being read, so this refresh is skipped rather than built from a mixed view.
			int lsv_Qident = JSeqCon.JAlarm_Queue_Count();

			int get_index = 0;

			bool have_lsvId = false;

			bool queue_changed = false;  //队列或表格在比对过程中发生变化，跳过本次同步

			int lsv_ConAlarmLevel = 0;   //实际报警区队列中占比

			for (int i = 0; i < lsv_Qident; i++)  //报警队列中ID存储
			{
				if (!(JSeqCon.JAlarm_Queue_Point(i, ref lsv_index, ref res)))
				{
					queue_changed = true;
					break;
				}
				if (res != lsv_Qident)
				{
					queue_changed = true;
					break;
				}
				if (lsv_index < 0)
				{
					queue_changed = true;
					break;
				}
				new_queue_index.Add(lsv_index);
				exist_alarm_id.Add(JSeqCon.JAlarm_Get_ID(lsv_index));  //list进行报警ID储存
			}

			// Rows are matched to the snapshot by Alarm ID (column 5), not by position, because
			// row order and queue order can differ. Matched rows go to exist_gv_index and
			// unmatched rows to delete_gv_index.
			for (int i = 0; !queue_changed && i < m_alarmqueuedgv.Rows.Count; i++) //list进行gv内部数据比较正确存储
			{  //此时gv报警队列中i为所有现存ID数量
				have_lsvId = false;
				if (i >= m_alarmqueuedgv.Rows.Count)
				{
					queue_changed = true;
					break;
				}
				lsv_AlarmId = Convert.ToInt32(m_alarmqueuedgv.Rows[i].Cells[5].Value.ToString());
				for (int j = 0; j < new_queue_index.Count; j++)
				{
					lsv_index = new_queue_index[j];
					if (lsv_AlarmId == exist_alarm_id[j])  //列表内满足实际报警队列中
					{
						exist_gv_index.Add(i); //原表格中已存在的位置总-i
						JSeqCon.JAlarm_Get_Module_Point(lsv_index);
						JSeqCon.JAlarm_Get_Name(lsv_index);
						JSeqCon.JAlarm_Get_Text(lsv_index, JSeqCon.JSystem_Get_Language(), ref lsv_AlarmName);
						JSeqCon.JAlarm_Get_Append(lsv_index, JSeqCon.JSystem_Get_Language(), ref append);
						lsv_AlarmName += append;

						// The text is rebuilt with the current system language on each refresh.
						// The cell is written only when the text differs, so a language switch
						// updates existing rows without redrawing unchanged ones.
						if (m_alarmqueuedgv.Rows[i].Cells[2].Value.ToString() != lsv_AlarmName)
						{
							m_alarmqueuedgv.Rows[i].Cells[2].Value = lsv_AlarmName; //表格信息刷新
						}
						have_lsvId = true;
						break;//跳出也即数据内部与实际队列数据对比，key，v找到满足条件结果
					}
				}
				if (have_lsvId == false) //有多余项
				{
					delete_gv_index.Add(i);
				}
			}
			// Every row must have landed in exactly one of the two lists. Example: with 3 rows, 2
			// matched and 1 unmatched gives 3 and the grid is edited. Any other sum means the grid
			// changed during the comparison, so nothing is added or removed.
			if (!queue_changed && exist_gv_index.Count + delete_gv_index.Count == m_alarmqueuedgv.Rows.Count) //gv表格数量等于现存+缺失数
			{
				//表格有队列中新报警
				for (int i = 0; i < new_queue_index.Count; i++) //gv表格内新增ID加入到list
				{
					have_lsvId = false;
					for (int j = 0; j < exist_gv_index.Count; j++)
					{
						if (exist_gv_index[j] >= m_alarmqueuedgv.Rows.Count)
						{
							queue_changed = true;
							break;
						}
						lsv_AlarmId = Convert.ToInt32(m_alarmqueuedgv.Rows[exist_gv_index[j]].Cells[5].Value.ToString());
						if (lsv_AlarmId == exist_alarm_id[i])  //列表内没有满足实际报警队列中
						{
							have_lsvId = true;
							break;//前gv中不存在相同i位置，不能添加
						}
					}
					if (queue_changed)
					{
						break;
					}
					if (have_lsvId == false)  //实际队列中报警已不是显示已存在，则添加该序列
					{
						get_index = 0;
						new_alarmid.Add(exist_alarm_id[i]);
						new_alarm_level.Add(new_queue_index[i]);
						newgv_alarm_level.Add(get_index);
					}
				}
				if (!queue_changed && (delete_gv_index.Count > 0 || new_alarmid.Count > 0))
				{
					if (delete_gv_index.Count > 0)
					{
						//从后往前删除，避免删除后位置前移
						for (int d = delete_gv_index.Count - 1; d >= 0; d--)
						{
							if (delete_gv_index[d] >= m_alarmqueuedgv.Rows.Count)
							{
								queue_changed = true;
								break;
							}
							m_alarmqueuedgv.Rows.RemoveAt(delete_gv_index[d]);
						}
					}
					//按照gv現存報警個數進行新增
					lsv_ConAlarmLevel = m_alarmqueuedgv.Rows.Count;
					while (!queue_changed && new_alarmid.Count > 0) //新增算法是一个个进行新增，队尾添加
					{
						if (lsv_ConAlarmLevel != m_alarmqueuedgv.Rows.Count)
						{
							break;
						}
						if (m_alarmqueuedgv.Rows.Count == 0)
						{
							// Only column 0 (hidden "NO.") is set on creation. The other cells are
							// filled below, once the row's index has been checked.
							m_alarmqueuedgv.Rows.Add(new string[] { (lsv_ConAlarmLevel + 1).ToString() });
							m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].MinimumHeight = 45;
							//第1行默认选中第1个，解决 current显示越界异常bug!
							m_alarmqueuedgv.Rows[0].Selected = false;
						}
						else
						{
							m_alarmqueuedgv.Rows.Add(new string[] { (lsv_ConAlarmLevel + 1).ToString() });
							m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].MinimumHeight = 45;
						}
						if (lsv_ConAlarmLevel >= m_alarmqueuedgv.Rows.Count)
						{
							break;
						}
						//一次新增到表格里就移除该位置
						//解决 current显示越界异常bug!
						lsv_index = new_alarm_level[0];
						JSeqCon.JAlarm_Get_Text(lsv_index, JSeqCon.JSystem_Get_Language(), ref lsv_AlarmName);
						JSeqCon.JAlarm_Get_Append(lsv_index, JSeqCon.JSystem_Get_Language(), ref append);
						lsv_AlarmName += append;

						// Column order follows Init_AlarmQueuedgv: 1 name, 2 text plus append, 3
						// post time, 4 description, 5 ID, 6 code position. Other code reads cells
						// 1, 2, 3 and 5 by index.
						string lsv_t = string.Empty;
						lsv_t = JSeqCon.JAlarm_Get_Post_Time(lsv_index);

						m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].Cells[1].Value = JSeqCon.JAlarm_Get_Name(lsv_index);
						m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].Cells[2].Value = lsv_AlarmName;
						m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].Cells[3].Value = lsv_t;
						m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].Cells[4].Value = JSeqCon.JAlarm_Get_Description(lsv_index);
						m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].Cells[5].Value = JSeqCon.JAlarm_Get_ID(lsv_index);
						m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].Cells[6].Value = JSeqCon.JAlarm_Get_Code_Position(lsv_index);
						int level = (int)JSeqCon.JAlarm_Get_Level(lsv_index);
						//alarm handling level color setup
						switch (level)
						{
							//白
							case 0:
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.BackColor = Color.White;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionBackColor = Color.White;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.ForeColor = Color.FromArgb(66, 66, 66);
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionForeColor = Color.FromArgb(66, 66, 66);
								break;

							//黄
							case 1:
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.BackColor = Color.Yellow;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionBackColor = Color.Yellow;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.ForeColor = Color.FromArgb(66, 66, 66);
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionForeColor = Color.FromArgb(66, 66, 66);
								break;

							//红
							case 2:
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.BackColor = Color.Red;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionBackColor = Color.Red;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.ForeColor = Color.White;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionForeColor = Color.White;
								break;

							//紫
							case 3:
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.BackColor = Color.Violet;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionBackColor = Color.Violet;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.ForeColor = Color.White;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionForeColor = Color.White;
								break;

							//红
							case 4:
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.BackColor = Color.Red;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionBackColor = Color.Red;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.ForeColor = Color.White;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionForeColor = Color.White;
								break;

							//红
							case 5:
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.BackColor = Color.Red;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionBackColor = Color.Red;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.ForeColor = Color.White;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionForeColor = Color.White;
								break;

							//白
							case 6:
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.BackColor = Color.White;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionBackColor = Color.White;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.ForeColor = Color.FromArgb(66, 66, 66);
								break;

							//白
							case 7:
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.BackColor = Color.White;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionBackColor = Color.White;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.ForeColor = Color.FromArgb(66, 66, 66);
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionForeColor = Color.FromArgb(66, 66, 66);
								break;

							//白
							case 8:
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.BackColor = Color.White;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionBackColor = Color.White;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.ForeColor = Color.FromArgb(66, 66, 66);
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionForeColor = Color.FromArgb(66, 66, 66);
								break;

							//白
							case 9:
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.BackColor = Color.White;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionBackColor = Color.White;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.ForeColor = Color.FromArgb(66, 66, 66);
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionForeColor = Color.FromArgb(66, 66, 66);
								break;

							//红
							default:
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.BackColor = Color.Red;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionBackColor = Color.Red;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.ForeColor = Color.White;
								m_alarmqueuedgv.Rows[lsv_ConAlarmLevel].DefaultCellStyle.SelectionForeColor = Color.White;
								break;
						}
						lsv_ConAlarmLevel += 1;//报警信息队列内数量增加
						new_alarmid.RemoveAt(0);
						new_alarm_level.RemoveAt(0);
					}
				}
			}

			// Row headers show a 1-based number that is rewritten only when stale. Example: after
			// row 2 of 3 is removed, the old row 3 header changes from "3" to "2".
			if (m_alarmqueuedgv.Rows.Count > 0) //gv表格内数据大于0
			{
				for (int i = 0; i < m_alarmqueuedgv.Rows.Count; i++)
				{
					if (m_alarmqueuedgv.Rows[i].HeaderCell.Value == null)
					{
						m_alarmqueuedgv.Rows[i].HeaderCell.Value = (i + 1).ToString();
					}
					else if (m_alarmqueuedgv.Rows[i].HeaderCell.Value.ToString() != ((i + 1).ToString()))
					{
						m_alarmqueuedgv.Rows[i].HeaderCell.Value = (i + 1).ToString();
					}
				}
				//选择该行数据
				if (m_alarmqueuedgv.SelectedRows.Count > 0)
				{
					// The selection is kept while the name in the text box still belongs to some
					// row. It is cleared only when that alarm has left the grid after the user has
					// clicked a row.
					if (m_AlarmName_ucTxtBox.InputText != m_alarmqueuedgv.Rows[m_alarmqueuedgv.SelectedRows[0].Index].Cells[1].Value.ToString())
					{
						have_lsvId = false;
						if (m_AlarmName_ucTxtBox.InputText == "")
						{
							have_lsvId = false;
						}
						else
						{
							for (int i = 0; i < m_alarmqueuedgv.Rows.Count; i++)
							{
								if (m_AlarmName_ucTxtBox.InputText == m_alarmqueuedgv.Rows[i].Cells[1].Value.ToString())
								{
									have_lsvId = true;
									break;
								}
							}
						}

						if ((have_lsvId == false) &&
							(m_lastSelectIndex >= 0))
						{
							m_alarmqueuedgv.ClearSelection();
							m_AlarmName_ucTxtBox.InputText = "";
							m_AlarmPost_ucTxtBox.InputText = "";
						}
					}

					//修正报警队列的字体显示
					if (m_alarmqueuedgv.SelectedRows.Count > 0)
					{
						//激活行 设置字体为粗体
						for (int i = 0; i < m_alarmqueuedgv.Rows.Count; i++)
						{
							if (i == m_alarmqueuedgv.SelectedRows[0].Index)
							{
								if (m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font != null)
								{
									if (!m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font.Bold)
									{
										m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font.Dispose();
										m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font = new Font("微软雅黑", 10f, FontStyle.Bold);
									}
								}
								else
								{
									m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font = new Font("微软雅黑", 10f, FontStyle.Bold);
								}
							}
							else
							{
								if (m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font != null)
								{
									if (m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font.Bold)
									{
										m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font.Dispose();
										m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font = new Font("微软雅黑", 10f, FontStyle.Regular);
									}
								}
								else
								{
									m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font = new Font("微软雅黑", 10f, FontStyle.Regular);
								}
							}
						}
					}
				}
			}
			else  //队列中为空
			{
				//当报警列表内数量为0时，强制取消所有所选列表
				m_alarmqueuedgv.ClearSelection();
				m_AlarmName_ucTxtBox.InputText = "";
				m_AlarmPost_ucTxtBox.InputText = "";
			}

			this.m_alarmqueuedgv.ResumeLayout(false);

			m_bAlarmFresh = false;
			Monitor.Exit(m_freshLocker);
		}
		/// <summary>
		/// 报警信息刷新
		/// </summary>
		/// <param name="interval"></param>
		public void Refresh(object interval)
		{
			// A hidden popup is not refreshed, and a refresh already running is not queued again.
			if (!this.Visible)
				return;

			if (m_bAlarmFresh)
				return;

			try
			{
				// Refresh can be called from off the UI thread, so the rebuild is posted to the UI
				// thread. BeginInvoke throws if the window handle does not exist yet or has been
				// destroyed, and that case is caught here.
				this.BeginInvoke(new InvokeHandler(delegate()
				{
					FreshAlarmQueuedgv();
				}));
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.ToString());
				return;
			}
		}
		/// <summary>
		/// 忽略按钮触发
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_IgnoreBtn_Click(object sender, EventArgs e)
		{
			try  //捕获线程 Handle is invalid 异常情况
			{
				if (this.m_alarmqueuedgv.SelectedRows.Count <= 0)
					return;
				//设置点击成功时避免再次错误点击  
				while (m_IsAlarmQueneFreshing == 1) ; //等待其他操作完成
				m_IsAlarmQueneFreshing = 1;
				int rowIndex = m_alarmqueuedgv.SelectedRows[0].Index;
				int alarmID = Convert.ToInt32(m_alarmqueuedgv.Rows[rowIndex].Cells[5].Value.ToString());

				int point = -1;
				//非当前报警列表ID需遍历并找到对应的point进行报警信号恢复
				JSeqCon.JAlarm_Find_Point(ref point, alarmID);
				JSeqCon.JAlarm_Ignore(point);
				// The log names the alarm from the name box, which CellClick fills from the
				// selected row.
				JDB.JDB_Add_OpLog(this.Name, string.Format("Recover the alarm: {0}[Ignore].|恢复警报: {0}[忽略].", m_AlarmName_ucTxtBox.InputText));
				FreshAlarmQueuedgv();
				m_IsAlarmQueneFreshing = 0;
			}
			catch (Exception)
			{
				m_IsAlarmQueneFreshing = 0;
			}
		}
		/// <summary>
		/// 重试按钮触发
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_RetryBtn_Click(object sender, EventArgs e)
		{
			try  //捕获线程 Handle is invalid 异常情况
			{
				if (this.m_alarmqueuedgv.SelectedRows.Count <= 0)
					return;
				//设置点击成功时避免再次错误点击
				while (m_IsAlarmQueneFreshing == 1) ;
				m_IsAlarmQueneFreshing = 1;

				int rowIndex = m_alarmqueuedgv.SelectedRows[0].Index;
				int alarmID = Convert.ToInt32(m_alarmqueuedgv.Rows[rowIndex].Cells[5].Value.ToString());
				//当为重试则可直接根据queue.ID进行，若要传入报警信号ID而不是队列序号则JSeqCon.JAlarm_Retry()
				JSeqCon.JAlarm_Retry(-1);
				JDB.JDB_Add_OpLog(this.Name, string.Format("Recover the alarm: {0}[Retry].|恢复警报: {0}[重试].", m_AlarmName_ucTxtBox.InputText));
				FreshAlarmQueuedgv();
				m_IsAlarmQueneFreshing = 0;
			}
			catch (Exception)
			{
				m_IsAlarmQueneFreshing = 0;
			}
		}
		/// <summary>
		/// 中止按钮触发
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_AbortBtn_Click(object sender, EventArgs e)
		{
			try  //捕获线程 Handle is invalid 异常情况
			{
				if (this.m_alarmqueuedgv.SelectedRows.Count <= 0)
					return;
				//设置点击成功时避免再次错误点击
				while (m_IsAlarmQueneFreshing == 1) ;
				m_IsAlarmQueneFreshing = 1;

				int result = -1;
				//确认中止2次弹窗
				if (SystemPara.m_iAlarmRecoverAbortConfirm > 0)
				{
					if (!JTouchBox.Message_Box(this, string.Empty,
					   LanguageHelper.GetString("确定要中止该报警吗？", "Are you sure to ABORT the alarm ?"),
						LanguageHelper.GetString("确定|取消", "OK|CANCEL"),
						ref result, true))
					{
						m_IsAlarmQueneFreshing = 0;
						return;
					}
					if (result != 0)  //取消
					{
						m_IsAlarmQueneFreshing = 0;
						return;
					}
				}
				int rowIndex = m_alarmqueuedgv.SelectedRows[0].Index;
				int alarmID = Convert.ToInt32(m_alarmqueuedgv.Rows[rowIndex].Cells[5].Value.ToString());

				int point = -1;
				//非当前报警列表ID需遍历并找到对应的point进行报警信号恢复
				JSeqCon.JAlarm_Find_Point(ref point, alarmID);
				JSeqCon.JAlarm_Abort(point);
				JDB.JDB_Add_OpLog(this.Name, string.Format("Recover the alarm: {0}[Abort].|恢复警报: {0}[中止].", m_AlarmName_ucTxtBox.InputText));
				FreshAlarmQueuedgv();
				m_IsAlarmQueneFreshing = 0;
			}
			catch (Exception)
			{
				m_IsAlarmQueneFreshing = 0;
			}
		}
		/// <summary>
		/// 转至报警界面
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_ToAlarmManagerBtn_Click(object sender, EventArgs e)
		{
			// The popup is closed before the alarm page button is clicked, so the modal dialog no
			// longer blocks that page.
			this.HideForm();

			if (this.m_AlarmManagerButton is Button)
			{
				(this.m_AlarmManagerButton as Button).PerformClick();
			}
		}
		/// <summary>
		/// 单击表格
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_alarmqueuedgv_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// The lock keeps a click from restyling rows while a refresh is editing them.
			Monitor.Enter(m_freshLocker);
			m_lastSelectIndex = e.RowIndex;
			// A row index of -1 is a header click. Selection and details are cleared, and the lock
			// is released before the early return.
			if (e.RowIndex < 0)  //-1为不存在
			{
				//点到表格外也要处理（解决更新时闪烁的bug）
				if (m_alarmqueuedgv.Rows.Count > 0) //gv表格内数据大于0
				{
					m_alarmqueuedgv.ClearSelection();
				}
				m_AlarmName_ucTxtBox.InputText = "";
				m_AlarmPost_ucTxtBox.InputText = "";
				Monitor.Exit(m_freshLocker);
				return;
			}
			//修正报警队列的字体显示
			for (int i = 0; i < m_alarmqueuedgv.Rows.Count; i++)
			{
				if (i == e.RowIndex)
				{
					if (m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font != null)
					{
						if (!m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font.Bold)
						{
							m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font.Dispose();
							m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font = new Font("微软雅黑", 10f, FontStyle.Bold);
						}
					}
					else
					{
						m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font = new Font("微软雅黑", 10f, FontStyle.Bold);
					}
				}
				else
				{
					if (m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font != null)
					{
						if (m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font.Bold)
						{
							m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font.Dispose();
							m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font = new Font("微软雅黑", 10f, FontStyle.Regular);
						}
					}
					else
					{
						m_alarmqueuedgv.Rows[i].DefaultCellStyle.Font = new Font("微软雅黑", 10f, FontStyle.Regular);
					}
				}
			}

			// Name and post time come from hidden columns 1 and 3. The name is what the refresh
			// later uses to decide whether the selection still exists.
			m_AlarmName_ucTxtBox.InputText = m_alarmqueuedgv.Rows[e.RowIndex].Cells[1].Value.ToString();
			m_AlarmPost_ucTxtBox.InputText = m_alarmqueuedgv.Rows[e.RowIndex].Cells[3].Value.ToString();
			Monitor.Exit(m_freshLocker);
		}
		/// <summary>
		/// 双击表格
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void m_alarmqueuedgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// The default of 3 is the CANCEL index, so a box that returns without a choice does
			// nothing. The button indices are 0 retry all, 1 abort all, 2 ignore all and 3 cancel.
			int result = 3;
			//设置点击成功时避免再次错误点击
			while (m_IsAlarmQueneFreshing == 1) ;
			m_IsAlarmQueneFreshing = 1;
			//全部处理采用弹窗方式处理
			JTouchBox.Message_Box(this, string.Empty,
				LanguageHelper.GetString("请确认并选择您的操作!", "Please confirm and select your operation!"),
				LanguageHelper.GetString("全部重试|全部中止|全部忽略|取消", "RETRY ALL|ABORT ALL|IGNORE ALL|CANCEL"),
				ref result, true);

			//全部重试直接执行，全部中止与全部忽略需用户等级高于3
			bool allowed = (result == 0) ||
				((result == 1 || result == 2) && (3 < JSeqCon.JSystem_Get_User_Level()));

			// Retry all is allowed at any level. Abort all and ignore all need a user level
			// strictly above 3.
			if (allowed)
			{
				// choice starts at 0 (YES), so only abort all asks a second time. The other
				// actions go straight on.
				int choice = 0;
				//全部中止确认功能开启时
				if (result == 1)
				{
					JTouchBox.Message_Box(this, string.Empty,
					  LanguageHelper.GetString("您确定要中止所有警报吗？", "Are you sure to ABORT All Alarm ? "),
					  LanguageHelper.GetString("是|否", "YES|NO"),
					  ref choice, true);
				}
				if (choice == 0)
				{
					//当上一操作未完成时不允许当前进行,防崩溃
					Monitor.Enter(m_freshLocker);
					for (int i = 0; i < m_alarmqueuedgv.Rows.Count; i++)
					{
						//同样为确认值报警信号执行按钮动作
						int iid = i;

						int alarm_id = Convert.ToInt32(m_alarmqueuedgv.Rows[iid].Cells[5].Value.ToString());
						int point = -1;
						// Each row's queue point is found from its ID, as with the single-alarm
						// buttons.
						JSeqCon.JAlarm_Find_Point(ref point, alarm_id);

						//全部重试
						if (result == 0)
						{
							JSeqCon.JAlarm_Retry(point);
							JDB.JDB_Add_OpLog(this.Name, string.Format("Recover the alarm: {0}[Retry].|恢复警报: {0}[重试].", m_alarmqueuedgv.Rows[iid].Cells[1].Value.ToString()));
						}

						//全部Abort
						else if (result == 1)
						{
							JSeqCon.JAlarm_Abort(point);
							JDB.JDB_Add_OpLog(this.Name, string.Format("Recover the alarm: {0}[Abort].|恢复警报: {0}[中止].", m_alarmqueuedgv.Rows[iid].Cells[1].Value.ToString()));
						}

						//全部忽略
						else if (result == 2)
						{
							JSeqCon.JAlarm_Ignore(point);
							JDB.JDB_Add_OpLog(this.Name, string.Format(LanguageHelper.GetString("恢复警报: {0}[忽略].", "Recover the alarm: {0}[Ignore]."), m_alarmqueuedgv.Rows[iid].Cells[1].Value.ToString()));
						}
					}
					m_AlarmName_ucTxtBox.InputText = "";
					m_AlarmPost_ucTxtBox.InputText = "";
					Monitor.Exit(m_freshLocker);
				}
			}
			m_IsAlarmQueneFreshing = 0;

		}
		/// <summary>
		/// 按下Enter键
		/// </summary>
		protected override void DoEnter()
		{

		}
		/// <summary>
		/// 按下Esc键
		/// </summary>
		protected override void DoEsc()
		{
			// Escape hides the popup in the same way as the close button.
			this.HideForm();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.m_alarmqueuedgv = new System.Windows.Forms.DataGridView();
			this.panelBottom = new System.Windows.Forms.Panel();
			this.panelOK4 = new System.Windows.Forms.Panel();
			this.m_AlarmName_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
			this.panelOK3 = new System.Windows.Forms.Panel();
			this.m_AlarmPost_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
			this.m_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
			this.m_Abort_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
			this.panelOK2 = new System.Windows.Forms.Panel();
			this.ucSplitLine_V1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
			this.m_Retry_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
			this.panelOK = new System.Windows.Forms.Panel();
			this.ucSplitLine_V2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
			this.m_Ignore_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
			this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
			((System.ComponentModel.ISupportInitialize)(this.m_alarmqueuedgv)).BeginInit();
			this.panelBottom.SuspendLayout();
			this.panelOK2.SuspendLayout();
			this.panelOK.SuspendLayout();
			this.SuspendLayout();
			this.m_alarmqueuedgv.AllowUserToAddRows = false;
			this.m_alarmqueuedgv.AllowUserToDeleteRows = false;
			this.m_alarmqueuedgv.AllowUserToResizeRows = false;
			this.m_alarmqueuedgv.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
			this.m_alarmqueuedgv.BackgroundColor = System.Drawing.Color.White;
			this.m_alarmqueuedgv.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.m_alarmqueuedgv.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
			this.m_alarmqueuedgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 10F);
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.m_alarmqueuedgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.m_alarmqueuedgv.ColumnHeadersHeight = 40;
			this.m_alarmqueuedgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.m_alarmqueuedgv.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_alarmqueuedgv.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_alarmqueuedgv.GridColor = System.Drawing.Color.FromArgb(220, 220, 220);
			this.m_alarmqueuedgv.Location = new System.Drawing.Point(0, 61);
			this.m_alarmqueuedgv.MultiSelect = false;
			this.m_alarmqueuedgv.Name = "m_alarmqueuedgv";
			this.m_alarmqueuedgv.ReadOnly = true;
			this.m_alarmqueuedgv.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.m_alarmqueuedgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.m_alarmqueuedgv.RowHeadersWidth = 50;
			this.m_alarmqueuedgv.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.m_alarmqueuedgv.RowTemplate.Height = 50;
			this.m_alarmqueuedgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.m_alarmqueuedgv.Size = new System.Drawing.Size(600, 174);
			this.m_alarmqueuedgv.TabIndex = 20;
			this.m_alarmqueuedgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.m_alarmqueuedgv_CellClick);
			this.m_alarmqueuedgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.m_alarmqueuedgv_CellDoubleClick);
			this.panelBottom.Controls.Add(this.panelOK4);
			this.panelBottom.Controls.Add(this.m_AlarmName_ucTxtBox);
			this.panelBottom.Controls.Add(this.panelOK3);
			this.panelBottom.Controls.Add(this.m_AlarmPost_ucTxtBox);
			this.panelBottom.Controls.Add(this.m_ucChkBox);
			this.panelBottom.Controls.Add(this.m_Abort_ucBtn);
			this.panelBottom.Controls.Add(this.panelOK2);
			this.panelBottom.Controls.Add(this.m_Retry_ucBtn);
			this.panelBottom.Controls.Add(this.panelOK);
			this.panelBottom.Controls.Add(this.m_Ignore_ucBtn);
			this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelBottom.Location = new System.Drawing.Point(0, 236);
			this.panelBottom.Name = "panelBottom";
			this.panelBottom.Size = new System.Drawing.Size(600, 64);
			this.panelBottom.TabIndex = 25;
			this.panelOK4.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelOK4.Location = new System.Drawing.Point(308, 0);
			this.panelOK4.Name = "panelOK4";
			this.panelOK4.Size = new System.Drawing.Size(1, 64);
			this.panelOK4.TabIndex = 28;
			this.m_AlarmName_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
			this.m_AlarmName_ucTxtBox.ConerRadius = 5;
			this.m_AlarmName_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.m_AlarmName_ucTxtBox.DecLength = 2;
			this.m_AlarmName_ucTxtBox.FillColor = System.Drawing.Color.White;
			this.m_AlarmName_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
			this.m_AlarmName_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.m_AlarmName_ucTxtBox.ForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
			this.m_AlarmName_ucTxtBox.InputText = "";
			this.m_AlarmName_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.IntOrDecOrLetter;
			this.m_AlarmName_ucTxtBox.IsFocusColor = true;
			this.m_AlarmName_ucTxtBox.IsRadius = true;
			this.m_AlarmName_ucTxtBox.IsShowClearBtn = false;
			this.m_AlarmName_ucTxtBox.IsShowKeyboard = false;
			this.m_AlarmName_ucTxtBox.IsShowRect = true;
			this.m_AlarmName_ucTxtBox.IsShowSearchBtn = false;
			this.m_AlarmName_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Letter;
			this.m_AlarmName_ucTxtBox.Location = new System.Drawing.Point(87, 34);
			this.m_AlarmName_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
			this.m_AlarmName_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
			this.m_AlarmName_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
			this.m_AlarmName_ucTxtBox.Multiline = false;
			this.m_AlarmName_ucTxtBox.Name = "m_AlarmName_ucTxtBox";
			this.m_AlarmName_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
			this.m_AlarmName_ucTxtBox.PasswordChar = '\0';
			this.m_AlarmName_ucTxtBox.PromptColor = System.Drawing.Color.Gray;
			this.m_AlarmName_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 12F);
			this.m_AlarmName_ucTxtBox.PromptText = "";
			this.m_AlarmName_ucTxtBox.ReadOnly = false;
			this.m_AlarmName_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
			this.m_AlarmName_ucTxtBox.RectWidth = 1;
			this.m_AlarmName_ucTxtBox.RegexPattern = "";
			this.m_AlarmName_ucTxtBox.Size = new System.Drawing.Size(184, 25);
			this.m_AlarmName_ucTxtBox.TabIndex = 33;
			this.panelOK3.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelOK3.Location = new System.Drawing.Point(309, 0);
			this.panelOK3.Name = "panelOK3";
			this.panelOK3.Size = new System.Drawing.Size(1, 64);
			this.panelOK3.TabIndex = 29;
			this.m_AlarmPost_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
			this.m_AlarmPost_ucTxtBox.ConerRadius = 5;
			this.m_AlarmPost_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.m_AlarmPost_ucTxtBox.DecLength = 2;
			this.m_AlarmPost_ucTxtBox.FillColor = System.Drawing.Color.White;
			this.m_AlarmPost_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
			this.m_AlarmPost_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.m_AlarmPost_ucTxtBox.ForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
			this.m_AlarmPost_ucTxtBox.InputText = "";
			this.m_AlarmPost_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.IntOrDecOrLetter;
			this.m_AlarmPost_ucTxtBox.IsFocusColor = true;
			this.m_AlarmPost_ucTxtBox.IsRadius = true;
			this.m_AlarmPost_ucTxtBox.IsShowClearBtn = false;
			this.m_AlarmPost_ucTxtBox.IsShowKeyboard = false;
			this.m_AlarmPost_ucTxtBox.IsShowRect = true;
			this.m_AlarmPost_ucTxtBox.IsShowSearchBtn = false;
			this.m_AlarmPost_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Letter;
			this.m_AlarmPost_ucTxtBox.Location = new System.Drawing.Point(87, 5);
			this.m_AlarmPost_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
			this.m_AlarmPost_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
			this.m_AlarmPost_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
			this.m_AlarmPost_ucTxtBox.Multiline = false;
			this.m_AlarmPost_ucTxtBox.Name = "m_AlarmPost_ucTxtBox";
			this.m_AlarmPost_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
			this.m_AlarmPost_ucTxtBox.PasswordChar = '\0';
			this.m_AlarmPost_ucTxtBox.PromptColor = System.Drawing.Color.Gray;
			this.m_AlarmPost_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 12F);
			this.m_AlarmPost_ucTxtBox.PromptText = "";
			this.m_AlarmPost_ucTxtBox.ReadOnly = false;
			this.m_AlarmPost_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
			this.m_AlarmPost_ucTxtBox.RectWidth = 1;
			this.m_AlarmPost_ucTxtBox.RegexPattern = "";
			this.m_AlarmPost_ucTxtBox.Size = new System.Drawing.Size(184, 25);
			this.m_AlarmPost_ucTxtBox.TabIndex = 34;
			this.m_ucChkBox.BackColor = System.Drawing.Color.Transparent;
			this.m_ucChkBox.Checked = false;
			this.m_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.m_ucChkBox.Location = new System.Drawing.Point(3, 5);
			this.m_ucChkBox.Name = "m_ucChkBox";
			this.m_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
			this.m_ucChkBox.Size = new System.Drawing.Size(73, 53);
			this.m_ucChkBox.TabIndex = 32;
			this.m_ucChkBox.TextValue = "免打扰";
			this.m_Abort_ucBtn.BackColor = System.Drawing.Color.Transparent;
			this.m_Abort_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
			this.m_Abort_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.m_Abort_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(255, 77, 59);
			this.m_Abort_ucBtn.BtnText = "ABORT";
			this.m_Abort_ucBtn.ConerRadius = 5;
			this.m_Abort_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_Abort_ucBtn.Dock = System.Windows.Forms.DockStyle.Right;
			this.m_Abort_ucBtn.EnabledMouseEffect = false;
			this.m_Abort_ucBtn.FillColor = System.Drawing.Color.White;
			this.m_Abort_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.m_Abort_ucBtn.IsRadius = false;
			this.m_Abort_ucBtn.IsShowRect = false;
			this.m_Abort_ucBtn.IsShowTips = false;
			this.m_Abort_ucBtn.Location = new System.Drawing.Point(310, 0);
			this.m_Abort_ucBtn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.m_Abort_ucBtn.Name = "m_Abort_ucBtn";
			this.m_Abort_ucBtn.RectColor = System.Drawing.Color.FromArgb(247, 247, 247);
			this.m_Abort_ucBtn.RectWidth = 1;
			this.m_Abort_ucBtn.Size = new System.Drawing.Size(96, 64);
			this.m_Abort_ucBtn.TabIndex = 27;
			this.m_Abort_ucBtn.TabStop = false;
			this.m_Abort_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
			this.m_Abort_ucBtn.TipsText = "";
			this.m_Abort_ucBtn.BtnClick += new System.EventHandler(this.m_AbortBtn_Click);
			this.panelOK2.Controls.Add(this.ucSplitLine_V1);
			this.panelOK2.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelOK2.Location = new System.Drawing.Point(406, 0);
			this.panelOK2.Name = "panelOK2";
			this.panelOK2.Size = new System.Drawing.Size(1, 64);
			this.panelOK2.TabIndex = 30;
			this.ucSplitLine_V1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.ucSplitLine_V1.Location = new System.Drawing.Point(0, 15);
			this.ucSplitLine_V1.Name = "ucSplitLine_V1";
			this.ucSplitLine_V1.Padding = new System.Windows.Forms.Padding(0, 15, 0, 15);
			this.ucSplitLine_V1.Size = new System.Drawing.Size(1, 34);
			this.ucSplitLine_V1.TabIndex = 5;
			this.ucSplitLine_V1.TabStop = false;
			this.m_Retry_ucBtn.BackColor = System.Drawing.Color.Transparent;
			this.m_Retry_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
			this.m_Retry_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.m_Retry_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(255, 77, 59);
			this.m_Retry_ucBtn.BtnText = "RETRY";
			this.m_Retry_ucBtn.ConerRadius = 5;
			this.m_Retry_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_Retry_ucBtn.Dock = System.Windows.Forms.DockStyle.Right;
			this.m_Retry_ucBtn.EnabledMouseEffect = false;
			this.m_Retry_ucBtn.FillColor = System.Drawing.Color.White;
			this.m_Retry_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.m_Retry_ucBtn.IsRadius = false;
			this.m_Retry_ucBtn.IsShowRect = false;
			this.m_Retry_ucBtn.IsShowTips = false;
			this.m_Retry_ucBtn.Location = new System.Drawing.Point(407, 0);
			this.m_Retry_ucBtn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.m_Retry_ucBtn.Name = "m_Retry_ucBtn";
			this.m_Retry_ucBtn.RectColor = System.Drawing.Color.FromArgb(247, 247, 247);
			this.m_Retry_ucBtn.RectWidth = 1;
			this.m_Retry_ucBtn.Size = new System.Drawing.Size(96, 64);
			this.m_Retry_ucBtn.TabIndex = 26;
			this.m_Retry_ucBtn.TabStop = false;
			this.m_Retry_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
			this.m_Retry_ucBtn.TipsText = "";
			this.m_Retry_ucBtn.BtnClick += new System.EventHandler(this.m_RetryBtn_Click);
			this.panelOK.Controls.Add(this.ucSplitLine_V2);
			this.panelOK.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelOK.Location = new System.Drawing.Point(503, 0);
			this.panelOK.Name = "panelOK";
			this.panelOK.Size = new System.Drawing.Size(1, 64);
			this.panelOK.TabIndex = 31;
			this.ucSplitLine_V2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.ucSplitLine_V2.Location = new System.Drawing.Point(0, 15);
			this.ucSplitLine_V2.Name = "ucSplitLine_V2";
			this.ucSplitLine_V2.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
			this.ucSplitLine_V2.Size = new System.Drawing.Size(1, 34);
			this.ucSplitLine_V2.TabIndex = 5;
			this.ucSplitLine_V2.TabStop = false;
			this.m_Ignore_ucBtn.BackColor = System.Drawing.Color.Transparent;
			this.m_Ignore_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
			this.m_Ignore_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.m_Ignore_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(73, 119, 232);
			this.m_Ignore_ucBtn.BtnText = "IGNORE";
			this.m_Ignore_ucBtn.ConerRadius = 5;
			this.m_Ignore_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_Ignore_ucBtn.Dock = System.Windows.Forms.DockStyle.Right;
			this.m_Ignore_ucBtn.EnabledMouseEffect = false;
			this.m_Ignore_ucBtn.FillColor = System.Drawing.Color.White;
			this.m_Ignore_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.m_Ignore_ucBtn.IsRadius = false;
			this.m_Ignore_ucBtn.IsShowRect = false;
			this.m_Ignore_ucBtn.IsShowTips = false;
			this.m_Ignore_ucBtn.Location = new System.Drawing.Point(504, 0);
			this.m_Ignore_ucBtn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.m_Ignore_ucBtn.Name = "m_Ignore_ucBtn";
			this.m_Ignore_ucBtn.RectColor = System.Drawing.Color.FromArgb(247, 247, 247);
			this.m_Ignore_ucBtn.RectWidth = 1;
			this.m_Ignore_ucBtn.Size = new System.Drawing.Size(96, 64);
			this.m_Ignore_ucBtn.TabIndex = 25;
			this.m_Ignore_ucBtn.TabStop = false;
			this.m_Ignore_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
			this.m_Ignore_ucBtn.TipsText = "";
			this.m_Ignore_ucBtn.BtnClick += new System.EventHandler(this.m_IgnoreBtn_Click);
			this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.ucSplitLine_H2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ucSplitLine_H2.Location = new System.Drawing.Point(0, 235);
			this.ucSplitLine_H2.Name = "ucSplitLine_H2";
			this.ucSplitLine_H2.Size = new System.Drawing.Size(600, 1);
			this.ucSplitLine_H2.TabIndex = 26;
			this.ucSplitLine_H2.TabStop = false;
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(600, 300);
			this.Controls.Add(this.m_alarmqueuedgv);
			this.Controls.Add(this.ucSplitLine_H2);
			this.Controls.Add(this.panelBottom);
			this.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.IsShowCloseBtn = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PopupAlarmForm";
			this.Text = "ALARM POPUP";
			this.Title = "报警提示";
			this.Controls.SetChildIndex(this.panelBottom, 0);
			this.Controls.SetChildIndex(this.ucSplitLine_H2, 0);
			this.Controls.SetChildIndex(this.m_alarmqueuedgv, 0);
			((System.ComponentModel.ISupportInitialize)(this.m_alarmqueuedgv)).EndInit();
			this.panelBottom.ResumeLayout(false);
			this.panelOK2.ResumeLayout(false);
			this.panelOK.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
