using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO.Pipes;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using SequenceExample;
using SyvaNex.JLibrary;
using Xunit;

// The sequence-program jobs: the example's sequence program (examples/SequenceExample: a JSequence run by
// JSeqMain) is started with mono as the engine starts it and is commanded through PRIRIVIK, as the GUI does.
public class SequenceTests
{
    [Fact]
    public void SequenceProgram_RunsItsCodeOnTheEnginesCommandsAndExits()
    {
        var reports = new ConcurrentQueue<string>();
        Program.ServeEngine(reports.Enqueue);
        using (Process sequence = Program.Start("1:PM1_PROCESS:1:1"))
        {
            Assert.True(JSeqCon.JFunction_Run_Set("PM1_PROCESS", "RECIPE_A"));
            var deadline = DateTime.Now.AddSeconds(10);
            while (!JSeqCon.JFunction_Run_Pool("PM1_PROCESS", "LOG").Contains("MAIN") && DateTime.Now < deadline) { }
            Assert.True(JSeqCon.JFunction_Send_Event("PM1_PROCESS", "DOOR_OPEN"));
            Assert.Equal("INIT PM1_PROCESS@7;MAIN RECIPE_A=SYS_SUCCESS;EVENT DOOR_OPEN;", JSeqCon.JFunction_Run_Pool("PM1_PROCESS", "LOG"));
            Assert.Contains("<$F|P5|W1|7|RECIPE_A>", reports);
            Assert.Contains("<$F|P6|W1|7|DOOR_OPEN>", reports);
            // A pool request or reply of exactly 512 bytes is taken whole.
            string point = JSeqCon.JFunction_Get_Point().ToString();
            var pool = Task.Run(() => JSeqCon.JFunction_Run_Pool("PM1_PROCESS", new string('Q', 512 - "<POOL||>".Length - point.Length - 1)));
            Assert.True(pool.Wait(10000));
            Assert.True(JSeqCon.JFunction_Send_Event("PM1_PROCESS", new string('P', 510 - "INIT PM1_PROCESS@7;MAIN RECIPE_A=SYS_SUCCESS;EVENT DOOR_OPEN;EVENT ;".Length)));
            pool = Task.Run(() => JSeqCon.JFunction_Run_Pool("PM1_PROCESS", "LOG"));
            Assert.True(pool.Wait(10000));
            Assert.Equal(510, pool.Result.Length);
            Assert.False(new PRIRIVIK().PRIRIVIK_Function_Write("PM1_PROCESS", "JUNK", "", "-1"));

            Assert.True(new PRIRIVIK().PRIRIVIK_Function_Exit("PM1_PROCESS", "", "-1"));
            Assert.True(sequence.WaitForExit(10000));
        }
    }

    [Fact]
    public void SequenceProgram_WithAStepTheEngineDoesNotKnow_EndsWithoutServing()
    {
        using (Process sequence = Program.Start("1:NO_SUCH_STEP:1:1"))
            Assert.True(sequence.WaitForExit(10000));
    }

    [Fact]
    public void Pipe_ReadOnABusyChannel_GivesUpWithFalse()
    {
        var held = new ManualResetEvent(false);
        var done = new ManualResetEvent(false);
        new Thread(() => { using (var m = new Mutex(false, "BUSY_TEST")) { m.WaitOne(); held.Set(); done.WaitOne(); m.ReleaseMutex(); } }).Start();
        held.WaitOne();
        string data;
        Assert.False(new PRIRIVIK().PRIRIVIK_Read(@"\\.\pipe\", "BUSY_TEST", "<READ>", out data));
        Assert.False(new PRIRIVIK().PRIRIVIK_Read("BUSY_TEST", "<READ>", out data));
        done.Set();
    }

    [Fact]
    public void Pipe_AddressedReadsAndWrites_ExchangeWithTheServerAtThatAddress()
    {
        Serve("PRIRIVIK_ADDR_TEST", "<A|B>");
        Serve("PRIRIVIK_STARTUP_ENGINE_G", "<7>");
        var pipe = new PRIRIVIK();
        string data = null;
        Assert.True(Task.Run(() => pipe.PRIRIVIK_Read(@"\\.\pipe\", "ADDR_TEST", "<READ>", out data)).Wait(10000));
        Assert.Equal("<A|B>", data);
        Assert.True(Task.Run(() => pipe.PRIRIVIK_Read(@"\\.\pipe\", "ADDR_TEST", "<READ>", out data, 512)).Wait(10000));
        Assert.Equal("<A|B>", data);
        Assert.False(pipe.PRIRIVIK_Write(@"\\NOSUCHHOST\pipe\", "ADDR_TEST", "<WRITE>", false));
        Assert.True(pipe.PRIRIVIK_Engine_Read_G("$F", "P1", "R1", 7, "", out data, 512));
        Assert.Equal("7", data);
    }

    [Fact]
    public void Pipe_PoolReadWhenTheServerDrops_FailsAndFreesTheSlot()
    {
        new Thread(() =>
        {
            var server = new NamedPipeServerStream("PRIRIVIK_DROP_TEST[0]", PipeDirection.InOut, 1);
            while (true) { server.WaitForConnection(); server.Read(new byte[PRIRIVIK.READ_MAX_COUNT], 0, PRIRIVIK.READ_MAX_COUNT); server.Disconnect(); }
        }) { IsBackground = true }.Start();
        string data;
        for (int i = 0; i < 2; i++)
        {
            var read = Task.Factory.StartNew(() => new PRIRIVIK().PRIRIVIK_Read_Pool("DROP_TEST", "<POOL|LOG|1>", out data, 1), TaskCreationOptions.LongRunning);
            Assert.True(read.Wait(10000));
            Assert.False(read.Result);
        }
    }

    // Serves a pipe as the sequence program's does: takes the request, answers, waits for the "<OK>".
    static void Serve(string name, string reply) => new Thread(() =>
    {
        var pipe = new NamedPipeServerStream(name, PipeDirection.InOut, 1);
        byte[] buffer = new byte[PRIRIVIK.READ_MAX_COUNT];
        while (true)
        {
            pipe.WaitForConnection();
            pipe.Read(buffer, 0, buffer.Length);
            pipe.Write(Encoding.UTF8.GetBytes(reply), 0, reply.Length);
            pipe.Read(buffer, 0, buffer.Length);
            pipe.Disconnect();
        }
    }) { IsBackground = true }.Start();
}
