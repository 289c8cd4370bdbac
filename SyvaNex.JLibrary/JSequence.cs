/*
 * Defines the base sequence object that Main hands to every worker thread. Its property values are
 * held in fields or read from inherited JSeqCon functions. Its hooks have no-op defaults that
 * subclasses override.
 */
using System;
using static SyvaNex.JLibrary.JSeqCon;

namespace SyvaNex.JLibrary
{
    /// <summary>
    /// Defaults report success: enter and init return true, main returns SYS_SUCCESS, pool returns
    /// an empty string, and the other hooks do nothing.
    /// </summary>
    public class JSequence : JSeqCon, ISequence
    {
        public ARG_PARAM_INFO_STRU ARG_INFO;
        public RUN_PARAM_INFO_STRU RUN_INFO;

        private bool _exit_flag = false;
        public bool EXIT_FLAG 
        { 
            get { return _exit_flag; }
            set { _exit_flag = value; }
        }
        /// <summary>
        /// Computed on every read from the inherited functions, so it reflects their current state
        /// rather than a stored value.
        /// </summary>
        public string FUNCTION_NAME { get { return JFunction_Get_Name(); } }
        public int FUNCTION_POINT { get { return JFunction_Get_Point(); } }

        private string _have_code_return = string.Empty;
        public string HAVE_CODE_RETURN { get { return _have_code_return; } set { _have_code_return = value; } }
        private UInt32 _error_counter = 0;
        public UInt32 ERROR_COUNTER { get { return _error_counter; } set { _error_counter = value; } }

        public virtual bool JProgram_Enter_Code(string Arg_Param)
        {
            return true;
        }
        public virtual bool JProgram_Init_Code()
        {
            return true;
        }
        public virtual void JProgram_Exit_Code()
        {
            return;
        }
        public virtual void JProgram_Event_Code(string Evt_Param)
        {
            return; 
        }
        public virtual FUNC_STATUS JProgram_Main_Code(string Run_Param)
        {
            return FUNC_STATUS.SYS_SUCCESS;
        }
        public virtual void JProgram_Have_Code(string Have_Param)
        {
            return;
        }
        public virtual string JProgram_Pool_Code(string Pool_Param)
        {
            return string.Empty;
        }
    }
}
