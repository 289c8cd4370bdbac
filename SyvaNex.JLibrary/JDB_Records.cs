using System;
using System.Runtime.InteropServices;


namespace SyvaNex.JLibrary {
	public partial class JDB {
		// The JDB records. Each *_Item holds managed strings for the callers; its *_ItemPtr twin has the
		// same fields as char* (IntPtr) in the native record's order, so the list calls can stride
		// through a native array by Marshal.SizeOf(*_ItemPtr). The native JDB shares this layout.

		#region 구조체
		public struct PM_Recipe_Item
		{
			public string Name;
			public string Module;
			public string Group;
			public string User;
			public string Time;
			public string Content;
		}

		public struct LotRecipe_Item
		{
			public string Name;
			public string Group;
			public string User;
			public string Time;
			public string Content;
		}

		public struct ClusterRecipe_Item
		{
			public string Name;
			public string Group;
			public string User;
			public string Time;
			public string Content;
		}

		public struct OpLog_Item
		{
			public string UserName;
			public string GroupName;
			public string PageModule;
			public string LogTime;
			public string LogText;
		}

		public struct DataLog_Item
		{
			public string LotID;
			public string PM_Recipe;
			public string ProcessID;
			public string Time;
			public string Data;
		}

		public struct DataLog_IO_Item
		{
			public string IO_Name;
			public int IO_Point;
			public int IO_Type;
			public int Poll_Time;
		}

		public struct ProcessLog_Item
		{
			public string LotID;
			public string Source;
			public string Slot;
			public string PM_Recipe;
			public string ProcessID;
			public string Status;
			public string StartTime;
			public string EndTime;
			public string Data;
			public string Type;
		}

		public struct LoginUser_Item
		{
			public int UserID;
			public string UserName;
			public string Password;
			public int GroupID;
		}

		public struct LoginGroup_Item
		{
			public int GroupID;
			public string GroupName;
			public int GroupLevel;
		}

		public struct Config_Item
		{
			public string IO_Name;
			public string IO_Value;
		}
		#endregion

		#region 구조체 포인터
		[StructLayout(LayoutKind.Sequential)]
		internal struct PM_Recipe_ItemPtr		// 48 B (x64)
		{
			public IntPtr Name;
			public IntPtr Module;
			public IntPtr Group;
			public IntPtr User;
			public IntPtr Time;
			public IntPtr Content;
		}

		[StructLayout(LayoutKind.Sequential)]
		internal struct LotRecipe_ItemPtr		// 40 B
		{
			public IntPtr Name;
			public IntPtr Group;
			public IntPtr User;
			public IntPtr Time;
			public IntPtr Content;
		}

		[StructLayout(LayoutKind.Sequential)]
		internal struct ClusterRecipe_ItemPtr	// 40 B
		{
			public IntPtr Name;
			public IntPtr Group;
			public IntPtr User;
			public IntPtr Time;
			public IntPtr Content;
		}

		[StructLayout(LayoutKind.Sequential)]
		internal struct OpLog_ItemPtr			// 40 B
		{
			public IntPtr UserName;
			public IntPtr GroupName;
			public IntPtr PageModule;
			public IntPtr LogTime;
			public IntPtr LogText;
		}

		[StructLayout(LayoutKind.Sequential)]
		internal struct DataLog_ItemPtr			// 40 B
		{
			public IntPtr LotID;
			public IntPtr PM_Recipe;
			public IntPtr ProcessID;
			public IntPtr Time;
			public IntPtr Data;
		}

		[StructLayout(LayoutKind.Sequential)]
		internal struct DataLog_IO_ItemPtr		// 24 B: char* then three ints (4 bytes padding at the end)
		{
			public IntPtr IO_Name;
			public int IO_Point;
			public int IO_Type;
			public int Poll_Time;
		}

		[StructLayout(LayoutKind.Sequential)]
		internal struct ProcessLog_ItemPtr		// 80 B
		{
			public IntPtr LotID;
			public IntPtr Source;
			public IntPtr Slot;
			public IntPtr PM_Recipe;
			public IntPtr ProcessID;
			public IntPtr Status;
			public IntPtr StartTime;
			public IntPtr EndTime;
			public IntPtr Data;
			public IntPtr Type;
		}

		[StructLayout(LayoutKind.Sequential)]
		internal struct LotLog_ItemPtr			// 80 B: the ten columns of a lot-log day table, in order
		{
			public IntPtr LotID;
			public IntPtr JobName;
			public IntPtr LotRecipe;
			public IntPtr CMPath;
			public IntPtr Slot;
			public IntPtr Status;
			public IntPtr StartTime;
			public IntPtr EndTime;
			public IntPtr WaferCount;
			public IntPtr User;
		}

		[StructLayout(LayoutKind.Sequential)]
		internal struct LoginUser_ItemPtr		// 32 B: int, 4 padding, char*, char*, int, 4 padding
		{
			public int UserID;
			public IntPtr UserName;
			public IntPtr Password;
			public int GroupID;
		}

		[StructLayout(LayoutKind.Sequential)]
		internal struct LoginGroup_ItemPtr		// 24 B: int, 4 padding, char*, int, 4 padding
		{
			public int GroupID;
			public IntPtr GroupName;
			public int GroupLevel;
		}

		[StructLayout(LayoutKind.Sequential)]
		internal struct Config_ItemPtr			// 16 B
		{
			public IntPtr IO_Name;
			public IntPtr IO_Value;
		}

		[StructLayout(LayoutKind.Sequential)]
		internal struct GridData_ItemPtr		// 16 B
		{
			public IntPtr Key_Name;
			public IntPtr Data;
		}
		#endregion
	}
}
