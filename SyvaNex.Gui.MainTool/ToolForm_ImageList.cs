/*
 * Lets the user pick an image group name from ImgManager._resource and apply it to a control.
 * ShowDialog stores the target control and button, fills the name box from the control's current
 * image, builds the grid, selects the matching row and then opens modally. The grid has one row
 * per resource group, with a thumbnail for each entry in that group. Clicking a row copies its
 * header name into the name box. Enter writes the box text to the control and the button, while
 * Esc closes with Cancel.
 */
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace SyvaNex.Gui.MainTool
{
    public class ToolForm_ImageList : FrmWithOKCancel1
	{
		private object m_userControl;

		private UCBtnImg g_ucBtn;

		private IContainer components = null;

		private DataGridView m_dataGridView;

		private UCTextBoxEx m_UCTxtBox;

		public string strImageText = "";

		public ToolForm_ImageList()
		{
			base.SetStyle(System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer | System.Windows.Forms.ControlStyles.ResizeRedraw | System.Windows.Forms.ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
			this.InitializeComponent();
			ControlHelper.SetSkin(this);
		}

		private void InitDataGridView()
		{
			// The grid is built only once, so later ShowDialog calls on the same form reuse the
			// existing rows and columns.
			if (this.m_dataGridView.Rows.Count > 0)
			{
				return;
			}
			if (this.m_dataGridView.Columns.Count > 0)
			{
				return;
			}
			this.m_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
			// DoubleBuffered is a protected property on DataGridView, so it is set through
			// reflection to reduce flicker when many image cells are drawn.
			this.m_dataGridView.GetType().GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(this.m_dataGridView, true, null);
			// At least twenty image columns, widened to the largest set so that Rows.Add and the
			// tooltip loop below always have a cell for every entry.
			int columnCount = 20;
			foreach (string groupKey in ImgManager._resource.Keys)
			{
				if (ImgManager._resource[groupKey].Count > columnCount)
				{
					columnCount = ImgManager._resource[groupKey].Count;
				}
			}
			for (int i = 0; i < columnCount; i++)
			{
				System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
				dataGridViewImageColumn.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
				this.m_dataGridView.Columns.Add(dataGridViewImageColumn);
				this.m_dataGridView.Columns[i].HeaderText = (i + 1).ToString();
				this.m_dataGridView.Columns[i].Width = 60;
			}
			this.m_dataGridView.Rows.Clear();
			foreach (string text in ImgManager._resource.Keys)
			{
				Dictionary<string, List<System.IO.MemoryStream>> dictionary = ImgManager._resource[text];
				System.Collections.Generic.List<System.Drawing.Image> list = new System.Collections.Generic.List<System.Drawing.Image>();
				foreach (string key in dictionary.Keys)
				{
					// Only the first stream of each entry becomes a thumbnail; an entry holding
					// three streams still fills one cell.
					list.Add(System.Drawing.Image.FromStream(dictionary[key][0]));
				}
				// Rows are added in the key order of _resource, and the header, tooltip and
				// FreshControl loops depend on that same order to map a row index to its group.
				this.m_dataGridView.Rows.Add(list.ToArray());
			}
			List<string> list2 = new System.Collections.Generic.List<string>(ImgManager._resource.Keys);
			int num = 0;
			foreach (string text2 in ImgManager._resource.Keys)
			{
				Dictionary<string, List<System.IO.MemoryStream>> dictionary2 = ImgManager._resource[text2];
				this.m_dataGridView.Rows[num].HeaderCell.Value = list2[num];
				int num2 = 0;
				foreach (System.Collections.Generic.KeyValuePair<string, List<System.IO.MemoryStream>> keyValuePair in dictionary2)
				{
					string text3 = keyValuePair.Key;
					// For an entry "a" with two streams, text3 becomes "a|a1" and then "a|a1|a2";
					// an entry with a single stream keeps just its key as the tooltip.
					if (keyValuePair.Value.Count > 1)
					{
						for (int i = 0; i < keyValuePair.Value.Count; i++)
						{
							text3 = string.Concat(new string[]
							{
								text3,
								"|",
								keyValuePair.Key,
								(i + 1).ToString()
							});
						}
					}
					this.m_dataGridView.Rows[num].Cells[num2].ToolTipText = text3;
					num2++;
				}
				num++;
			}
		}

		private void FreshControl()
		{
			int num = 0;
			// num counts keys in the same order the rows were added, so it is the matching row
			// index; when no name matches, the selection is left unchanged.
			foreach (string text in ImgManager._resource.Keys)
			{
				if (this.m_UCTxtBox.InputText == text)
				{
					this.m_dataGridView.ClearSelection();
					this.m_dataGridView.Rows[num].Selected = true;
					this.m_dataGridView.FirstDisplayedScrollingRowIndex = num;
					break;
				}
				num++;
			}
		}

		/// <summary>
		/// DoEnter casts the stored object to IControlBase, so the control passed in is expected to
		/// implement it.
		/// </summary>
		public void ShowDialog(ref object usercontrol, ref UCBtnImg button, IWin32Window owner)
		{
			this.m_userControl = usercontrol;
			this.g_ucBtn = button;
			if (this.m_userControl is IControlBase)
			{
				// Pre-filling the box with the control's current image name lets FreshControl
				// select and scroll to that row.
				m_UCTxtBox.InputText = ((IControlBase)m_userControl).GetBackImg(); 
			}
			base.Title = LanguageHelper.GetString("图像列表", "Image List");
			this.InitDataGridView();
			this.FreshControl();
			base.ShowDialog(owner);
		}

		private void m_dataGridView_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0)
			{
				return;
			}
			// A row with no header value, such as the grid's new-row placeholder, clears the box,
			// and strImageText keeps its previous value.
			if (this.m_dataGridView.Rows[e.RowIndex].HeaderCell.Value == null)
			{
				this.m_UCTxtBox.InputText = "";
				return;
			}
			m_UCTxtBox.InputText = this.m_dataGridView.Rows[e.RowIndex].HeaderCell.Value.ToString();
			this.strImageText = this.m_UCTxtBox.InputText;
		}

		protected override void DoEnter()
		{
			// The control receives the box text, so a typed name is applied just like a clicked
			// one.
			base.DialogResult = System.Windows.Forms.DialogResult.OK;
			((IControlBase)this.m_userControl).SetBackImg(this.m_UCTxtBox.InputText);
			((IControlBase)m_userControl).Invalidate();
			this.g_ucBtn.BtnText = this.m_UCTxtBox.InputText;
			base.Close();
		}

		protected override void DoEsc()
		{
			base.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			base.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The name box docks at the top of panel3 and the grid fills the rest; rows are 60 pixels
		/// tall to match the 60-pixel image columns.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ToolForm_ImageList));
			this.m_dataGridView = new System.Windows.Forms.DataGridView();
			this.m_UCTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
			this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.m_dataGridView);
            this.panel3.Controls.Add(this.m_UCTxtBox);
            this.panel3.Size = new System.Drawing.Size(600, 431);
            // 
            // m_dataGridView
            // 
            this.m_dataGridView.BackgroundColor = System.Drawing.Color.White;
            this.m_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.m_dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_dataGridView.Location = new System.Drawing.Point(0, 30);
            this.m_dataGridView.Name = "m_dataGridView";
            this.m_dataGridView.RowHeadersWidth = 40;
            this.m_dataGridView.RowTemplate.Height = 60;
            this.m_dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.m_dataGridView.Size = new System.Drawing.Size(600, 401);
            this.m_dataGridView.TabIndex = 30;
            this.m_dataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.m_dataGridView_CellClick);
            // 
            // m_UCTxtBox
            // 
            this.m_UCTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_UCTxtBox.ClearBtnImage = ((System.Drawing.Image)(componentResourceManager.GetObject("m_UCTxtBox.ClearBtnImage")));
            this.m_UCTxtBox.ConerRadius = 5;
            this.m_UCTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_UCTxtBox.DecLength = 2;
            this.m_UCTxtBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_UCTxtBox.FillColor = System.Drawing.Color.White;
            this.m_UCTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_UCTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_UCTxtBox.InputText = "";
            this.m_UCTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_UCTxtBox.IsFocusColor = true;
            this.m_UCTxtBox.IsRadius = true;
            this.m_UCTxtBox.IsShowClearBtn = false;
            this.m_UCTxtBox.IsShowKeyboard = true;
            this.m_UCTxtBox.IsShowRect = true;
            this.m_UCTxtBox.IsShowSearchBtn = false;
            this.m_UCTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.System;
            this.m_UCTxtBox.KeybordBtnImage = ((System.Drawing.Image)(componentResourceManager.GetObject("m_UCTxtBox.KeybordBtnImage")));
            this.m_UCTxtBox.Location = new System.Drawing.Point(0, 0);
            this.m_UCTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_UCTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_UCTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_UCTxtBox.Multiline = false;
            this.m_UCTxtBox.Name = "m_UCTxtBox";
            this.m_UCTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_UCTxtBox.PasswordChar = '\0';
            this.m_UCTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_UCTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_UCTxtBox.PromptText = "图像名称";
            this.m_UCTxtBox.ReadOnly = false;
            this.m_UCTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_UCTxtBox.RectWidth = 1;
            this.m_UCTxtBox.RegexPattern = "";
            this.m_UCTxtBox.SearchBtnImage = ((System.Drawing.Image)(componentResourceManager.GetObject("m_UCTxtBox.SearchBtnImage")));
            this.m_UCTxtBox.Size = new System.Drawing.Size(600, 30);
            this.m_UCTxtBox.TabIndex = 49;
            // 
            // ToolForm_ImageList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(600, 555);
            this.IsShowCloseBtn = true;
            this.IsSkipTitleClick = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ToolForm_ImageList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " ";
            this.Title = "Image List";
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_dataGridView)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
