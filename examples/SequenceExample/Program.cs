// Example: the engine's part of a sequence program. Started with no arguments, this program plays the
// engine: it serves the engine's pipe (PRIRIVIK_STARTUP_ENGINE, where a sequence program reports its
// events), starts itself as the sequence program PM1_PROCESS with the engine's four arguments (path,
// an unused field, the step list "index:function:loop:pool count", the manual flag), sends it a run
// command and an event through PRIRIVIK, asks its pool what its code did, and sends exit.
// Started with the four arguments, it is that sequence program: JSeqMain.Main with a JSequence.
using System;
using System.Diagnostics;
using System.IO.Pipes;
using System.Text;
using System.Threading;
using SyvaNex.JLibrary;

namespace SequenceExample
{
    public class ExampleSequence : JSequence
    {
        string log = "";

        public override bool JProgram_Init_Code()
        {
            log += $"INIT {FUNCTION_NAME}@{FUNCTION_POINT};";
            return true;
        }
        public override FUNC_STATUS JProgram_Main_Code(string Run_Param)
        {
            FUNC_STATUS result = Run_Param.Length > 0 ? FUNC_STATUS.SYS_SUCCESS : FUNC_STATUS.SYS_ERROR;
            log += $"MAIN {Run_Param}={result};";
            return result;
        }
        public override void JProgram_Event_Code(string Evt_Param) { log += $"EVENT {Evt_Param};"; }
        // The pool query "LOG" answers what the code above did so far.
        public override string JProgram_Pool_Code(string Pool_Param) { return Pool_Param == "LOG" ? log : ""; }
        public override void JProgram_Exit_Code() { Console.WriteLine($"EXIT {FUNCTION_NAME}"); }
    }

    public static class Program
    {
        public const string STEP = "PM1_PROCESS";

        public static int Main(string[] args)
        {
            if (args.Length == 4)
            {
                JSeqMain.Main(args, new ExampleSequence());
                return 0;
            }
            ServeEngine(report => Console.WriteLine("engine <- " + report));
            Process sequence = Start($"1:{STEP}:1:1");

            Console.WriteLine("RUN RECIPE_A -> " + JSeqCon.JFunction_Run_Set(STEP, "RECIPE_A"));
            while (!JSeqCon.JFunction_Run_Pool(STEP, "LOG").Contains("MAIN")) Thread.Sleep(50);
            Console.WriteLine("EVENT DOOR_OPEN -> " + JSeqCon.JFunction_Send_Event(STEP, "DOOR_OPEN"));
            Console.WriteLine("POOL LOG -> " + JSeqCon.JFunction_Run_Pool(STEP, "LOG"));
            Console.WriteLine("EXIT -> " + new PRIRIVIK().PRIRIVIK_Function_Exit(STEP, "", JSeqCon.JFunction_Get_Point().ToString()));
            Console.WriteLine("exited: " + sequence.WaitForExit(10000));
            return 0;
        }

        /// <summary>Starts this program as a sequence program with the engine's four arguments.</summary>
        public static Process Start(string steps)
        {
            string exe = typeof(Program).Assembly.Location;
            return Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" \"{exe}\" \"\" {steps} 0") { UseShellExecute = false });
        }

        /// <summary>The engine's pipe: takes each report frame, answers "&lt;OK&gt;" and waits for the client's "&lt;OK&gt;".</summary>
        public static void ServeEngine(Action<string> report)
        {
            new Thread(() =>
            {
                var pipe = new NamedPipeServerStream("PRIRIVIK_STARTUP_ENGINE", PipeDirection.InOut, 1);
                byte[] buffer = new byte[PRIRIVIK.READ_MAX_COUNT];
                while (true)
                {
                    pipe.WaitForConnection();
                    report(Encoding.UTF8.GetString(buffer, 0, pipe.Read(buffer, 0, buffer.Length)).TrimEnd('\0'));
                    pipe.Write(Encoding.UTF8.GetBytes("<OK>"), 0, 4);
                    pipe.Read(buffer, 0, buffer.Length);
                    pipe.Disconnect();
                }
            }) { IsBackground = true }.Start();
        }
    }
}
