/*
 * Runs three kinds of worker thread for one JSequence, each looping until the sequence's EXIT_FLAG
 * is set. PROGRAM_MAIN_THREAD waits on an auto-reset event, tries a named mutex without waiting,
 * and calls JProgram_Main_Code with Run_Param, publishing run status through JSeqCon.
 * MESSAGE_RECV_THREAD waits on its own event and, holding a process-local mutex, passes queued
 * event strings to JProgram_Event_Code in arrival order. PROGRAM_POOL_THREAD serves one named pipe
 * per pool index: it reads one delimited request per connection, sends POOL requests to
 * JProgram_Pool_Code, writes a NUL-terminated reply and reads an acknowledgement. The event-driven
 * threads need SIGNAL_INIT before Run, and SIGNAL_RELEASE to wake them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Threading;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows;
using System.Reflection;
using System.Diagnostics;
// FOR FIFO ACL
using System.Security.AccessControl;
using System.Security.Principal;

namespace SyvaNex.JLibrary
{
    /// <summary>
    /// Runs the sequence's main code once per signal. A run goes ahead only while this thread can
    /// take the run mutex.
    /// </summary>
    public class PROGRAM_MAIN_THREAD : JThread
    {
        /// <summary>
        /// This class only sets it to true, both when a run starts and when the lock is refused.
        /// </summary>
        private bool _safe_ask_flag;
        /// <summary>
        /// Cleared after each run and on each refused lock; outside code can set it through
        /// Safe_Run_Flag.
        /// </summary>
        private bool _safe_run_flag;

        private string _run_param = String.Empty;

        private EventWaitHandle pSem_Signal = null;
        private Mutex pSem_Lock = null;
        private JSequence _sequence = null;

        private int FUNCTION_POINT;
        private string FUNCTION_NAME = String.Empty;

        public PROGRAM_MAIN_THREAD(ref JSequence Sequence)
        {
            _sequence = Sequence;
        }

        /// <summary>
        /// Closes the wait handles if SIGNAL_INIT created them.
        /// </summary>
        ~PROGRAM_MAIN_THREAD()
        {
            if (pSem_Signal != null) pSem_Signal.Close();
            if (pSem_Lock != null)   pSem_Lock.Close();
        }

        /// <summary>
        /// Each pass consumes one signal and calls JProgram_Main_Code at most once. Signals that
        /// arrive while a run is in progress only set the auto-reset event, so any number of them
        /// lead to one further run. The status goes SYS_SUCCESS at start, SYS_RUNNING during a run,
        /// then that run's result.
        /// </summary>
        public override void Run()
        {
            JSeqCon.JFunction_Set_Run_Status(FUNC_STATUS.SYS_SUCCESS);
            while(!_sequence.EXIT_FLAG)
            {
                // 等待信号 (而不是使用循环来一直判断，解耦)
                if(!SIGNAL_AQUIRE()) continue;
                // The exit flag is checked again after waking, so a signal sent only to unblock
                // the thread during shutdown doesn't start a run.
                if(_sequence.EXIT_FLAG) return;

                // 进入临界区
                if(!RUN_MUTEX_LOCK()) /* REJECT */ 
                {
                    // A refused lock drops this request, because the signal is already consumed;
                    // the caller must signal again. The 200 ms pause spaces out repeated refusals.
                    Safe_Run_Flag = false;
                    Safe_Ask_Flag = true;
                    
                    JTime.JTime_MSleep(200);
                    JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(), ">>>>>" + "JProgram_Main_Code :" + Run_Param + "  已锁禁，不能运行!");
                    continue;
                }

                // 进入 RUN 中
                // JSYSTEM INFO 
                JSeqCon.JFunction_Set_Run_Status(FUNC_STATUS.SYS_RUNNING);

                Safe_Ask_Flag = true;
                
                // ### Function 运行 - Begin
                JPrint.JPrint_Blue(JSeqCon.JFunction_Get_Name(), ">>>>>" + "JProgram_Main_Code 开始." + "运行参数:" + Run_Param);
                    
                // 运行时重置 Function
                JSeqCon.JFunction_Reset();

                FUNC_STATUS Result;
                try
                {
                    // Start and end go to the CIMS log only when that log's status is above zero.
                    if((int)JSeqCon.JSystem_Get_Log_Status(LOG_TYPE.LOG_CIMS) > 0)
                    {
                        JSeqCon.JSystem_Log(LOG_TYPE.LOG_CIMS, "MAIN 开始:\"" + Run_Param + "\"");
                    }
                    Result = _sequence.JProgram_Main_Code(Run_Param);
                    if((int)JSeqCon.JSystem_Get_Log_Status(LOG_TYPE.LOG_CIMS) > 0)
                    {
                        JSeqCon.JSystem_Log(LOG_TYPE.LOG_CIMS, $"MAIN 结束:{Result}");
                    }
                    // 锁死状态检查
                    if(Result == FUNC_STATUS.SYS_RUNNING)
                    {
                        // A main code that returns SYS_RUNNING is reported as SYS_ABORTED, so the
                        // published status never stays at running once the call has returned.
                        JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR, "MAIN 结束,状态依旧为 SYS_RUNNING , 将转为SYS_ABORTED");
                        Result = FUNC_STATUS.SYS_ABORTED;
                    }
                }
                catch(Exception)
                {
                    // Any exception becomes SYS_ABORTED. The reset and status set done here are
                    // done again after the catch, with the same value.
                    JPrint.JPrint_Unlock();
                    JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(), "捕捉到未知异常. [代码行:PROGRAM_MAIN_THREAD:Run():1]");
                    JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(), "JProgram_Main_Code 失败.");
                    Result = FUNC_STATUS.SYS_ABORTED;
                    JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR, "JProgram_Main_Code 捕捉到异常,执行失败."); 
                    // 捕获异常后需要重置 Function
                    JSeqCon.JFunction_Reset();

                    JSeqCon.JFunction_Set_Run_Status(Result);
                }

                // 运行时重置 Function
                JSeqCon.JFunction_Reset();
                // SYSTEM INFO
                JSeqCon.JFunction_Set_Run_Status(Result);

                JPrint.JPrint_Blue(JSeqCon.JFunction_Get_Name(), ">>>>>" + "JProgram_Main_Code 结束." + "运行参数:" + Run_Param);

                // Cleared before the mutex is released.
                Safe_Run_Flag = false;
                // ### Function 运行 - End

                // 解除临界区
                if(!RUN_MUTEX_UNLOCK())
                {
                    Safe_Run_Flag = false;
                    Safe_Ask_Flag = true;
                    
                    JTime.JTime_MSleep(200);
                    JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(), ">>>>>" + "JProgram_Main_Code :" + Run_Param+ "  已锁禁，不能运行!");
                    continue;
                }
            }
        }

        /// <summary>
        /// Must run before Run, the signal methods or the mutex methods, which use these handles
        /// without a null check. The mutex name is the function name plus "_RUN", so a function
        /// AXIS uses AXIS_RUN. As a named mutex on Windows, it is shared by every instance, in this
        /// or another process, that uses that function name.
        /// </summary>
        public void SIGNAL_INIT()
        {
            // 手动Event 自动Reset
            pSem_Signal = new EventWaitHandle(false, EventResetMode.AutoReset);
            pSem_Lock = new Mutex(false, JSeqCon.JFunction_Get_Name()+"_RUN");
        }

        /// <summary>
        /// Blocks with no timeout until SIGNAL_RELEASE sets the event. Being auto-reset, the event
        /// lets one waiter through and then returns to unsignaled.
        /// </summary>
        public bool SIGNAL_AQUIRE()
        {
            // 等待信号
            if(pSem_Signal.WaitOne() == false)
            {
                JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR, "PROGRAM_MAIN_THREAD 等待信号失败." + "[错误信息:" + JStr.JStr_Get_SysErrMsg() + "]");
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Setting an event that is already set has no further effect, so several releases before
        /// the wait produce one wake.
        /// </summary>
        public bool SIGNAL_RELEASE()
        {
            if(pSem_Signal.Set() == false)
            {
                JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR, "PROGRAM_MAIN_THREAD 设置信号失败." + "[错误信息:" + JStr.JStr_Get_SysErrMsg() + "]");
                return false;
            }
            else
                return true;
        }

        // 进入临界区
        public bool RUN_MUTEX_LOCK()
        {
            // Result 为 True, 代表获取了 Mutex 锁
            bool Result = pSem_Lock.WaitOne(0);
            // WaitOne(0) tests the mutex without waiting; false means another thread or process
            // holds it. A mutex already owned by this thread is re-entered, so each successful
            // lock needs exactly one RUN_MUTEX_UNLOCK.
            if(Result == false)
            {
                // 被锁了
                JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR, "PROGRAM_MAIN 进入临界区失败!" + "(" + JStr.JStr_Get_SysErrMsg() + ")." + "[位置:" + "PROGRAM_MAIN_THREAD:RUN_MUTEX_LOCK:1" + "]");
                return false;
            }
            else
                return true;
        }

        // 解除临界区
        public bool RUN_MUTEX_UNLOCK()
        {
            // 解除锁
            pSem_Lock.ReleaseMutex();
            // Returns true whenever ReleaseMutex returns. ReleaseMutex throws instead when the
            // calling thread doesn't own the mutex, so it must run on the thread that locked it,
            // as Run does.
            return true;
        }

        public bool Safe_Ask_Flag
        {
            get
            {
                return _safe_ask_flag;
            }
            set
            {
                _safe_ask_flag = value;
            }
        }
        
        public bool Safe_Run_Flag
        {
            get
            {
                return _safe_run_flag;
            }
            set
            {
                _safe_run_flag = value;
            }
        }
        /// <summary>
        /// Read at the start of each run and in its messages; it starts as an empty string.
        /// </summary>
        public string Run_Param
        {
            get
            {
                return _run_param;
            }
            set
            {
                _run_param = value;
            }
        }
    }

    /// <summary>
    /// Processes queued event strings one batch per signal. The queue is shared with whatever
    /// thread calls SET_EVENT_PARAM.
    /// </summary>
    public class MESSAGE_RECV_THREAD : JThread
    {
        private bool _safe_run_flag;

        /// <summary>
        /// Pending event strings, oldest first. An entry stays at index 0 while its handler runs
        /// and is removed only afterwards.
        /// </summary>
        private List<string> Event_Param_List = new List<string>();

        private EventWaitHandle pSem_Signal = null;
        /// <summary>
        /// Unnamed, so it only orders threads within this process.
        /// </summary>
        private Mutex pMutex_Lock = null;
        private JSequence _sequence = null;

        private int FUNCTION_POINT;
        private string FUNCTION_NAME;

        public MESSAGE_RECV_THREAD(ref JSequence Sequence)
        {
            _sequence = Sequence;
        }

        /// <summary>
        /// Besides closing the handles, the finalizer drops any entries still queued.
        /// </summary>
        ~MESSAGE_RECV_THREAD()
        {
            if (pSem_Signal != null) pSem_Signal.Close();
            if (pMutex_Lock != null) pMutex_Lock.Close();
            CLEAR_EVENT_PARAM();
        }

        /// <summary>
        /// The status is SYS_RUNNING while a batch drains and SYS_SUCCESS after it. The mutex is
        /// held for the whole batch, not per entry.
        /// </summary>
        public override void Run()
        {
            while(!_sequence.EXIT_FLAG)
            {
                // 等待开始信号
                if(SIGNAL_AQUIRE() == false) continue;

                // The same recheck as the main thread: a wake during shutdown doesn't touch the
                // queue.
                if(_sequence.EXIT_FLAG) return;

                Safe_Run_Flag = true;
                // Held while the queue is drained; the FIFO thread takes the same mutex around
                // SET_EVENT_PARAM, so an add waits until the drain is done.
                MUTEX_LOCK();

                // JSYSTEM INFO 
                JSeqCon.JFunction_Set_Event_Status(FUNC_STATUS.SYS_RUNNING);

                // Entries queued before the lock was taken are handled in this pass, in arrival order.
                while(Event_Param_List.Count() > 0)
                {
                    // 拷贝事件参数
                    string Event_Param_String = Event_Param_List[0];

                    try
                    {
                        if((int)JSeqCon.JSystem_Get_Log_Status(LOG_TYPE.LOG_EVENT) > 0)
                        {
                            JSeqCon.JSystem_Log(LOG_TYPE.LOG_EVENT, "EVENT 开始:\"" + Event_Param_String + "\"");
                        }
                        // 开始Event
                        _sequence.JProgram_Event_Code(Event_Param_String);
                        if((int)JSeqCon.JSystem_Get_Log_Status(LOG_TYPE.LOG_EVENT) > 0)
                        {
                            JSeqCon.JSystem_Log(LOG_TYPE.LOG_EVENT, "EVENT 结束:\"" + Event_Param_String + "\"");
                        }
                    }
                    catch(Exception)
                    {
                        // A failed event is only logged. It is still removed below, so it is not
                        // retried.
                        JPrint.JPrint_Unlock();
                        JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(), "捕捉到未知异常. [代码行:MESSAGE_RECV_THREAD:Run():1]");
                        JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(), "JProgram_Event_Code 失败.");
                        JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR, "JProgram_Event_Code 捕捉到异常,执行失败."); 
                    }

                    // On exit, the current entry and any after it stay in the list. The status is
                    // still set to SYS_SUCCESS and the mutex released.
                    if(_sequence.EXIT_FLAG)
                    {
                        break;
                    }

                    // 移除事件
                    Event_Param_List.RemoveAt(0);
                }

                // 设置状态为正常
                JSeqCon.JFunction_Set_Event_Status(FUNC_STATUS.SYS_SUCCESS);

                MUTEX_UNLOCK();
                Safe_Run_Flag = false;
            } // end while
        }

        /// <summary>
        /// The duplicate test is an exact string match against everything still queued, including
        /// the entry being handled, so adding "X" while "X" runs is ignored. This method takes no
        /// lock, and Run also changes the list. A caller therefore needs MUTEX_LOCK around it, then
        /// SIGNAL_RELEASE to get the entry handled.
        /// </summary>
        public void SET_EVENT_PARAM(string Event_Param_String)
        {
            if(!Event_Param_List.Contains(Event_Param_String))
            {
                Event_Param_List.Add(Event_Param_String);
            }
            else
            {
                JPrint.JPrint_Yellow(FUNCTION_NAME, "相同消息已在队列中: " + Event_Param_String + " 忽略...");
            }
        }

        /// <summary>
        /// Returns the oldest entry without removing it, or null when the list is empty.
        /// </summary>
        public string GET_EVENT_PARAM()
        {
            return Event_Param_List.FirstOrDefault();
        }

        public void CLEAR_EVENT_PARAM()
        {
            Event_Param_List.Clear();
        }

        /// <summary>
        /// Must run before Run or any signal or mutex method, since those use the handles without a
        /// null check.
        /// </summary>
        public void SIGNAL_INIT()
        {
            // 手动Event 自动Reset
            pSem_Signal = new EventWaitHandle(false, EventResetMode.AutoReset);

            pMutex_Lock = new Mutex(false);
        }

        public bool SIGNAL_AQUIRE()
        {
            // 等待信号
            if(pSem_Signal.WaitOne() == false)
            {
                JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR, "MESSAGE_RECV_THREAD 等待信号失败." + "[错误信息:" + JStr.JStr_Get_SysErrMsg() + "]");
                return false;
            }
            else
                return true;
        }

        public bool SIGNAL_RELEASE()
        { 
            if(pSem_Signal.Set() == false)
            {
                JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR, "MESSAGE_RECV_THREAD 设置信号失败." + "[错误信息:" + JStr.JStr_Get_SysErrMsg() + "]");
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Blocks without timeout and must be paired with MUTEX_UNLOCK on the same thread, since a
        /// mutex can only be released by its owner.
        /// </summary>
        public void MUTEX_LOCK()
        {
            pMutex_Lock.WaitOne();
        }

        public void MUTEX_UNLOCK()
        {
            pMutex_Lock.ReleaseMutex();
        }

        public bool Safe_Run_Flag
        {
            get
            {
                return _safe_run_flag;
            }
            set
            {
                _safe_run_flag = value;
            }
        }
    }
    
    #pragma warning disable CA1416
    /// <summary>
    /// Serves request and reply exchanges over one named pipe per pool index, one client at a time.
    /// </summary>
    public class PROGRAM_POOL_THREAD : JThread //#pragma warning disable CA1416 For Windows
    {
        private JSequence _sequence = null;

        /// <summary>
        /// Size of each read chunk. The header read buffer has one extra byte.
        /// </summary>
        private const int READ_MAX_COUNT = 512;
        private const string FIFO_ANSWER_ERROR = "<ER>";
        private const string FIFO_ANSWER_OK    = "<OK>";

        // named pipe
        NamedPipeServerStream _Pipe = null;

        /// <summary>
        /// Part of the pipe name, so each pool index has its own pipe; Set_Exit_Event rebuilds the
        /// same name.
        /// </summary>
        private int _PoolIndex;

        public PROGRAM_POOL_THREAD(ref JSequence Sequence, int PoolIndex)
        {
            _sequence = Sequence;
            _PoolIndex = PoolIndex;
        }

        /// <summary>
        /// Creates the pipe, then loops: wait for a client, read a request that may span several
        /// reads, check and dispatch it, write a reply, read the acknowledgement and disconnect.
        /// </summary>
        public override void Run()
        {
            string PipeHead = string.Empty;
            string PipeParam = string.Empty;
            string Return = FIFO_ANSWER_OK;
            byte[] _input = new byte[READ_MAX_COUNT];
            string FIFO_Name;
            string LocalExecSentence = "";
            string LocalFilePath = "", LocalFileName = "", LocalFileExt = "";
            string LocalLineNum = "", LocalPipeName = "", LocalPipeParam = "", LocalPipeParent = "";
            int count, pack_index;
            int Result = 0;
            byte[] localReadArray = new byte[READ_MAX_COUNT + 1];
            byte[] localPackData = new byte[READ_MAX_COUNT];
            int localInputCount = 640, localReadCount = 640;

            // ACL
            PipeSecurity PipeAcl = new PipeSecurity();
            // Grants the Everyone group reading and writing of data and attributes, creating new
            // instances and reading permissions, with no other rights.
            PipeAcl.AddAccessRule(new PipeAccessRule("Everyone", PipeAccessRights.ReadData | PipeAccessRights.WriteData | PipeAccessRights.ReadAttributes | PipeAccessRights.WriteAttributes | PipeAccessRights.ReadExtendedAttributes | PipeAccessRights.WriteExtendedAttributes | PipeAccessRights.CreateNewInstance | PipeAccessRights.ReadPermissions, AccessControlType.Allow));

            #pragma warning disable CA1416 // check operation
            // PIPE
            string rawPid = string.Empty;
            string[] pids;
            string FIFO_Data = FIFO_ANSWER_OK;
            int i = 0;  
                                                                       
            // Each pool index gets its own pipe, for example a function named AXIS with index 2
            // serves PRIRIVIK_AXIS[2].
            FIFO_Name = string.Format("PRIRIVIK_{0}[{1}]", JSeqCon.JFunction_Get_Name(), _PoolIndex);

            // Counts failed creation attempts.
            int Retry = 0;
            while(true)
            {
                try
                {
                    // Only one instance of this name may exist (maxNumberOfServerInstances 1), so
                    // creation throws IOException while an earlier instance is still open; the
                    // loop below retries. The access rule is applied on Windows only: Mono has no pipe
                    // ACLs and refuses a PipeSecurity.
                    _Pipe = new NamedPipeServerStream(FIFO_Name, PipeDirection.InOut, 1,PipeTransmissionMode.Byte,PipeOptions.None, 0, 0, Environment.OSVersion.Platform == PlatformID.Win32NT ? PipeAcl : null);
                    // check connected
                    if(_Pipe.IsConnected)
                    {
                        _Pipe.Disconnect();
                        JPrint.JPrint_Yellow(JSeqCon.JFunction_Get_Name(), "FIFO:" + FIFO_Name + " 已被打开并关闭");
                    }
                    break;
                }
                catch(IOException ex)
                {
                    // After failures with Retry 0 through 10, the loop waits a second and tries
                    // again. The twelfth failure gives up and ends the thread, about eleven
                    // seconds in.
                    if(Retry > 10)
                    {
                        JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(), "FIFO:" + FIFO_Name + "创建失败." + "[错误信息:" + JStr.JStr_Get_SysErrMsg() + "]" + "[位置:" + "PROGRAM_POOL_THREAD:Run():1" + "]");
                        return;
                    }
                    Thread.Sleep(1000);
                    // Warnings begin at the fourth failure (Retry 3), so short conflicts print
                    // nothing.
                    if(Retry > 2)
                    {
                        JPrint.JPrint_Yellow(JSeqCon.JFunction_Get_Name(), $"FIFO:{FIFO_Name}创建重试 {Retry}/10[错误信息:{ex.Message}]");
                    }
                    Retry++;
                }
            }

            // Each pass serves one client connection from start to disconnect.
            while (!_sequence.EXIT_FLAG)
            {
                #pragma warning disable CA1416 // check operation

                // Blocks until a client connects, including the wake connection from
                // Set_Exit_Event.
                _Pipe.WaitForConnection();
                if(_sequence.EXIT_FLAG)
                {
                    // close() 不能调用，close() 会触发异常,这里直接break
                    // close()异常退出的时候可以调用，非异常不行
                    _Pipe.Disconnect();
                    break;
                }

                // 读取头部
                // EX: [AXIS|LOADxx....]
                count = _Pipe.Read(localReadArray, 0 , READ_MAX_COUNT);

                // The header is the text between the first '<' and the next '>'. For
                // xx<AXIS|LOAD>yy it is AXIS|LOAD; with no '<' it is empty.
                PipeParam = System.Text.Encoding.Default.GetString(localReadArray, 0, count);
                
                string[] PipeHeadParts = PipeParam.Split(new char[]{'<'});
                PipeParam = PipeHeadParts.Length > 1 ? PipeHeadParts[1] : string.Empty;
                PipeParam = PipeParam.Split(new char[]{'>'})[0];

                string[] pids2 = PipeParam.Split(new char[]{'|'});

                i = 0;
                FIFO_Data = FIFO_ANSWER_OK;
                localReadCount = READ_MAX_COUNT;

                Array.Clear(localPackData , 0 , READ_MAX_COUNT);

                // Read 数据如果大于512 , 需要不停的读取
                // EX : [SPEED|SET|0|(D2)Y0000]
                localReadCount = count;
                // The full request is built separately from the same bytes, with trailing NULs
                // removed. Bytes are decoded with Encoding.Default, the same encoding used for the
                // reply.
                string localInputString = System.Text.Encoding.Default.GetString(localReadArray, 0, count).TrimEnd('\0');
                string LocalParetnt = string.Empty;
                // 等于512 需要继续读取
                if(count >= READ_MAX_COUNT && localReadArray[READ_MAX_COUNT - 1] != 0)
                {
                    // Keeps reading while each read fills the buffer, and stops on a short read, a
                    // zero count (client closed) or the request's NUL terminator.
                    while(count >= READ_MAX_COUNT)
                    {
                        // If reads return 512 and then 188 bytes, the second read is short, so the
                        // loop stops with localReadCount at 700.
                        Array.Clear(localPackData , 0 , READ_MAX_COUNT);
                        count = _Pipe.Read(localPackData, 0, READ_MAX_COUNT);
                        if(count == 0)
                        {
                            break;
                        }
                        localInputString+=System.Text.Encoding.Default.GetString(localPackData, 0, count).TrimEnd('\0');
                        localReadCount+=count;
                        // A NUL as the last byte of a chunk ends the request even when the chunk
                        // is full.
                        if(localPackData[count - 1] == 0)
                        {
                            break;
                        }
                    }
                }

                // 检查FIFO
                if(!PRIRIVIK.PRIRIVIK_Data_Check(ref localInputString))
                {
                    // The check receives the request by ref, so it can change the string parsed
                    // below. On failure the reply is <ER> and nothing is dispatched.
                    StackTrace st = new StackTrace();
                    StackFrame sf = st.GetFrame(0);

                    JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(), "FIFO读取校验失败: " + localInputString + " , Size:" + localReadCount + " [错误信息:" + JStr.JStr_Get_SysErrMsg() + "]" + "[位置:" + MethodBase.GetCurrentMethod().Name + ":" + sf.GetFileLineNumber() + "]");
                    Return = FIFO_ANSWER_ERROR;
                }
                else
                {
                    // 重组读取的字符
                    // FIFO数据格式 EX:[SPEED|SET|0|(D2)Y0000]
                    // input = SPEED|SET|0|(D2)Y0000
                    JStr.JStr_Seperate_Char(localInputString, '|', out PipeHead,out localInputString, localReadCount);
                    // PipeParam = SET|0|(D2)Y0000
                    JStr.JStr_Seperate_Char_Reverse(localInputString, '|', out LocalPipeParam,out LocalParetnt);

                    // Only a head that JStr_Compare_L matches with POOL is dispatched. Any other
                    // head is logged together with the parsed parameter and parent text.
                    if(JStr.JStr_Compare_L(PipeHead,"POOL"))
                    {
                        // A successful reply wraps the pool code's result in angle brackets, so a
                        // result of 12 gives <12>.
                        Return = "" + '<';

                        try
                        {
                            // 开始Event
                            Return += _sequence.JProgram_Pool_Code(LocalPipeParam);
                            Return += ">";
                        }
                        catch(Exception)
                        {
                            JPrint.JPrint_Unlock();
                            StackTrace st = new StackTrace();
                            StackFrame sf = st.GetFrame(0);
                            JPrint.JPrint_Red(JSeqCon.JFunction_Get_Name(), "捕捉到未知异常. " + "[错误信息:" + JStr.JStr_Get_SysErrMsg() + "]" + "[位置:" + MethodBase.GetCurrentMethod().Name + ":" + sf.GetFileLineNumber() + "]");
                            // POOL 进程如果出错， 会导致新Name Pipe
                            // 解决方法,FIFO写上Error标记，客户端重发
                            JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR, "JProgram_Pool_Code 捕捉到异常,执行失败." + "( PoolParam : " + LocalPipeParam + " )"); 
                            // An exception replaces the partial reply started with '<' by <ER>.
                            Return = FIFO_ANSWER_ERROR;
                        }
                    } 
                    else
                    {
                        JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR, "FIFO协议头 不支持! - [PipeHead:" + PipeHead + "]" + "[Param:" + LocalPipeParam + "]" + "[Parent:" + LocalParetnt + "]");
                        // An unknown head still gets a reply, so the client isn't left waiting.
                        Return = FIFO_ANSWER_ERROR;
                    }
                }

                // 写入反馈数据: NUL-terminated, so the client knows where a reply of 512 bytes ends.
                byte[] localAnswerData = System.Text.Encoding.Default.GetBytes(Return + '\0');
                // Every connection gets exactly one reply, whichever branch set Return.
                _Pipe.Write(localAnswerData,0,localAnswerData.Length);

                // 读取反馈
                count = _Pipe.Read(_input,0,8);
                // At most 8 bytes are read, enough for <OK> plus a NUL. Any other acknowledgement
                // is only logged, and the connection is closed either way.
                string localFeedback = System.Text.Encoding.Default.GetString(_input, 0, count).TrimEnd('\0');
                if(!JStr.JStr_Compare_L(localFeedback, FIFO_ANSWER_OK))
                {
                    JSeqCon.JSystem_Log(LOG_TYPE.LOG_ERROR, "FIFO读取反馈异常:" + localFeedback + ".[接收:" + localInputString + "]" + "[错误信息:" + JStr.JStr_Get_SysErrMsg() + "]" + "[代码行:" + MethodBase.GetCurrentMethod().Name + ":" + "1" + "]");
                }

                // Frees the pipe's single instance for the next client before the loop waits
                // again.
                _Pipe.Disconnect();
            }
            // Reached only when the loop ends through the exit flag.
            _Pipe.Close();
        }

        /// <summary>
        /// Set the sequence's EXIT_FLAG first, because the woken loop leaves only if it sees that
        /// flag right after the connection. Returns true when the thread isn't running or the wake
        /// connection succeeds within 1000 ms, and false on any exception, such as a timeout.
        /// </summary>
        public bool Set_Exit_Event()
        {
            // The thread waits in WaitForConnection: a connection wakes it to see the exit flag.
            if (!IsRunning()) return true;
            try
            {
                // The name must match the one Run builds, PRIRIVIK_<function>[<index>]. The client
                // stream is disposed as soon as Connect returns.
                using (var wake = new NamedPipeClientStream(".", string.Format("PRIRIVIK_{0}[{1}]", JSeqCon.JFunction_Get_Name(), _PoolIndex))) wake.Connect(1000);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
    }
}
