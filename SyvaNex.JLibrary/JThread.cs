/*
 * Wraps a Thread whose body is picked when Start runs, in fixed priority: a parameterized delegate
 * with a stored argument, then a plain delegate, then the virtual Run that subclasses override.
 * Terminate aborts and joins the thread. RunProc applies the same selection on the calling thread
 * and then sets the finished flag.
 */
using System.Threading;

namespace SyvaNex.JLibrary
{
    public class JThread
    {
        private ThreadStart pfnRun;
        private ParameterizedThreadStart pfnRunParam;
        private object m_RunParam;
        private Thread m_hRunProc;
        /// <summary>
        /// This flag is set only at the end of RunProc. It stays false if the chosen body throws or
        /// if RunProc is never used.
        /// </summary>
        private bool m_IsFinish;

        #region Version Information
        // 「SyvaNex/JLibarary/JThread.cs」版本號
        private const string VERSION_INFO = "0001-20240815";
        public string Version_Info()
        {
            return VERSION_INFO;
        }
        #endregion paused

        #region Constructors and Destructor
        public JThread(ParameterizedThreadStart startAddress, object param)
        {
            pfnRunParam = startAddress;
            m_RunParam = param;
        }
        public JThread(ThreadStart startAddress)
        {
            pfnRun = startAddress;
            m_RunParam = null;
        }
        public JThread()
        {
            pfnRun = null;
            m_RunParam = null;
        }
        ~JThread()
        {
            Terminate();
        }
        #endregion

        /// <summary>
        /// This takes effect only if called before Start, which passes m_RunParam at that moment.
        /// It is used only when a ParameterizedThreadStart was supplied.
        /// </summary>
        public void SetRunParam(object param)
        {
            m_RunParam = param;
        }

        public virtual void Run()
        {
            while (true)
            {
                // The default body prints a reminder every second and never returns, so a subclass
                // without an override keeps its thread alive until Terminate.
                JPrint.JPrint_Yellow(GetType().Name, "继承类未实现 Run() ....");
                Thread.Sleep(1000);
            }

        }

        //	Start to start thread running.
        public void Start()
        {
            // Calling Start again replaces m_hRunProc, after which IsRunning and Terminate see
            // only the newest thread.
            if (pfnRunParam != null)
            {
                m_hRunProc = new Thread(pfnRunParam);
                m_hRunProc.Start(m_RunParam);

            }
            else if (pfnRun != null)
            {
                m_hRunProc = new Thread(pfnRun);
                m_hRunProc.Start();
            }
            else
            {
                m_hRunProc = new Thread(Run);
                m_hRunProc.Start();
            }

            return;
        }

        //	Determines if the thread is running.
        public bool IsRunning()
        {
            if ((m_hRunProc != null) && (m_hRunProc.IsAlive == true))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public bool IsFinished()
        {
            return m_IsFinish;
        }

        //	Terminates a thread's execution.
        public void Terminate()
        {
            if ((m_hRunProc != null) && m_hRunProc.IsAlive)
            {
                m_hRunProc.Abort();
                // Join waits until the aborted thread has ended, so the reference is cleared only
                // after that.
                m_hRunProc.Join();
                m_hRunProc = null;
            }
            else if (m_hRunProc != null)
            {
                m_hRunProc.Join();
                m_hRunProc = null;
            }
            return;
        }

        #region  Protected members
        public void RunProc(object param)
        {
            if (param != null)
            {
                m_RunParam = param;
            }
            if (pfnRunParam != null)
            {
                pfnRunParam(m_RunParam);
            }
            else if (pfnRun != null)
            {
                pfnRun();
            }
            else
            {
                Run();
            }
            m_IsFinish = true;
        }
        #endregion Protected members
    }
}
