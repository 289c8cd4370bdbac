/*
 * Hosts one loaded function as a named-pipe server: Run executes the function's entry and init
 * code, starts a main-code thread, a message-receiver thread and a pool of worker threads, then
 * serves one request per pipe connection until the JSequence EXIT_FLAG is set. Each request is
 * read in 512-byte chunks, checked by PRIRIVIK_Data_Check, and split into a command head, a
 * parameter and parent points. The head decides where the request goes: the main thread (RUN), the
 * receiver thread (EVTP), the sequence's event or have code, a reload, or a stored upload slot.
 * The reply is written back and the client is expected to acknowledge with <OK>. Initialize binds
 * JSeqCon to the function name and resets its flags, and Run works through that same JSeqCon
 * context. On exit Run releases the helper threads, runs the exit code and waits for the helpers
 * with a timed terminate; Exit_Release then sets JSeqMain.EXIT_SIGNAL if no other FIFO thread in
 * JSeqMain is still running.
 */
#region

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Pipes;
using System.Linq;
using System.Reflection;
using System.Security.AccessControl;
using System.Text;
using System.Threading;

#endregion

namespace SyvaNex.JLibrary;

public class PROGRAM_FIFO_THREAD : JThread
{
    /// <summary>
    /// Chunk size for each pipe Read; a first read that fills all 512 bytes makes Run keep reading
    /// further chunks of the same message.
    /// </summary>
    private const int READ_MAX_COUNT = 512;

    /// <summary>
    /// Reply tokens written back to the client; &lt;OK&gt; is also the acknowledgement Run expects
    /// to read back from the client after each reply.
    /// </summary>
    private const string FIFO_ANSWER_ERROR = "<ER>";
    private const string FIFO_ANSWER_OK = "<OK>";
    private readonly PROGRAM_MAIN_THREAD _PROGRAM_MAIN_THREAD;

    private readonly MESSAGE_RECV_THREAD _MESSAGE_RECV_THREAD;

    /// <summary>
    /// Filled by the constructor with PoolCount pool threads indexed from 0, and left empty when
    /// PoolCount is zero or negative; Run starts them all and sets their exit events on shutdown.
    /// </summary>
    private readonly List<PROGRAM_POOL_THREAD> _Pool_Thread_List = new List<PROGRAM_POOL_THREAD>();

    private string _EXE_PATH;

    private string _FUNCTION_NAME;

    private int Pool_Thread_Count;

    private JSequence _sequence;

    /// <summary>
    ///     执行单个函数本体的线程锁
    /// </summary>
    private Mutex h_RunLock;

    /// <summary>
    /// The main, receiver and pool threads are all built on the _sequence field passed by ref, the
    /// same JSequence whose EXIT_FLAG Run polls and sets.
    /// </summary>
    public PROGRAM_FIFO_THREAD(string Exe_Path, string FunctionName, JSequence sequence, int PoolCount)
    {
        EXE_PATH = Exe_Path;
        FUNCTION_NAME = FunctionName;
        Pool_Thread_Count = PoolCount;
        _sequence = sequence;

        _PROGRAM_MAIN_THREAD = new PROGRAM_MAIN_THREAD(ref _sequence);
        _MESSAGE_RECV_THREAD = new MESSAGE_RECV_THREAD(ref _sequence);

        var i = 0;
        _Pool_Thread_List.Clear();
        while (_Pool_Thread_List.Count() < PoolCount)
        {
            var pool_thread = new PROGRAM_POOL_THREAD(ref _sequence, i);
            _Pool_Thread_List.Add(pool_thread);
            i++;
        }
    }

    /// <summary>
    /// Returns false, after printing the reason, when JSeqCon cannot be bound to FUNCTION_NAME or
    /// yields a negative function point; otherwise it clears the exit and abort flags and records
    /// ManualFlag.
    /// </summary>
    public bool Initialize(bool ManualFlag)
    {
        if (!JSeqCon.JSeqCon_Initial(FUNCTION_NAME))
        {
            JPrint.JPrint_Red(EXE_PATH, "JSeqCon_Initial失败. FUNCTION:" + FUNCTION_NAME + ".");
            return false;
        }

        if (JSeqCon.JFunction_Get_Point() < 0)
        {
            JPrint.JPrint_Red(EXE_PATH, "启动失败. FUNCTION:" + FUNCTION_NAME + " 未识别 或 已存在.");
            return false;
        }


        JSeqCon.JFunction_Set_Exit_Flag(false);
        JSeqCon.JFunction_Set_Abort_Flag(false);
        JSeqCon.JFunction_Set_Manual_Flag(ManualFlag);

        Console.WriteLine(string.Format("PROGRAM_FIFO_THREAD - Initialize - {0} - {1}", JSeqCon.JFunction_Get_Name(),
            JSeqCon.JFunction_Get_Point()));
        return true;
    }

    public string EXE_PATH
    {
        set => _EXE_PATH = value;
        get => _EXE_PATH;
    }

    public string FUNCTION_NAME
    {
        set => _FUNCTION_NAME = value;
        get => _FUNCTION_NAME;
    }

    public int FUNCTION_POINT { set; get; } = 0;

    /// <summary>
    /// Marks the function SYS_KILLED unless Set_Status_Kill is false (Run passes false when the run
    /// lock could not be taken), and returns true in every case.
    /// </summary>
    public bool Exit_Release(bool Set_Status_Kill = true)
    {
        if (Set_Status_Kill) JSeqCon.JFunction_Set_Run_Status(FUNC_STATUS.SYS_KILLED);
        // The last step to end lets JSeqMain end the process.
        if (!JSeqMain._FIFO_THREAD_LIST.Values.Any(fifo => fifo != this && fifo.IsRunning())) JSeqMain.EXIT_SIGNAL.Set();
        return true;
    }

    /// <summary>
    /// Runs for the function's whole lifetime: startup, the pipe request loop, then shutdown; each
    /// early failure sets both exit flags and calls Exit_Release before returning.
    /// </summary>
    public override void Run()
    {
        string pipe_head;
        string answer = FIFO_ANSWER_OK;
        byte[] answer_check = new byte[READ_MAX_COUNT];
        string read_data, read_data_param;
        // Slot written by UPLD and returned by DNLD; it persists across connections, so a DNLD
        // before any UPLD is answered with <>.
        string have_outer = "";
        string debug_arg = "";
        string parent_points = "";
        string event_message = "";
        int linecount, recvcount;
        int readcount;

        int pipesize = 640;
        int check_value = 640;

        // A null locker means the run lock could not be taken; the thread then exits before any
        // sequence code runs, passing false so the run status is left unchanged.
        h_RunLock = JSeqCon.JFunction_Create_Locker();
        if (h_RunLock == null)
        {
            JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR, "PROGRAM_FIFO_THREAD 检测已启动,处于锁禁状态, 不能再启动,请排查锁禁文件是否异常.");
            JSeqCon.JFunction_Set_Exit_Flag(true);
            _sequence.EXIT_FLAG = true;
            Exit_Release(false);
            return;
        }

        try
        {
            // ERROR_COUNTER is zeroed first so that errors counted during JProgram_Enter_Code fail
            // startup even when that call returns true.
            _sequence.ERROR_COUNTER = 0;
            if (!_sequence.JProgram_Enter_Code(JSeqCon.JFunction_Get_Load_Arg_Param()) || _sequence.ERROR_COUNTER != 0)
            {
                JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(),
                    string.Format("JProgram_Enter_Code 失败. ERROR_COUNTER:{0}", _sequence.ERROR_COUNTER));
                JSeqCon.JFunction_Set_Exit_Flag(true);
                _sequence.EXIT_FLAG = true;
                Exit_Release(true);
                return;
            }


            // Init code runs only after the entry code succeeded; a false return or an exception
            // from either ends the thread before the helper threads or the pipe exist.
            if (!_sequence.JProgram_Init_Code())
            {
                JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR, "JProgram_Init_Code 捕捉到异常,执行失败.");
                JSeqCon.JFunction_Set_Exit_Flag(true);
                _sequence.EXIT_FLAG = true;
                Exit_Release(true);
                return;
            }
        }
        catch (Exception ex)
        {
            JPrint.JPrint_Unlock();
            var frame1 = new StackTrace();
            var stackframe = frame1.GetFrame(0);
            JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(),
                string.Format("捕捉到.net异常. [代码行:{0}:{1}]", MethodBase.GetCurrentMethod().Name,
                    stackframe.GetFileLineNumber()));
            JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR, "异常内容: " + ex);
            JSeqCon.JFunction_Set_Exit_Flag(true);
            _sequence.EXIT_FLAG = true;
            Exit_Release(true);
            return;
        }


        // Signals are initialised and Safe_Run_Flag cleared before Start, so the threads begin
        // with these values in place and the first RUN is not refused as already running.
        _PROGRAM_MAIN_THREAD.SIGNAL_INIT();
        _MESSAGE_RECV_THREAD.SIGNAL_INIT();

        _PROGRAM_MAIN_THREAD.Safe_Run_Flag = false;
        _MESSAGE_RECV_THREAD.Safe_Run_Flag = false;

        _PROGRAM_MAIN_THREAD.Start();
        _MESSAGE_RECV_THREAD.Start();

        for (var i = 0; i < _Pool_Thread_List.Count(); i++) _Pool_Thread_List[i].Start();


        //创建命名管道
        var pipeSecurity = new PipeSecurity();
        // Grants the Everyone account data, attribute, new-instance and permission-read rights;
        // this security object is used only on Win32NT, otherwise null is passed.
        pipeSecurity.AddAccessRule(new PipeAccessRule("Everyone",
            PipeAccessRights.ReadData | PipeAccessRights.WriteData | PipeAccessRights.ReadAttributes |
            PipeAccessRights.WriteAttributes | PipeAccessRights.ReadExtendedAttributes |
            PipeAccessRights.WriteExtendedAttributes | PipeAccessRights.CreateNewInstance |
            PipeAccessRights.ReadPermissions, AccessControlType.Allow));

        NamedPipeServerStream pipeserver = null;
        if (pipeserver != null) pipeserver.Dispose();
        // A single server instance in byte mode with both buffer sizes 0; clients reach it through
        // the name PRIRIVIK_ followed by the function name.
        pipeserver = new NamedPipeServerStream("PRIRIVIK_" + JSeqCon.JFunction_Get_Name(), PipeDirection.InOut, 1,
            PipeTransmissionMode.Byte, PipeOptions.None, 0, 0, Environment.OSVersion.Platform == PlatformID.Win32NT ? pipeSecurity : null);
        var lifetimeservice = pipeserver.InitializeLifetimeService();

        read_data_param = string.Empty;
        var rcv_data = new byte[513];
        var buffer = new byte[READ_MAX_COUNT];
        linecount = 0;
        read_data = string.Empty;
        answer = FIFO_ANSWER_OK;
        recvcount = 0;
        // The exit and abort flags are cleared once more just before serving, so flags left by
        // startup do not end the loop at once.
        JSeqCon.JFunction_Set_Abort_Flag(false);
        JSeqCon.JFunction_Set_Exit_Flag(false);
        _sequence.EXIT_FLAG = false;
        while (!_sequence.EXIT_FLAG)
        {
            // Blocks until a client connects; if EXIT_FLAG was set meanwhile, that client is
            // dropped unanswered and the loop ends.
            pipeserver.WaitForConnection();
            if (_sequence.EXIT_FLAG)
            {
                pipeserver.Disconnect();
                break;
            }


            // At most 512 bytes go into the 513-byte rcv_data; a first chunk with no '<' is
            // dropped with no reply at all.
            readcount = pipeserver.Read(rcv_data, 0, READ_MAX_COUNT);
            read_data = Encoding.Default.GetString(rcv_data, 0, readcount);
            if (read_data.IndexOf('<') < 0)
            {
                pipeserver.Disconnect();
                continue;
            }
            // read_data keeps only the text between the first '<' and the next '>'; the command
            // itself is parsed from readbasestr below.
            read_data = read_data.Split('<')[1];
            read_data = read_data.Split('>')[0];


            var readdatalist = read_data.Split('|');


            pipesize = READ_MAX_COUNT;
            Array.Clear(buffer, 0, READ_MAX_COUNT);


            // pipesize counts all bytes received for this message and is passed to the head split
            // below.
            pipesize = readcount;
            var readbasestr = Encoding.Default.GetString(rcv_data, 0, readcount).TrimEnd('\0');
            var readstr = string.Empty;
            // A full first chunk means more may follow, so chunks are read and appended, each
            // stripped of trailing NULs, until one is shorter than 512 or empty. For 1100 bytes
            // the reads return 512, 512 and 76, giving pipesize 1100. When the total is an exact
            // multiple of 512, the extra Read returns only once more bytes arrive or the client
            // closes.
            if (readcount >= READ_MAX_COUNT)
                while (readcount >= READ_MAX_COUNT)
                {
                    Array.Clear(buffer, 0, READ_MAX_COUNT);
                    readcount = pipeserver.Read(buffer, 0, READ_MAX_COUNT);
                    if (readcount == 0) break;
                    readbasestr += Encoding.Default.GetString(buffer, 0, readcount).TrimEnd('\0');
                    pipesize += readcount;
                }

            // readbasestr is passed by ref, so the check may change the text split below; on
            // failure the reply is <ER> and nothing is dispatched.
            if (!PRIRIVIK.PRIRIVIK_Data_Check(ref readbasestr))
            {
                var frame1 = new StackTrace();
                var stackframe = frame1.GetFrame(0);
                JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(),
                    string.Format("FIFO读取校验失败: {0} , Size:{1} [错误信息:{2}][位置:{3}:{4}]", readbasestr, pipesize,
                        JStr.JStr_Get_SysErrMsg(), MethodBase.GetCurrentMethod().Name, stackframe.GetFileLineNumber()));
                answer = FIFO_ANSWER_ERROR;
            }
            else
            {
                // The text is split at '|' into the command head and the rest, and the reverse
                // variant splits the rest into the parameter (readstr) and the parent points.
                JStr.JStr_Seperate_Char(readbasestr, '|', out pipe_head, out readbasestr, pipesize);
                JStr.JStr_Seperate_Char_Reverse(readbasestr, '|', out readstr, out parent_points);

                if (JStr.JStr_Compare_L(pipe_head, "RUN"))
                {
                    // Safe_Ask_Flag is cleared before anything else so a true left from an earlier
                    // run cannot end the wait below early; that wait ends only when it becomes
                    // true again.
                    _PROGRAM_MAIN_THREAD.Safe_Ask_Flag = false;
                    // Safe_Run_Flag still true means a previous run has not finished; the request
                    // is refused with <ER> rather than queued.
                    if (_PROGRAM_MAIN_THREAD.Safe_Run_Flag)
                    {
                        _PROGRAM_MAIN_THREAD.Safe_Ask_Flag = true;
                        JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR,
                            "JProgram_Main_Code已经在运行,不能同时被调用. [运行参数:" + readstr + "][父指针:" + JSeqCon.JFunction_Get_Parent_Names() + "]");
                        answer = FIFO_ANSWER_ERROR;
                    }
                    else
                    {
                        // Status, parent points and Run_Param are set before Safe_Run_Flag and the
                        // signal, so they are in place when the main thread is released.
                        JSeqCon.JFunction_Set_Run_Status(FUNC_STATUS.SYS_WAITTING);
                        JSeqCon.JFunction_Set_Parent_Points(parent_points);
                        _PROGRAM_MAIN_THREAD.Run_Param = readstr;

                        _PROGRAM_MAIN_THREAD.Safe_Run_Flag = true;

                        // A stopped main thread cannot serve runs, so besides replying <ER> this
                        // ends the request loop.
                        if (!_PROGRAM_MAIN_THREAD.IsRunning())
                        {
                            JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR,
                                "_PROGRAM_MAIN_THREAD 未启动.[运行参数:" + readstr + "][父指针:" + JSeqCon.JFunction_Get_Parent_Names() + "]");
                            _PROGRAM_MAIN_THREAD.Safe_Ask_Flag = true;
                            answer = FIFO_ANSWER_ERROR;
                            _sequence.EXIT_FLAG = true;
                        }
                        else
                        {
                            // After waking the main thread and writing the P5 record, this thread
                            // polls with zero-length sleeps until Safe_Ask_Flag turns true or exit
                            // is requested; only then is <OK> sent, so the client's reply waits
                            // for that flag.
                            _PROGRAM_MAIN_THREAD.SIGNAL_RELEASE();

                            JSeqCon.PRIRIVIK_Engine_Write("$F", "P5", "W1", JSeqCon.JFunction_Get_Point(), readstr);

                            while (!_sequence.EXIT_FLAG)
                            {
                                if (_PROGRAM_MAIN_THREAD.Safe_Ask_Flag) break;
                                JSeqCon.JSystem_Log(LOG_TYPE.LOG_DEBUG, "[SEQUENCE_API] 请求不安全 , 等待... ...");
                                JTime.JTime_MSleep(0);
                            }

                            answer = FIFO_ANSWER_OK;
                        }
                    }
                }
                else if (JStr.JStr_Compare_L(pipe_head, "EVTP"))
                {
                    // EVTP is handed to the receiver thread and answered at once, without waiting
                    // for the event to be handled; a stopped receiver ends the request loop.
                    if (!_MESSAGE_RECV_THREAD.IsRunning())
                    {
                        JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR,
                            "MESSAGE_RECV_THREAD 未启动 , 不能处理消息:" + readstr + " [父指针:" + JSeqCon.JFunction_Get_Parent_Names() + "]");
                        answer = FIFO_ANSWER_ERROR;
                        _sequence.EXIT_FLAG = true;
                    }
                    else
                    {
                        // The parameter is stored under the receiver's mutex and the signal is
                        // released only after unlocking, so the new parameter is in place when the
                        // receiver wakes.
                        _MESSAGE_RECV_THREAD.MUTEX_LOCK();
                        _MESSAGE_RECV_THREAD.SET_EVENT_PARAM(readstr);
                        _MESSAGE_RECV_THREAD.MUTEX_UNLOCK();
                        _MESSAGE_RECV_THREAD.SIGNAL_RELEASE();

                        new PRIRIVIK().PRIRIVIK_Engine_Write("$F", "P6", "W1", JSeqCon.JFunction_Get_Point(), readstr);
                        answer = FIFO_ANSWER_OK;
                    }
                }
                else if (JStr.JStr_Compare_L(pipe_head, "EVTW"))
                {
                    // EVTW runs the event code here on the pipe thread, so the client gets its
                    // reply only after the event code returns; start and end are logged only when
                    // event logging is above STS_NONE.
                    try
                    {
                        if (JSeqCon.JSystem_Get_Log_Status(LOG_TYPE.LOG_EVENT) > LOG_STATUS.STS_NONE)
                            JSeqCon.JSystem_Log(LOG_TYPE.LOG_EVENT, "EVENT(SEND)开始:\"" + readstr + "\"");
                        _sequence.JProgram_Event_Code(readstr);
                        if (JSeqCon.JSystem_Get_Log_Status(LOG_TYPE.LOG_EVENT) > LOG_STATUS.STS_NONE)
                            JSeqCon.JSystem_Log(LOG_TYPE.LOG_EVENT, "EVENT(SEND)结束:\"" + readstr + "\"");

                        new PRIRIVIK().PRIRIVIK_Engine_Write("$F", "P6", "W1", JSeqCon.JFunction_Get_Point(), readstr);
                        answer = FIFO_ANSWER_OK;
                    }
                    catch (Exception)
                    {
                        JPrint.JPrint_Unlock();
                        var frame1 = new StackTrace();
                        var stackframe = frame1.GetFrame(0);
                        JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(),
                            string.Format("捕捉到未知异常. [代码行:{0}:{1}]", MethodBase.GetCurrentMethod().Name,
                                stackframe.GetFileLineNumber()));
                        JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(), "JProgram_Event_Code 失败.");
                        JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR,
                            "JProgram_Event_Code 捕捉到异常,执行失败.(EvtParam : " + readstr + ")");
                        answer = FIFO_ANSWER_ERROR;
                    }
                }
                else if (JStr.JStr_Compare_L(pipe_head, "WAIT"))
                {
                    // WAIT and READ only acknowledge.
                    answer = FIFO_ANSWER_OK;
                }
                else if (JStr.JStr_Compare_L(pipe_head, "READ"))
                {
                    answer = FIFO_ANSWER_OK;
                }
                else if (JStr.JStr_Compare_L(pipe_head, "EXIT"))
                {
                    // EXIT still sends its <OK> and reads the acknowledgement; the loop ends after
                    // this connection because EXIT_FLAG is now set.
                    answer = FIFO_ANSWER_OK;
                    _sequence.EXIT_FLAG = true;
                    JSeqCon.JFunction_Set_Run_Status(FUNC_STATUS.SYS_KILLED);
                }
                else if (JStr.JStr_Compare_L(pipe_head, "RELD"))
                {
                    // The parameter is a comma-separated list of entries, each split at ':' with
                    // the middle part compared as a function name. Entries naming this function
                    // are skipped and identical entries are added once, so Load_Sequence only
                    // receives other functions.
                    answer = FIFO_ANSWER_OK;
                    var reloadlist = new List<string>();
                    var tmpreadstr = readstr;
                    while (tmpreadstr.Length > 0)
                    {
                        string tmpstr;
                        JStr.JStr_Seperate_Char(tmpreadstr, ',', out tmpstr, out tmpreadstr, tmpreadstr.Length);
                        JStr.JStr_Seperate_Char(tmpstr, ':', out _, out var tmpname, out _, tmpstr.Length);
                        if (JSeqCon.JFunction_Get_Name() == tmpname)
                        {
                            JPrint.JPrint_Yellow(JSeqCon.JFunction_Get_Name(), "已运行,忽略重载... ...");
                        }
                        else
                        {
                            if (!reloadlist.Contains(tmpstr)) reloadlist.Add(tmpstr);
                        }
                    }

                    try
                    {
                        JPrint.JPrint_Purple(JSeqCon.JFunction_Get_Name(), "准备RELOAD.....: " + readstr + " ");
                        // An empty list, because no entries were given or every entry named this
                        // function, answers <OK> without loading; a false from Load_Sequence or an
                        // exception answers <ER>.
                        if (reloadlist.Count() == 0)
                        {
                            answer = FIFO_ANSWER_OK;
                        }
                        else if (!JSeqMain.Load_Sequence(ref reloadlist, false))
                        {
                            answer = FIFO_ANSWER_ERROR;
                        }
                        else
                        {
                            JPrint.JPrint_Purple(JSeqCon.JFunction_Get_Name(), "响应RELOAD.....: " + readstr + " ");
                        }
                    }
                    catch (Exception)
                    {
                        JPrint.JPrint_Unlock();
                        var frame1 = new StackTrace();
                        var stackframe = frame1.GetFrame(0);
                        JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(),
                            string.Format("捕捉到未知异常. [代码行:{0}:{1}]", MethodBase.GetCurrentMethod().Name,
                                stackframe.GetFileLineNumber()));
                        JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(), "响应RELOAD 失败.");
                        JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR,
                            "响应RELOAD 捕捉到异常,执行失败.(参数 : " + readstr + ")");
                        answer = FIFO_ANSWER_ERROR;
                    }
                }
                else if (JStr.JStr_Compare_L(pipe_head, "UPLD"))
                {
                    // UPLD stores the parameter for a later DNLD; the slot keeps only the most
                    // recent upload.
                    answer += FIFO_ANSWER_OK;
                    have_outer = readstr;
                }
                else if (JStr.JStr_Compare_L(pipe_head, "DNLD"))
                {
                    // DNLD answers the last uploaded text wrapped in < and >.
                    answer = "<";
                    answer += have_outer;
                    answer += ">";
                }
                else if (JStr.JStr_Compare_L(pipe_head, "HAVE"))
                {
                    // HAVE answers < + HAVE_CODE_RETURN + > after calling JProgram_Have_Code with
                    // the parameter; an empty return gives <> and an exception gives <ER>.
                    answer = "<";
                    try
                    {
                        if (JSeqCon.JSystem_Get_Log_Status(LOG_TYPE.LOG_CIMS) > LOG_STATUS.STS_NONE)
                            JSeqCon.JSystem_Log(LOG_TYPE.LOG_CIMS, "HAVE 开始:\"{read_data_param}\"");

                        _sequence.JProgram_Have_Code(readstr);

                        if (_sequence.HAVE_CODE_RETURN.Length > 0)
                            answer += _sequence.HAVE_CODE_RETURN;
                        else
                            answer = answer ?? "";

                        answer += ">";


                        if (JSeqCon.JSystem_Get_Log_Status(LOG_TYPE.LOG_CIMS) > LOG_STATUS.STS_NONE)
                            JSeqCon.JSystem_Log(LOG_TYPE.LOG_CIMS,
                                "HAVE 结束:\"" + _sequence.HAVE_CODE_RETURN + "\"");
                    }
                    catch (Exception)
                    {
                        JPrint.JPrint_Unlock();
                        var frame1 = new StackTrace();
                        var stackframe = frame1.GetFrame(0);
                        JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(),
                            string.Format("捕捉到未知异常. [代码行:{0}:{1}]", MethodBase.GetCurrentMethod().Name,
                                stackframe.GetFileLineNumber()));
                        JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(), "JProgram_Have_Code 失败.");
                        JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR,
                            "JProgram_Have_Code 捕捉到异常,执行失败.( HaveParam : " + readstr + " )");
                        answer = FIFO_ANSWER_ERROR;
                    }
                }
                else
                {
                    // An unknown head is logged with its parameter and parent points and answered
                    // <ER>.
                    JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR, "FIFO协议头 不支持! - [PipeHead:" + pipe_head + "][Param:" +
                                                            readstr + "][Parent:" + parent_points + "]");
                    answer = FIFO_ANSWER_ERROR;
                }
            }

            // Every message that held a '<' gets a reply, then up to 8 bytes are read back as the
            // client's acknowledgement; anything other than <OK>, including nothing when the
            // client has closed, is only logged. Disconnect then ends the connection, so each
            // connection carries one request.
            var answer_bytes = Encoding.Default.GetBytes(answer);
            pipeserver.Write(answer_bytes, 0, answer_bytes.Length);
            readcount = pipeserver.Read(answer_check, 0, 8);
            var answer_check_str = Encoding.Default.GetString(answer_check, 0, readcount).TrimEnd('\0');
            if (!JStr.JStr_Compare_L(answer_check_str, FIFO_ANSWER_OK))
                JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR,
                    "FIFO读取反馈异常:" + answer_check_str + ".[接收:" + readbasestr + "][错误信息:" + JStr.JStr_Get_SysErrMsg() +
                    "][代码行:" + MethodBase.GetCurrentMethod().Name + ":1]");
            pipeserver.Disconnect();
        }

        // The flags are raised before the helper signals are released, so woken threads see the
        // exit request; pool threads get their exit events.
        JSeqCon.JFunction_Set_Abort_Flag(true);
        JSeqCon.JFunction_Set_Exit_Flag(true);
        _sequence.EXIT_FLAG = true;

        _PROGRAM_MAIN_THREAD.SIGNAL_RELEASE();
        _MESSAGE_RECV_THREAD.SIGNAL_RELEASE();

        for (var i = 0; i < _Pool_Thread_List.Count(); i++) _Pool_Thread_List[i].Set_Exit_Event();

        JSeqCon.JFunction_Set_Run_Status(FUNC_STATUS.SYS_KILLED);
        JSeqCon.JFunction_Set_Event_Status(FUNC_STATUS.SYS_KILLED);

        // The sequence's exit code runs once, before waiting for the helper threads to stop.
        _sequence.JProgram_Exit_Code();

        // Polls every 10 ms; once JTime_Get has advanced by more than 5 from the start, a
        // still-running main or receiver thread is terminated. A waiting notice is printed on
        // every tenth pass.
        var retflagbool = false;
        var curtime = JTime.JTime_Get();
        var wait_count = 0;
        while (true)
        {
            // 主函数结束
            wait_count++;
            JTime.JTime_MSleep(10);

            if (JTime.JTime_Get() - curtime > 5)
            {
                if (_PROGRAM_MAIN_THREAD.IsRunning())
                    _PROGRAM_MAIN_THREAD.Terminate();
                if (_MESSAGE_RECV_THREAD.IsRunning())
                    _MESSAGE_RECV_THREAD.Terminate();
            }

            if (_PROGRAM_MAIN_THREAD.IsRunning())
            {
                if (wait_count % 10 == 0) JPrint.JPrint_Yellow(JSeqCon.JFunction_Get_Name(), "JProgram_Main_Code.等待结束中... ...");
            }
            else if (_MESSAGE_RECV_THREAD.IsRunning())
            {
                if (wait_count % 10 == 0)
                    JPrint.JPrint_Yellow(JSeqCon.JFunction_Get_Name(), "JProgram_Event_Code.等待结束中... ...");
            }
            else
            {
                // When neither thread is running, the pool threads are scanned and the first one
                // still running is reported if this is a tenth pass.
                for (var j = 0; j < _Pool_Thread_List.Count(); j++)
                    if (_Pool_Thread_List[j].IsRunning())
                    {
                        if (wait_count % 10 == 0)
                            JPrint.JPrint_Yellow(JSeqCon.JFunction_Get_Name(), "Pool_Thread_List[i].等待结束中... ...");
                        retflagbool = false;
                        break;
                    }

                if (retflagbool) continue;
                break;
            }
        }


        // Called with the default true, so the status is set to SYS_KILLED and JSeqMain may be
        // signalled to end the process.
        Exit_Release();
    }
}
