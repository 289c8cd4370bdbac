using System;
using System.IO;
using System.Collections.Generic;
using System.Text;
using System.IO.Pipes;
using System.Threading;
using System.Runtime.InteropServices;

namespace SyvaNex.JLibrary
{
    /// <summary>
    /// Client side of a local message channel. Each call opens a fresh named-pipe connection to the
    /// server pipe "PRIRIVIK_&lt;name&gt;", exchanges one delimited message and closes it. A
    /// system-wide mutex with the same name as the channel keeps processes from interleaving on
    /// that channel.
    /// </summary>
    public class PRIRIVIK
    {
        /// <summary>
        /// Size in bytes of each chunk read from a pipe. PRIRIVIK_Read_Pool also uses it to decide
        /// whether more data follows.
        /// </summary>
        public const int READ_MAX_COUNT                   = 512;
        /// <summary>
        /// Milliseconds to wait for a channel's mutex before giving up on the call.
        /// </summary>
        public const int MUTX_TMO                         = 5000;

        /// <summary>
        /// Milliseconds that Connect may wait for the server pipe. If it runs out, Connect throws
        /// TimeoutException.
        /// </summary>
        public const int FIFO_TMO                         = 30000;
        public const string FIFO_LOCAL_ADDR               = @"\\.\pipe\";
        /// <summary>
        /// Frame markers. A message is "&lt;" + fields + "&gt;" and fields are joined by '|'.
        /// Fields are not escaped, so a '|' or '&gt;' inside a field changes how the receiver
        /// splits it.
        /// </summary>
        public const char FIFO_STX                        = '<';
        public const char FIFO_ETX                        = '>';
        public const char FIFO_VT                         = '|';
        public const char FIFO_HT                         = '_';
        public const char FIFO_US                         = '&';
        // 頭部說明:JFIFO模塊提供數據交換的能力
        // 版本格式:XXXX - Date 
        public const string VERSION_INFO                  = "0001-20240815";
        /// <summary>
        /// Set to null by PRIRIVIK_Release. After that, any call that touches it throws
        /// NullReferenceException.
        /// </summary>
        PRIRIVIK.PrivateData m_data;
        public PRIRIVIK()
        {
            m_data                                        = new PrivateData();
        }
        /// <summary>
        /// The finalizer releases the cached mutex handles if the owner never called PRIRIVIK_Release.
        /// </summary>
        ~PRIRIVIK() { PRIRIVIK_Release(); }
        
        public string PRIRIVIK_Version_Info(){ return VERSION_INFO; }
        
        /// <summary>
        /// Sets the name used to tag log lines and forgets the cached mutexes, so they are reopened
        /// by name on next use.
        /// </summary>
        public bool PRIRIVIK_Initial(string Function_Name)
        {
            m_data.Function_Name                          = Function_Name;
            m_data.Write_Pipe_Mutx_Map_List.Clear();
            m_data.Read_Pipe_Mutx_Map_List.Clear();
            return true;
        }
        /// <summary>
        /// Closes every cached mutex handle and detaches the data. A second call sees null and
        /// returns true at once.
        /// </summary>
        public bool PRIRIVIK_Release()
        {
            if (m_data == null) return true;
            foreach (var tmp in m_data.Write_Pipe_Mutx_Map_List.Values)
            {
                tmp.Close();
            }
            m_data.Write_Pipe_Mutx_Map_List.Clear();
            foreach (var tmp in m_data.Read_Pipe_Mutx_Map_List.Values)
            {
                tmp.Close();
            }
            m_data.Read_Pipe_Mutx_Map_List.Clear();
            m_data                                        = null;
            return true;
        }
        // !=====!Outer!=====!
        // PipeOut Write
        public bool PRIRIVIK_Write(string Pipe_Name, string Write_Command, bool IsResponse)
        {
            Mutex Mutx                                    = null;
            NamedPipeClientStream Pipe                    = null;
            string Object_Name                            = FIFO_LOCAL_ADDR + "PRIRIVIK_" + Pipe_Name;
            
            try
            {
                // The Mutex object is cached per instance, keyed by channel name. Any process that
                // opens the same name gets the same system mutex, which serialises writers across
                // processes.
                if (!m_data.Write_Pipe_Mutx_Map_List.ContainsKey(Pipe_Name)) { m_data.Write_Pipe_Mutx_Map_List[Pipe_Name] = new Mutex(false, Pipe_Name); }
                Mutx                                      = m_data.Write_Pipe_Mutx_Map_List[Pipe_Name];
                // A busy channel fails after 5 s instead of blocking. If a former holder exited
                // without releasing the mutex, WaitOne throws AbandonedMutexException, and the
                // catch below handles it.
                if (!Mutx.WaitOne(MUTX_TMO)) { JPrint.JPrint_Red(m_data.Function_Name, "打开互斥对象:" + Pipe_Name + " 失败,取消写入! [指令:" + Write_Command + "]"); return false; }

                Pipe                                      = new NamedPipeClientStream(".", "PRIRIVIK_" + Pipe_Name, PipeDirection.InOut, PipeOptions.Asynchronous);
                Pipe.Connect(FIFO_TMO);

                // A trailing NUL marks the end of the command for the server. Replies are trimmed
                // of NULs the same way.
                byte[] Write_MSG                          = System.Text.Encoding.UTF8.GetBytes(Write_Command + '\0');
                Pipe.Write(Write_MSG, 0, Write_MSG.Length);

                if (IsResponse)
                {
                    // The answer is taken from a single read of at most 64 bytes. A longer answer,
                    // or one split across reads, will not equal "<OK>".
                    byte[] Read_MSG                       = new byte[64];
                    int Read_Count                        = Pipe.Read(Read_MSG, 0, Read_MSG.Length);
                    string Read_Data_String               = System.Text.Encoding.UTF8.GetString(Read_MSG, 0, Read_Count).TrimEnd('\0');
                    
                    // The client acknowledges the answer with "<OK>" whatever the answer said, so
                    // the server can finish its exchange.
                    byte[] Write_MSG_OK                   = System.Text.Encoding.UTF8.GetBytes("<OK>\0");
                    Pipe.Write(Write_MSG_OK, 0, Write_MSG_OK.Length);

                    Mutx.ReleaseMutex();
                    Pipe.Close();
                    // Success means the reply matches "<OK>" exactly once NULs are trimmed. An
                    // empty or different reply gives false.
                    return Read_Data_String == "<OK>";
                }

                Mutx.ReleaseMutex();

                Pipe.Close();

                return true;
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(m_data.Function_Name, "管道:" + Pipe_Name + " 写入失败,取消写入! [指令:" + Write_Command + "] - [错误信息:" + e.Message + "]");
                if (Mutx != null) { Mutx.ReleaseMutex(); }
                if (Pipe != null) { Pipe.Close(); }
                return false;
            } 
        }
        // PipeOut Write
        public bool PRIRIVIK_Write_UI(string Pipe_Name, string Write_Command, bool IsResponse)
        {
            Mutex Mutx = null;
            NamedPipeClientStream Pipe = null;
            string Object_Name = FIFO_LOCAL_ADDR + "PRIRIVIK_" + Pipe_Name;

            try
            {
                if (!m_data.Write_Pipe_Mutx_Map_List.ContainsKey(Pipe_Name)) { m_data.Write_Pipe_Mutx_Map_List[Pipe_Name] = new Mutex(false, Pipe_Name); }
                Mutx = m_data.Write_Pipe_Mutx_Map_List[Pipe_Name];
                if (!Mutx.WaitOne(MUTX_TMO)) { JPrint.JPrint_Red(m_data.Function_Name, "打开互斥对象:" + Pipe_Name + " 失败,取消写入! [指令:" + Write_Command + "]"); return false; }

                // Start time in seconds since midnight. Retries stop once 10 s have passed since
                // this point.
                double ttt = DateTime.Now.TimeOfDay.TotalSeconds;
                int ccc = 0;
                // Each pass sleeps 100 ms and then opens a new client. A Connect that times out
                // throws, which ends the method through the catch rather than another pass.
                while (Pipe == null || !Pipe.IsConnected)
                {
                    ccc++;
                    if (DateTime.Now.TimeOfDay.TotalSeconds - ttt < 10) {
                        // Logs a waiting notice on every 20th pass, roughly every 2 s when
                        // connects fail fast.
                        if(ccc % 20 == 0) {
                            JPrint.JPrint_Yellow(m_data.Function_Name, "UI管道等待写入 : " + Write_Command + " ...");
                        }
                    } else {
                        JPrint.JPrint_Red(m_data.Function_Name, "管道:" + Pipe_Name + " 等待失败,取消写入! [指令:" + Write_Command + "]");
                        return false;
                    }
                    Thread.Sleep(100);
                    Pipe = new NamedPipeClientStream(".", "PRIRIVIK_" + Pipe_Name, PipeDirection.InOut, PipeOptions.Asynchronous);
                    Pipe.Connect(FIFO_TMO);
                }
                

                byte[] Write_MSG = System.Text.Encoding.UTF8.GetBytes(Write_Command + '\0');
                Pipe.Write(Write_MSG, 0, Write_MSG.Length);

                if (IsResponse)
                {
                    byte[] Read_MSG = new byte[64];
                    int Read_Count = Pipe.Read(Read_MSG, 0, Read_MSG.Length);
                    string Read_Data_String = System.Text.Encoding.UTF8.GetString(Read_MSG, 0, Read_Count).TrimEnd('\0');

                    byte[] Write_MSG_OK = System.Text.Encoding.UTF8.GetBytes("<OK>\0");
                    Pipe.Write(Write_MSG_OK, 0, Write_MSG_OK.Length);

                    Mutx.ReleaseMutex();
                    Pipe.Close();
                    return Read_Data_String == "<OK>";
                }

                Mutx.ReleaseMutex();

                Pipe.Close();

                return true;
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(m_data.Function_Name, "管道:" + Pipe_Name + " 写入失败,取消写入! [指令:" + Write_Command + "] - [错误信息:" + e.Message + "]");
                if (Mutx != null) { Mutx.ReleaseMutex(); }
                if (Pipe != null) { Pipe.Close(); }
                return false;
            }
        }
        // PipeIn Read
        public bool PRIRIVIK_Read(string Pipe_Name, string Read_Command, out string Read_Data_String, int Read_Max_Count) {
            Mutex Mutx                                    = null;
            NamedPipeClientStream Pipe                    = null;
            Read_Data_String                              = string.Empty;
            
            try
            {
                if (!m_data.Read_Pipe_Mutx_Map_List.ContainsKey(Pipe_Name)) { m_data.Read_Pipe_Mutx_Map_List[Pipe_Name] = new Mutex(false, Pipe_Name); }
                Mutx                                      = m_data.Read_Pipe_Mutx_Map_List[Pipe_Name];
                if (!Mutx.WaitOne(MUTX_TMO)) { JPrint.JPrint_Red(m_data.Function_Name, "打开互斥对象:" + Pipe_Name + " 失败,取消读取! [指令:" + Read_Command + "]"); return false; }
                
                string Object_Name                        = FIFO_LOCAL_ADDR + "PRIRIVIK_" + Pipe_Name;
                Pipe                                      = new NamedPipeClientStream(".", "PRIRIVIK_" + Pipe_Name, PipeDirection.InOut, PipeOptions.Asynchronous);
                Pipe.Connect(FIFO_TMO);

                byte[] Write_MSG                          = System.Text.Encoding.UTF8.GetBytes(Read_Command + '\0');
                Pipe.Write(Write_MSG, 0, Write_MSG.Length);

                using (MemoryStream Read_Msg_MStream = new MemoryStream())
                {
                    byte[] buffer                         = new byte[READ_MAX_COUNT];
                    int bytesRead;
                    // The size limit is checked after a whole chunk has been stored, so the result
                    // can pass Read_Max_Count by up to 511 bytes. For example, a limit of 600 with
                    // two full 512-byte reads yields 1024 bytes. A short chunk ends the answer: the
                    // server waits for the acknowledgement before it closes.
                    while ((bytesRead = Pipe.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        Read_Msg_MStream.Write(buffer, 0, bytesRead);
                        if (Read_Msg_MStream.Length >= Read_Max_Count || bytesRead < buffer.Length) { break; }
                    }
                    // The whole buffer is decoded at once, so a multi-byte UTF-8 character split
                    // across two reads still decodes correctly.
                    Read_Data_String                      = System.Text.Encoding.UTF8.GetString(Read_Msg_MStream.ToArray()).TrimEnd('\0');
                }

                // This acknowledgement goes out only after the reply has been fully collected.
                byte[] Response_Msg                       = System.Text.Encoding.UTF8.GetBytes("<OK>" + '\0');
                Pipe.Write(Response_Msg, 0, Response_Msg.Length);

                Mutx.ReleaseMutex();

                Pipe.Close();

                return true;
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(m_data.Function_Name, "管道:" + Pipe_Name + " 读取失败,取消读取! [指令:" + Read_Command + "] - [错误信息:" + e.Message + "]");
                if (Mutx != null) { Mutx.ReleaseMutex(); }
                if (Pipe != null) { Pipe.Close(); }
                return false;
            }
        }
        
        // PipeIn Read
        public bool PRIRIVIK_Read(string Pipe_Name, string Read_Command, out string Read_Data_String)
        {
            Mutex Mutx                                    = null;
            NamedPipeClientStream Pipe                    = null;
            Read_Data_String                              = string.Empty;

            try
            {
                if (!m_data.Read_Pipe_Mutx_Map_List.ContainsKey(Pipe_Name)) { m_data.Read_Pipe_Mutx_Map_List[Pipe_Name] = new Mutex(false, Pipe_Name); }
                Mutx                                      = m_data.Read_Pipe_Mutx_Map_List[Pipe_Name];
                if (!Mutx.WaitOne(MUTX_TMO)) { Mutx = null; JPrint.JPrint_Red(m_data.Function_Name, "打开互斥对象:" + Pipe_Name + " 失败,取消读取! [指令:" + Read_Command + "]"); return false; }
                
                string Object_Name                        = FIFO_LOCAL_ADDR + "PRIRIVIK_" + Pipe_Name;
                Pipe                                      = new NamedPipeClientStream(".", "PRIRIVIK_" + Pipe_Name, PipeDirection.InOut, PipeOptions.Asynchronous);
                Pipe.Connect(FIFO_TMO);

                // This early return still passes through the finally block below, which releases
                // the mutex and closes the pipe.
                if (!Pipe.IsConnected) { JPrint.JPrint_Red(m_data.Function_Name, "连接管道:" + Pipe_Name + " 失败,取消读取! [指令:" + Read_Command + "]"); return false; }

                byte[] Write_MSG                          = System.Text.Encoding.UTF8.GetBytes(Read_Command);
                Pipe.Write(Write_MSG, 0, Write_MSG.Length);
                Pipe.Flush();

                byte[] Read_MSG                           = new byte[READ_MAX_COUNT];
                StringBuilder Read_MSG_SB                 = new StringBuilder();
                int Read_Count;
                // Reading stops when Read returns 0 or a chunk is short: the server waits for the
                // acknowledgement before it closes.
                while((Read_Count = Pipe.Read(Read_MSG, 0, Read_MSG.Length)) > 0)
                {
                    // Each chunk is decoded on its own. A UTF-8 character whose bytes straddle two
                    // reads turns into replacement characters.
                    string Read_MSG_Data                  = System.Text.Encoding.UTF8.GetString(Read_MSG, 0, Read_Count);
                    Read_MSG_SB.Append(Read_MSG_Data);
                    if (Read_Count < Read_MSG.Length) { break; }
                }
                Read_Data_String                          = Read_MSG_SB.ToString();

                string Response_MSG                       = "<OK>";
                byte[] Response_Msg                       = System.Text.Encoding.UTF8.GetBytes(Response_MSG);
                Pipe.Write(Response_Msg, 0, Response_Msg.Length);
                Pipe.Flush();

                return true;
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(m_data.Function_Name, "管道操作失败: " + e.Message + " [指令:" + Read_Command + "]");
                return false;
            }
            finally
            {
                // Cleanup happens here for every path out of the try, so the catch does not repeat
                // it.
                if (Mutx != null) { Mutx.ReleaseMutex(); }
                if (Pipe != null) { Pipe.Close(); }
            }
        }


        /// <summary>
        /// Shared by every instance and thread in the process. It is only changed through
        /// Interlocked, so concurrent callers each get a distinct ticket.
        /// </summary>
        private static int pool_index                     = 0;

        // PipeIn Read
        public bool PRIRIVIK_Read_Pool(string Pipe_Name, string Read_Command, out string lp_Read_Data, int PoolCount)
        {
            Mutex Mutx                                    = null;
            lp_Read_Data                                  = string.Empty;
            NamedPipeClientStream pipeClient              = null;
            // The ticket picks the slot. For example, with PoolCount 3, ticket 7 selects slot 7 %
            // 3 = 1, so the pipe is "PRIRIVIK_<name>[1]" and the mutex is "<name>[1]".
            int Pool                                      = Interlocked.Increment(ref pool_index) - 1;
            while (true)
            {
                string Object_Name                        = string.Format("{0}PRIRIVIK_{1}[{2}]", FIFO_LOCAL_ADDR, Pipe_Name, Pool % PoolCount);
                // Each slot has its own mutex, so callers that land on different slots run in
                // parallel.
                string Mutx_Name                          = string.Format("{0}[{1}]", Pipe_Name, Pool % PoolCount);
                if (!m_data.Read_Pipe_Mutx_Map_List.TryGetValue(Mutx_Name, out Mutx))
                {
                    Mutx                                  = new Mutex(false, Mutx_Name);
                    if(Mutx == null) { JPrint.JPrint_Red(m_data.Function_Name, string.Format("打开互斥对象:{0} 失败,取消读取! [指令:{1}]-[错误信息:{2}]-[代码行:{3}:{4}]", Mutx_Name, Read_Command, Marshal.GetLastWin32Error(), "PRIRIVIK_Read_Pool", "Read_Command")); return false; }
                    m_data.Read_Pipe_Mutx_Map_List[Mutx_Name] = Mutx;
                }

                // A zero timeout never waits. A busy slot makes the caller draw the next ticket
                // and try the following slot, and this repeats until some slot is free.
                if (!Mutx.WaitOne(0))
                {
                    Pool                                  = Interlocked.Increment(ref pool_index) - 1;
                    continue;
                }

                pipeClient                                = new NamedPipeClientStream(".", Object_Name.Substring(FIFO_LOCAL_ADDR.Length), PipeDirection.InOut);
                try
                {
                    // Timeouts and I/O errors during Connect, or later in the exchange, release this
                    // slot's mutex and fail the call.
                    pipeClient.Connect(FIFO_TMO);
                }
                catch (System.TimeoutException)
                {
                    JPrint.JPrint_Red(m_data.Function_Name, "连接管道:" + Pipe_Name + " 失败,取消读取! [指令:" + Read_Command + "]-[错误信息:超时]-[代码行:PRIRIVIK_Read_Pool:Read_Command]");
                    Mutx.ReleaseMutex();
                    return false;
                }
                catch(System.IO.IOException)
                {
                    JPrint.JPrint_Red(m_data.Function_Name, string.Format("连接管道:{0} 失败,取消读取! [指令:{1}]-[错误信息:{2}]-[代码行:{3}:{4}]", Pipe_Name, Read_Command, Marshal.GetLastWin32Error(), "PRIRIVIK_Read_Pool", "Read_Command"));
                    Mutx.ReleaseMutex();
                    return false;
                }

                try
                {
                    // ASCII encoding turns any non-ASCII character in the command into '?'. The reply
                    // is decoded the same way.
                    byte[] lp_Send_Data                   = System.Text.Encoding.ASCII.GetBytes(Read_Command + '\0');
                    pipeClient.Write(lp_Send_Data, 0, lp_Send_Data.Length);

                    byte[] lp_Reay_Data                   = new byte[READ_MAX_COUNT];
                    StringBuilder sb                      = new StringBuilder();
                    int Read_Count                        = pipeClient.Read(lp_Reay_Data, 0, lp_Reay_Data.Length);
                    sb.Append(System.Text.Encoding.ASCII.GetString(lp_Reay_Data, 0, Read_Count));
                    // More data is read only while each read fills the whole 512-byte buffer and
                    // does not end with the reply's NUL terminator.
                    while(Read_Count >= READ_MAX_COUNT && lp_Reay_Data[READ_MAX_COUNT - 1] != 0)
                    {
                        Read_Count                        = pipeClient.Read(lp_Reay_Data, 0, lp_Reay_Data.Length);
                        sb.Append(System.Text.Encoding.ASCII.GetString(lp_Reay_Data, 0, Read_Count));
                    }
                    lp_Read_Data                          = sb.ToString().TrimEnd('\0');

                    // The acknowledgement is sent without a NUL terminator.
                    byte[] End_Data                       = System.Text.Encoding.ASCII.GetBytes("<OK>");
                    pipeClient.Write(End_Data, 0, End_Data.Length);
                }
                catch(System.IO.IOException e)
                {
                    JPrint.JPrint_Red(m_data.Function_Name, "管道:" + Pipe_Name + " 读取失败,取消读取! [指令:" + Read_Command + "] - [错误信息:" + e.Message + "]");
                    Mutx.ReleaseMutex();
                    pipeClient.Close();
                    return false;
                }

                Mutx.ReleaseMutex();
                pipeClient.Close();

                return true;
            }
        }
        
        // PipeOut Write
        public bool PRIRIVIK_Write                                                             (string Pipe_Addr, string Pipe_Name, string Write_Command, bool IsResponse)
        {
            Mutex Mutx                                    = null;
            NamedPipeClientStream Pipe                    = null;
            string Object_Name                            = Pipe_Addr + "PRIRIVIK_" + Pipe_Name;
            
            try
            {
                if (!m_data.Write_Pipe_Mutx_Map_List.ContainsKey(Pipe_Name)) { m_data.Write_Pipe_Mutx_Map_List[Pipe_Name] = new Mutex(false, Pipe_Name); }
                Mutx                                      = m_data.Write_Pipe_Mutx_Map_List[Pipe_Name];
                if (!Mutx.WaitOne(MUTX_TMO)) { JPrint.JPrint_Red(m_data.Function_Name, "打开互斥对象:" + Pipe_Name + " 失败,取消写入! [指令:" + Write_Command + "]"); return false; }

                Pipe                                      = new NamedPipeClientStream(Pipe_Addr.Trim('\\').Split('\\')[0], "PRIRIVIK_" + Pipe_Name, PipeDirection.InOut, PipeOptions.Asynchronous);
                Pipe.Connect(FIFO_TMO);

                byte[] Write_MSG                          = System.Text.Encoding.UTF8.GetBytes(Write_Command + '\0');
                Pipe.Write(Write_MSG, 0, Write_MSG.Length);

                if (IsResponse)
                {
                    byte[] Read_MSG                       = new byte[64];
                    int Read_Count                        = Pipe.Read(Read_MSG, 0, Read_MSG.Length);
                    string Read_Data_String               = System.Text.Encoding.UTF8.GetString(Read_MSG, 0, Read_Count).TrimEnd('\0');
                    
                    byte[] Write_MSG_OK                   = System.Text.Encoding.UTF8.GetBytes("<OK>\0");
                    Pipe.Write(Write_MSG_OK, 0, Write_MSG_OK.Length);
                    
                    Mutx.ReleaseMutex();
                    Pipe.Close();
                    return Read_Data_String == "<OK>";
                }
                Mutx.ReleaseMutex();
                Pipe.Close();
                return true;
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(m_data.Function_Name, "管道:" + Pipe_Name + " 写入失败,取消写入! [指令:" + Write_Command + "] - [错误信息:" + e.Message + "]");
                if (Mutx != null) { Mutx.ReleaseMutex(); }
                if (Pipe != null) { Pipe.Close(); }
                return false;
            }
        }
        // PipeIn Read
        public bool PRIRIVIK_Read                                                              (string Pipe_Addr, string Pipe_Name, string Read_Command, out string Read_Data_String, int Read_Max_Count)  
        {
            Mutex Mutx                                    = null;
            NamedPipeClientStream Pipe                    = null;
            Read_Data_String                              = string.Empty;
            
            try
            {
                if (!m_data.Read_Pipe_Mutx_Map_List.ContainsKey(Pipe_Name)) { m_data.Read_Pipe_Mutx_Map_List[Pipe_Name] = new Mutex(false, Pipe_Name); }
                Mutx                                      = m_data.Read_Pipe_Mutx_Map_List[Pipe_Name];
                if (!Mutx.WaitOne(MUTX_TMO)) { JPrint.JPrint_Red(m_data.Function_Name, "打开互斥对象:" + Pipe_Name + " 失败,取消读取! [指令:" + Read_Command + "]"); return false; }
                
                string Object_Name                        = Pipe_Addr + "PRIRIVIK_" + Pipe_Name;
                Pipe                                      = new NamedPipeClientStream(Pipe_Addr.Trim('\\').Split('\\')[0], "PRIRIVIK_" + Pipe_Name, PipeDirection.InOut, PipeOptions.Asynchronous);
                Pipe.Connect(FIFO_TMO);

                byte[] Write_MSG                          = System.Text.Encoding.UTF8.GetBytes(Read_Command + '\0');
                Pipe.Write(Write_MSG, 0, Write_MSG.Length);

                using (MemoryStream Read_Msg_MStream = new MemoryStream())
                {
                    byte[] buffer                         = new byte[READ_MAX_COUNT];
                    int bytesRead;
                    while ((bytesRead = Pipe.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        Read_Msg_MStream.Write(buffer, 0, bytesRead);
                        if (Read_Msg_MStream.Length >= Read_Max_Count || bytesRead < buffer.Length) { break; }
                    }
                    Read_Data_String                      = System.Text.Encoding.UTF8.GetString(Read_Msg_MStream.ToArray()).TrimEnd('\0');
                }

                byte[] Response_Msg                       = System.Text.Encoding.UTF8.GetBytes("<OK>\0");
                Pipe.Write(Response_Msg, 0, Response_Msg.Length);

                Mutx.ReleaseMutex();
                Pipe.Close();
                return true;
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(m_data.Function_Name, "管道:" + Pipe_Name + " 读取失败,取消读取! [指令:" + Read_Command + "] - [错误信息:" + e.Message + "]");
                if (Mutx != null) { Mutx.ReleaseMutex(); }
                if (Pipe != null) { Pipe.Close(); }
                return false;
            }
        }
        
        // PipeIn Read
        public bool PRIRIVIK_Read                                                              (string Pipe_Addr, string Pipe_Name, string Read_Command, out string Read_Data_String)
        {
            Mutex Mutx                                    = null;
            NamedPipeClientStream Pipe                    = null;
            Read_Data_String                              = string.Empty;

            try
            {
                if (!m_data.Read_Pipe_Mutx_Map_List.ContainsKey(Pipe_Name)) { m_data.Read_Pipe_Mutx_Map_List[Pipe_Name] = new Mutex(false, Pipe_Name); }
                Mutx                                      = m_data.Read_Pipe_Mutx_Map_List[Pipe_Name];
                if (!Mutx.WaitOne(MUTX_TMO)) { Mutx = null; JPrint.JPrint_Red(m_data.Function_Name, "打开互斥对象:" + Pipe_Name + " 失败,取消读取! [指令:" + Read_Command + "]"); return false; }
                
                string Object_Name                        = Pipe_Addr + "PRIRIVIK_" + Pipe_Name;
                Pipe                                      = new NamedPipeClientStream(Pipe_Addr.Trim('\\').Split('\\')[0], "PRIRIVIK_" + Pipe_Name, PipeDirection.InOut, PipeOptions.Asynchronous);
                Pipe.Connect(FIFO_TMO);

                if (!Pipe.IsConnected) { JPrint.JPrint_Red(m_data.Function_Name, "连接管道:" + Pipe_Name + " 失败,取消读取! [指令:" + Read_Command + "]"); return false; }

                byte[] Write_MSG                          = System.Text.Encoding.UTF8.GetBytes(Read_Command);
                Pipe.Write(Write_MSG, 0, Write_MSG.Length);
                Pipe.Flush();

                byte[] Read_MSG                           = new byte[READ_MAX_COUNT];
                StringBuilder Read_MSG_SB                 = new StringBuilder();
                int Read_Count;
                while ((Read_Count = Pipe.Read(Read_MSG, 0, Read_MSG.Length)) > 0)
                {
                    string Read_MSG_Data                  = System.Text.Encoding.UTF8.GetString(Read_MSG, 0, Read_Count);
                    Read_MSG_SB.Append(Read_MSG_Data);
                    if (Read_Count < Read_MSG.Length) { break; }
                }
                Read_Data_String                          = Read_MSG_SB.ToString();

                string Response_MSG                       = "<OK>";
                byte[] Response_Msg                       = System.Text.Encoding.UTF8.GetBytes(Response_MSG);
                Pipe.Write(Response_Msg, 0, Response_Msg.Length);
                Pipe.Flush();

                return true;
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(m_data.Function_Name, "管道操作失败: " + e.Message + " [指令:" + Read_Command + "]");
                return false;
            }
            finally
            {
                if (Mutx != null) { Mutx.ReleaseMutex(); }
                if (Pipe != null) { Pipe.Close(); }
            }
        }
        // Function
        public static bool PRIRIVIK_Data_Check(ref string Check_Data) {
            if (Check_Data == null || Check_Data.Length < 2) { return false; }
            if (Check_Data[0] != FIFO_STX ||
                Check_Data[Check_Data.Length - 1] != FIFO_ETX) { return false; }
            Check_Data                                    = Check_Data.Substring(1, Check_Data.Length - 2);
            return true;
        }
        // Engine
        public string PRIRIVIK_Engine_Send_FIFO_Format(string Head, string Pos, string Type, int Point, string Param)
        {
            StringBuilder Plot_String                     = new StringBuilder();

            Plot_String.Append(FIFO_STX);
            Plot_String.Append(Head);
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Pos);
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Type);
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Point);
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Param);  
            Plot_String.Append(FIFO_ETX);

            return Plot_String.ToString();
        }
        /// <summary>
        /// Sends an engine frame on "STARTUP_ENGINE" and returns the reply with its '&lt;' '&gt;'
        /// frame removed. An unframed reply gives false.
        /// </summary>
        public bool   PRIRIVIK_Engine_Read(string Head, string Pos, string Type, int Point, string Param, out string Read_Data, int Read_Max_Count)
        {
            StringBuilder Plot_String                     = new StringBuilder();

            Plot_String.Append(FIFO_STX);
            Plot_String.Append(Head);
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Pos);
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Type); 
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Point);
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Param);  
            Plot_String.Append(FIFO_ETX);

            if (!PRIRIVIK_Read("STARTUP_ENGINE", Plot_String.ToString(), out Read_Data, Read_Max_Count))                        { return false; }         
            if (!PRIRIVIK_Data_Check(ref Read_Data))                                                                            { return false; }
            return true;
        }
        /// <summary>
        /// Sends an engine frame on "STARTUP_ENGINE" and succeeds only if the engine answers
        /// "&lt;OK&gt;".
        /// </summary>
        public bool   PRIRIVIK_Engine_Write(string Head, string Pos, string Type, int Point, string Param)
        {
            StringBuilder Plot_String                     = new StringBuilder();

            Plot_String.Append(FIFO_STX);
            Plot_String.Append(Head);
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Pos);
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Type); 
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Point);
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Param);  
            Plot_String.Append(FIFO_ETX);
            if (!PRIRIVIK_Write("STARTUP_ENGINE", Plot_String.ToString(), true))                                                { return false; }
            return true;
        }
        // GUI
        public bool   PRIRIVIK_Gui_MainForm(string Command, string Param)
        {
            string Write_Param                            = string.Empty;
            Write_Param                                  += FIFO_STX;
            Write_Param                                  += Command;
            Write_Param                                  += FIFO_VT;
            Write_Param                                  += Param;
            Write_Param                                  += FIFO_ETX;
            if (!PRIRIVIK_Write_UI("GUI_MAINFORM", Write_Param, false))                                                         { return false; }
            return true;
        }
        // CIM
        public bool   PRIRIVIK_Gui_CIM(string Command, string Param)
        {
            string Write_Param                            = "";
            Write_Param                                  += FIFO_STX;
            Write_Param                                  += Command;
            Write_Param                                  += FIFO_VT;
            Write_Param                                  += Param;
            Write_Param                                  += FIFO_ETX;
            if (!PRIRIVIK_Write("GUI_CIM", Write_Param, false))                                                                 { return false; }
            return true;
        }
        public bool   PRIRIVIK_Gui_CIM(string Pipe_Addr, string Command, string Param)
        {
            string Write_Param                            = "";
            Write_Param                                  += FIFO_STX;
            Write_Param                                  += Command;
            Write_Param                                  += FIFO_VT;
            Write_Param                                  += Param;
            Write_Param                                  += FIFO_ETX;
            if (!PRIRIVIK_Write(Pipe_Addr, "GUI_CIM", Write_Param, false))                                                      { return false; }
            return true;
        }
        /// <summary>
        /// The JSON text is sent as it is, without '&lt;' '&gt;' framing.
        /// </summary>
        public bool   PRIRIVIK_Gui_CIM_Json(string Pipe_Addr, string JsonMessage)
        {
            string Write_Param                            = "";
            Write_Param                                  += JsonMessage;
            if (!PRIRIVIK_Write(Pipe_Addr, "GUI_CIM", Write_Param, false))                                                      { return false; }
            return true;
        }
        // Engine
        public bool   PRIRIVIK_Engine_Read_G(string Head, string Pos, string Type, int Point, string Param, out string Read_Data, int Read_Max_Count)
        {
            StringBuilder Plot_String                     = new StringBuilder();

            Plot_String.Append(FIFO_STX);
            Plot_String.Append(Head);
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Pos);
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Type); 
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Point);
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Param);  
            Plot_String.Append(FIFO_ETX);

            if (!PRIRIVIK_Read("STARTUP_ENGINE_G", Plot_String.ToString(), out Read_Data, Read_Max_Count))                      { return false; }         
            if (!PRIRIVIK_Data_Check(ref Read_Data))                                                                            { return false; }
            return true;
        }
        /// <summary>
        /// Same frame as PRIRIVIK_Engine_Write, sent on "STARTUP_ENGINE_G", and it succeeds only on
        /// "&lt;OK&gt;".
        /// </summary>
        public bool   PRIRIVIK_Engine_Write_G(string Head, string Pos, string Type, int Point, string Param)
        {
            StringBuilder Plot_String                     = new StringBuilder();

            Plot_String.Append(FIFO_STX);
            Plot_String.Append(Head);
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Pos);
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Type); 
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Point);
            Plot_String.Append(FIFO_VT);
            Plot_String.Append(Param);  
            Plot_String.Append(FIFO_ETX);
            if (!PRIRIVIK_Write("STARTUP_ENGINE_G", Plot_String.ToString(), true))                                              { return false; }
            return true;
        }
        // Function
        public bool   PRIRIVIK_Function_Read(string Pipe_Name, string OP_Type, string Param, string Parent_Func_Points, out string Read_Data, int Read_Max_Count)
        {        
            string Write_Param                            = "";
            Write_Param                                  += FIFO_STX;
            Write_Param                                  += OP_Type;
            Write_Param                                  += FIFO_VT;
            Write_Param                                  += Param;
            Write_Param                                  += FIFO_VT;
            Write_Param                                  += Parent_Func_Points;
            Write_Param                                  += FIFO_ETX;
            if (!PRIRIVIK_Read(Pipe_Name, Write_Param, out Read_Data, Read_Max_Count))                                          { return false; }         
            if (!PRIRIVIK_Data_Check(ref Read_Data))                                                                            { return false; }
            return true;
        }
        public bool   PRIRIVIK_Function_Read(string Pipe_Name, string OP_Type, string Param, string Parent_Func_Points, out string Read_Data_String)
        {   
            string Write_Param                            = "";
            Write_Param                                  += FIFO_STX;
            Write_Param                                  += OP_Type;
            Write_Param                                  += FIFO_VT;
            Write_Param                                  += Param;
            Write_Param                                  += FIFO_VT;
            Write_Param                                  += Parent_Func_Points;
            Write_Param                                  += FIFO_ETX;
            if (!PRIRIVIK_Read(Pipe_Name, Write_Param, out Read_Data_String))                                                   { return false; }         
            if (!PRIRIVIK_Data_Check(ref Read_Data_String))                                                                     { return false; }
            return true;
        }
        /// <summary>
        /// Same task frame, sent to a free pool slot through PRIRIVIK_Read_Pool.
        /// </summary>
        public bool   PRIRIVIK_Function_Read_Pool(string Pipe_Name, string OP_Type, string Param, string Parent_Func_Points, out string Read_Data, int PoolCount)
        {
            string Write_Param = "";
            Write_Param += FIFO_STX;
            Write_Param += OP_Type;
            Write_Param += FIFO_VT;
            Write_Param += Param;
            Write_Param += FIFO_VT;
            Write_Param += Parent_Func_Points;
            Write_Param += FIFO_ETX;
            if (!PRIRIVIK_Read_Pool(Pipe_Name, Write_Param, out Read_Data, PoolCount)) { return false; }
            if (!PRIRIVIK_Data_Check(ref Read_Data)) { return false; }
            return true;
        }
        /// <summary>
        /// Sends a task frame and succeeds only when the task answers "&lt;OK&gt;".
        /// </summary>
        public bool   PRIRIVIK_Function_Write(string Pipe_Name, string OP_Type, string Param, string Parent_Func_Points)
        {
            string Write_Param                            = "";
            Write_Param                                  += FIFO_STX;
            Write_Param                                  += OP_Type;
            Write_Param                                  += FIFO_VT;
            Write_Param                                  += Param;
            Write_Param                                  += FIFO_VT;
            Write_Param                                  += Parent_Func_Points;
            Write_Param                                  += FIFO_ETX;
            if(!PRIRIVIK_Write(Pipe_Name, Write_Param, true))                                                                   { return false; }
            return true;
        }
        // [Read,Wait,Event,Upload,Download,Have]
        public bool   PRIRIVIK_Function_Run(string Pipe_Name, string Run_Param, string Parent_Func_Points)
        {
            if(!PRIRIVIK_Function_Write(Pipe_Name, FIFO_FUNCTION_OP_TYPE_RUN, Run_Param, Parent_Func_Points))                  { return false; } 
            return true;
        }
        public bool   PRIRIVIK_Function_Wait(string Pipe_Name, string Wait_Param, string Parent_Func_Points)
        {
            if(!PRIRIVIK_Function_Write(Pipe_Name, FIFO_FUNCTION_OP_TYPE_WAIT, Wait_Param, Parent_Func_Points))                { return false; } 
            return true;
        }
        public bool   PRIRIVIK_Function_Post_Event(string Pipe_Name, string Event_Param, string Parent_Func_Points)
        {
            if(!PRIRIVIK_Function_Write(Pipe_Name, FIFO_FUNCTION_OP_TYPE_EVTP, Event_Param, Parent_Func_Points))                { return false; } 
            return true;
        }
        public bool   PRIRIVIK_Function_Send_Event(string Pipe_Name, string Event_Param, string Parent_Func_Points)
        {
            if(!PRIRIVIK_Function_Write(Pipe_Name, FIFO_FUNCTION_OP_TYPE_EVTW, Event_Param, Parent_Func_Points))                { return false; } 
            return true;
        }
        public bool   PRIRIVIK_Function_Upload(string Pipe_Name, string Upld_Param, string Parent_Func_Points)
        {
            if(!PRIRIVIK_Function_Write(Pipe_Name, FIFO_FUNCTION_OP_TYPE_UPLD, Upld_Param, Parent_Func_Points))                 { return false; } 
            return true;
        }
        public bool   PRIRIVIK_Function_Dnload(string Pipe_Name, string Dnld_Param, string Parent_Func_Points, out string Read_Msg, int Read_Max_Count)
        {
            if(!PRIRIVIK_Function_Read(Pipe_Name, FIFO_FUNCTION_OP_TYPE_DNLD, Dnld_Param, Parent_Func_Points, out Read_Msg, Read_Max_Count)) { return false; } 
            return true;
        }
        public bool   PRIRIVIK_Function_Have(string Pipe_Name, string Have_Param, string Parent_Func_Points, out string Return_Param_String)
        {
            if(!PRIRIVIK_Function_Read(Pipe_Name, FIFO_FUNCTION_OP_TYPE_HAVE, Have_Param, Parent_Func_Points, out Return_Param_String)) { return false; } 
            return true;
        }
        public bool   PRIRIVIK_Function_Have(string Pipe_Name, string Have_Param, string Parent_Func_Points, out string Return_Param_String, int Max_Count)
        {
            if(!PRIRIVIK_Function_Read(Pipe_Name, FIFO_FUNCTION_OP_TYPE_HAVE, Have_Param, Parent_Func_Points, out Return_Param_String, Max_Count)) { return false; } 
            return true;
        }
        public bool   PRIRIVIK_Function_Pool(string Pipe_Name, string Pool_Param, string Parent_Func_Points, out string Return_Param_String, int PoolCount)
        {
            if (!PRIRIVIK_Function_Read_Pool(Pipe_Name, FIFO_FUNCTION_OP_TYPE_POOL, Pool_Param, Parent_Func_Points, out Return_Param_String, PoolCount)) { return false; }
            return true;
        }
        // [Exit,Reload]
        public bool   PRIRIVIK_Function_Exit(string Pipe_Name, string Exit_Param, string Parent_Func_Points)
        {
            if(!PRIRIVIK_Function_Write(Pipe_Name, FIFO_FUNCTION_OP_TYPE_EXIT, Exit_Param, Parent_Func_Points))                 { return false; } 
            return true;
        }
        public bool   PRIRIVIK_Function_Reload(string Pipe_Name, string Reload_Param, string Parent_Func_Points)
        {
            if(!PRIRIVIK_Function_Write(Pipe_Name, FIFO_FUNCTION_OP_TYPE_RELD, Reload_Param, Parent_Func_Points))               { return false; } 
            return true;
        }
        /// <summary>
        /// Operation codes placed in the first field of a task frame.
        /// </summary>
        public const string FIFO_FUNCTION_OP_TYPE_RUN     = "RUN";
        public const string FIFO_FUNCTION_OP_TYPE_EVTP    = "EVTP";
        public const string FIFO_FUNCTION_OP_TYPE_EVTW    = "EVTW";
        public const string FIFO_FUNCTION_OP_TYPE_UPLD    = "UPLD";
        public const string FIFO_FUNCTION_OP_TYPE_DNLD    = "DNLD";
        public const string FIFO_FUNCTION_OP_TYPE_WAIT    = "WAIT";
        public const string FIFO_FUNCTION_OP_TYPE_READ    = "READ";
        public const string FIFO_FUNCTION_OP_TYPE_EXIT    = "EXIT";
        public const string FIFO_FUNCTION_OP_TYPE_RELD    = "RELD";
        public const string FIFO_FUNCTION_OP_TYPE_HAVE    = "HAVE";
        public const string FIFO_FUNCTION_OP_TYPE_POOL    = "POOL";
        /// <summary>
        /// Answer codes a task may place in its replies.
        /// </summary>
        public const string FIFO_FUNCTION_ANSWER_OK       = "OK";
        public const string FIFO_FUNCTION_ANSWER_ERROR    = "ER";

        // 內部數據
        private class PrivateData
        {
            public string Function_Name;
            public Dictionary<string, System.Threading.Mutex> Pipe_File_Map_List;
            public Dictionary<string, System.Threading.Mutex> Write_Pipe_Mutx_Map_List;
            public Dictionary<string, System.Threading.Mutex> Read_Pipe_Mutx_Map_List;
            
            public PrivateData()
            {
                Function_Name                             = string.Empty;
                Pipe_File_Map_List                        = new Dictionary<string, System.Threading.Mutex>();
                Write_Pipe_Mutx_Map_List                  = new Dictionary<string, System.Threading.Mutex>();
                Read_Pipe_Mutx_Map_List                   = new Dictionary<string, System.Threading.Mutex>();
            }
        }
    }
}
