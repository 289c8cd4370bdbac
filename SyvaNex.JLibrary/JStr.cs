/*
 * Static string helpers: exact and case-insensitive comparison and search, splitting text into a
 * fixed number of out parameters, integer and double parsing, substring replacement and merging of
 * two-part texts separated by '|'. Every method except JStr_Release_Mem and JStr_Get_SysErrMsg
 * works only on its arguments and shares no state with the others. JStr_Release_Mem picks the x64
 * or x86 native import at run time and logs any exception instead of throwing it. The "_L"
 * overloads compare or search ordinally ignoring case, while their plain counterparts are
 * case-sensitive.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Linq;
using System.Windows.Forms;

namespace SyvaNex.JLibrary
{
    /// <summary>
    /// Has no fields; every member is static, so callers use it without creating an instance.
    /// </summary>
    public class JStr
    {
        #region  문자열 공간 해제  //* 해당 Application에서 System으로 할당받은 문자열을 해제하는 함수


        /// <summary>
        /// Native release function for 64-bit processes; it takes the address of a char pointer
        /// with the Cdecl convention, matching the ref IntPtr parameter.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JStr.dll", EntryPoint = "?JStr_Release_Mem@SyvaNex@@YAXPEAPEAD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JStr_Release_Mem_x64(ref IntPtr Str);
        /// <summary>
        /// Same native function for 32-bit processes; the two builds are bound through different
        /// entry-point strings, so each bitness needs its own declaration.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JStr.dll", EntryPoint = "?JStr_Release_Mem@SyvaNex@@YAXPAPAD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JStr_Release_Mem_x86(ref IntPtr Str);
        /// <summary>
        /// Passes the caller's IntPtr variable by reference, so the native code receives its
        /// address and can write back to it.
        /// </summary>
        public static void JStr_Release_Mem(ref IntPtr Str)
        {
            try
            {
                // Picks the import that matches the process bitness; calling the other one would
                // fail to load the library or find the entry point.
                if (Environment.Is64BitProcess)
                {
                    _dll_JStr_Release_Mem_x64(ref Str);
                }
                else
                {
                    _dll_JStr_Release_Mem_x86(ref Str);
                }
            }
            catch(Exception e)
            {
                // Failures such as a missing DLL or entry point are caught here, handed to
                // JPrint.JPrint_Red with the exception text and this method's name, and not
                // rethrown, so the caller cannot tell that the release failed.
                JPrint.JPrint_Red("SyvaNex/Gui/", $"{e.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");    return;
            }
        }
        #endregion
        #region  SYSTEM 에러  //* 시스템 에러 문자열 함수


        /// <summary>
        /// Turns the calling thread's last recorded Win32 error code into the system's message text
        /// through Win32Exception.
        /// </summary>
        public static string JStr_Get_SysErrMsg()
        {
            // The code is whatever the most recent platform call recorded, so this must run
            // straight after the failing call, before any other platform call can overwrite it.
            var errMsg = Marshal.GetLastWin32Error();
            return new Win32Exception(errMsg).Message;
        }

        #endregion

        #region  문자열 비교  //* 문자열을 비교하여 결과를 반환하는 함수


        /// <summary>
        /// Ordinal, case-insensitive equality: "ABC" and "abc" give true; two null arguments also
        /// give true.
        /// </summary>
        public static bool JStr_Compare_L(string Param1, string Param2)
        {
            return string.Equals(Param1, Param2, StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// Compares at most Length characters from the start of each string, ordinally and ignoring
        /// case: "ABCD" and "abcx" with Length 3 give true; "ab" and "abc" with Length 3 give false
        /// because the shorter one runs out first. A negative Length throws.
        /// </summary>
        public static bool JStr_Compare_L(string Param1, string Param2, int Length)
        {
            return (string.Compare(Param1, 0, Param2, 0, Length, StringComparison.OrdinalIgnoreCase) == 0);
        }
        /// <summary>
        /// Ordinal, case-sensitive equality.
        /// </summary>
        public static bool JStr_Compare(string Param1, string Param2)
        {
            return string.Equals(Param1, Param2);
        }
        /// <summary>
        /// Unlike the other three overloads this comparison uses the current culture rules, not
        /// ordinal ones, so results can vary with the thread culture.
        /// </summary>
        public static bool JStr_Compare(string Param1, string Param2, int Length)
        {
            return (string.Compare(Param1, 0, Param2, 0, Length) == 0);
        }

        #endregion
        #region  원하는 문자열 찾기  //* 원하는 문자열을 찾는 함수


        /// <summary>
        /// Searches only Length characters starting at StartIndex, but the returned position is
        /// counted from the start of SourceString, or is -1 when not found: "xxAbc" with StartIndex
        /// 2, Length 3 and "abc" returns 2. A range past the end of the string throws.
        /// </summary>
        public static int JStr_Find_Position_L(string SourceString, int StartIndex, int Length, string SubString)
        {
            return SourceString.IndexOf(SubString, StartIndex, Length, StringComparison.OrdinalIgnoreCase);
        }
        public static int JStr_Find_Position_L(string SourceString, string SubString)
        {
            
            // Ordinal, case-insensitive search of the whole string; an empty SubString returns 0.
            return SourceString.IndexOf(SubString, StringComparison.OrdinalIgnoreCase);
        }
        public static int JStr_Find_Position(string SourceString, int StartIndex, int Length, string SubString)
        {
            // Case-sensitive search limited to Length characters from StartIndex, using the
            // current culture rules.
            return SourceString.IndexOf(SubString, StartIndex, Length);
        }
        public static int JStr_Find_Position(string SourceString, string SubString)
        {
            // Culture-sensitive search of the whole string; a null SourceString throws
            // NullReferenceException and a null SubString throws ArgumentNullException.
            return SourceString.IndexOf(SubString);
        }
        /// <summary>
        /// True when JStr_Find_Position_L finds SubString at any position, including position 0; an
        /// empty SubString always counts as found.
        /// </summary>
        public static bool JStr_Find_SubString_L(string SourceString, string SubString)
        {
            if(JStr_Find_Position_L(SourceString, SubString) < 0) return false;
            else return true;
        }
        /// <summary>
        /// Case-sensitive counterpart of JStr_Find_SubString_L, built on JStr_Find_Position.
        /// </summary>
        public static bool JStr_Find_SubString(string SourceString, string SubString)
        {
            if(JStr_Find_Position(SourceString, SubString) < 0) return false;
            else return true;
        }

        #endregion
        #region  문자열 분리  //* 문자열을 분리하는 함수


        /// <summary>
        /// Splits on single spaces into at most two words; the last out parameter receives the
        /// remaining text. Only ' ' separates words, not tabs.
        /// </summary>
        public static void JStr_Seperate(string SourceString, out string ResultString1, out string ResultString2, int ReadMaxCount)
        {
            // Only the first ReadMaxCount characters are considered; a negative ReadMaxCount makes
            // Substring throw ArgumentOutOfRangeException.
            if(ReadMaxCount < SourceString.Length)
            {
                SourceString = SourceString.Substring(0, ReadMaxCount);
            }

            // With the count the last element keeps the rest: "MOVE X 10" gives "MOVE" and "X 10".
            // RemoveEmptyEntries skips runs of spaces between the leading words.
            string[] strArray = SourceString.Split(new char[] {' '}, 2, StringSplitOptions.RemoveEmptyEntries);

            // An empty or all-space source yields an empty array, so every output becomes
            // string.Empty.
            ResultString1 = strArray.Length >= 1 ? strArray[0] : string.Empty;
            ResultString2 = strArray.Length >= 2 ? strArray[1] : string.Empty;
        }
        /// <summary>
        /// Three-word version: "MOVE X 10 FAST" gives "MOVE", "X" and "10 FAST".
        /// </summary>
        public static void JStr_Seperate(string SourceString, out string ResultString1, out string ResultString2, out string ResultString3, int ReadMaxCount)
        {
            if(ReadMaxCount < SourceString.Length)
            {
                SourceString = SourceString.Substring(0, ReadMaxCount);
            }

            string[] strArray = SourceString.Split(new char[] {' '}, 3, StringSplitOptions.RemoveEmptyEntries);

            ResultString1 = strArray.Length >= 1 ? strArray[0] : string.Empty;
            ResultString2 = strArray.Length >= 2 ? strArray[1] : string.Empty;
            ResultString3 = strArray.Length >= 3 ? strArray[2] : string.Empty;
        }
        /// <summary>
        /// Four-word version; outputs beyond the number of words found are string.Empty.
        /// </summary>
        public static void JStr_Seperate(string SourceString, out string ResultString1, out string ResultString2, out string ResultString3, out string ResultString4, int ReadMaxCount)
        {
            if(ReadMaxCount < SourceString.Length)
            {
                SourceString = SourceString.Substring(0, ReadMaxCount);
            }

            string[] strArray = SourceString.Split(new char[] {' '}, 4, StringSplitOptions.RemoveEmptyEntries);

            ResultString1 = strArray.Length >= 1 ? strArray[0] : string.Empty;
            ResultString2 = strArray.Length >= 2 ? strArray[1] : string.Empty;
            ResultString3 = strArray.Length >= 3 ? strArray[2] : string.Empty;
            ResultString4 = strArray.Length >= 4 ? strArray[3] : string.Empty;
        }
        /// <summary>
        /// Five-word version following the same truncate, split and fill steps.
        /// </summary>
        public static void JStr_Seperate(string SourceString, out string ResultString1, out string ResultString2, out string ResultString3, out string ResultString4, out string ResultString5, int ReadMaxCount)
        {
            if(ReadMaxCount < SourceString.Length)
            {
                SourceString = SourceString.Substring(0, ReadMaxCount);
            }

            string[] strArray = SourceString.Split(new char[] {' '}, 5, StringSplitOptions.RemoveEmptyEntries);

            ResultString1 = strArray.Length >= 1 ? strArray[0] : string.Empty;
            ResultString2 = strArray.Length >= 2 ? strArray[1] : string.Empty;
            ResultString3 = strArray.Length >= 3 ? strArray[2] : string.Empty;
            ResultString4 = strArray.Length >= 4 ? strArray[3] : string.Empty;
            ResultString5 = strArray.Length >= 5 ? strArray[4] : string.Empty;
        }

        /// <summary>
        /// Splits at the first delimiter and keeps empty fields. For "a,,b,c" with ',' and two
        /// outputs the result is "a" and ",b,c": the second output keeps the rest.
        /// </summary>
        public static void JStr_Seperate_Char(string SourceString, char Delimiter, out string ResultString1, out string ResultString2, int ReadMaxCount)
        {
            // Truncation happens before the split, so a delimiter beyond ReadMaxCount is not seen
            // and the second output ends at the truncation point.
            if(ReadMaxCount < SourceString.Length)
            {
                SourceString = SourceString.Substring(0, ReadMaxCount);
            }

            string[] strArray = SourceString.Split(new char[] {Delimiter}, 2);

            ResultString1 = strArray.Length >= 1 ? strArray[0] : string.Empty;
            ResultString2 = strArray.Length >= 2 ? strArray[1] : string.Empty;
        }
        /// <summary>
        /// Unlike the two-output overload this one splits on every delimiter, keeps empty fields
        /// and drops fields past the third: "a,,b,c" gives "a", "" and "b", and "c" is discarded.
        /// </summary>
        public static void JStr_Seperate_Char(string SourceString, char Delimiter, out string ResultString1, out string ResultString2, out string ResultString3, int ReadMaxCount)
        {
            if(ReadMaxCount < SourceString.Length)
            {
                SourceString = SourceString.Substring(0, ReadMaxCount);
            }

            // No count is passed, so the last output holds only its own field, not the rest of the
            // text.
            string[] strArray = SourceString.Split(Delimiter);

            ResultString1 = strArray.Length >= 1 ? strArray[0] : string.Empty;
            ResultString2 = strArray.Length >= 2 ? strArray[1] : string.Empty;
            ResultString3 = strArray.Length >= 3 ? strArray[2] : string.Empty;
        }
        /// <summary>
        /// Four-output version with the same full split; fields after the fourth are dropped.
        /// </summary>
        public static void JStr_Seperate_Char(string SourceString, char Delimiter, out string ResultString1, out string ResultString2, out string ResultString3, out string ResultString4, int ReadMaxCount)
        {
            if(ReadMaxCount < SourceString.Length)
            {
                SourceString = SourceString.Substring(0, ReadMaxCount);
            }

            string[] strArray = SourceString.Split(Delimiter);

            ResultString1 = strArray.Length >= 1 ? strArray[0] : string.Empty;
            ResultString2 = strArray.Length >= 2 ? strArray[1] : string.Empty;
            ResultString3 = strArray.Length >= 3 ? strArray[2] : string.Empty;
            ResultString4 = strArray.Length >= 4 ? strArray[3] : string.Empty;
        }
        /// <summary>
        /// Five-output version with the same full split; fields after the fifth are dropped.
        /// </summary>
        public static void JStr_Seperate_Char(string SourceString, char Delimiter, out string ResultString1, out string ResultString2, out string ResultString3, out string ResultString4, out string ResultString5, int ReadMaxCount)
        {
            if(ReadMaxCount < SourceString.Length)
            {
                SourceString = SourceString.Substring(0, ReadMaxCount);
            }

            string[] strArray = SourceString.Split(Delimiter);

            ResultString1 = strArray.Length >= 1 ? strArray[0] : string.Empty;
            ResultString2 = strArray.Length >= 2 ? strArray[1] : string.Empty;
            ResultString3 = strArray.Length >= 3 ? strArray[2] : string.Empty;
            ResultString4 = strArray.Length >= 4 ? strArray[3] : string.Empty;
            ResultString5 = strArray.Length >= 5 ? strArray[4] : string.Empty;
        }

        /// <summary>
        /// Splits at the last delimiter: "a/b/c" gives "a/b" and "c". Without a delimiter the whole
        /// string goes to the first output and the second is empty.
        /// </summary>
        public static void JStr_Seperate_Char_Reverse(string SourceString, char Delimiter, out string ResultString1, out string ResultString2)
        {
            // A delimiter at the end gives an empty second output; one at index 0 gives an empty
            // first output.
            int delPosition2           = SourceString.LastIndexOf(Delimiter);

            if(delPosition2 != -1)
            {
                ResultString1   = SourceString.Substring(0, delPosition2);
                ResultString2   = SourceString.Substring(delPosition2 + 1);
            }
            else
            {
                ResultString1   = SourceString;
                ResultString2   = string.Empty;
            }
        }
        /// <summary>
        /// Takes fields from the right: "a/b/c/d" gives "a/b", "c" and "d", so the first output
        /// keeps all leftover text on the left.
        /// </summary>
        public static void JStr_Seperate_Char_Reverse(string SourceString, char Delimiter, out string ResultString1, out string ResultString2, out string ResultString3)
        {
            int delPosition3           = SourceString.LastIndexOf(Delimiter);
            // The search for the previous delimiter starts just before the last one; when the last
            // delimiter sits at index 0 there is nothing before it, so -1 is used instead of
            // searching.
            int delPosition2           = delPosition3 > 0 ? SourceString.LastIndexOf(Delimiter, delPosition3 - 1) : -1;

            // Branches go from the most delimiters found to none; with one delimiter "a/b" gives
            // "a", "b" and "", so found fields fill from the left and missing ones are empty at
            // the end.
            if(delPosition2 != -1 && delPosition3 != -1)
            {
                ResultString1   = SourceString.Substring(0, delPosition2);
                ResultString2   = SourceString.Substring(delPosition2 +1, delPosition3 - delPosition2 - 1);
                ResultString3   = SourceString.Substring(delPosition3 + 1);
            }
            else if(delPosition3 != -1)
            {
                ResultString1   = SourceString.Substring(0, delPosition3);
                ResultString2   = SourceString.Substring(delPosition3 + 1);
                ResultString3   = string.Empty;
            }
            else
            {
                ResultString1   = SourceString;
                ResultString2   = string.Empty;
                ResultString3   = string.Empty;
            }
        }
        /// <summary>
        /// Four-output right-to-left split: "a/b/c" gives "a", "b", "c" and "", while "w/a/b/c/d"
        /// gives "w/a", "b", "c" and "d".
        /// </summary>
        public static void JStr_Seperate_Char_Reverse(string SourceString, char Delimiter, out string ResultString1, out string ResultString2, out string ResultString3, out string ResultString4)
        {
            int delPosition4           = SourceString.LastIndexOf(Delimiter);
            int delPosition3           = delPosition4 > 0 ? SourceString.LastIndexOf(Delimiter, delPosition4 - 1) : -1;
            // Each earlier position is searched only when the later one is above 0, so a -1 on the
            // right makes every position to its left -1 too; this is why the branches below can
            // test the conditions in this order.
            int delPosition2           = delPosition3 > 0 ? SourceString.LastIndexOf(Delimiter, delPosition3 - 1) : -1;

            if(delPosition2 != -1 && delPosition3 != -1 && delPosition4 != -1)
            {
                ResultString1   = SourceString.Substring(0, delPosition2);
                ResultString2   = SourceString.Substring(delPosition2 +1, delPosition3 - delPosition2 - 1);
                ResultString3   = SourceString.Substring(delPosition3 +1, delPosition4 - delPosition3 - 1);
                ResultString4   = SourceString.Substring(delPosition4 + 1);
            }
            else if(delPosition3 != -1 && delPosition4 != -1)
            {
                // Two delimiters found: the text before the first one goes to the first output.
                ResultString1   = SourceString.Substring(0, delPosition3);
                ResultString2   = SourceString.Substring(delPosition3 + 1, delPosition4 - delPosition3 - 1);
                ResultString3   = SourceString.Substring(delPosition4 + 1);
                ResultString4   = string.Empty;
            }
            else if(delPosition4 != -1)
            {
                ResultString1   = SourceString.Substring(0, delPosition4);
                ResultString2   = SourceString.Substring(delPosition4 + 1);
                ResultString3   = string.Empty;
                ResultString4   = string.Empty;
            }
            else
            {
                ResultString1   = SourceString;
                ResultString2   = string.Empty;
                ResultString3   = string.Empty;
                ResultString4   = string.Empty;
            }
        }
        /// <summary>
        /// Five-output right-to-left split with the same chain of backward searches; the first
        /// output keeps everything left of the fourth delimiter from the end.
        /// </summary>
        public static void JStr_Seperate_Char_Reverse(string SourceString, char Delimiter, out string ResultString1, out string ResultString2, out string ResultString3, out string ResultString4, out string ResultString5)
        {
            int delPosition5           = SourceString.LastIndexOf(Delimiter);
            int delPosition4           = delPosition5 > 0 ? SourceString.LastIndexOf(Delimiter, delPosition5 - 1) : -1;
            int delPosition3           = delPosition4 > 0 ? SourceString.LastIndexOf(Delimiter, delPosition4 - 1) : -1;
            int delPosition2           = delPosition3 > 0 ? SourceString.LastIndexOf(Delimiter, delPosition3 - 1) : -1;

            // All four delimiters found: every output gets its own field, and any further
            // delimiters remain inside the first output.
            if(delPosition2 != -1 && delPosition3 != -1 && delPosition4 != -1 && delPosition5 != -1)
            {
                ResultString1   = SourceString.Substring(0, delPosition2);
                ResultString2   = SourceString.Substring(delPosition2 +1, delPosition3 - delPosition2 - 1);
                ResultString3   = SourceString.Substring(delPosition3 +1, delPosition4 - delPosition3 - 1);
                ResultString4   = SourceString.Substring(delPosition4 +1, delPosition5 - delPosition4 - 1);
                ResultString5   = SourceString.Substring(delPosition5 + 1);
            }
            else if(delPosition3 != -1 && delPosition4 != -1 && delPosition5 != -1)
            {
                ResultString1   = SourceString.Substring(0, delPosition3);
                ResultString2   = SourceString.Substring(delPosition3 + 1, delPosition4 - delPosition3 - 1);
                ResultString3   = SourceString.Substring(delPosition4 + 1, delPosition5 - delPosition4 - 1);
                ResultString4   = SourceString.Substring(delPosition5 + 1);
                ResultString5   = string.Empty;
            }
            else if(delPosition4 != -1 && delPosition5 != -1)
            {
                ResultString1   = SourceString.Substring(0, delPosition4);
                ResultString2   = SourceString.Substring(delPosition4 + 1, delPosition5 - delPosition4 - 1);
                ResultString3   = SourceString.Substring(delPosition5 + 1);
                ResultString4   = string.Empty;
                ResultString5   = string.Empty;
            }
            else if(delPosition5 != -1)
            {
                ResultString1   = SourceString.Substring(0, delPosition5);
                ResultString2   = SourceString.Substring(delPosition5 + 1);
                ResultString3   = string.Empty;
                ResultString4   = string.Empty;
                ResultString5   = string.Empty;
            }
            else
            {
                ResultString1   = SourceString;
                ResultString2   = string.Empty;
                ResultString3   = string.Empty;
                ResultString4   = string.Empty;
                ResultString5   = string.Empty;
            }
        }
        #endregion

        #region  문자열 정수 체크  //* 문자열이 정수인지 체크하는 함수
        /// <summary>
        /// Returns 0 when the text is not an integer, 1 for a non-negative value and 2 for a
        /// negative one; null or empty gives 0.
        /// </summary>
        public static int JStr_Int_Check(string sourceString)
        {
            if(string.IsNullOrEmpty(sourceString)) return 0;
            
            // Decimal first, with invariant culture; leading or trailing whitespace and a leading
            // sign are accepted: "-5" gives 2 and "42" gives 1.
            if (int.TryParse(sourceString, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out int decvalue))
            {
                return (decvalue >= 0) ? 1 : 2;
            }
            
            // Then plain hex digits without a prefix: "FF" gives 1 and "FFFFFFFF" parses as -1 and
            // gives 2. "0x1F" fails both parses, because HexNumber does not accept the prefix.
            if (int.TryParse(sourceString, System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.InvariantCulture, out int hexvalue))
            {
                return (hexvalue >= 0) ? 1 : 2;
            }

            // Also reached for decimal values outside the int range with more than eight digits,
            // since the hex parse overflows too.
            return 0;
        }
        #endregion

        #region  문자열 교체  //* 문자열을 교체하는 함수
        /// <summary>
        /// Strings are immutable, so the result of Replace is written back through ref. The match
        /// is ordinal and case-sensitive; an empty subOldString throws and a null subNewString
        /// removes each match.
        /// </summary>
        public static void JStr_Replace(ref string sourceString, string subOldString, string subNewString)
        {
            sourceString = sourceString.Replace(subOldString, subNewString);
        }
        #endregion
        #region  문자열 숫자 변환  //* 문자열을 숫자로 변환하는 함수


        public static bool JStr_To_Int(string SourceString, out int ResultValue)
        {
            // The out value is 0 on every false return; failed TryParse calls also reset it to 0.
            ResultValue = 0;
            if (string.IsNullOrEmpty(SourceString))
            {
                return false;
            }
            // Dec To Int
            if (int.TryParse(SourceString, out ResultValue))
            {
                // The decimal attempt uses the current culture and integer style, so signs and
                // surrounding whitespace are accepted.
                return true;
            }
            // Hex To Int
            if (SourceString.Length > 2 && SourceString.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                // Hex needs a "0x" or "0X" prefix and at least one character after it; "0x" alone
                // returns false.
                string temp = SourceString.Substring(2);
                // Values above 0x7FFFFFFF wrap into negatives: "0xFFFFFFFF" gives -1 and
                // "0x80000000" gives int.MinValue. A sign after the prefix fails.
                if (int.TryParse(temp, System.Globalization.NumberStyles.HexNumber, null, out ResultValue))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Parses with invariant culture, so '.' is the decimal point and ',' is not accepted:
        /// "1.5e3" gives 1500, "1,5" returns false with 0.0.
        /// </summary>
        public static bool JStr_To_Double(string SourceString, out double ResultValue)
        {
            ResultValue = 0.0;
            if (string.IsNullOrEmpty(SourceString))
            {
                return false;
            }
            if (double.TryParse(SourceString, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out ResultValue))
            {
                return true;
            }
            return false;
        }

        #endregion
        #region  문자열 이어붙이기  //* 문자열을 이어붙이는 함수


        /// <summary>
        /// Each input is split on '|' into a first and a second part; the result joins all first
        /// parts, then '|', then all second parts, with spaces between: "Door|Tür" and "open" give
        /// "Door open|Tür open".
        /// </summary>
        public static void JStr_Strcat_Alarm_Append_Text(ref string Append_Text, string Append_Text1)
        {
            string[]    strDescription = Append_Text.Split('|');
            string[]    strDescription1 = Append_Text1.Split('|');

            // Split on a non-null string always returns at least one element, so the "" fallback
            // is not reached; a null input throws NullReferenceException.
            string      Description1 = strDescription.Count() > 0 ? strDescription[0] : "";
            // Without a '|' the second part repeats the first, and text after a second '|' is
            // dropped.
            string      Description2 = strDescription.Count() > 1 ? strDescription[1] : Description1;
            string      Description11 = strDescription1.Count() > 0 ? strDescription1[0] : "";
            string      Description12 = strDescription1.Count() > 1 ? strDescription1[1] : Description11;

            // An empty input still adds its separating space, so appending "" to "Door|Tür" gives
            // "Door |Tür ".
            Append_Text = Description1 + " " + 
                          Description11 + "|" + 
                          Description2 + " " +
                          Description12;
        }
        /// <summary>
        /// Merges two extra texts in argument order, first parts and second parts kept in separate
        /// halves.
        /// </summary>
        public static void JStr_Strcat_Alarm_Append_Text(ref string Append_Text, string Append_Text1, string Append_Text2)
        {
            string[]    strDescription = Append_Text.Split('|');
            string[]    strDescription1 = Append_Text1.Split('|');
            string[]    strDescription2 = Append_Text2.Split('|');

            string      Description1 = strDescription.Count() > 0 ? strDescription[0] : "";
            string      Description2 = strDescription.Count() > 1 ? strDescription[1] : Description1;
            string      Description11 = strDescription1.Count() > 0 ? strDescription1[0] : "";
            string      Description12 = strDescription1.Count() > 1 ? strDescription1[1] : Description11;
            string      Description21 = strDescription2.Count() > 0 ? strDescription2[0] : "";
            string      Description22 = strDescription2.Count() > 1 ? strDescription2[1] : Description21;

            Append_Text = Description1 + " " + 
                          Description11 + " " +
                          Description21 + "|" + 
                          Description2 + " " +
                          Description12 + " " +
                          Description22;
        }
        /// <summary>
        /// Three extra texts, merged in the same way.
        /// </summary>
        public static void JStr_Strcat_Alarm_Append_Text(ref string Append_Text, string Append_Text1, string Append_Text2, string Append_Text3)
        {
            string[]    strDescription = Append_Text.Split('|');
            string[]    strDescription1 = Append_Text1.Split('|');
            string[]    strDescription2 = Append_Text2.Split('|');
            string[]    strDescription3 = Append_Text3.Split('|');

            string      Description1 = strDescription.Count() > 0 ? strDescription[0] : "";
            string      Description2 = strDescription.Count() > 1 ? strDescription[1] : Description1;
            string      Description11 = strDescription1.Count() > 0 ? strDescription1[0] : "";
            string      Description12 = strDescription1.Count() > 1 ? strDescription1[1] : Description11;
            string      Description21 = strDescription2.Count() > 0 ? strDescription2[0] : "";
            string      Description22 = strDescription2.Count() > 1 ? strDescription2[1] : Description21;
            string      Description31 = strDescription3.Count() > 0 ? strDescription3[0] : "";
            string      Description32 = strDescription3.Count() > 1 ? strDescription3[1] : Description31;

            Append_Text = Description1 + " " + 
                          Description11 + " " + 
                          Description21 + " " + 
                          Description31 + "|" + 
                          Description2 + " " +
                          Description12 + " " +
                          Description22 + " " + 
                          Description32;
        }
        /// <summary>
        /// Four extra texts; each half lists five parts in argument order.
        /// </summary>
        public static void JStr_Strcat_Alarm_Append_Text(ref string Append_Text, string Append_Text1, string Append_Text2, string Append_Text3, string Append_Text4)
        {
            string[]    strDescription = Append_Text.Split('|');
            string[]    strDescription1 = Append_Text1.Split('|');
            string[]    strDescription2 = Append_Text2.Split('|');
            string[]    strDescription3 = Append_Text3.Split('|');
            string[]    strDescription4 = Append_Text4.Split('|');

            string      Description1  = strDescription.Count() > 0 ? strDescription[0] : "";
            string      Description2  = strDescription.Count() > 1 ? strDescription[1] : Description1;
            string      Description11 = strDescription1.Count() > 0 ? strDescription1[0] : "";
            string      Description12 = strDescription1.Count() > 1 ? strDescription1[1] : Description11;
            string      Description21 = strDescription2.Count() > 0 ? strDescription2[0] : "";
            string      Description22 = strDescription2.Count() > 1 ? strDescription2[1] : Description21;
            string      Description31 = strDescription3.Count() > 0 ? strDescription3[0] : "";
            string      Description32 = strDescription3.Count() > 1 ? strDescription3[1] : Description31;
            string      Description41 = strDescription4.Count() > 0 ? strDescription4[0] : "";
            string      Description42 = strDescription4.Count() > 1 ? strDescription4[1] : Description41;

            Append_Text = Description1 + " " + 
                          Description11 + " " + 
                          Description21 + " " +
                          Description31 + " " +
                          Description41 + "|" + 
                          Description2 + " " +
                          Description12 + " " +
                          Description22 + " " + 
                          Description32 + " " +
                          Description42;
        }
        
        #endregion
    }
}
