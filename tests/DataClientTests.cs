using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using DataClient;
using Xunit;

public class DataClientTests
{
    static readonly IPAddress serverAddress = IPAddress.Parse("127.0.0.2");

    /// <summary>The server stand-in (stubs/DataServer.cs) as a process: what it prints, and stdin.</summary>
    internal sealed class Server : IDisposable
    {
        public readonly Process Process;
        public readonly BlockingCollection<string> Lines = new BlockingCollection<string>();
        public readonly int Port;

        /// <summary>Listens on port, or on a free one when port is 0.</summary>
        public Server(int port = 0)
        {
            using (UdpClient probe = new UdpClient(new IPEndPoint(serverAddress, port)))
                Port = ((IPEndPoint)probe.Client.LocalEndPoint).Port;
            string exe = Path.Combine(Path.GetDirectoryName(typeof(Server).Assembly.Location), "DataServer.exe");
            Process = new Process { StartInfo = new ProcessStartInfo("mono", exe + " " + serverAddress + " " + Port)
                { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true } };
            Process.OutputDataReceived += (sender, e) => { if (e.Data != null) Lines.Add(e.Data); };
            Process.Start();
            Process.BeginOutputReadLine();
            Expect(Lines, "listening on " + serverAddress + ":" + Port);
        }

        [DllImport("libc")]
        static extern int kill(int pid, int signal);
        const int SIGSTOP = 19;

        /// <summary>Stops the process without closing its sockets, so the client gets silence.</summary>
        public void Stop() { Assert.Equal(0, kill(Process.Id, SIGSTOP)); }

        public void Dispose() { Process.Kill(); Process.WaitForExit(); }
    }

    /// <summary>Takes items until the expected one; throws OperationCanceledException after 10 s.</summary>
    internal static void Expect<T>(BlockingCollection<T> items, T expected)
    {
        using (CancellationTokenSource tenSeconds = new CancellationTokenSource(10000))
            while (!items.Take(tenSeconds.Token).Equals(expected)) { }
    }

    static CDataClient Connect(Server server, BlockingCollection<bool> gui, BlockingCollection<string> received)
    {
        CDataClient client = new CDataClient(true);
        client.serverAddress = serverAddress;
        client.connectToPort = server.Port;
        client.ClientToServerParameters.AddParameter<int>("Speed", 0, false);
        client.ServerToClientParameters.AddParameter<double>("Position", 0.0, false);
        client.OnGUIEvent += (sender, e) => gui.Add(e.doUpdate);
        client.OnRecvEvent += (sender, e) => received.Add(e.parameterName);
        client.StartDataClient(null);
        client.StartConnect();
        Expect(gui, true);
        WaitUntilStarted(client);
        return client;
    }

    /// <summary>
    /// Waits for the stand-in to print that the client sent NAME = VALUE, then for the send pass
    /// to clear NAME's change flag: a change made before that is cleared with it and not sent.
    /// </summary>
    internal static void Sent(Server server, CDataClient client, string line)
    {
        Expect(server.Lines, line);
        string name = line.Substring(0, line.IndexOf(" = "));
        WaitUntil(() => !client.ClientToServerParameters.GetParameterHasChanged(name));
    }

    /// <summary>
    /// Waits until the receive, send and keep-alive threads have set Running: KillThread passes
    /// over a thread that has not, and it then outlives the connection.
    /// </summary>
    internal static void WaitUntilStarted(CDataClient client)
    {
        WaitUntil(() => new[] { "RecvThreadStatus", "SendThreadStatus", "KeepAliveThreadStatus" }.All(status =>
            (ThreadStatus)typeof(CDataClient).GetField(status, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(client) == ThreadStatus.Running));
    }

    /// <summary>Kill as the windows call it, on their Disconnect button and when they close.</summary>
    static void Kill(CDataClient client)
    {
        if (client != null) Assert.True(Task.Run(() => client.Kill()).Wait(10000), "Kill did not return in 10 s");
    }

    static void WaitUntil(Func<bool> condition)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!condition()) { Assert.True(watch.ElapsedMilliseconds < 10000, "waited 10 s"); Thread.Sleep(10); }
    }

    [Fact]
    public void ExchangesValuesAndDisconnectsWhenKeepAliveStops()
    {
        using (Server server = new Server())
        using (Server quietServer = new Server())
        {
            BlockingCollection<bool> gui = new BlockingCollection<bool>(), quietGui = new BlockingCollection<bool>();
            BlockingCollection<string> received = new BlockingCollection<string>();
            CDataClient client = null, quiet = null;
            try
            {
                client = Connect(server, gui, received);
                quiet = Connect(quietServer, quietGui, new BlockingCollection<string>());
                quiet.DisableKeepAlive();
                List<long> quietChecks = new List<long>();
                Stopwatch clock = Stopwatch.StartNew();
                quiet.OnPBEvent += (sender, e) => { lock (quietChecks) quietChecks.Add(clock.ElapsedMilliseconds); };

                client.ClientToServerParameters.SetValue<int>("Speed", 42);
                Expect(server.Lines, "Speed = 42");

                server.Process.StandardInput.WriteLine("set Position double 2.5");
                Expect(received, "Position");
                Assert.Equal(2.5, client.ServerToClientParameters.GetValue<double>("Position"));

                WaitUntil(() => client.IsAlive() && quiet.IsAlive());
                server.Stop();
                quietServer.Stop();
                Expect(gui, false);
                Assert.True(client.tKeepAliveThread.Join(10000));

                // Keep-alive disabled: the link is marked lost, and the client stays connected.
                WaitUntil(() => !quiet.IsAlive());
                Thread.Sleep(600);
                Assert.Empty(quietGui);
                Assert.True(quiet.tDataRecvThread.IsAlive);
                // the checks keep their 500 ms pace after the link is marked lost
                lock (quietChecks) Assert.All(quietChecks.Skip(1).Zip(quietChecks, (next, last) => next - last), gap => Assert.True(gap >= 400, gap + " ms"));
            }
            finally
            {
                // Before the stand-ins go: a send to a closed port fails and shows a message box.
                Kill(client);
                Kill(quiet);
            }
        }
    }

    [Fact]
    public void ConnectingAgainEndsTheOldLinkThenResendsAllValues()
    {
        using (Server server = new Server())
        using (Server next = new Server())
        {
            BlockingCollection<bool> gui = new BlockingCollection<bool>();
            CDataClient client = null;
            try
            {
                client = Connect(server, gui, new BlockingCollection<string>());
                Thread oldKeepAlive = client.tKeepAliveThread;
                // the new connection waits for the old link's keep-alive loss, which gives it up
                client.StartConnect();
                Assert.True(oldKeepAlive.Join(15000), "the old keep-alive thread did not end");

                // a pass skipped while values are collected leaves the full resend to the next one
                client.connectToPort = next.Port;
                client.ClientToServerParameters.IsCollecting(true);
                client.StartConnect();
                Expect(gui, true);
                Thread.Sleep(300);
                client.ClientToServerParameters.IsCollecting(false);
                Expect(next.Lines, "Speed = 0");
            }
            finally
            {
                Kill(client);
            }
        }
        // before connecting, a send shows its failure
        Assert.Contains("NullReferenceException", SimUITests.ClosingMessageBox(() => new CDataClient(true).SendData()));
    }
}
