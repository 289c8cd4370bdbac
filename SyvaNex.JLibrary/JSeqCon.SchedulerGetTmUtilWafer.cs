/*
 * Exposes scheduler queries about transfer modules, robot animation positions, utility settings
 * and wafers as static methods, each forwarding its arguments unchanged to one of two native entry
 * points, an x64 one or an x86 one, chosen by Environment.Is64BitProcess on every call. Integer
 * and double results are cast and returned without range checks. Flag results become true only
 * when the native value equals 1. The four string-returning methods copy a returned pointer with
 * Marshal.PtrToStringAnsi, log any exception through JPrint.JPrint_Red, and fall back to
 * string.Empty; every other method lets an exception from the native call reach its caller. No
 * managed state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;

namespace SyvaNex.JLibrary
{
    public partial class JSeqCon
    {
        //
        // 摘要:
        //     返回某个Slot Wafer从外部来源移转成为PM所使用
        //     0 -> PM用户
        //     1 -> TM0.Module
        //     2 -> TM1.Module
        //     3 -> TM2.Module
        //     4 -> TM3.Module
        //     5 -> TM4.Module
        // 参数:
        //   PM_Side:
        //     PM Side
        //
        //   PM_Slot:
        //     Slot 号码
        public static int JSCH_Get_PM_Wafer_Source(int PM_Side, int PM_Slot)
        {
            // Environment.Is64BitProcess is read on every call instead of being cached, so each
            // call takes the branch whose entry-point suffix matches the running process, and a
            // 32-bit host always lands in the x86 branch.
            if (Environment.Is64BitProcess)
            {
                // PM_Side and PM_Slot go through in that order, and the result is cast to int with
                // no range check, so a caller must handle a value outside the source codes listed
                // above itself.
                return (int)_dll_JSCH_Get_PM_Wafer_Source_x64(PM_Side, PM_Slot);
            }
            else
            {
                // Same call as the x64 branch with identical argument order; an exception from it
                // is not caught here and propagates to whoever asked for the wafer source.
                return (int)_dll_JSCH_Get_PM_Wafer_Source_x86(PM_Side, PM_Slot);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Transfer取波片优先权(只有Transfer会使用)
        // 参数:
        //   Ch_Type:
        //     0 -> Read From Channel INI
        //     1 -> Write To Channel INI
        //     2 -> Read From JSRT
        //     3 -> Write To JSRT
        //
        //   Ch_Side:
        //     Channel Side
        public static int JSCH_Get_Pick_Priority(int Ch_Type, int Ch_Side)
        {
            // The Ch_Type mode code goes through unchanged next to Ch_Side; this wrapper passes
            // only these two integers and hands back whatever integer priority the native side
            // reports, so modes described as writes still return a value here.
            if (Environment.Is64BitProcess)
            {
                // Argument order matters: Ch_Type 0 with Ch_Side 3 asks for side 3 in mode 0,
                // while swapping them would ask for side 0 in mode 3.
                return (int)_dll_JSCH_Get_Pick_Priority_x64(Ch_Type, Ch_Side);
            }
            else
            {
                return (int)_dll_JSCH_Get_Pick_Priority_x86(Ch_Type, Ch_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Transfer放波片优先权(只有Transfer会使用)
        // 参数:
        //   Ch_Type:
        //     0 -> Read From Channel INI
        //     1 -> Write To Channel INI
        //     2 -> Read From JSRT
        //     3 -> Write To JSRT
        //
        //   Ch_Side:
        //     Channel Side
        public static int JSCH_Get_Place_Priority(int Ch_Type, int Ch_Side)
        {
            // Mirrors JSCH_Get_Pick_Priority with the same Ch_Type and Ch_Side shape, so a caller
            // can read both priorities for a side by passing the same pair to each wrapper.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Place_Priority_x64(Ch_Type, Ch_Side);
            }
            else
            {
                // No exception handling surrounds this call; a failure in the native call surfaces
                // to the caller instead of turning into a default priority.
                return (int)_dll_JSCH_Get_Place_Priority_x86(Ch_Type, Ch_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Buffer Module的Robot伸臂长度
        // 参数:
        //   BM_Side:
        //     设备的Side
        //
        //   TM_Side:
        //     TM的Side
        //
        //   TM_Finger:
        //     TM的哪个机械手
        public static double JSCH_Get_RbtAni_BM_Extend(int BM_Side, int TM_Side, int TM_Finger)
        {
            // The buffer-module extend value depends on three inputs, the module side, the TM side
            // and the finger, and all three are passed positionally, so two fingers of the same TM
            // can give different extend lengths.
            if (Environment.Is64BitProcess)
            {
                // The result is returned as a double exactly as the native side gives it; no unit
                // conversion or clamping happens here.
                return (double)_dll_JSCH_Get_RbtAni_BM_Extend_x64(BM_Side, TM_Side, TM_Finger);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_BM_Extend_x86(BM_Side, TM_Side, TM_Finger);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Buffer Module的Robot移动X轴距离
        // 参数:
        //   BM_Side:
        //     设备的Side
        //
        //   TM_Side:
        //     TM的Side
        public static double JSCH_Get_RbtAni_BM_MoveX(int BM_Side, int TM_Side)
        {
            // Unlike the extend query, the X move for a buffer module takes no finger argument, so
            // one value covers every finger of the given TM side.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_BM_MoveX_x64(BM_Side, TM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_BM_MoveX_x86(BM_Side, TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Buffer Module的Robot移动Y轴距离
        // 参数:
        //   BM_Side:
        //     设备的Side
        //
        //   TM_Side:
        //     TM的Side
        public static double JSCH_Get_RbtAni_BM_MoveY(int BM_Side, int TM_Side)
        {
            // Uses the same (BM_Side, TM_Side) pair as the X move query, so a caller building a
            // position reads X and Y with identical arguments.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_BM_MoveY_x64(BM_Side, TM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_BM_MoveY_x86(BM_Side, TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Buffer Module的Robot移动角度
        // 参数:
        //   BM_Side:
        //     设备的Side
        //
        //   TM_Side:
        //     TM的Side
        public static double JSCH_Get_RbtAni_BM_Rotate(int BM_Side, int TM_Side)
        {
            // The rotation for a buffer module is keyed by the same two sides as the X and Y
            // moves; together with the extend value these make up the four animation values for
            // that target.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_BM_Rotate_x64(BM_Side, TM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_BM_Rotate_x86(BM_Side, TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Cluster Module的Robot伸臂长度
        // 参数:
        //   BM_Side:
        //     设备的Side
        //
        //   TM_Side:
        //     TM的Side
        //
        //   TM_Finger:
        //     TM的哪个机械手
        public static double JSCH_Get_RbtAni_CM_Extend(int BM_Side, int TM_Side, int TM_Finger)
        {
            // The first parameter is named BM_Side here but is sent as the first native argument
            // of the cluster-module call, in the position that the CM move and rotate wrappers
            // fill with CM_Side.
            if (Environment.Is64BitProcess)
            {
                // As with the other extend queries, the finger index changes the result, and the
                // double comes back unmodified.
                return (double)_dll_JSCH_Get_RbtAni_CM_Extend_x64(BM_Side, TM_Side, TM_Finger);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_CM_Extend_x86(BM_Side, TM_Side, TM_Finger);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Cluster Module的Robot移动X轴距离
        // 参数:
        //   CM_Side:
        //     设备的Side
        //
        //   TM_Side:
        //     TM的Side
        public static double JSCH_Get_RbtAni_CM_MoveX(int CM_Side, int TM_Side)
        {
            // Cluster-module moves take the target side and the TM side only; the finger has no
            // part in the X distance.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_CM_MoveX_x64(CM_Side, TM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_CM_MoveX_x86(CM_Side, TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Cluster Module的Robot移动Y轴距离
        // 参数:
        //   CM_Side:
        //     设备的Side
        //
        //   TM_Side:
        //     TM的Side
        public static double JSCH_Get_RbtAni_CM_MoveY(int CM_Side, int TM_Side)
        {
            // Paired with JSCH_Get_RbtAni_CM_MoveX; both must be called with the same CM_Side and
            // TM_Side to describe one position.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_CM_MoveY_x64(CM_Side, TM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_CM_MoveY_x86(CM_Side, TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Cluster Module的Robot移动角度
        // 参数:
        //   CM_Side:
        //     设备的Side
        //
        //   TM_Side:
        //     TM的Side
        public static double JSCH_Get_RbtAni_CM_Rotate(int CM_Side, int TM_Side)
        {
            // Completes the cluster-module set of move and rotate queries with the same
            // two-argument key.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_CM_Rotate_x64(CM_Side, TM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_CM_Rotate_x86(CM_Side, TM_Side);
            }
        }
        //
        // 摘要:
        //     返回Robot伸臂长度
        // 参数:
        //   CM_Side:
        //     设备的Side
        //
        //   TM_Side:
        //     TM的Side
        public static double JSCH_Get_RbtAni_Extend(int CM_Side, int TM_Side)
        {
            // This general extend query takes a CM side and a TM side but no finger, unlike the
            // module-specific extend wrappers, so it returns one length per side pair.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_Extend_x64(CM_Side, TM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_Extend_x86(CM_Side, TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Transfer Module的Robot伸臂长度
        // 参数:
        //   TM_Side:
        //     TM的Side
        //
        //   TM_Finger:
        //     TM的哪个机械手
        public static double JSCH_Get_RbtAni_Hom_Extend(int TM_Side, int TM_Finger)
        {
            // The home extend is keyed by the TM side and finger alone, with no target module
            // side, since the arm is not pointed at any module here.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_Hom_Extend_x64(TM_Side, TM_Finger);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_Hom_Extend_x86(TM_Side, TM_Finger);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Transfer Module的Robot移动X轴距离
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static double JSCH_Get_RbtAni_Hom_MoveX(int TM_Side)
        {
            // A single TM_Side argument is enough for the home X move; nothing about a target
            // module or finger is passed.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_Hom_MoveX_x64(TM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_Hom_MoveX_x86(TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Transfer Module的Robot移动Y轴距离
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static double JSCH_Get_RbtAni_Hom_MoveY(int TM_Side)
        {
            // Home Y move, keyed the same way as the home X move so both can be read with one
            // TM_Side value.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_Hom_MoveY_x64(TM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_Hom_MoveY_x86(TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Transfer Module的Robot移动角度
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static double JSCH_Get_RbtAni_Hom_Rotate(int TM_Side)
        {
            // Home rotation completes the home set; like the X and Y moves it takes only the TM
            // side.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_Hom_Rotate_x64(TM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_Hom_Rotate_x86(TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Mapping Module的Robot伸臂长度
        // 参数:
        //   CM_Side:
        //     设备的Side
        //
        //   TM_Finger:
        //     TM的哪个机械手
        public static double JSCH_Get_RbtAni_Map_Extend(int CM_Side, int TM_Finger)
        {
            // The mapping-module extend takes the module side and the finger but no TM side, in
            // contrast to the BM, CM and PM extend queries that take all three.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_Map_Extend_x64(CM_Side, TM_Finger);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_Map_Extend_x86(CM_Side, TM_Finger);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Mapping Module的Robot移动X轴距离
        // 参数:
        //   CM_Side:
        //     设备的Side
        public static double JSCH_Get_RbtAni_Map_MoveX(int CM_Side)
        {
            // Mapping moves are keyed by the module side alone; no TM side or finger is passed.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_Map_MoveX_x64(CM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_Map_MoveX_x86(CM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Mapping Module的Robot移动Y轴距离
        // 参数:
        //   CM_Side:
        //     设备的Side
        public static double JSCH_Get_RbtAni_Map_MoveY(int CM_Side)
        {
            // Use the same CM_Side as for the mapping X move to get a matching Y coordinate.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_Map_MoveY_x64(CM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_Map_MoveY_x86(CM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Mapping Module的Robot移动角度
        // 参数:
        //   CM_Side:
        //     设备的Side
        public static double JSCH_Get_RbtAni_Map_Rotate(int CM_Side)
        {
            // The mapping rotation angle comes back as a double straight from the native side.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_Map_Rotate_x64(CM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_Map_Rotate_x86(CM_Side);
            }
        }
        //
        // 摘要:
        //     返回Loadlock的Cassette Stage X轴距离
        // 参数:
        //   CM_Side:
        //     设备的Side
        public static double JSCH_Get_RbtAni_MoveX(int CM_Side)
        {
            // These stage distances take just CM_Side; the X and Y stage wrappers are the only two
            // loadlock stage queries among these methods.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_MoveX_x64(CM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_MoveX_x86(CM_Side);
            }
        }
        //
        // 摘要:
        //     返回Loadlock的Cassette Stage Y轴距离
        // 参数:
        //   CM_Side:
        //     设备的Side
        public static double JSCH_Get_RbtAni_MoveY(int CM_Side)
        {
            // Read together with JSCH_Get_RbtAni_MoveX using the same CM_Side to form one stage
            // position.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_MoveY_x64(CM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_MoveY_x86(CM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Process Module的Robot伸臂长度
        // 参数:
        //   PM_Side:
        //     设备的Side
        //
        //   TM_Side:
        //     TM的Side
        //
        //   TM_Finger:
        //     TM的哪个机械手
        public static double JSCH_Get_RbtAni_PM_Extend(int PM_Side, int TM_Side, int TM_Finger)
        {
            // Process-module extend follows the same three-argument order as the buffer and
            // cluster versions: target side, TM side, finger.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_PM_Extend_x64(PM_Side, TM_Side, TM_Finger);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_PM_Extend_x86(PM_Side, TM_Side, TM_Finger);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Process Module的Robot移动X轴距离
        // 参数:
        //   PM_Side:
        //     设备的Side
        //
        //   TM_Side:
        //     TM的Side
        public static double JSCH_Get_RbtAni_PM_MoveX(int PM_Side, int TM_Side)
        {
            // PM moves take the target side and TM side; the finger does not enter the X distance.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_PM_MoveX_x64(PM_Side, TM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_PM_MoveX_x86(PM_Side, TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Process Module的Robot移动Y轴距离
        // 参数:
        //   PM_Side:
        //     设备的Side
        //
        //   TM_Side:
        //     TM的Side
        public static double JSCH_Get_RbtAni_PM_MoveY(int PM_Side, int TM_Side)
        {
            // Call with the same PM_Side and TM_Side as the X move to get the matching Y distance.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_PM_MoveY_x64(PM_Side, TM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_PM_MoveY_x86(PM_Side, TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Side的Process Module的Robot移动角度
        // 参数:
        //   PM_Side:
        //     设备的Side
        //
        //   TM_Side:
        //     TM的Side
        public static double JSCH_Get_RbtAni_PM_Rotate(int PM_Side, int TM_Side)
        {
            // Rotation for a PM target, keyed by the same two sides as its X and Y moves.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_PM_Rotate_x64(PM_Side, TM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_PM_Rotate_x86(PM_Side, TM_Side);
            }
        }
        //
        // 摘要:
        //     返回Transfer Module的Cross Transfer角度
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static double JSCH_Get_RbtAni_Rotate(int TM_Side)
        {
            // The cross-transfer angle depends on the TM side alone, unlike the per-target rotate
            // queries above.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_RbtAni_Rotate_x64(TM_Side);
            }
            else
            {
                return (double)_dll_JSCH_Get_RbtAni_Rotate_x86(TM_Side);
            }
        }
        //
        // 摘要:
        //     返回目前有多少个Transfer Module
        public static int JSCH_Get_TM_Count()
        {
            // Takes no arguments and returns the native count cast to int; a caller looping over
            // TM sides can take its bound from this, but the wrapper does not fix whether sides
            // start at 0 or 1.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_TM_Count_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_TM_Count_x86();
            }
        }
        //
        // 摘要:
        //     返回此Transfer Module是否有开启去使用
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static bool JSCH_Get_TM_Enable(int TM_Side)
        {
            // Only a native value of exactly 1 becomes true; 0 gives false, and so do 2 or -1, so
            // a native code other than 1 reads as disabled.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_TM_Enable_x64(TM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_TM_Enable_x86(TM_Side) == 1;
            }
        }
        //
        // 摘要:
        //     返回某个Transfer Module是否完成目前设定的Transfer动作
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static bool JSCH_Get_TM_End_Flag(int TM_Side)
        {
            // Same strict comparison as the enable query: the end flag reports true only when the
            // native side returns 1.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_TM_End_Flag_x64(TM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_TM_End_Flag_x86(TM_Side) == 1;
            }
        }
        //
        // 摘要:
        //     返回某个TM的机械手数量
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static int JSCH_Get_TM_Finger_Count(int TM_Side)
        {
            // The finger count is returned unchecked; no wrapper here compares a TM_Finger
            // argument against it, so callers must keep finger indices within range themselves.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_TM_Finger_Count_x64(TM_Side);
            }
            else
            {
                return (int)_dll_JSCH_Get_TM_Finger_Count_x86(TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个TM的机械手是否能动作
        // 参数:
        //   TM_Side:
        //     TM的Side
        //
        //   TM_Finger:
        //     TM的哪个机械手
        public static bool JSCH_Get_TM_Finger_Enable(int TM_Side, int TM_Finger)
        {
            // Both TM_Side and TM_Finger are forwarded; the result is true only for a native value
            // of 1, so a finger reported with any other code is treated as not able to move.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_TM_Finger_Enable_x64(TM_Side, TM_Finger) == 1;
            }
            else
            {
                return _dll_JSCH_Get_TM_Finger_Enable_x86(TM_Side, TM_Finger) == 1;
            }
        }
        //
        // 摘要:
        //     返回某个TM的Robot伸出宽度
        // 参数:
        //   TM_Side:
        //     TM的Side
        //
        //   TM_Finger:
        //     TM的哪个机械手
        public static int JSCH_Get_TM_Finger_Inch(int TM_Side, int TM_Finger)
        {
            // Returns the native width value cast to int; nothing rounds or converts units here.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_TM_Finger_Inch_x64(TM_Side, TM_Finger);
            }
            else
            {
                return (int)_dll_JSCH_Get_TM_Finger_Inch_x86(TM_Side, TM_Finger);
            }
        }
        //
        // 摘要:
        //     返回某个TM是否使用单挂结构
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static bool JSCH_Get_TM_Job_Using2(int TM_Side)
        {
            // Takes only TM_Side, unlike JSCH_Get_TM_Job_Using, which also takes a CM side; true
            // only when the native value is 1.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_TM_Job_Using2_x64(TM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_TM_Job_Using2_x86(TM_Side) == 1;
            }
        }
        //
        // 摘要:
        //     返回某个TM是否能做某个Side的放取片动作
        // 参数:
        //   TM_Side:
        //     TM的Side
        //
        //   CM_Side:
        //     某设备的Side
        public static bool JSCH_Get_TM_Job_Using(int TM_Side, int CM_Side)
        {
            // Asks whether the given TM may work with the given device side; the pair must be
            // passed in this order, TM first, then the device side.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_TM_Job_Using_x64(TM_Side, CM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_TM_Job_Using_x86(TM_Side, CM_Side) == 1;
            }
        }
        //
        // 摘要:
        //     返回某个Transfer Module最后一次放片的Side
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static int JSCH_Get_TM_Last_Module_Side(int TM_Side)
        {
            // Returns the last place side as an int; it pairs with JSCH_Get_TM_Last_Module_Type
            // for the same TM_Side.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_TM_Last_Module_Side_x64(TM_Side);
            }
            else
            {
                return (int)_dll_JSCH_Get_TM_Last_Module_Side_x86(TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Transfer Module最后一次放片的Type
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static int JSCH_Get_TM_Last_Module_Type(int TM_Side)
        {
            // The type code comes back raw; combine it with the side from
            // JSCH_Get_TM_Last_Module_Side to identify the module.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_TM_Last_Module_Type_x64(TM_Side);
            }
            else
            {
                return (int)_dll_JSCH_Get_TM_Last_Module_Type_x86(TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Transfer Module最后一次取片的Side
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static int JSCH_Get_TM_Last_Pick_Module_Side(int TM_Side)
        {
            // Pick history is kept apart from place history: this returns the side of the last
            // pick for the given TM.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_TM_Last_Pick_Module_Side_x64(TM_Side);
            }
            else
            {
                return (int)_dll_JSCH_Get_TM_Last_Pick_Module_Side_x86(TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Transfer Module最后一次取片的Type
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static int JSCH_Get_TM_Last_Pick_Module_Type(int TM_Side)
        {
            // Read with JSCH_Get_TM_Last_Pick_Module_Side for the same TM_Side to get both halves
            // of the last pick target.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_TM_Last_Pick_Module_Type_x64(TM_Side);
            }
            else
            {
                return (int)_dll_JSCH_Get_TM_Last_Pick_Module_Type_x86(TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Transfer Module最后一次放片的Side
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static int JSCH_Get_TM_Last_Place_Module_Side(int TM_Side)
        {
            // Place side for the given TM; its description matches JSCH_Get_TM_Last_Module_Side,
            // but it calls its own native entry point.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_TM_Last_Place_Module_Side_x64(TM_Side);
            }
            else
            {
                return (int)_dll_JSCH_Get_TM_Last_Place_Module_Side_x86(TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Transfer Module最后一次放片的Type
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static int JSCH_Get_TM_Last_Place_Module_Type(int TM_Side)
        {
            // Returns the type half of the last place target, raw and uncast beyond int.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_TM_Last_Place_Module_Type_x64(TM_Side);
            }
            else
            {
                return (int)_dll_JSCH_Get_TM_Last_Place_Module_Type_x86(TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Transfer Module的名称
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static string JSCH_Get_TM_Module_Name(int TM_Side)
        {
            // Starting from IntPtr.Zero means that if the native call throws, the check after the
            // catch still sees zero and the method returns string.Empty instead of reading a stale
            // pointer.
            IntPtr intPtr = IntPtr.Zero;
            try
            {
                // The pointer-returning call is wrapped in try, unlike the numeric wrappers, so a
                // failure here is logged and absorbed rather than propagated.
                if (Environment.Is64BitProcess)
                {
                    intPtr = _dll_JSCH_Get_TM_Module_Name_x64(TM_Side);
                }
                else
                {
                    intPtr = _dll_JSCH_Get_TM_Module_Name_x86(TM_Side);
                }
            }
            catch (Exception ex)
            {
                // Logs the full exception text with the current method name appended, so the log
                // line reads as the exception followed by "[位置:JSCH_Get_TM_Module_Name]".
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }
            // PtrToStringAnsi copies characters up to the first null byte into a managed string;
            // the wrapper never frees the pointer. A zero pointer, a caught exception and an empty
            // native string all yield string.Empty, so a caller cannot tell them apart by the
            // result.
            if (intPtr != IntPtr.Zero) return Marshal.PtrToStringAnsi(intPtr);
            else return string.Empty;
        }
        //
        // 摘要:
        //     返回某个Transfer Module的ID
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static string JSCH_Get_TM_Module_ID(int TM_Side)
        {
            // Same pattern as the module-name query: the pointer starts at zero so a thrown call
            // leads to string.Empty.
            IntPtr intPtr = IntPtr.Zero;
            try
            {
                if (Environment.Is64BitProcess)
                {
                    intPtr = _dll_JSCH_Get_TM_Module_ID_x64(TM_Side);
                }
                else
                {
                    intPtr = _dll_JSCH_Get_TM_Module_ID_x86(TM_Side);
                }
            }
            catch (Exception ex)
            {
                // The logged location is this method's own name, so name and ID failures can be
                // told apart in the log.
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }
            // The ANSI text is copied into a managed string before returning; zero pointer or
            // failure gives string.Empty.
            if (intPtr != IntPtr.Zero) return Marshal.PtrToStringAnsi(intPtr);
            else return string.Empty;
        }
        //
        // 摘要:
        //     返回某个Transfer Module是否能去取某个Buffer Module的波片
        // 参数:
        //   TM_Side:
        //     TM的Side
        //
        //   BM_Side:
        //     BM的Side
        public static bool JSCH_Get_TM_PickGroup_BM(int TM_Side, int BM_Side)
        {
            // Returns true only when the native side reports exactly 1 for this TM and
            // buffer-module pair.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_TM_PickGroup_BM_x64(TM_Side, BM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_TM_PickGroup_BM_x86(TM_Side, BM_Side) == 1;
            }
        }
        //
        // 摘要:
        //     返回某个Transfer Module是否能去取某个Cluster Module的波片
        // 参数:
        //   TM_Side:
        //     TM的Side
        //
        //   CM_Side:
        //     CM的Side
        public static bool JSCH_Get_TM_PickGroup_CM(int TM_Side, int CM_Side)
        {
            // Pick permission for a cluster module, keyed TM first, then CM side; any native value
            // other than 1 means not allowed.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_TM_PickGroup_CM_x64(TM_Side, CM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_TM_PickGroup_CM_x86(TM_Side, CM_Side) == 1;
            }
        }
        //
        // 摘要:
        //     返回某个Transfer Module是否能去取某个Process Module的波片
        // 参数:
        //   TM_Side:
        //     TM的Side
        //
        //   PM_Side:
        //     PM的Side
        public static bool JSCH_Get_TM_PickGroup_PM(int TM_Side, int PM_Side)
        {
            // Pick permission for a process module uses the same strict test against 1.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_TM_PickGroup_PM_x64(TM_Side, PM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_TM_PickGroup_PM_x86(TM_Side, PM_Side) == 1;
            }
        }
        //
        // 摘要:
        //     返回这台Transfer Module的取片优先权
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static int JSCH_Get_TM_Pick_Priority(int TM_Side)
        {
            // Returns this TM's pick priority as an int with no adjustment; compare it with
            // JSCH_Get_TM_Place_Priority for the same TM_Side.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_TM_Pick_Priority_x64(TM_Side);
            }
            else
            {
                return (int)_dll_JSCH_Get_TM_Pick_Priority_x86(TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Transfer Module是否能将波片放到某个Buffer Module
        // 参数:
        //   TM_Side:
        //     TM的Side
        //
        //   BM_Side:
        //     BM的Side
        public static bool JSCH_Get_TM_PlaceGroup_BM(int TM_Side, int BM_Side)
        {
            // Place permission for a buffer module; same TM-first order and same test against 1 as
            // the pick group queries.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_TM_PlaceGroup_BM_x64(TM_Side, BM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_TM_PlaceGroup_BM_x86(TM_Side, BM_Side) == 1;
            }
        }
        //
        // 摘要:
        //     返回某个Transfer Module是否能将波片放到某个Cluster Module
        // 参数:
        //   TM_Side:
        //     TM的Side
        //
        //   BM_Side:
        //     CM的Side
        public static bool JSCH_Get_TM_PlaceGroup_CM(int TM_Side, int BM_Side)
        {
            // The second argument is named BM_Side but is forwarded to the cluster-module place
            // query as the side of the target module.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_TM_PlaceGroup_CM_x64(TM_Side, BM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_TM_PlaceGroup_CM_x86(TM_Side, BM_Side) == 1;
            }
        }
        //
        // 摘要:
        //     返回某个Transfer Module是否能将波片放到某个Process Module
        // 参数:
        //   TM_Side:
        //     TM的Side
        //
        //   BM_Side:
        //     PM的Side
        public static bool JSCH_Get_TM_PlaceGroup_PM(int TM_Side, int BM_Side)
        {
            // As with the CM version, the second argument named BM_Side is passed as the
            // process-module side; true only for a native 1.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_TM_PlaceGroup_PM_x64(TM_Side, BM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_TM_PlaceGroup_PM_x86(TM_Side, BM_Side) == 1;
            }
        }
        //
        // 摘要:
        //     返回这台Transfer Module的放片优先权
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static int JSCH_Get_TM_Place_Priority(int TM_Side)
        {
            // Place priority, returned raw, paired with the pick priority query for the same TM.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_TM_Place_Priority_x64(TM_Side);
            }
            else
            {
                return (int)_dll_JSCH_Get_TM_Place_Priority_x86(TM_Side);
            }
        }
        //
        // 摘要:
        //     返回某个Transfer Module是否能动作
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static bool JSCH_Get_TM_Ready_Flag(int TM_Side)
        {
            // The ready flag is true only for a native 1, so a caller gating a move on it treats
            // any other code as not ready.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_TM_Ready_Flag_x64(TM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_TM_Ready_Flag_x86(TM_Side) == 1;
            }
        }
        //
        // 摘要:
        //     返回某个Transfer Module是否正在执行
        // 参数:
        //   TM_Side:
        //     TM的Side
        public static bool JSCH_Get_TM_Running(int TM_Side)
        {
            // Running state uses the same strict comparison; ready and running are separate native
            // queries and are not combined here.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_TM_Running_x64(TM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_TM_Running_x86(TM_Side) == 1;
            }
        }
        //
        // 摘要:
        //     返回第几片波片
        // 参数:
        //   TM_Side:
        //     TM的Side
        //
        //   TM_Finger:
        //     TM的哪个机械手
        public static int JSCH_Get_TM_Wafer_Number(int TM_Side, int TM_Finger)
        {
            // The wafer number held by a given finger is returned as is; this wrapper does not
            // mark or translate an empty finger.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_TM_Wafer_Number_x64(TM_Side, TM_Finger);
            }
            else
            {
                return (int)_dll_JSCH_Get_TM_Wafer_Number_x86(TM_Side, TM_Finger);
            }
        }
        //
        // 摘要:
        //     返回第几片波片处理的Result
        // 参数:
        //   TM_Side:
        //     TM的Side
        //
        //   TM_Finger:
        //     TM的哪个机械手
        public static int JSCH_Get_TM_Wafer_Result(int TM_Side, int TM_Finger)
        {
            // Returns the result code for the wafer on that finger, keyed by the same TM_Side and
            // TM_Finger as the wafer number query.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_TM_Wafer_Result_x64(TM_Side, TM_Finger);
            }
            else
            {
                return (int)_dll_JSCH_Get_TM_Wafer_Result_x86(TM_Side, TM_Finger);
            }
        }
        //
        // 摘要:
        //     返回某个RB从外部来源移转成为TM所使用
        //     0 -> TM用户
        //     * -> 任意的设备
        // 参数:
        //   TM_Side:
        //     TM Side
        //
        //   TM_Finger:
        //     RB号码
        public static int JSCH_Get_TM_Wafer_Source(int TM_Side, int TM_Finger)
        {
            // Returns the source code unchanged; per the codes above, 0 means the TM user and
            // other values name a device, and the wrapper does not check the range.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_TM_Wafer_Source_x64(TM_Side, TM_Finger);
            }
            else
            {
                return (int)_dll_JSCH_Get_TM_Wafer_Source_x86(TM_Side, TM_Finger);
            }
        }
        //
        // 摘要:
        //     返回Cluster Module波片搬运功能定义供应波片的间隔时间
        public static int JSCH_Get_Util_CM_Supply_Interval_Time()
        {
            // The utility getters take no arguments and read one global setting each; this one
            // returns the supply interval as an int in whatever unit the native side uses.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_CM_Supply_Interval_Time_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_CM_Supply_Interval_Time_x86();
            }
        }
        //
        // 摘要:
        //     返回Cluster Module波片搬运功能定义最大波片数
        public static int JSCH_Get_Util_CM_Supply_Max_WaferCount()
        {
            // Maximum wafer count setting, returned as a raw int with no lower or upper bound
            // applied.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_CM_Supply_Max_WaferCount_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_CM_Supply_Max_WaferCount_x86();
            }
        }
        //
        // 摘要:
        //     返回Cluster Module波片搬运功能定义如何供应波片
        //     0 -> Cluster 完成才会供应波片
        //     1 -> F.M没有波片时 , Cluster 做波片的供应
        //     2 -> on/off Lot Time , Cluster供应波片
        public static int JSCH_Get_Util_CM_Supply_Mode()
        {
            // Returns the supply mode code listed above; a caller must branch on the value itself
            // since no enum is applied here.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_CM_Supply_Mode_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_CM_Supply_Mode_x86();
            }
        }
        //
        // 摘要:
        //     返回Cluster Module波片搬运功能定义FM有波片时会暂停供应波片
        //     0 -> N/A
        //     1 -> F.M有波片时 , Cluster to Transfer不会搬运波片
        //     2 -> F.M Place时 ; F.M有波片时 , Cluster to Transfer会暂停搬运波片 , F.M取出波片时 , Cluster
        //     to Transfer才会再继续搬运波片
        public static int JSCH_Get_Util_CM_Supply_Pause_When_FM_Has_Wafer()
        {
            // Returns the pause mode code as an int; values 1 and 2 name different pause
            // behaviours, so a caller must not treat every non-zero value as one case.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_CM_Supply_Pause_When_FM_Has_Wafer_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_CM_Supply_Pause_When_FM_Has_Wafer_x86();
            }
        }
        //
        // 摘要:
        //     返回Cluster Module波片搬运功能是否定义F.M Place时 Cluster无波片则暂停供应波片
        public static int JSCH_Get_Util_CM_Supply_Pause_When_NoWafer_Place()
        {
            // Though described as a yes-or-no setting, this returns an int rather than a bool, so
            // the caller decides how to test it, for example against 0 or against 1.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_CM_Supply_Pause_When_NoWafer_Place_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_CM_Supply_Pause_When_NoWafer_Place_x86();
            }
        }
        //
        // 摘要:
        //     返回Cluster Module波片搬运功能是否定义此PM处理Recipe处理中才可开始循入出口Loop
        public static int JSCH_Get_Util_CM_Supply_When_Processing()
        {
            // Also an int-valued yes-or-no setting; it is not converted with the == 1 test used
            // for the TM flags.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_CM_Supply_When_Processing_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_CM_Supply_When_Processing_x86();
            }
        }
        //
        // 摘要:
        //     返回产品加工LOOP TEST时，请按照下述格式编写文件名，写入C:\JSRouter\Data下
        //     0 -> CM号码 / Slot 号码 /Nth WAFER
        //     1 -> CM Number / Slot No /Nth WAFER
        //     2 -> PM Number / Nth WAFER
        public static int JSCH_Get_Util_Map_Style_When_Loop_Test()
        {
            // Returns the naming-style code for loop-test data files; the wrapper does not build
            // any file name itself.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_Map_Style_When_Loop_Test_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_Map_Style_When_Loop_Test_x86();
            }
        }
        //
        // 摘要:
        //     返回产品加工Multi-Run时，请按照下述格式编写文件名，写入C:\JSRouter\Data下
        //     0 -> CM号码 / Slot 号码 / Nth Run / Nth WAFER
        //     1 -> CM Number / Slot No / Nth WAFER
        //     2 -> PM Number / Nth WAFER
        public static int JSCH_Get_Util_Map_Style_When_Multi_Run()
        {
            // Same style codes as the loop-test getter but read from a separate native setting, so
            // the two can differ.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_Map_Style_When_Multi_Run_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_Map_Style_When_Multi_Run_x86();
            }
        }
        //
        // 摘要:
        //     返回是否允许在Multi-Run时变更同一CM/Slot对应的Recipe
        //     0 -> 不允许 , (若发生变更则Cluster允许Abort)
        //     1 -> 允许
        public static int JSCH_Get_Util_PM_Recipe_Multi_Run()
        {
            // Returns 0 or 1 per the notes above as a plain int; any other value is passed through
            // unchanged.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_PM_Recipe_Multi_Run_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_PM_Recipe_Multi_Run_x86();
            }
        }
        //
        // 摘要:
        //     返回流程开始前启用Preprocessing模块是否检核PM加工条件表的内容
        //     0 -> 关闭检核功能
        //     1 -> 开启检核功能
        public static int JSCH_Get_Util_Preprocess_Recipe_Check()
        {
            // Recipe check on or off comes back as an int code; no conversion to bool happens
            // here.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_Preprocess_Recipe_Check_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_Preprocess_Recipe_Check_x86();
            }
        }
        //
        // 摘要:
        //     返回执行Loop Test期间是否允许变更Process Module的加工步骤或加工条件。
        //     0 -> 不允许 , (若发生变更则Cluster会报错)
        //     1 -> 允许
        public static int JSCH_Get_Util_Sch_Change_Process_Wafer()
        {
            // Whether process changes are allowed during a loop test, returned as a raw int code.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_Sch_Change_Process_Wafer_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_Sch_Change_Process_Wafer_x86();
            }
        }
        //
        // 摘要:
        //     返回Loop Test开始的启动动作
        //     0 -> JSCH.DBL定义的Scheduling ( 默认的)
        //     1 -> Pending运送
        //     2 -> Inline运送
        public static int JSCH_Get_Util_Sch_Start_Option()
        {
            // Returns the start option code; the caller maps 0, 1 and 2 to the scheduling choices
            // described above.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_Sch_Start_Option_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_Sch_Start_Option_x86();
            }
        }
        //
        // 摘要:
        //     返回来自 FM 的波片排序此功能是定义从 FM 输送的波片的加工顺序
        //     0 -> 依照先到的顺序进行排序并加工( First come)
        //     1 -> 依照Slot号码顺序进行排序并加工
        public static int JSCH_Get_Util_Wafer_Order_Mode()
        {
            // Wafer order mode code, 0 or 1 per the notes, returned unchanged.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_Wafer_Order_Mode_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_Wafer_Order_Mode_x86();
            }
        }
        //
        // 摘要:
        //     功能是返回某个PM的进入腔体是第几腔
        public static int JSCH_Get_Util_PM_Inline_In_Side()
        {
            // Takes no PM argument even though the description speaks of a given PM, so it returns
            // a single global value.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_PM_Inline_In_Side_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_PM_Inline_In_Side_x86();
            }
        }
        //
        // 摘要:
        //     功能是返回某个PM的结束腔体是第几腔
        public static int JSCH_Get_Util_PM_Inline_Out_Side()
        {
            // Paired with the inline in-side getter; both take no arguments and return raw int
            // chamber indices.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_PM_Inline_Out_Side_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_PM_Inline_Out_Side_x86();
            }
        }
        //
        // 摘要:
        //     功能是定义PM Pause时 , 循跑环境如何检核
        //     0 -> N/A
        //     1 -> 循环跑模拟时会使用此功能
        public static int JSCH_Get_Util_Job_Stop_When_PM_Pause_DeadLock()
        {
            // Returns the deadlock-check setting as an int code.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_Job_Stop_When_PM_Pause_DeadLock_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_Job_Stop_When_PM_Pause_DeadLock_x86();
            }
        }
        //
        // 摘要:
        //     功能是定义S-Route的wafer转送算法 , 定义发g_PMPause时 , cluster to transfer是否直接返回卡匣
        //     0 -> N/A
        //     1 -> 当PM pause , cluster to transfer不搬送Wafer
        public static int JSCH_Get_Util_Transfer_Wafer_Alg_Direct_Return()
        {
            // Returns the direct-return setting for the S-Route algorithm as an int; 1 is the code
            // described above for PM pause.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_Transfer_Wafer_Alg_Direct_Return_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_Transfer_Wafer_Alg_Direct_Return_x86();
            }
        }
        //
        // 摘要:
        //     功能是定义流程开始前，Cluster检查设备状态确认环境是否可开始流程的功能。
        //     0 -> Disable功能
        //     1 -> Enable功能
        public static int JSCH_Get_Util_Job_Start_Env_Check()
        {
            // Environment check enable setting, returned as a raw int code rather than a bool.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Util_Job_Start_Env_Check_x64();
            }
            else
            {
                return (int)_dll_JSCH_Get_Util_Job_Start_Env_Check_x86();
            }
        }
        //
        // 摘要:
        //     返回某片Wafer的某Step的Recipe文件名
        // 参数:
        //   CM_Side:
        //     Cassette Side
        //
        //   CM_Slot:
        //     Wafer Slot
        //
        //   Step:
        //     Wafer Step
        //
        //   Col:
        //     Wafer Col
        public static string JSCH_Get_Wafer_Cluster_PM_Recipe(int CM_Side, int CM_Slot, int Step, int Col)
        {
            // Four keys select the recipe: cassette side, slot, step and column, in that order;
            // the pointer starts at zero so a thrown call yields string.Empty.
            IntPtr intPtr = IntPtr.Zero;
            try
            {
                if (Environment.Is64BitProcess)
                {
                    intPtr = _dll_JSCH_Get_Wafer_Cluster_PM_Recipe_x64(CM_Side, CM_Slot, Step, Col);
                }
                else
                {
                    intPtr = _dll_JSCH_Get_Wafer_Cluster_PM_Recipe_x86(CM_Side, CM_Slot, Step, Col);
                }
            }
            catch (Exception ex)
            {
                // Logs with this method's name so recipe lookup failures are identifiable in the
                // log.
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }
            // Copies the ANSI recipe name; an empty result can mean no recipe, a zero pointer or a
            // caught failure.
            if (intPtr != IntPtr.Zero) return Marshal.PtrToStringAnsi(intPtr);
            else return string.Empty;
        }
        //
        // 摘要:
        //     返回某片Wafer的某Step的PM Side
        // 参数:
        //   CM_Side:
        //     Cassette Side
        //
        //   CM_Slot:
        //     Wafer Slot
        //
        //   Step:
        //     Step
        //
        //   Col:
        //     Col
        public static int JSCH_Get_Wafer_Cluster_PM_Side(int CM_Side, int CM_Slot, int Step, int Col)
        {
            // Uses the same four-part key as the recipe name query, so a caller can read both the
            // PM side and its recipe for one step and column.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Wafer_Cluster_PM_Side_x64(CM_Side, CM_Slot, Step, Col);
            }
            else
            {
                return (int)_dll_JSCH_Get_Wafer_Cluster_PM_Side_x86(CM_Side, CM_Slot, Step, Col);
            }
        }
        //
        // 摘要:
        //     返回某片Wafer的加工优先权
        // 参数:
        //   CM_Side:
        //     Cassette Side
        //
        //   CM_Slot:
        //     Wafer Slot
        public static int JSCH_Get_Wafer_Cluster_Priority(int CM_Side, int CM_Slot)
        {
            // Returns the wafer's priority for the given cassette side and slot, raw and uncast
            // beyond int.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Wafer_Cluster_Priority_x64(CM_Side, CM_Slot);
            }
            else
            {
                return (int)_dll_JSCH_Get_Wafer_Cluster_Priority_x86(CM_Side, CM_Slot);
            }
        }
        //
        // 摘要:
        //     返回某片Wafer的Recipe文件名
        // 参数:
        //   CM_Side:
        //     Cassette Side
        //
        //   CM_Slot:
        //     Wafer Slot
        public static string JSCH_Get_Wafer_Cluster_Recipe(int CM_Side, int CM_Slot)
        {
            // Wafer-level recipe lookup keyed only by cassette side and slot, unlike the per-step
            // PM recipe query.
            IntPtr intPtr = IntPtr.Zero;
            try
            {
                if (Environment.Is64BitProcess)
                {
                    intPtr = _dll_JSCH_Get_Wafer_Cluster_Recipe_x64(CM_Side, CM_Slot);
                }
                else
                {
                    intPtr = _dll_JSCH_Get_Wafer_Cluster_Recipe_x86(CM_Side, CM_Slot);
                }
            }
            catch (Exception ex)
            {
                // Logs with this method's name, then falls through to the pointer check below.
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }
            // Copies the text on a non-zero pointer; otherwise returns string.Empty.
            if (intPtr != IntPtr.Zero) return Marshal.PtrToStringAnsi(intPtr);
            else return string.Empty;
        }
        //
        // 摘要:
        //     返回目前某片Wafer正在执行第几Step
        // 参数:
        //   CM_Side:
        //     Cassette Side
        //
        //   CM_Slot:
        //     Wafer Slot
        public static int JSCH_Get_Wafer_Cluster_Step(int CM_Side, int CM_Slot)
        {
            // Returns the step the wafer is on; compare it with JSCH_Get_Wafer_Cluster_Step_Count
            // for the same side and slot to see how many steps remain.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Wafer_Cluster_Step_x64(CM_Side, CM_Slot);
            }
            else
            {
                return (int)_dll_JSCH_Get_Wafer_Cluster_Step_x86(CM_Side, CM_Slot);
            }
        }
        //
        // 摘要:
        //     返回目前某片Wafer有几个Step
        // 参数:
        //   CM_Side:
        //     Cassette Side
        //
        //   CM_Slot:
        //     Wafer Slot
        public static int JSCH_Get_Wafer_Cluster_Step_Count(int CM_Side, int CM_Slot)
        {
            // The step count is the bound for Step values a caller passes to the per-step PM
            // queries; no wrapper here enforces it.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Wafer_Cluster_Step_Count_x64(CM_Side, CM_Slot);
            }
            else
            {
                return (int)_dll_JSCH_Get_Wafer_Cluster_Step_Count_x86(CM_Side, CM_Slot);
            }
        }
        //
        // 摘要:
        //     返回目前某片Wafer是否可以加工
        // 参数:
        //   CM_Side:
        //     Cassette Side
        //
        //   CM_Slot:
        //     Wafer Slot
        public static bool JSCH_Get_Wafer_Enable(int CM_Side, int CM_Slot)
        {
            // True only when the native side returns exactly 1 for this cassette side and slot.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Wafer_Enable_x64(CM_Side, CM_Slot) == 1;
            }
            else
            {
                return _dll_JSCH_Get_Wafer_Enable_x86(CM_Side, CM_Slot) == 1;
            }
        }
        //
        // 摘要:
        //     返回某片Wafer的加工流程步骤计数器
        // 参数:
        //   CM_Side:
        //     Cassette Side
        //
        //   CM_Slot:
        //     Wafer Slot
        public static int JSCH_Get_Wafer_Flow_Counter(int CM_Side, int CM_Slot)
        {
            // Returns the flow counter for the wafer; per the parameter notes, this is the kind of
            // value the Flow_Counter argument of JSCH_Get_Wafer_Flow_Module_InTime takes.
            if (Environment.Is64BitProcess)
            {
                return (int)_dll_JSCH_Get_Wafer_Flow_Counter_x64(CM_Side, CM_Slot);
            }
            else
            {
                return (int)_dll_JSCH_Get_Wafer_Flow_Counter_x86(CM_Side, CM_Slot);
            }
        }
        //
        // 摘要:
        //     返回某片Wafer的某一流程步骤中待在Module内的时间
        // 参数:
        //   CM_Side:
        //     Cassette Side
        //
        //   CM_Slot:
        //     Wafer Slot
        //
        //   Flow_Counter:
        //     流程步骤计数器
        public static double JSCH_Get_Wafer_Flow_Module_InTime(int CM_Side, int CM_Slot, int Flow_Counter)
        {
            // All three keys go through unchanged, and the time comes back as a double with no
            // unit conversion.
            if (Environment.Is64BitProcess)
            {
                return (double)_dll_JSCH_Get_Wafer_Flow_Module_InTime_x64(CM_Side, CM_Slot, Flow_Counter);
            }
            else
            {
                return (double)_dll_JSCH_Get_Wafer_Flow_Module_InTime_x86(CM_Side, CM_Slot, Flow_Counter);
            }
        }
    }
}
