/*
 * Defines the data shapes the unit recipe page works with. UnitConfig ties one unit to its grids
 * and item definitions, and UnitRecipeItem describes one item with its mode, range and default
 * text. UnitStatus holds one unit's runtime state: buffers, display tables and the recipe file
 * list. Three small SourceGrid cell classes give headers and value cells their font, alignment and
 * color. The copy form reads UnitStatus.recipefilelist rows by their Name column, sets
 * selrecipename, and looks recipes up in Dictionary_AllRcp_filename_fid_List by file name.
 */
using SyvaNex.Gui.MainTool;
using SourceGrid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace SyvaNex.Gui.UserPages
{
	public partial class GuiUnitRecipe : PageBase, IPageBase
	{
		/// <summary>
		/// Each MyRowHeader reads this static when it is built, so a change affects only row
		/// headers created afterwards.
		/// </summary>
		public static DevAge.Drawing.ContentAlignment m_itemAlignment = DevAge.Drawing.ContentAlignment.MiddleLeft;

		/// <summary>
		/// Per-unit configuration. The 0-suffixed grid field is an array while the m-suffixed one
		/// is a single Grid. Every reference starts null until it is filled.
		/// </summary>
		public class UnitConfig
		{
			public UnitConfig()
			{
				this.unitname = string.Empty;
				this.recipeconfigfile = string.Empty;
				this.dllfile = string.Empty;
				this.minstep = 0;
				this.maxstep = 0;
				this.userlevel = 0;
				// groupnum starts at 1, while the step limits and user level start at 0.
				this.groupnum = 1;
				this.dllcontrol = null;
				this.datagridview0 = null;
				this.datagridviewm = null;
				this.recipestep0 = null;
				this.recipestepm = null;
			}

			public string unitname;

			public string recipeconfigfile;

			public string dllfile;

			public int minstep;

			public int maxstep;

			public int userlevel;

			public int groupnum;

			public RecipeCheckControl dllcontrol;

			public Grid[] datagridview0;

			public Grid datagridviewm;

			public UnitRecipeItem[] recipestep0;

			public UnitRecipeItem[] recipestepm;
		}

		public enum UnitItemMode
		{
			Digital,
			Enum,
			Analog,
			String,
			File,
			CheckedList
		}

		/// <summary>
		/// An unconfigured item is Digital with range 0 to 1 and default text "0", so its default
		/// lies inside its range.
		/// </summary>
		public class UnitRecipeItem
		{
			public UnitRecipeItem()
			{
				this.name = string.Empty;
				this.mode = UnitItemMode.Digital;
				this.Message = string.Empty;
				this.SetString = string.Empty;
				this.dev = 0;
				this.min = 0.0;
				this.max = 1.0;
				this.deftext = "0";
				this.groupindex = 0;
				this.groupCol = 0;
				this.disableFunc = false;
				// Field initializers run before the constructor body, so disableArray already
				// exists here and Clear leaves it empty.
				this.disableArray.Clear();
			}

			public string name;

			public UnitItemMode mode;

			public string Message;

			public string SetString;

			public int dev;

			public double min;

			public double max;

			public string deftext;

			public int groupindex;

			public int groupCol;

			public bool disableFunc;

			public Dictionary<string, int[]> disableArray = new Dictionary<string, int[]>();
		}

		public enum ButtonMapping
		{
			Init,
			New,
			Edit
		}

		/// <summary>
		/// Runtime state of one unit, indexed by the same unit index the copy form uses with
		/// m_unitConfigInfo. buttonmap starts at Init and every table and buffer starts null.
		/// </summary>
		public class UnitStatus
		{
			public UnitStatus()
			{
				this.defaultbuffer0 = null;
				this.copybuffer0 = null;
				this.defaultbufferm = null;
				this.copybufferm = null;
				this.displaydt0 = null;
				this.displaydtm = null;
				this.recipefilelist = null;
				this.selrecipename = string.Empty;
				this.buttonmap = ButtonMapping.Init;
				this.Dictionary_AllRcp_filename_fid_List = new Dictionary<string, string>();
			}

			public string[] defaultbuffer0;

			public string[] copybuffer0;

			public string[] defaultbufferm;

			public string[] copybufferm;

			public DataTable displaydt0;

			public DataTable displaydtm;

			public DataTable recipefilelist;

			public string selrecipename;

			public ButtonMapping buttonmap;

			/// <summary>
			/// Maps a recipe file name to a string id. The copy form indexes it by recipe name when
			/// replacing a recipe that already exists in the parent unit.
			/// </summary>
			public Dictionary<string, string> Dictionary_AllRcp_filename_fid_List;
		}

		/// <summary>
		/// Header cell with a caller-given font, centered text and the system control back color.
		/// </summary>
		private class MyColumnHeader : SourceGrid.Cells.Cell
		{
			public MyColumnHeader(object value, Font font)
				: base(value)
			{
				SourceGrid.Cells.Views.Cell cell = new SourceGrid.Cells.Views.Cell();
				cell.Font = font;
				cell.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleCenter;
				cell.BackColor = SystemColors.Control;
				this.View = cell;
			}
		}

		/// <summary>
		/// Unlike MyColumnHeader, its font is fixed at 10 pt and its alignment comes from
		/// m_itemAlignment.
		/// </summary>
		private class MyRowHeader : SourceGrid.Cells.Cell
		{
			public MyRowHeader(object value)
				: base(value)
			{
				SourceGrid.Cells.Views.Cell cell = new SourceGrid.Cells.Views.Cell();
				cell.Font = new Font("微软雅黑", 10f, FontStyle.Regular);
				cell.TextAlignment = GuiUnitRecipe.m_itemAlignment;
				cell.BackColor = SystemColors.Control;
				this.View = cell;
			}
		}

		/// <summary>
		/// Value cell with centered 10 pt text. It sets no back color, so the view default applies.
		/// </summary>
		private class MyCell : SourceGrid.Cells.Cell
		{
			public MyCell(object value)
				: base(value)
			{
				SourceGrid.Cells.Views.Cell cell = new SourceGrid.Cells.Views.Cell();
				cell.Font = new Font("微软雅黑", 10f, FontStyle.Regular);
				cell.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleCenter;
				this.View = cell;
			}
		}
	}
}
