using System.Collections.Generic;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiSchedulerManager : MainTool.PageBase, MainTool.IPageBase
    {
        /// <summary>
        /// Value type, so each copy carries its own fields.
        /// </summary>
        public struct IO_HIDE_ITEM
        {
            public string IO_Name;
            public int IO_Type;
            public int IO_Side;
            public string Description;
        }
        public struct MODULE
        {
            public int Module_Type;
            public int Module_Side;
        }

        /// <summary>
        /// Static, so one list is shared by every instance of this page; a change made through any
        /// instance is seen by all.
        /// </summary>
        private static List<int> Support_Wafer_Size_List = new List<int>();
        private static List<int> Support_Wafer_Inch_List = new List<int>();
        // Module types as the scheduler numbers them (MODULE_TYPE).
        static class EModuleType { public const int ECM = 0, EBM = 1, ETM = 2, EPM = 3; }
        // Column indexes of the inch grid (eInch) and of the pick/put interlock grid.
        enum eColumns { eInch = 0, ePICKINTLK = 0, ePUTINTLK, ePMITSCHECK, eTMPICKASSISTIN, eTMPICKASSISTOUT, eTMPUTASSISTIN, eTMPUTASSISTOUT }
    }
}
