using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DataClient;
using DataConnectionControls;
using Microsoft.Win32;
using SimUI;
using Xunit;

/// <summary>What the Hardware Tester UI does, through the window as Program.Main starts it.</summary>
public class HWTesterUITests : IDisposable
{
    /// <summary>
    /// Binding flags for reaching HWTesterUI's private instance fields and methods.
    /// </summary>
    const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
    /// <summary>
    /// The window under test, replaced for each test because xUnit builds a new instance of this
    /// class per test.
    /// </summary>
    HWTesterUI form;
    // the stand-in that a test connects to; stopped after the window's client, whose send thread
    // would otherwise meet a closed port and show a message box
    DataClientTests.Server server;

    public HWTesterUITests()
    {
        form = Start();
    }

    public void Dispose()
    {
        // as the Disconnect button does; its keep-alive thread reports back through the window
        CDataClient client = Client();
        client.Kill();
        // WaitFor keeps the window's messages moving while it polls, which that report back may
        // need; a blocking Join would not pump them. A null thread counts as ended.
        WaitFor(() => client.tKeepAliveThread == null || !client.tKeepAliveThread.IsAlive);
        // Only Connect sets server, so tests that never connect leave it null.
        if (server != null) server.Dispose();
        form.Close();
        form.Dispose();
    }

    /// <summary>Connects the window to the server stand-in on the hardware tester's port.</summary>
    void Connect()
    {
        server = new DataClientTests.Server(38002);
        Find<TextBox>("txtIpAddress").Text = "127.0.0.2";
        Click(Find<Control>("cmdConnectToSlave"));
        // The button's caption changing to "Disconnect" is the sign that the window has taken the
        // connection.
        WaitFor(() => Find<Control>("cmdConnectToSlave").Text == "Disconnect");
        // Without this, a Kill in Dispose could pass over threads that had not started yet.
        DataClientTests.WaitUntilStarted(Client());
    }

    /// <summary>Waits until the window has sent NAME = VALUE (see DataClientTests.Sent).</summary>
    void Sent(string line)
    {
        DataClientTests.Sent(server, Client(), line);
    }

    void Set(string line)
    {
        server.Process.StandardInput.WriteLine("set " + line);
    }

    static HWTesterUI Start()
    {
        HWTesterUI started = new HWTesterUI();
        started.Show();
        return started;
    }

    T Find<T>(string name) where T : Control
    {
        // Searches nested controls as well, and Single fails the test if the name matches no
        // control or more than one.
        return (T)form.Controls.Find(name, true).Single();
    }

    CDataClient Client(HWTesterUI window = null)
    {
        // Reads the private DataClient field of the given window, or of the test's own window when
        // none is given.
        return (CDataClient)typeof(HWTesterUI).GetField("DataClient", Private).GetValue(window ?? form);
    }

    object Call(string method, params object[] args)
    {
        // Any exception the method throws reaches the test wrapped in a TargetInvocationException.
        return typeof(HWTesterUI).GetMethod(method, Private).Invoke(form, args);
    }

    static void WaitFor(Func<bool> done, int ms = 5000)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!done())
        {
            // Fails after ms milliseconds, 5000 unless given, so a handler that never completes
            // cannot hang the test.
            Assert.True(watch.ElapsedMilliseconds < ms, "waited " + ms + " ms");
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    static void Click(Control control)
    {
        Ui.Raise(control, "OnClick", EventArgs.Empty);
    }

    static void Enter(TextBox box, string text)
    {
        box.Text = text;
        // '\r' is the Enter key, which commits the typed text.
        Ui.Raise(box, "OnKeyPress", new KeyPressEventArgs('\r'));
    }

    [Fact]
    public void StartShowsVersionPlacementParametersAndTooltips()
    {
        // the label shows the link time of the program that runs (here the test host); the
        // program's own stamp is the time it was built, as it is built with Deterministic off
        Assert.Equal("Version: " + BuildDateTimeNS.BuildDateTime.Get(Assembly.GetEntryAssembly()), Find<Label>("lblVersion").Text);
        Assembly program = typeof(HWTesterUI).Assembly;
        // The two times should agree within a minute, because the program's stamp is set when it
        // is built.
        TimeSpan skew = BuildDateTimeNS.BuildDateTime.Get(program) - File.GetLastWriteTime(program.Location);
        Assert.InRange(skew.TotalSeconds, -60, 60);
        Assert.Equal("Hardware Tester UI - Connection Port: 38002", form.Text);

        // This is the value shown before any link exists.
        Assert.Equal("DISCONNECTED", Client().ServerToClientParameters.GetValue<string>("ComPortConnected"));
        // Each tooltip names the parameter with its type in angle brackets, then the direction of
        // flow.
        ToolTip tips = (ToolTip)typeof(HWTesterUI).GetField("toolTipTags", Private).GetValue(form);
        Assert.Equal("Param: <bool>ServoEnableX\nDir: GUI to HW Tester", tips.GetToolTip(Find<Control>("chkServerDriveEnabledX")));
        // StartsWith, because more text may follow the direction.
        Assert.StartsWith("Param: <byte>LowLevelReadByte1\nDir: HW Tester to GUI", tips.GetToolTip(Find<Control>("txtLowLevelReadByte1")));

        // the machine's installation says offline (centred window) or live (fixed size); no value is live
        RegistryKey key = Registry.CurrentUser.CreateSubKey("SOFTWARE\\SWI\\PT10");
        // The current value is saved here and written back in finally.
        object saved = key.GetValue("IsOffline");
        try
        {
            // A null entry deletes the value, which tests the case where the key has no IsOffline
            // at all.
            foreach (int? offline in new int?[] { 0, 1, null })
            {
                if (offline == null) key.DeleteValue("IsOffline"); else key.SetValue("IsOffline", offline, RegistryValueKind.DWord);
                // A new window is built for each setting and checked without being shown, so it
                // picks the setting up at construction.
                using (HWTesterUI window = new HWTesterUI())
                {
                    // Only 1 means offline; 0 and an absent value both give the fixed 1360 by 768
                    // maximized window.
                    if (offline != 1)
                        Assert.Equal(new Size(1360, 768), window.Size);
                    else
                        Assert.Equal(FormStartPosition.CenterScreen, window.StartPosition);
                    Assert.Equal(offline != 1 ? FormWindowState.Maximized : FormWindowState.Normal, window.WindowState);
                }
            }
        }
        finally
        {
            key.SetValue("IsOffline", saved, RegistryValueKind.DWord);
        }
    }

    /// <summary>HWTesterUI reads its switches from the process's command line.</summary>
    static HWTesterUI StartWith(params string[] switches)
    {
        return Ui.WithCommandLine(Start, switches);
    }

    [Fact]
    public void SwitchesSetTheAddressKeepAliveAndKillTheMaster()
    {
        // a process with the master's name, for /K to end
        string master = Path.Combine(Path.GetTempPath(), "Touch-UserInterface");
        // The copy gives the sleeping process the master's name, which is what /K looks for.
        File.Copy("/bin/sleep", master, true);
        // It would sleep for 60 s, so its exit within 5 s shows that the window ended it.
        Process sleeper = Process.Start(new ProcessStartInfo(master, "60") { UseShellExecute = false });

        HWTesterUI window = StartWith("/L", "/N", "/K");
        Assert.Equal("127.0.0.1", window.Controls.Find("txtIpAddress", true)[0].Text);
        Assert.False(Client(window).IsKeepAliveEnabled());
        Assert.True(sleeper.WaitForExit(5000));
        window.Close();

        // Without /N, keep-alive stays on.
        window = StartWith("/IPADDRESS:127.0.0.2");
        Assert.Equal("127.0.0.2", window.Controls.Find("txtIpAddress", true)[0].Text);
        Assert.True(Client(window).IsKeepAliveEnabled());
        window.Close();
    }

    [Fact]
    public void ConnectShowsThePortsAndDisconnectStops()
    {
        Connect();
        Assert.Equal("Send Port : " + Client().dataPortSend + ", Recv Port : " + Client().dataPortRecv,
            Find<Control>("txtConnectionStatus").Text);

        // The caption and status change by the time Click returns, so no wait is needed here.
        Click(Find<Control>("cmdConnectToSlave"));
        Assert.Equal("Not Connected!", Find<Control>("txtConnectionStatus").Text);
        Assert.Equal("Connect", Find<Control>("cmdConnectToSlave").Text);
    }

    [Fact]
    public void AnOutputChangedOnScreenReachesTheServer()
    {
        Connect();
        // Setting Checked alone, with no click, is enough for the value to be sent.
        Find<CheckBox>("chkCoolantCmd").Checked = true;
        Sent("CoolantCmdOn = True");
    }

    [Fact]
    public void AValueTheServerSendsShowsOnItsInputAndDetectionsReset()
    {
        Connect();
        RadioButton estop = Find<RadioButton>("optEstop1");
        // With detection on, an input that changes gets a yellow background until Reset Detections
        // is pressed.
        Find<CheckBox>("chkDetectInputChanges").Checked = true;
        Set("EstopNotActive1 bool true");
        Set("LowLevelReadByte1 byte 42");
        // 42 is 0x2A, so the byte box shows "2A".
        WaitFor(() => estop.Checked && Find<Control>("txtLowLevelReadByte1").Text == "2A");
        WaitFor(() => estop.BackColor == Color.Yellow);

        Click(Find<Control>("cmdResetDetections"));
        WaitFor(() => estop.BackColor == SystemColors.Control);
    }

    [Fact]
    public void ExitHardwareTesterIsSentWhileTheServerIsAlive()
    {
        ButtonDC exit = Find<ButtonDC>("cmdExitHWTester");
        Assert.False(exit.Enabled);
        Connect();
        // The button only becomes enabled once the link is up.
        WaitFor(() => exit.Enabled);
        MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
        Ui.Raise(exit, "OnMouseDown", left);
        // Waiting for True before the mouse-up keeps the False from being cleared with it before
        // it is sent.
        Sent("ExitHWTester = True");
        Ui.Raise(exit, "OnMouseUp", left);
        Sent("ExitHWTester = False");
    }

    [Fact]
    public void MachineTypeHidesAndShowsByTagAndRestoresTheDefaultLabels()
    {
        ComboBox type = Find<ComboBox>("cmbLabelType");
        // The trailing notes list the machine types named in each control's tag.
        Control clamp = Find<Control>("optToolClampLimitSw");   // PT9, PT10BL, PT13
        Control oil = Find<Control>("optOilLevelFull");          // PT10ALL
        Control door = Find<Control>("optEnclosureDoorClosed1");

        type.SelectedItem = "29100-3 RLX USA";
        Assert.False(clamp.Visible);
        Assert.True(oil.Visible);
        Assert.Equal("GRD1-1 Close", door.Text);

        type.SelectedItem = "29100-1 TMC USA";
        Assert.True(clamp.Visible);
        Assert.False(oil.Visible);
        Assert.Equal("GRD1-1 (P9-1)", door.Text);

        // KMX brings back the default label text.
        type.SelectedItem = "KMX";
        Assert.Equal("Enclosure Door Is Closed 1", door.Text);
    }

    [Fact]
    public void TagsMatchSpacelessKeysUnlessANegatedItemNamesTheType()
    {
        // controlType is the window's private enum of machine types; inTag passes the type name
        // through it to IsKeyInTag.
        Type types = typeof(HWTesterUI).GetNestedType("controlType", BindingFlags.NonPublic);
        Func<string, string, string, bool> inTag = (tags, keys, type) =>
            (bool)Call("IsKeyInTag", tags, keys, Enum.Parse(types, type));

        // The tag item "PT10 ALL" still matches the key "PT10ALL" because spaces are ignored, and
        // PT10UL is not negated.
        Assert.True(inTag("PT10 ALL,!PT10TC2", "ALL, PT10ALL, PT10UL", "PT10UL"));
        // PT10ALL is listed, but "!PT10TC2" names the type itself, so the result is false.
        Assert.False(inTag("PT10ALL,!PT10TC2", "ALL, PT10ALL, PT10TC2", "PT10TC2"));
        // A tag made only of negated items does not match a type it leaves out.
        Assert.False(inTag("!PT10TC2", "ALL, PT10ALL, PT10UL", "PT10UL"));
    }

    [Fact]
    public void LowLevelEntryTakesHexAddressesAndDecimalCounts()
    {
        NamedParametersManager.NamedParameters sent = Client().ClientToServerParameters;
        TextBoxDC address = Find<TextBoxDC>("txtLowLevelReadAddress");
        TextBoxDC count = Find<TextBoxDC>("txtLowLevelReadByteCount");
        // A height above 150 shows that the group starts expanded.
        Assert.True(Find<Control>("cgrbLowLevelControl").Height > 150);   // the group starts open

        Enter(address, "1F0");
        // Addresses are read as hex, so "1F0" becomes 0x1F0, that is 496.
        Assert.Equal(0x1F0, sent.GetValue<int>("LowLevelReadAddress"));
        Enter(count, "3");
        Assert.Equal(3, sent.GetValue<int>("LowLevelReadByteCount"));
        // A count of 3 shows the first three of the four byte boxes.
        Assert.Equal(new[] { true, true, true, false },
            Enumerable.Range(1, 4).Select(i => Find<Control>("txtLowLevelReadByte" + i).Visible));
        count.Text = "1";
        Ui.Raise(count, "OnKeyPress", new KeyPressEventArgs('2'));   // a digit before Enter stays
        Assert.Equal("1", count.Text);

        Click(Find<Control>("cmdReadRegister"));
        Click(Find<Control>("cmdReadRegister"));
        Click(Find<Control>("cmdWriteReg"));
        // Each click adds one to its own counter: two reads give 2, one write gives 1.
        Assert.Equal(2, sent.GetValue<int>("LowLevelReadCmdCount"));
        Assert.Equal(1, sent.GetValue<int>("LowLevelWriteCmdCount"));

        Find<CheckBox>("chkEnableContRegReading").Checked = false;
        Find<CheckBox>("chkServiceWatchdog").Checked = false;
        Assert.Equal("Low Level Control  - Reading DISABLED - Watch-dog DISABLED", Find<Control>("cgrbLowLevelControl").Text);
        Assert.False(sent.GetValue<bool>("EnableContRegReading"));
        // Only reading and the watchdog were turned off, so writing stays true.
        Assert.True(sent.GetValue<bool>("EnableContRegWriting"));
        Assert.False(sent.GetValue<bool>("ServiceWatchdog"));
    }

    [Fact]
    public void EntryKeepsToItsFormatAndRestoresTheValueOnBadText()
    {
        TextBoxDC hex = Find<TextBoxDC>("txtLowLevelWriteAddress");
        TextBoxDC dec = Find<TextBoxDC>("txtServoCmdCountsX");
        Func<TextBoxDC, char, bool> refused = (box, key) =>
        {
            KeyPressEventArgs press = new KeyPressEventArgs(key);
            Ui.Raise(box, "OnKeyPress", press);
            return press.Handled;
        };

        Assert.False(refused(hex, 'f'));
        // 'f' is a hex digit and 'g' is not, so only 'g' is refused.
        Assert.True(refused(hex, 'g'));
        Assert.False(refused(dec, '7'));
        Assert.True(refused(dec, 'f'));
        Assert.Equal(SystemColors.Info, dec.BackColor);

        // text that does not parse is not sent: the box shows the value held for sending again
        Enter(hex, "12G");
        // Octal 300 is 192, or 0xC0, the value the window held before the bad entry; "12G" left it
        // unchanged.
        Assert.Equal(Convert.ToInt32("300", 8), Client().ClientToServerParameters.GetValue<int>("LowLevelWriteAddress"));
        // The restored text uses three hex digits, and the background goes back to Window.
        Assert.Equal("0C0", hex.Text);
        Assert.Equal(SystemColors.Window, hex.BackColor);
    }

    [Fact]
    public void ServoBiasSlidersSendAndTheDacSliderSendsOnceSettled()
    {
        NamedParametersManager.NamedParameters sent = Client().ClientToServerParameters;
        SliderDC bias = Find<SliderDC>("sliderServoYBias");
        bias.Value = -4;
        // The scroll handler copies the value to the text box and to the parameter at once.
        Ui.Raise(bias, "OnScroll", EventArgs.Empty);
        Assert.Equal("-4", Find<Control>("txtServoCmdCountsY").Text);
        Assert.Equal(-4, sent.GetValue<int>("ServoCmdCountsY"));

        TrackBar dac = Find<TrackBar>("tbDacValue");
        dac.Value = 50;
        // 50 on the DAC slider shows as 0.5, formatted in the current culture.
        Assert.Equal((0.5).ToString(), Find<Control>("txtSpindleCmdCounts").Text);
        // The parameter stays at 0.0 until the slider has settled, which the next line allows up
        // to 2 s for.
        Assert.Equal(0.0, sent.GetValue<double>("SpindleCmdCounts"));
        WaitFor(() => sent.GetValue<double>("SpindleCmdCounts") == 0.5, 2000);
    }

    [Fact]
    public void DisplayModeShowsCountersInHexOrDecimal()
    {
        Client().ServerToClientParameters.SetValue<uint>("EncoderX", 300);
        Control count = Find<Control>("txtAxisXEncoderCount");

        Find<RadioButton>("optDisplayModeHex").Checked = true;
        // The timer handler is called directly, so the test need not wait for the timer.
        Call("timerDisplayUpdate_Tick", form, EventArgs.Empty);
        // 300 is 0x12C, shown in hex with four digits as "012C".
        Assert.Equal("012C", count.Text);

        Find<RadioButton>("optDisplayModeDecimal").Checked = true;
        Call("timerDisplayUpdate_Tick", form, EventArgs.Empty);
        Assert.Equal("300", count.Text);
    }

    [Fact]
    public void ToggleOutputsInvertsEachSpindleBoardOutput()
    {
        Find<CheckBox>("chkTapModeBm").Checked = true;
        Click(Find<Control>("btnToggleOutputsBm"));

        NamedParametersManager.NamedParameters sent = Client().ClientToServerParameters;
        // After the toggle in tap mode, three of the four spindle board outputs read true and
        // SpindleDecelSelectBm reads false.
        Assert.True(sent.GetValue<bool>("ServoEnableSpindleBm"));
        Assert.True(sent.GetValue<bool>("SpindleDirectionFlipBm"));
        Assert.False(sent.GetValue<bool>("SpindleDecelSelectBm"));
        Assert.True(sent.GetValue<bool>("LubePumpCmdOnBm"));
    }

    [Fact]
    public void Rs232ReceiveBoxFollowsWordWrapAndScrollBars()
    {
        TextBox received = Find<TextBox>("tbRs232Recv");
        Find<CheckBox>("cbWordWrap").Checked = true;
        Find<CheckBox>("cbScrollBars").Checked = true;
        Assert.True(received.WordWrap);
        Assert.Equal(ScrollBars.Both, received.ScrollBars);

        Find<CheckBox>("cbScrollBars").Checked = false;
        Assert.Equal(ScrollBars.None, received.ScrollBars);
    }

    [Fact]
    public void GetLocalIpTakesThisHostsAddressAndTheLabelGoesBackToLoopback()
    {
        TextBox ip = Find<TextBox>("txtIpAddress");
        Click(Find<Control>("cmdGetLocalIp"));
        // The address must be one that DNS lists for this host.
        Assert.Contains(IPAddress.Parse(ip.Text), Dns.GetHostEntry(Dns.GetHostName()).AddressList);

        Ui.Raise(Find<Control>("lblIpAddress"), "OnDoubleClick", EventArgs.Empty);
        // Double-clicking the label sets the address back to loopback.
        Assert.Equal("127.0.0.1", ip.Text);
    }
}
