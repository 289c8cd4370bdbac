/*
 * A clickable control that shows and sets the recipe name held in one string IO point. SetIO,
 * called from the XML configuration or the property panel, resolves the IO name to a point and
 * stores the recipe unit. A click asks JDB for that unit's recipe names, opens a selection box at
 * the current value and writes the chosen name back to the IO. A periodic tick re-reads the IO and
 * redraws when its value differs from _strRecipeId, which both the click handler and
 * FreshRecipeTitle update. Property editing goes through one static RecipeFilePanel that all
 * instances share.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;

using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;


namespace SyvaNex.Gui.UserControls
{
	/// <summary>
	/// 选择配方控件
	/// </summary>
	public class RecipeFile : ControlBase, IControlBase
	{
        /// <summary>
        /// Shared by every RecipeFile and created on first use in GetPropertyPanel, so the panel's
        /// m_userControl decides which instance it edits.
        /// </summary>
        public static RecipeFilePanel m_RecipeFilePanel;

		/// <summary>
		/// "lot" and "process" pick their own JDB queries; any other value is passed as a module
		/// name to JDB_Get_PM_Recipe_Name_List.
		/// </summary>
		private string _unit = "";
		public string m_ioStr = "";
		/// <summary>
		/// 配方设置模块的IO,string 类型
		/// </summary>
		private List<IONode> _ioList = new List<IONode>();
		/// <summary>
		/// Last IO value seen; FreshRecipeTitle compares the IO against it to detect a change.
		/// </summary>
		private string _strRecipeId = "";

        
		public RecipeFile()
		{           
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Name = "RecipeFile";
			this.ResumeLayout(false);
		}

		#region "event"

        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
		{
			string sFunc = "";
			bool ret = false;

            List<string> recipeList = new List<string>();
			if( _unit.Equals( "lot" ) )
			{
				ret = JDB.JDB_Get_LotRecipe_Name_List( ref recipeList ); 
			}
			else if( _unit.Equals( "process" ) )
			{
				ret = JDB.JDB_Get_ClusterRecipe_Name_List( ref recipeList );
			}
			else
			{
				ret = JDB.JDB_Get_PM_Recipe_Name_List( _unit, ref recipeList ); 
			}

			// A successful query with no names shows an error tip and stops; a failed query skips
			// to the console message at the end.
			if( ret && recipeList.Count <= 0 )
			{
                FrmTips.ShowTipsError((Form)null, "配方列表为空!", true);
                return;
			}

            if (ret)
            {
                string currRecipe = "";
                int iSelectPos = 0;

                if (_ioList.Count > 0)
                {
                    JSeqCon.JString_Read(_ioList[0].io_point, ref currRecipe);
                }
                // Recording the value read here means the next tick reports a change only if the
                // IO differs from it, such as after the write below.
                _strRecipeId = currRecipe;
                // An empty string, "-" and a literal pair of quotes all count as no recipe, so the
                // box opens at the first entry.
                if (currRecipe != "" && currRecipe != "-" && currRecipe != "\"\"")
                {
                    // Linear search: with list {A, B, C}, current "B" gives 1, while an unknown
                    // "X" runs to 3 and the range check resets it to 0.
                    foreach (string str in recipeList)
                    {
                        if (currRecipe == str)
                        {
                            break;
                        }
                        iSelectPos = iSelectPos + 1;
                    }

                    if (iSelectPos < 0 || iSelectPos >= recipeList.Count)
                    {
                        iSelectPos = 0;
                    }
                }
                else
                {
                    iSelectPos = 0;
                }
                try
                {
                    if (SyvaNex.Gui.MainTool.JTouchBox.Enum_Box(this, string.Empty, recipeList.ToArray<string>(), ref iSelectPos, ref currRecipe, true))
                    {
                        // When Enum_Box returns true with an empty name, nothing is written or
                        // redrawn.
                        if (currRecipe == "")
                        {
                            return;
                        }
                        if (_ioList.Count > 0)
                        {
                            JSeqCon.JString_Write(_ioList[0].io_point, currRecipe);
                            m_title = m_text = currRecipe;
                        }
                        else
                        {
                            // Without a resolved IO, only the displayed text changes, with a
                            // marker appended.
                            m_title = m_text = currRecipe + " (未配置IO!!!)";
                        }
                        // BeginInvoke queues the repaint on the thread that owns the control's
                        // handle.
                        BeginInvoke(new MethodInvoker(delegate { Invalidate(); }));
                    }
                }
                catch (Exception caught)
                {
                    MessageBox.Show(caught.ToString(), "程序错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand,
                         MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                }
            }
            else
			{
				Console.WriteLine( "[UserControl-RecipeFile]error: {0}!", 
					sFunc );
			}
		}

		#endregion

       
		#region "XML"
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
		{
			// The base call parses the XML and returns the root element, whose IO and unit
			// attributes are then passed to SetIO.
			XmlElement root_element = base.SetXmlConfigration( xmlStr, nodeStr );

			//set 	button content param
			SetTitle( "" );
			SetIO( root_element.GetAttribute("IO"), root_element.GetAttribute("unit") );

			//set 	button status context
			SetDisClickFontColorEnable( true );

			Invalidate();

			return root_element;
		}

		public override string GetXmlConfigration()
		{
			// After SetIO, m_ioStr holds only the text before the first '|', or is empty if the
			// point was not found, so an IO name that did not resolve is saved as empty.
			string xmlStr = string.Format( "<RecipeFile {0} IO=\"{1}\" unit=\"{2}\" />",
				base.GetXmlContent(),
				m_ioStr,_unit);

			return xmlStr;
		}

		#endregion

		/// <summary>
		/// Keeps the part of the trimmed name before the first '|' and looks it up as a STRING
		/// point, where -1 means not found. It then stores the unit, lower-casing it only when it
		/// matches "lot" or "process", and refreshes the title at once.
		/// </summary>
		public void SetIO( string ionamestr, string unitstr )
		{
			m_ioStr = ionamestr.Trim();

			string[] array = this.m_ioStr.Split(new char[] { '|' });
			this.m_ioStr = array[0];
             
			int io_point = -1;
			JSeqCon.JIO_Find_Point( ref io_point , IO_TYPE.STRING , m_ioStr );
			_ioList.Clear();
			if( io_point != -1 )
			{
				_ioList.Add( new IONode( io_point , IO_STYLE.directly , m_ioStr , IO_TYPE.STRING ) );
			}
			else
			{
				m_ioStr = "";
			}

			if( unitstr.ToLower().Equals( "lot" ) )
			{
				_unit = "lot";
			}
			else if( unitstr.ToLower().Equals( "process" ) )
			{
				_unit = "process";
			}
			else
			{
				_unit = unitstr;
			}

			FreshRecipeTitle();

		}

		public string GetIO()
		{
			return m_ioStr;
		}

		public string GetRecipeUnit()
		{
			return _unit;
		}

        #region "control redraw"
        public override void RefreshTickSub(object state)
		{
			// Toggling m_isClickable whenever it differs from the condition result leaves it equal
			// to that result.
			if( m_isClickable != m_controlConditionEp.ConditionCalculate() )			
			{
				if( m_isClickable )
				{
					m_isClickable = false;
				}
				else
				{
					m_isClickable = true;
				}

                BeginInvoke( new MethodInvoker( delegate { Invalidate(); } ) );

			}

			if( this.FreshRecipeTitle() )
			{
				BeginInvoke( new MethodInvoker( delegate { Invalidate(); } ) );
			}

		}

		/// <summary>
		/// Returns true whenever the IO value differs from _strRecipeId. If the JDB query fails,
		/// _strRecipeId is left unchanged, so every tick queries again and reports a change until a
		/// query succeeds.
		/// </summary>
		private bool FreshRecipeTitle()
		{
			string sFunc = "";
			string recipestr = "";

			if( _ioList.Count == 0 )
			{
				return false;
			}

			JSeqCon.JString_Read( _ioList[0].io_point , ref recipestr );

			if( _strRecipeId != recipestr )
			{
				int iSelectPos = 0;

				if( recipestr != "" && recipestr != "-" && recipestr != "\"\"" )
				{
					bool ret = false;
					List<string> recipeList = new List<string>();
					if( _unit.Equals( "lot" ) )
					{
						ret = JDB.JDB_Get_LotRecipe_Name_List( ref recipeList ); 
					}
					else if( _unit.Equals( "process" ) )
					{
						ret = JDB.JDB_Get_ClusterRecipe_Name_List( ref recipeList );
					}
					else
					{
						ret = JDB.JDB_Get_PM_Recipe_Name_List( _unit, ref recipeList ); 
					}
					if( ret )
					{				
						_strRecipeId = recipestr;

						foreach( string str in recipeList )
						{
							if( recipestr == str )
							{
								break;
							}
							iSelectPos = iSelectPos+1;
						}
							
						// A value not found leaves iSelectPos equal to Count, so the title is
						// cleared rather than showing an unlisted name.
						if( iSelectPos >= 0 && iSelectPos< recipeList.Count )
						{
							m_title = m_text = recipeList[iSelectPos];
						}
						else
						{
							m_title = m_text = "";
						}
                        
                        // The next RefreshTickSub compares this flag with the condition result and
                        // can set it back to false.
                        m_isClickable = true;
					}
					else
					{
						Console.WriteLine( "[UserControl-RecipeFile]error: {0}!", 
							sFunc );
						m_isClickable = true;
					}
				}
				else
				{
					_strRecipeId = "";
					m_title = m_text = "";						
				}	

				return true;
			}
			return false;
		}
        #endregion


		public override PropertyPanel GetPropertyPanel()
        {
            if (m_RecipeFilePanel == null)
            {
				m_RecipeFilePanel = new RecipeFilePanel();
            }

			return m_RecipeFilePanel;
        }

        public override void SetPropertyPanel()
        {
            // Does nothing until GetPropertyPanel has created the shared panel.
            if( m_RecipeFilePanel == null )
            {
                return;
            }

            m_RecipeFilePanel.SetProperty();
        }
    }
}
