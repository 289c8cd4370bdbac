/*
 * Shows control jobs and process jobs in two tabs, using text that JSeqCon.JFunction_Run_Pool
 * returns for the EAP_ENGINE target. GetCtrlJobList and GetPRJobList turn that text into CtrlJob
 * and PRJob structs. Refresh, called from outside, posts its work to the UI thread and updates
 * only the tab that is selected, writing a cell only when its value has changed. The click
 * handlers store the selected job IDs under the same lock Refresh holds. Each later refresh then
 * reselects rows by ID instead of by row index, so the selection stays on the same job when rows
 * move.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;

namespace CtrlJob
{
	public partial class CtrlJobDialog : FrmWithTitle
	{
		/// <summary>
		/// One control job parsed by GetCtrlJobList. PRJob_List stays null when the entry has fewer
		/// than three comma-separated fields.
		/// </summary>
		public struct CtrlJob
		{
			public string JobID;
			public string State;
			public List<string> PRJob_List;
		}

		/// <summary>
		/// One process job parsed by GetPRJobList, with fields in the same order as the
		/// comma-separated text. Any trailing field missing from the text stays null.
		/// </summary>
		public struct PRJob
		{
			public string JobID;
			public string PPID;
			public string State;
			public string InCarrierID;
			public string OutCarrierID;
			public string WaferInfo;
		}

		private string _caption;
		/// <summary>
		/// Lock held while Refresh runs and while the click handlers write the remembered selection
		/// IDs.
		/// </summary>
		private object m_freshLocker = new Object();
		private int m_lastSelectIndex = -1;
		int m_IsAlarmQueneFreshing = 0;
		bool m_bAlarmFresh = false;
		/// <summary>
		/// Set only inside the posted refresh body and cleared in its finally block, so Refresh
		/// skips a call that arrives while that body is running.
		/// </summary>
		bool m_IsRefreshing = false;
		/// <summary>
		/// Process job ID last clicked in the PJ grid; the PJ tab reselects the row whose column 0
		/// matches it.
		/// </summary>
		string _selectPrJobID = "";
		/// <summary>
		/// Control job title last clicked in the list box; it chooses which job's process-job IDs
		/// the CJ grid shows.
		/// </summary>
		string _selectCtrlJobID = "";
		/// <summary>
		/// Process job ID last clicked in the CJ grid, matched against the selected control job's
		/// PRJob_List.
		/// </summary>
		string _selectCtrlJobID_PrJobID = "";
		/// <summary>
		/// Target name passed as the first argument to every JFunction_Run_Pool call in this class.
		/// </summary>
		string EAP_ENGINE = "EAP_ENGINE";

		/// <summary>
		/// 构造函数
		/// </summary>
		public CtrlJobDialog() : base()
		{
			// The designer must create the grids before the two init methods add columns and set
			// styles on them.
			InitializeComponent();

			ControlsInit_CtrlJob_GridView();
			ControlsInit_PRJob_GridView();
		}

		/// <summary>
		/// Applies the shared font and header look to a grid, then turns on double buffering.
		/// </summary>
		private void GridViewInit(ref System.Windows.Forms.DataGridView m_dgv)
		{
			m_dgv.Font = new System.Drawing.Font("微软雅黑", 11, System.Drawing.FontStyle.Regular);
			// Set Default Style for Header
			m_dgv.ColumnHeadersHeight = 30;
			m_dgv.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
			m_dgv.RowHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
			m_dgv.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 11, System.Drawing.FontStyle.Regular);
			m_dgv.RowHeadersDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 11, System.Drawing.FontStyle.Regular);
			m_dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			m_dgv.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			//有些时候DataGridView刷新的时候会闪屏的，开启双缓冲处理
			Type type = m_dgv.GetType();
			// DoubleBuffered is a protected property, so it can only be set from outside through
			// reflection with NonPublic | Instance.
			System.Reflection.PropertyInfo info = type.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			info.SetValue(m_dgv, true, null);
		}

		/// <summary>
		/// Turns toolTip1 on or off.
		/// </summary>
		public void SetTooltip(bool enable)
		{
			toolTip1.Active = enable;
		}

		public string Caption
		{
			get { return _caption; }
			// Setting the caption also changes the window title.
			set { _caption = value; this.Text = _caption; }
		}

		private List<CtrlJob> GetCtrlJobList()
		{
			List<CtrlJob> ctrlJobs = new List<CtrlJob>();
			// The reply is a list of entries separated by ';'. Each entry is
			// "JobID,State,PJ1/PJ2/...". For example, "CJ1,Executing,PJ1/PJ2;CJ2,Queued" gives CJ1
			// with two process jobs and CJ2 with a null PRJob_List.
			string result_CtrlJobList = JSeqCon.JFunction_Run_Pool(EAP_ENGINE, "Get ControlJob");
			string[] t_CtrlJobs = result_CtrlJobList.Split(';');
			// Empty segments are not skipped here. An empty segment splits to one empty string, so
			// it gives a CtrlJob whose JobID is "" and whose other fields stay null.
			foreach (string CtrlJobInfo in t_CtrlJobs)
			{
				string[] CtrlJobDetail = CtrlJobInfo.Split(',');
				CtrlJob ctrlJob = new CtrlJob();
				if (CtrlJobDetail.Length > 0) ctrlJob.JobID = CtrlJobDetail[0];
				if (CtrlJobDetail.Length > 1) ctrlJob.State = CtrlJobDetail[1];
				if (CtrlJobDetail.Length > 2)
				{
					ctrlJob.PRJob_List = CtrlJobDetail[2].Split('/').ToList<string>();
				}

				ctrlJobs.Add(ctrlJob);
			}

			return ctrlJobs;
		}

		private List<PRJob> GetPRJobList()
		{
			List<PRJob> PRJobs = new List<PRJob>();
			// Same ';' and ',' layout as the control-job reply, with six fields per entry. For
			// example, "PJ1,RecipeA,Processing" fills JobID, PPID and State and leaves both
			// carrier IDs and WaferInfo null.
			string result_PRJobList = JSeqCon.JFunction_Run_Pool(EAP_ENGINE, "Get ProcessJob");
			string[] t_CtrlJobs = result_PRJobList.Split(';');
			foreach (string CtrlJobInfo in t_CtrlJobs)
			{
				// Empty segments, such as one after a trailing ';', are skipped, so they produce
				// no row.
				if (CtrlJobInfo.Length == 0)
				{
					continue;
				}

				string[] CtrlJobDetail = CtrlJobInfo.Split(',');
				PRJob ctrlJob = new PRJob();
				if (CtrlJobDetail.Length > 0) ctrlJob.JobID = CtrlJobDetail[0];
				if (CtrlJobDetail.Length > 1) ctrlJob.PPID = CtrlJobDetail[1];
				if (CtrlJobDetail.Length > 2) ctrlJob.State = CtrlJobDetail[2];
				if (CtrlJobDetail.Length > 3) ctrlJob.InCarrierID = CtrlJobDetail[3];
				if (CtrlJobDetail.Length > 4) ctrlJob.OutCarrierID = CtrlJobDetail[4];
				if (CtrlJobDetail.Length > 5) ctrlJob.WaferInfo = CtrlJobDetail[5];
				PRJobs.Add(ctrlJob);
			}

			return PRJobs;
		}

		/// <summary>
		/// 控件初始化
		/// </summary>
		private void ControlsInit_PRJob_GridView(bool InitFlag = true)
		{
			try
			{
				string filter = string.Empty;
				string sortstring = string.Empty;

				m_PRJob_GridView.SuspendLayout();

				// Columns are rebuilt whenever the grid has no columns or no rows. Calling this
				// again on a grid with zero rows clears and recreates all eight columns.
				if (m_PRJob_GridView.Columns.Count == 0 || m_PRJob_GridView.Rows.Count == 0)
				{
					GridViewInit(ref m_PRJob_GridView);
					//增加列时，可以指定列的初始宽度，也可以先动态增加，再指定宽度。如果不指定，默认宽度是100
					m_PRJob_GridView.Columns.Clear();


					//PRJob ID
					m_PRJob_GridView.Columns.Add(new DataGridViewTextBoxColumn());
					m_PRJob_GridView.Columns[0].ReadOnly = true;
					m_PRJob_GridView.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
					m_PRJob_GridView.Columns[0].MinimumWidth = 125;

					//PPID 
					m_PRJob_GridView.Columns.Add(new DataGridViewTextBoxColumn());
					m_PRJob_GridView.Columns[1].ReadOnly = true;
					m_PRJob_GridView.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
					m_PRJob_GridView.Columns[1].MinimumWidth = 125;

					//State
					m_PRJob_GridView.Columns.Add(new DataGridViewTextBoxColumn());
					m_PRJob_GridView.Columns[2].ReadOnly = true;
					m_PRJob_GridView.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
					m_PRJob_GridView.Columns[2].MinimumWidth = 125;

					// In CarrierID  
					m_PRJob_GridView.Columns.Add(new DataGridViewTextBoxColumn());
					m_PRJob_GridView.Columns[3].ReadOnly = true;
					m_PRJob_GridView.Columns[3].SortMode = DataGridViewColumnSortMode.NotSortable;
					m_PRJob_GridView.Columns[3].MinimumWidth = 125;

					//Out CarrierID   
					m_PRJob_GridView.Columns.Add(new DataGridViewTextBoxColumn());
					m_PRJob_GridView.Columns[4].ReadOnly = true;
					m_PRJob_GridView.Columns[4].SortMode = DataGridViewColumnSortMode.NotSortable;
					m_PRJob_GridView.Columns[4].MinimumWidth = 125;

					//WaferInfo  
					m_PRJob_GridView.Columns.Add(new DataGridViewTextBoxColumn());
					m_PRJob_GridView.Columns[5].ReadOnly = true;
					m_PRJob_GridView.Columns[5].SortMode = DataGridViewColumnSortMode.NotSortable;
					m_PRJob_GridView.Columns[5].MinimumWidth = 125;

					//字段6  

					m_PRJob_GridView.Columns.Add(new DataGridViewTextBoxColumn());
					m_PRJob_GridView.Columns[6].ReadOnly = true;
					m_PRJob_GridView.Columns[6].SortMode = DataGridViewColumnSortMode.NotSortable;
					m_PRJob_GridView.Columns[6].MinimumWidth = 125;

					//字段7  
					m_PRJob_GridView.Columns.Add(new DataGridViewTextBoxColumn());
					m_PRJob_GridView.Columns[7].ReadOnly = true;
					m_PRJob_GridView.Columns[7].SortMode = DataGridViewColumnSortMode.NotSortable;
					m_PRJob_GridView.Columns[7].MinimumWidth = 125;


					m_PRJob_GridView.Rows.Clear();
					m_PRJob_GridView.RowHeadersWidth = 30;
				}

				// Headers are set on every call, including when the columns were kept, so a later
				// call picks up the current language from LanguageHelper.
				m_PRJob_GridView.Columns[0].HeaderText = LanguageHelper.GetString("PJ标识", "ProcessJobID");
				m_PRJob_GridView.Columns[1].HeaderText = LanguageHelper.GetString("作业配方", "PPID");
				m_PRJob_GridView.Columns[2].HeaderText = LanguageHelper.GetString("状态", "State");
				m_PRJob_GridView.Columns[3].HeaderText = LanguageHelper.GetString("进片料盒ID", "In CarrierID");
				m_PRJob_GridView.Columns[4].HeaderText = LanguageHelper.GetString("回片料盒ID", "Out CarrierID");
				m_PRJob_GridView.Columns[5].HeaderText = LanguageHelper.GetString("晶片信息", "WaferInfo");
				m_PRJob_GridView.Columns[6].HeaderText = LanguageHelper.GetString("-", "-");
				m_PRJob_GridView.Columns[7].HeaderText = LanguageHelper.GetString("-", "-");

				// Passing false keeps the user's current row selection.
				if (InitFlag == true)
				{
					// 取消表格内所有选中的行
					m_PRJob_GridView.ClearSelection();
				}

				m_PRJob_GridView.ResumeLayout();

			}
			catch (Exception EE)
			{
				// A failure shows a service-notification message box and is also written to the
				// error log.
				MessageBox.Show(EE.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
				JSeqCon.DorsaVel_Err_Log(this.Name, EE.ToString());
			}
		}

		/// <summary>
		/// 控件初始化
		/// </summary>
		private void ControlsInit_CtrlJob_GridView(bool InitFlag = true)
		{
			try
			{
				m_CtrlJob_GridView.SuspendLayout();

				if (m_CtrlJob_GridView.Columns.Count == 0 || m_CtrlJob_GridView.Rows.Count == 0)
				{
					// Same rebuild rule as the PJ grid, but with four columns.
					GridViewInit(ref m_CtrlJob_GridView);
					//增加列时，可以指定列的初始宽度，也可以先动态增加，再指定宽度。如果不指定，默认宽度是100
					m_CtrlJob_GridView.Columns.Clear();

					//PRJob ID
					m_CtrlJob_GridView.Columns.Add(new DataGridViewTextBoxColumn());
					m_CtrlJob_GridView.Columns[0].ReadOnly = true;
					m_CtrlJob_GridView.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
					m_CtrlJob_GridView.Columns[0].MinimumWidth = 125;

					//PPID 
					m_CtrlJob_GridView.Columns.Add(new DataGridViewTextBoxColumn());
					m_CtrlJob_GridView.Columns[1].ReadOnly = true;
					m_CtrlJob_GridView.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
					m_CtrlJob_GridView.Columns[1].MinimumWidth = 125;

					//State
					m_CtrlJob_GridView.Columns.Add(new DataGridViewTextBoxColumn());
					m_CtrlJob_GridView.Columns[2].ReadOnly = true;
					m_CtrlJob_GridView.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
					m_CtrlJob_GridView.Columns[2].MinimumWidth = 125;

					// In CarrierID  
					m_CtrlJob_GridView.Columns.Add(new DataGridViewTextBoxColumn());
					m_CtrlJob_GridView.Columns[3].ReadOnly = true;
					m_CtrlJob_GridView.Columns[3].SortMode = DataGridViewColumnSortMode.NotSortable;
					m_CtrlJob_GridView.Columns[3].MinimumWidth = 125;

					m_CtrlJob_GridView.Rows.Clear();
					m_CtrlJob_GridView.RowHeadersWidth = 30;
				}

				// Refresh fills only column 0 of this grid, with process-job IDs. Columns 1 to 3
				// have headers but their cells stay empty.
				m_CtrlJob_GridView.Columns[0].HeaderText = LanguageHelper.GetString("PJ标识", "ProcessJobID");
				m_CtrlJob_GridView.Columns[1].HeaderText = LanguageHelper.GetString("作业配方", "PPID");
				m_CtrlJob_GridView.Columns[2].HeaderText = LanguageHelper.GetString("状态", "State");
				m_CtrlJob_GridView.Columns[3].HeaderText = LanguageHelper.GetString("进片料盒ID", "In CarrierID");

				if (InitFlag == true)
				{
					// 取消表格内所有选中的行
					m_CtrlJob_GridView.ClearSelection();
				}

				m_CtrlJob_GridView.ResumeLayout();

			}
			catch (Exception EE)
			{
				MessageBox.Show(EE.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
				JSeqCon.DorsaVel_Err_Log(this.Name, EE.ToString());
			}
		}

		/// <summary>
		/// Parameterless delegate that wraps the refresh body for BeginInvoke.
		/// </summary>
		private delegate void InvokeHandler();

		/// <summary>
		/// 刷新当前数据
		/// </summary>
		/// <param name="interval">定时模式下刷新时间</param>
		public void Refresh(object interval)
		{
			// A hidden dialog does no engine call and no grid work.
			if (!this.Visible)
				return;

			if (m_IsRefreshing)
				return;

			// BeginInvoke only queues the work and returns at once. The engine query, parsing and
			// grid updates all run later on the UI thread.
			this.BeginInvoke(new InvokeHandler(delegate ()
			{
				try
				{
					Monitor.Enter(m_freshLocker);
					m_IsRefreshing = true;

					// Only the visible tab is refreshed. Index 0 is the CJ tab and index 1 is the
					// PJ tab, so the hidden tab catches up when it is next shown.
					if (m_tabControl.SelectedIndex == 0)
					{
						List<CtrlJob> CtrlJobs = GetCtrlJobList();

						this.m_CtrlJobID_ListBox.SuspendLayout();
						m_CtrlJob_GridView.SuspendLayout();

						bool reloadCJ = false;
						bool reloadPJ = false;

						// The list box is rebuilt only when the count or any title differs, in
						// order. For example, if the engine returns CJ1, CJ2 while the list shows
						// CJ1, CJ3, the second title differs and the list is rebuilt.
						if (CtrlJobs.Count != m_CtrlJobID_ListBox.ItemCount)
						{
							reloadCJ = true;
						}
						else
						{
							for (int i = 0; i < CtrlJobs.Count; i++)
							{
								if (CtrlJobs[i].JobID != m_CtrlJobID_ListBox.GetItem(i).Title)
								{
									reloadCJ = true;
									break;
								}
							}
						}

						if (reloadCJ)
						{
							List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ListEntity> _listEntity = new List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.ListEntity>();
							for (int j = 0; j < CtrlJobs.Count; j++)
							{
								// ID and Source both hold the position, and Title holds the job ID
								// that the item click later reads.
								_listEntity.Add(new SyvaNex.Gui.ThirdParty.HZHControls.Controls.ListEntity { ID = j.ToString(), Title = CtrlJobs[j].JobID, Source = j });
							}
							// When a control job has been chosen, its ID is passed to SetList
							// along with the new list.
							if (_selectCtrlJobID.Length > 0)
							{
								m_CtrlJobID_ListBox.SetList(_listEntity, _selectCtrlJobID);
							}
							else
							{
								m_CtrlJobID_ListBox.SetList(_listEntity);
							}
						}			

						// Until a control job is clicked, the CJ grid is not touched and keeps
						// whatever rows it already has.
						if (_selectCtrlJobID.Length > 0)
						{
							List<string> PRJobs = new List<string>();
							for (int i = 0; i < CtrlJobs.Count; i++)
							{
								if (CtrlJobs[i].JobID == _selectCtrlJobID)
								{
									// If the chosen job is gone, or it has no PRJob_List, PRJobs
									// stays empty and the grid below is trimmed to zero rows.
									PRJobs = CtrlJobs[i].PRJob_List ?? new List<string>();
									break;
								}
							}

							// Rows are added or removed at the end until the row count matches
							// PRJobs.Count. For example, going from 1 row to 3 adds rows with cell
							// 0 set to "1" and "2" and headers "2" and "3". The loop below then
							// writes the real IDs into cell 0.
							if (m_CtrlJob_GridView.Rows.Count != PRJobs.Count)
							{
								if (m_CtrlJob_GridView.Rows.Count < PRJobs.Count)
								{
									while (m_CtrlJob_GridView.Rows.Count < PRJobs.Count)
									{
										m_CtrlJob_GridView.Rows.Add(new object[] { m_CtrlJob_GridView.Rows.Count.ToString() });
										m_CtrlJob_GridView.Rows[m_CtrlJob_GridView.Rows.Count - 1].HeaderCell.Value = (m_CtrlJob_GridView.Rows.Count).ToString();
										m_CtrlJob_GridView.Rows[m_CtrlJob_GridView.Rows.Count - 1].MinimumHeight = 30;
										reloadPJ = true;
									}
								}
								else
								{
									while (m_CtrlJob_GridView.Rows.Count > PRJobs.Count)
									{
										m_CtrlJob_GridView.Rows.RemoveAt(m_CtrlJob_GridView.Rows.Count - 1);
										reloadPJ = true;
									}
								}
							}

							int rowCount = PRJobs.Count;

							for (int i = 0; i < rowCount; i++)
							{
								string jobName = PRJobs[i];

								m_CtrlJob_GridView.Rows[i].HeaderCell.Value = (i + 1).ToString();
								m_CtrlJob_GridView.Rows[i].MinimumHeight = 30;

								// A cell is written only when its value differs, which avoids
								// repainting cells that are unchanged.
								if (m_CtrlJob_GridView.Rows[i].Cells[0].Value == null || m_CtrlJob_GridView.Rows[i].Cells[0].Value.ToString() != PRJobs[i])
								{
									m_CtrlJob_GridView.Rows[i].Cells[0].Value = PRJobs[i];
									reloadPJ = true;
								}

								// The selection is applied on every pass by comparing IDs, so the
								// clicked process job stays highlighted even when its row index
								// changes.
								if (jobName == _selectCtrlJobID_PrJobID)
								{
									if (!m_CtrlJob_GridView.Rows[i].Selected)
										m_CtrlJob_GridView.Rows[i].Selected = true;
								}
								else
								{
									if (m_CtrlJob_GridView.Rows[i].Selected)
										m_CtrlJob_GridView.Rows[i].Selected = false;
								}
							}

							// When rows or values changed, a trace line is printed and the
							// selection is applied again over all rows.
							if (reloadPJ)
							{
								SyvaNex.JLibrary.JPrint.JPrint_Purple("CtrlJob", "需刷新......");
								for (int i = 0; i < rowCount; i++)
								{
									string jobName = PRJobs[i];
									if (jobName == _selectCtrlJobID_PrJobID)
									{
										if (!m_CtrlJob_GridView.Rows[i].Selected)
											m_CtrlJob_GridView.Rows[i].Selected = true;
									}
									else
									{
										if (m_CtrlJob_GridView.Rows[i].Selected)
											m_CtrlJob_GridView.Rows[i].Selected = false;
									}
								}
							}
						}

						this.m_CtrlJobID_ListBox.ResumeLayout();
						m_CtrlJob_GridView.ResumeLayout();
					}
					else if (m_tabControl.SelectedIndex == 1)
					{
						bool reloadPJ = false;

						List<PRJob> PRJobs = GetPRJobList();

						this.m_PRJob_GridView.SuspendLayout();

						// Uses the same end-of-grid resize as the CJ tab, driven by the full
						// process-job list.
						if (m_PRJob_GridView.Rows.Count != PRJobs.Count)
						{
							if (m_PRJob_GridView.Rows.Count < PRJobs.Count)
							{
								while (m_PRJob_GridView.Rows.Count < PRJobs.Count)
								{
									m_PRJob_GridView.Rows.Add(new object[] { m_PRJob_GridView.Rows.Count.ToString() });
									m_PRJob_GridView.Rows[m_PRJob_GridView.Rows.Count - 1].HeaderCell.Value = (m_PRJob_GridView.Rows.Count).ToString();
									m_PRJob_GridView.Rows[m_PRJob_GridView.Rows.Count - 1].MinimumHeight = 30;
									reloadPJ = true;
								}
							}
							else
							{
								while (m_PRJob_GridView.Rows.Count > PRJobs.Count)
								{
									m_PRJob_GridView.Rows.RemoveAt(m_PRJob_GridView.Rows.Count - 1);
									reloadPJ = true;
								}
							}
						}

						// Each of the six parsed fields is compared with its cell and written only
						// when it differs. A null field never equals a non-null cell value.
						for (int i = 0; i < PRJobs.Count; i++)
						{
							PRJob job = PRJobs[i];

							if (m_PRJob_GridView.Rows[i].Cells[0].Value == null || m_PRJob_GridView.Rows[i].Cells[0].Value.ToString() != job.JobID)
							{
								m_PRJob_GridView.Rows[i].Cells[0].Value = job.JobID;
								reloadPJ = true;
							}

							if (m_PRJob_GridView.Rows[i].Cells[1].Value == null || m_PRJob_GridView.Rows[i].Cells[1].Value.ToString() != job.PPID)
							{
								m_PRJob_GridView.Rows[i].Cells[1].Value = job.PPID;
								reloadPJ = true;
							}

							if (m_PRJob_GridView.Rows[i].Cells[2].Value == null || m_PRJob_GridView.Rows[i].Cells[2].Value.ToString() != job.State)
							{
								m_PRJob_GridView.Rows[i].Cells[2].Value = job.State;
								reloadPJ = true;
							}

							if (m_PRJob_GridView.Rows[i].Cells[3].Value == null || m_PRJob_GridView.Rows[i].Cells[3].Value.ToString() != job.InCarrierID)
							{
								m_PRJob_GridView.Rows[i].Cells[3].Value = job.InCarrierID;
								reloadPJ = true;
							}

							if (m_PRJob_GridView.Rows[i].Cells[4].Value == null || m_PRJob_GridView.Rows[i].Cells[4].Value.ToString() != job.OutCarrierID)
							{
								m_PRJob_GridView.Rows[i].Cells[4].Value = job.OutCarrierID;
								reloadPJ = true;
							}

							if (m_PRJob_GridView.Rows[i].Cells[5].Value == null || m_PRJob_GridView.Rows[i].Cells[5].Value.ToString() != job.WaferInfo)
							{
								m_PRJob_GridView.Rows[i].Cells[5].Value = job.WaferInfo;
								reloadPJ = true;
							}

						}

						// On this tab the selection is applied again only when a row or cell
						// changed; on an unchanged pass the grid keeps its current highlight.
						if (reloadPJ)
						{
							SyvaNex.JLibrary.JPrint.JPrint_Purple("PRJob", "需刷新......");
							for (int i = 0; i < PRJobs.Count; i++)
							{
								if (PRJobs[i].JobID == _selectPrJobID)
								{
									if (!m_PRJob_GridView.Rows[i].Selected)
										m_PRJob_GridView.Rows[i].Selected = true;
								}
								else
								{
									if (m_PRJob_GridView.Rows[i].Selected)
										m_PRJob_GridView.Rows[i].Selected = false;
								}
							}
						}

						m_PRJob_GridView.ResumeLayout();
					}
				}
				catch (Exception ee)
				{
					// A refresh error is only logged, with no message box.
					JSeqCon.DorsaVel_Err_Log(this.Name, ee.ToString());
				}
				finally
				{
					// The flag is cleared and the lock released even after an exception, so the
					// next Refresh is not blocked.
					m_IsRefreshing = false;
					Monitor.Exit(m_freshLocker);
				}

			}));

		}

		private void m_CtrlJob_GridView_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// A header click gives RowIndex -1 and is ignored.
			if (e.RowIndex < 0) return;

			Monitor.Enter(m_freshLocker);
			// The process-job ID is stored instead of the row index, so the next refresh can find
			// this job again after rows shift.
			_selectCtrlJobID_PrJobID = m_CtrlJob_GridView.Rows[e.RowIndex].Cells[0].Value.ToString();
			Monitor.Exit(m_freshLocker);
		}

		private void m_PRJob_GridView_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0) return;

			Monitor.Enter(m_freshLocker);
			// The PJ tab reselects this ID only on a refresh that changes the grid.
			_selectPrJobID = m_PRJob_GridView.Rows[e.RowIndex].Cells[0].Value.ToString();
			Monitor.Exit(m_freshLocker);
		}


		private void m_CtrlJobID_ListBox_ItemClick(UCListItemExt item)
		{
			// A click that leaves no item selected keeps the previous control-job choice.
			if (m_CtrlJobID_ListBox.SelectItem == null)
				return;

			try
			{
				// Title is the JobID that Refresh put into each list entry. Storing it makes the
				// next CJ refresh fill the grid with that job's process-job IDs.
				_selectCtrlJobID = m_CtrlJobID_ListBox.SelectItem.DataSource.Title;
			}
			catch (Exception EE)
			{
				MessageBox.Show(EE.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
			}
		}
	}
}
