/*
 * Drives the GenericSimUI window as a user would, one fresh window per test. Private fields,
 * methods and WndProc are reached by reflection, and control events are raised through the Ui
 * helpers instead of real input. Tests that need a link start a DataClientTests.Server on port
 * 38003 and connect with the window's own button. They then check what was sent or shown, polling
 * with WaitFor, which pumps the message loop. The user settings and the registry machine ID are
 * captured when each test object is built and put back in Dispose, so a test that changes them
 * leaves no trace for the next.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CollapsibleGroupBoxControl;
using DataClient;
using DataConnectionControls;
using Microsoft.Win32;
using NSGenericSimUI;
using SimUI;
using Xunit;

/// <summary>What the Sim UI does, through the window as Program.Main starts it.</summary>
public class SimUITests : IDisposable
{
    /// <summary>
    /// Public is included so the same flags find members whether they are public, protected or
    /// private.
    /// </summary>
    const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
    /// <summary>
    /// The Settings instance is fetched from the SimUI assembly through its static Default
    /// property, so the tests read and write the very store the window uses.
    /// </summary>
    static readonly ApplicationSettingsBase Settings = (ApplicationSettingsBase)typeof(GenericSimUI).Assembly
        .GetType("SimUI.Properties.Settings").GetProperty("Default").GetValue(null);
    static readonly string[] SettingNames = { "GenericLocation", "GenericSize", "InitialStates" };
    /// <summary>
    /// Field initializers run before the constructor body, so both saved copies are taken before
    /// MachineId is cleared and the first window starts.
    /// </summary>
    readonly object[] savedSettings = SettingNames.Select(name => Settings[name]).ToArray();
    readonly object savedMachineId = MachineId;
    GenericSimUI form;
    DataClientTests.Server server;

    public SimUITests()
    {
        // Clearing the value first means each test's window starts with no machine ID unless the
        // test sets one and starts again.
        MachineId = null;
        form = Start();
    }

    /// <summary>The machine ID key beside IsOffline, which the machine's installation keeps.</summary>
    static object MachineId
    {
        // CreateSubKey opens the key or creates it, so the getter always has a key; GetValue
        // returns null when MachineIdKey is absent.
        get { using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\SWI\PT10")) return key.GetValue("MachineIdKey"); }
        set
        {
            // DeleteValue is told not to throw, so setting null works whether or not the value
            // exists; an int value is stored as a number and read back as an int.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\SWI\PT10"))
                if (value == null) key.DeleteValue("MachineIdKey", false); else key.SetValue("MachineIdKey", value);
        }
    }

    public void Dispose()
    {
        // The window is closed before the settings are restored, because closing saves its
        // placement and group states, and the restore must overwrite that.
        form.Close();
        form.Dispose();
        server?.Dispose();
        // Entries pair by index with SettingNames; Save then writes the restored values to the
        // user's store.
        for (int i = 0; i < SettingNames.Length; i++)
            Settings[SettingNames[i]] = savedSettings[i];
        Settings.Save();
        MachineId = savedMachineId;
    }

    static GenericSimUI Start()
    {
        // Show gives the window its handle, which Deliver and the direct WndProc calls below need.
        GenericSimUI started = new GenericSimUI();
        started.Show();
        return started;
    }

    /// <summary>The window reads its switches from the process's command line.</summary>
    static GenericSimUI StartWith(params string[] switches)
    {
        // Start runs while the given switches stand as the command line, so the window reads them
        // as it is built.
        return Ui.WithCommandLine(Start, switches);
    }

    T Find<T>(string name, GenericSimUI window = null) where T : Control
    {
        // Searching all children and taking Single makes a test fail at once if the name is
        // missing or used twice.
        return (T)(window ?? form).Controls.Find(name, true).Single();
    }

    object Get(string field, GenericSimUI window = null)
    {
        return typeof(GenericSimUI).GetField(field, Private).GetValue(window ?? form);
    }

    object Call(string method, params object[] args)
    {
        return typeof(GenericSimUI).GetMethod(method, Private).Invoke(form, args);
    }

    CDataClient Client(GenericSimUI window = null)
    {
        return (CDataClient)Get("DataClient", window);
    }

    /// <summary>Delivers the registered message held in the form's field to its WndProc.</summary>
    void Deliver(string messageField, int wParam, int lParam = 0)
    {
        // The message field may hold its number as an IntPtr or as another integer type; either
        // way it is widened to long and must fit in an int.
        int msg = Convert.ToInt32(Get(messageField) is IntPtr ptr ? (long)ptr : Convert.ToInt64(Get(messageField)));
        // Calling WndProc directly runs the window's handling at once on this thread, so the
        // asserts that follow see its effect without pumping messages.
        object[] args = { Message.Create(form.Handle, msg, (IntPtr)wParam, (IntPtr)lParam) };
        typeof(GenericSimUI).GetMethod("WndProc", Private).Invoke(form, args);
    }

    /// <summary>Runs action and closes the message box it shows; returns the box's text.</summary>
    internal static string ClosingMessageBox(Action action)
    {
        // The box blocks inside action, but the Forms timer still ticks every 50 ms on this thread
        // while the box's own loop pumps messages. It finds the box by its type name, reads its
        // private msgbox_text and closes it. If no box appears, null is returned.
        string text = null;
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
            if (box == null) return;
            text = (string)box.GetType().GetField("msgbox_text", Private).GetValue(box);
            timer.Stop();
            box.Close();
        };
        timer.Start();
        action();
        // Stopping again covers the case where no box was shown, so the timer does not keep firing
        // into later tests.
        timer.Stop();
        return text;
    }

    static void Click(Control control)
    {
        Ui.Raise(control, "OnClick", EventArgs.Empty);
    }

    static void WaitFor(Func<bool> done)
    {
        // Polls for up to 10000 ms, letting the window handle messages posted from other threads
        // between checks. The final assert turns a timeout into a test failure.
        Stopwatch watch = Stopwatch.StartNew();
        while (!done() && watch.ElapsedMilliseconds < 10000)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
        Assert.True(done());
    }

    /// <summary>Connects the window to the server stand-in on the machine control's port.</summary>
    void Connect()
    {
        // One server serves the whole test, reused if Connect is called again, and Dispose
        // releases it.
        server = server ?? new DataClientTests.Server(38003);
        Find<TextBox>("txtIpAddress").Text = "127.0.0.2";
        Click(Find<Button>("cmdConnectToSlave"));
        // The button reading Disconnect is the window's sign that the link is up.
        WaitFor(() => Find<Button>("cmdConnectToSlave").Text == "Disconnect");
        DataClientTests.WaitUntilStarted(Client());
    }

    /// <summary>Waits until the window has sent NAME = VALUE (see DataClientTests.Sent).</summary>
    void Sent(string line)
    {
        DataClientTests.Sent(server, Client(), line);
    }

    /// <summary>Sends a value from the stand-in and waits until the window shows it.</summary>
    void Show(string set, Func<bool> shown)
    {
        // Commands go to the server process as lines such as "set NAME TYPE VALUE"; WaitFor then
        // pumps the window until it shows the value.
        server.Process.StandardInput.WriteLine(set);
        WaitFor(shown);
    }

    [Fact]
    public void StartShowsTitleMachineIdTooltipsAndSavedPlacement()
    {
        // the title carries the build date that the entry assembly's version encodes (the test
        // host here); SimUI.exe's own version is 1.0.* with today's date in Build and Revision
        Version ver = Assembly.GetEntryAssembly().GetName().Version;
        // Build counts days and Revision counts two-second steps from the base date in the code;
        // the title shows the result as MMddyy.HHmm.
        DateTime built = new DateTime(2000, 1, 1).AddDays(ver.Build).AddSeconds(ver.Revision * 2);
        Assert.Equal("Sim UI - v" + built.ToString("MMddyy.HHmm"), form.Text);
        Version own = typeof(GenericSimUI).Assembly.GetName().Version;
        Assert.Equal(new Version(1, 0), new Version(own.Major, own.Minor));
        // SimUI's own Build, read the same way, must fall within two days of now.
        Assert.InRange((DateTime.Now - new DateTime(2000, 1, 1).AddDays(own.Build)).TotalDays, 0, 2);

        ToolTip tips = (ToolTip)Get("toolTipTags");
        // Each tooltip names the parameter with its type in angle brackets, then its direction
        // after a newline.
        Assert.Equal("Param: <bool>EstopActive1\nDir: GUI to Slave", tips.GetToolTip(Find<Control>("chkEstopActive1")));
        Assert.Equal("Param: <double>AxisPositionX\nDir: Slave to GUI", tips.GetToolTip(Find<Control>("txtAxisPositionX")));

        // machine ID from the registry, placement and group states from the user settings
        form.Close();
        // The new values are set after Close because closing saves the window's own values over
        // these; the restarted window then reads 150 and the placement.
        MachineId = 150;
        Settings["GenericLocation"] = new Point(40, 30);
        Settings["GenericSize"] = new Size(500, 600);
        Settings["InitialStates"] = "Open,Open,Closed";
        form = Start();
        Assert.Equal("150", Find<TextBox>("txtOfflineMachineIdKey").Text);
        // Machine ID 150 makes the window a machining center with the VMX front panel open; the
        // offline key test shows 7 closing that panel.
        Assert.True((bool)Get("IsMachiningCenter"));
        Assert.Equal(CollapsibleGroupBox.OpenClosedState.Open, Find<CollapsibleGroupBox>("cgrpFrontPanelVMX").InitialState);
        Assert.Equal(new Rectangle(40, 30, 500, 600), form.Bounds);
        Assert.Equal(CollapsibleGroupBox.OpenClosedState.Closed, Find<CollapsibleGroupBox>("cgrbControl").InitialState);
    }

    [Fact]
    public void SwitchesSetLoopBackKeepAliveAddressAndMachineId()
    {
        // The first window shows the loop-back switches, the second that /IPADDRESS: carries its
        // address after the colon while /MID takes its value as the next argument and writes it to
        // the registry.
        GenericSimUI window = StartWith("/N", "/L");
        Assert.Equal("127.0.0.1", Find<TextBox>("txtIpAddress", window).Text);
        Assert.True(Client(window).UseLoopBack);
        Assert.False(Client(window).IsKeepAliveEnabled());
        window.Close();

        window = StartWith("/IPADDRESS:127.0.0.2", "/MID", "151");
        Assert.Equal("127.0.0.2", Find<TextBox>("txtIpAddress", window).Text);
        Assert.True(Client(window).IsKeepAliveEnabled());
        Assert.Equal(151, MachineId);
        Assert.Equal("151", Find<TextBox>("txtOfflineMachineIdKey", window).Text);
        window.Close();
    }

    [Fact]
    public void SwitchFaultMenuSendsItsMode()
    {
        SwitchSimCntrlDC limit = Find<SwitchSimCntrlDC>("optAxesHomeSwX");
        ContextMenuStrip menu = (ContextMenuStrip)Get("cmsSwitchSimControl");
        // a right click on the switch opens the menu over it
        object[] rightClick = { Message.Create(limit.Handle, 0x007B, limit.Handle, IntPtr.Zero) };
        typeof(Control).GetMethod("WndProc", Private).Invoke(limit, rightClick);
        // The menu item then applies its mode to the switch that opened the menu, writing it as an
        // int under the switch's ParamNameSimCntrl and giving the switch an image.
        Assert.True(menu.Visible);
        ((ToolStripMenuItem)Get("tsmiLatchNextLow")).PerformClick();
        Assert.Equal(SwitchSimFaultMode.LatchNextLow, limit.SwitchSimFaultMode);
        Assert.Equal((int)SwitchSimFaultMode.LatchNextLow, Client().ClientToServerParameters.GetValue<int>(limit.ParamNameSimCntrl));
        Assert.NotNull(limit.Image);
    }

    [Fact]
    public void InchMetricConvertsTheToggleableBoxes()
    {
        Button button = Find<Button>("btnInchMetric");
        TextBoxDC depth = Find<TextBoxDC>("txtPPZDepth");
        // The first click converts to inches: 25 / 25.4 is 0.98425, shown to four places as
        // 0.9843; the second click gives back 25.0000.
        Click(button);
        Assert.Equal("Metric", button.Text);
        Assert.Equal("Pos (in)", Find<Label>("lblInchMetric").Text);
        Assert.Equal("0.9843", depth.Text);
        Click(button);
        Assert.Equal("Inch", button.Text);
        Assert.Equal("25.0000", depth.Text);
    }

    [Fact]
    public void OfflineMachineIdKeyIsStoredAndChoosesThePanel()
    {
        TextBox key = Find<TextBox>("txtOfflineMachineIdKey");
        key.Text = "112";
        // Enter in the key box and the Set button both store the number in the registry and choose
        // the panel: 112 opens the VMX group, 7 closes it.
        Ui.Raise(key, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        Assert.Equal(112, MachineId);
        Assert.Equal(CollapsibleGroupBox.OpenClosedState.Open, Find<CollapsibleGroupBox>("cgrpFrontPanelVMX").InitialState);
        key.Text = "7";
        Click(Find<Button>("cmdSetOfflineMachineIdKey"));
        Assert.Equal(7, MachineId);
        Assert.Equal(CollapsibleGroupBox.OpenClosedState.Closed, Find<CollapsibleGroupBox>("cgrpFrontPanelVMX").InitialState);
    }

    [Fact]
    public void TurretAndCarouselChoicesExcludeEachOther()
    {
        CheckBoxDC carousel = Find<CheckBoxDC>("chkUseCarousel");
        CheckBoxDC turret4 = Find<CheckBoxDC>("chkUse4PosTurret");
        // Carousel starts checked; checking one turret unchecks the other choices, and the
        // parameters sent to the server follow the boxes.
        Assert.True(carousel.Checked);
        turret4.Checked = true;
        Assert.False(carousel.Checked);
        Assert.True(Client().ClientToServerParameters.GetValue<bool>("Use4PosTurret"));
        Assert.False(Client().ClientToServerParameters.GetValue<bool>("UseCarousel"));
        Find<CheckBoxDC>("chkUse8PosHydTurret").Checked = true;
        Assert.False(turret4.Checked);
        Assert.True(Client().ClientToServerParameters.GetValue<bool>("Use8PosHydTurret"));
    }

    [Fact]
    public void MasterMessagesSetLedsHandleChoicesAndPulseGo()
    {
        // The LED bits travel in lParam with wParam 0; bits not set, such as the servo lamp, leave
        // their lamps off.
        Deliver("iptSetLeds", 0, SupportFunctions.GO_LED_BIT | SupportFunctions.FINE_LED_BIT);
        Assert.Equal(LedCtrl.Leds.CLed.LedState.ON, Find<ButtonIndicatorDC>("biCmdCycleGo").LedState);
        Assert.Equal(LedCtrl.Leds.CLed.LedState.ON, Find<ButtonIndicatorDC>("biCmdFine").LedState);
        Assert.Equal(LedCtrl.Leds.CLed.LedState.OFF, Find<ButtonIndicatorDC>("biServoOn").LedState);

        Deliver("iptMasterHandle", 0x1234);
        // The handle is shown in hex with a 0x prefix.
        Assert.Equal("0x1234", Find<TextBox>("tbMasterHandle").Text);
        // Nothing is asserted here: a failure inside WndProc would surface through Invoke and fail
        // the test.
        Deliver("SWI_PANELID", 0);

        // wParam carries the choice: 0 unchecks the carousel and 1 checks the 8-position servo
        // turret.
        Deliver("wmUseCarousel", 0);
        Assert.False(Find<CheckBoxDC>("chkUseCarousel").Checked);
        Deliver("wm8PosServo", 1);
        Assert.True(Find<CheckBoxDC>("chkUse8PosTurret").Checked);

        // servo go presses and releases GO: the release is sent as a change back to false
        Deliver("wmServoGo", 0);
        Assert.False(Client().ClientToServerParameters.GetValue<bool>("CycleGoButton"));
        Assert.True(Client().ClientToServerParameters.GetParameterHasChanged("CycleGoButton"));

        // Get Handle asks the master again, with no error to show
        Click(Find<Button>("btnMasterHandle"));
        // A fresh Get Handle request leaves result true and errorMessage empty.
        Assert.True((bool)Get("result"));
        Assert.Equal("", Get("errorMessage"));
    }

    [Fact]
    public void PlacementAndGroupStatesAreSavedOnCloseAndUsedAtTheNextStart()
    {
        CollapsibleGroupBox axes = Find<CollapsibleGroupBox>("cgrbAxes");
        Assert.Equal(CollapsibleGroupBox.OpenClosedState.Closed, axes.InitialState);
        // A left mouse up on the closed Axes group toggles it; Close then saves it as entry 8 of
        // the comma list and the new bounds as the size.
        Ui.Raise(axes, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 10, 5, 0));
        form.Bounds = new Rectangle(20, 10, 480, 640);
        form.Close();
        Assert.Equal(new Size(480, 640), Settings["GenericSize"]);
        Assert.Equal("Open", ((string)Settings["InitialStates"]).Split(',')[8]);

        form = Start();
        Assert.Equal(new Rectangle(20, 10, 480, 640), form.Bounds);
        Assert.Equal(CollapsibleGroupBox.OpenClosedState.Open, Find<CollapsibleGroupBox>("cgrbAxes").InitialState);
    }

    [Fact]
    public void FrontPanelLedBitsDecodeForBothPanelLayouts()
    {
        // The same lParam bits mean different lamps in the two layouts, so IsMachiningCenter is
        // set directly to choose which decoding ProcessRunPanelLeds uses.
        Message state = Message.Create(IntPtr.Zero, 0, IntPtr.Zero,
            (IntPtr)(SupportFunctions.RESET_LED_BIT | SupportFunctions.ACC_OFF_LED_BIT | SupportFunctions.COARSE_LED_BIT));
        typeof(GenericSimUI).GetField("IsMachiningCenter", Private).SetValue(form, false);
        Call("ProcessRunPanelLeds", state, SupportFunctions.FPLedType.GET);
        Assert.Equal(new[] { true, true, true, false, false },
            new[] { "ServoIsOn", "AccessoryAuto", "EhwCourseIndicatorOn", "CycleGoIndicatorOn", "AxisXIndicatorOn" }.Select(f => (bool)Get(f)));
        // GET decodes only: the lamps shown stay as they were
        Assert.Equal(LedCtrl.Leds.CLed.LedState.ON, Find<ButtonIndicatorDC>("biCmdCycleGo").LedState);

        typeof(GenericSimUI).GetField("IsMachiningCenter", Private).SetValue(form, true);
        state.LParam = (IntPtr)(SupportFunctions.VMC_X_AXIS_ON_LED_BIT | SupportFunctions.VMC_JOG_FAST_LED_BIT | SupportFunctions.VMC_STOP_LED_BIT);
        // SET, unlike GET, also lights the lamps: X is on and Y stays off.
        Call("ProcessRunPanelLeds", state, SupportFunctions.FPLedType.SET);
        Assert.Equal(new[] { true, true, true, false, false },
            new[] { "AxisXIndicatorOn", "JogFastIndicatorOn", "CycleStopIndicatorOn", "ServoIsOn", "AccessoryAuto" }.Select(f => (bool)Get(f)));
        Assert.Equal(LedCtrl.Leds.CLed.LedState.ON, Find<ButtonIndicatorDC>("cmdFpSelectX").LedState);
        Assert.Equal(LedCtrl.Leds.CLed.LedState.OFF, Find<ButtonIndicatorDC>("cmdFpSelectY").LedState);
    }

    [Fact]
    public void InitialStatesListParsesPadsTrimsAndResetsOnABadName()
    {
        // -1 has no name in the enum; the parser uses it for missing entries and as the reset
        // value.
        CollapsibleGroupBox.OpenClosedState unknown = (CollapsibleGroupBox.OpenClosedState)(-1);
        Func<List<CollapsibleGroupBox.OpenClosedState>> states = () => (List<CollapsibleGroupBox.OpenClosedState>)Get("InitialStates");

        // Names are matched ignoring case and surrounding spaces, an empty entry becomes -1, and
        // the list is padded with -1 to 30 entries, one per group.
        Settings["InitialStates"] = "open, CLOSED,,-1";
        Call("UpdateInitialStates");
        Assert.Equal(30, states().Count);
        Assert.Equal("Open,Closed,-1,-1", string.Join(",", states().Take(4)));
        Assert.Equal(CollapsibleGroupBox.OpenClosedState.Closed, Find<CollapsibleGroupBox>("cgrbConfiguration").InitialState);
        Assert.Equal(CollapsibleGroupBox.OpenClosedState.Open, Find<CollapsibleGroupBox>("cgrbControl").InitialState);

        // A list of 32 entries is cut back to 30.
        Settings["InitialStates"] = string.Join(",", Enumerable.Repeat("Closed", 32));
        Call("UpdateInitialStates");
        Assert.Equal(30, states().Count);

        Settings["InitialStates"] = "Open,Ajar";
        // A name that is not a state shows this message and resets all 30 entries to -1.
        string shown = ClosingMessageBox(() => Call("UpdateInitialStates"));
        Assert.StartsWith("Error parsing the enum list from settings: ", shown);
        Assert.True(states().Count == 30 && states().All(state => state == unknown));
    }

    [Fact]
    public void ConnectShowsPortsReconnectsAndIgnoresKeepAlive()
    {
        Connect();
        CDataClient client = Client();
        // The status text is built from the client's own send and receive ports, and connecting
        // enables the inch/metric button.
        Assert.Equal("Send Port : " + client.dataPortSend + ", Recv Port : " + client.dataPortRecv, Find<TextBox>("txtConnectionStatus").Text);
        Assert.True(Find<Button>("btnInchMetric").Enabled);

        Click(Find<Button>("cmdConnectToSlave"));
        WaitFor(() => Find<Button>("cmdConnectToSlave").Text == "Connect");
        Assert.Equal("Not Connected!", Find<TextBox>("txtConnectionStatus").Text);
        Assert.False(Find<Button>("btnInchMetric").Enabled);

        // auto connect starts the reconnect timer while offline; its tick connects
        Find<CheckBox>("chkAutoReconnect").Checked = true;
        System.Windows.Forms.Timer reconnect = (System.Windows.Forms.Timer)Get("timerReconnect");
        Assert.True(reconnect.Enabled);
        // The tick handler is called directly instead of waiting out the timer's interval.
        Call("timerReconnect_Tick", reconnect, EventArgs.Empty);
        WaitFor(() => Find<Button>("cmdConnectToSlave").Text == "Disconnect");

        CheckBox ignore = Find<CheckBox>("cbIgnoreKeepAlive");
        // The check box switches the client's keep-alive off and back on while the link stays up.
        ignore.Checked = true;
        Assert.False(client.IsKeepAliveEnabled());
        ignore.Checked = false;
        Assert.True(client.IsKeepAliveEnabled());
    }

    [Fact]
    public void EachKindOfOperatorInputReachesTheStandIn()
    {
        Connect();
        MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
        ButtonDC restore = Find<ButtonDC>("cmdRestore");
        // A plain button sends True on mouse down and False on mouse up.
        Ui.Raise(restore, "OnMouseDown", left);
        Sent("RestoreButton = True");
        Ui.Raise(restore, "OnMouseUp", left);
        Sent("RestoreButton = False");

        // GO notifies on release only: the release sends a press of two send periods
        Control go = Find<ButtonIndicatorDC>("biCmdCycleGo").cButton1;
        Ui.Raise(go, "OnMouseDown", left);
        Ui.Raise(go, "OnMouseUp", left);
        Sent("CycleGoButton = True");
        Sent("CycleGoButton = False");
        // RSG is checked only for its press being sent.
        Control rsg = Find<ButtonIndicatorDC>("biCmdRSG").cButton1;
        Ui.Raise(rsg, "OnMouseDown", left);
        Ui.Raise(rsg, "OnMouseUp", left);
        Sent("RsgButton = True");

        Find<CheckBoxDC>("chkEstopActive1").Checked = true;
        Sent("EstopActive1 = True");
        Find<CheckBoxDC>("chkSpindleIndexProxFault").Checked = true;
        Sent("SpindleIndexProxFault = True");

        SliderDC slider = Find<SliderDC>("sliderX_EHW");
        // The slider sends its value as clicks per second; Stop sends 0, and releasing the mouse
        // on the slider also sends 0.
        slider.Value = 5;
        Sent("EHWclicksPerSecX = 5");
        Click(Find<Button>("cmdStopX_EHW"));
        Sent("EHWclicksPerSecX = 0");
        slider.Value = -3;
        Sent("EHWclicksPerSecX = -3");
        Ui.Raise(slider, "OnMouseUp", left);
        Sent("EHWclicksPerSecX = 0");

        // The one click sends two parameters in turn: 5 clicks per second on the front panel, then
        // the click-once command 2.
        Click(Find<Button>("btnClick"));
        Sent("EHWclicksPerSecFP = 5");
        Sent("EHWclickOnceCmd = 2");

        JogStickDC jog = Find<JogStickDC>("jogStickDC1");
        // The jog stick's private position handler lives on its CJogStick base type, so it is
        // looked up there and invoked on the jog control.
        typeof(JogStick.CJogStick).GetMethod("JoyStickPositionEvent", Private)
            .Invoke(jog, new object[] { JogStick.JogStickPositionValue.PositionLeft, JogStick.JogStickState.Pushed });
        Sent("JogStickLeft = True");

        // a text box sends on Enter; leaving it unsent puts back the value last sent
        TextBoxDC gear = Find<TextBoxDC>("textBoxDC1");
        gear.Text = "3";
        Ui.Raise(gear, "OnKeyPress", new KeyPressEventArgs('\r'));
        Sent("ActualGear = 3");
        gear.Text = "9";
        Ui.Raise(gear, "OnLeave", EventArgs.Empty);
        // Leaving without Enter puts back "3", the value last sent, rather than sending 9.
        Assert.Equal("3", gear.Text);

        // raw counts in hex: no box of the designer uses an X format, so one is set to it here
        TextBoxDC counts = Find<TextBoxDC>("EHWclickOnceCts");
        counts.FormatString = "X";
        counts.Text = "1F";
        Ui.Raise(counts, "OnKeyPress", new KeyPressEventArgs('\r'));
        // With the X format the box reads its text as hex: 1F is 31, which is sent in decimal.
        Sent("EHWclickOnceCts = 31");
    }

    [Fact]
    public void ValuesTheStandInSendsShow()
    {
        Connect();
        // Only ControlIsSim was set, so the control group reads SIM and its estop box is enabled,
        // while the door group still reads REAL.
        Show("set ControlIsSim bool true", () => Find<CollapsibleGroupBox>("cgrbControl").Text == "Control - SIM");
        Assert.True(Find<CheckBoxDC>("chkEstopActive1").Enabled);
        Assert.Equal("Door - REAL", Find<CollapsibleGroupBox>("cgrbDoor").Text);
        Show("set LogicOutEnable bool true", () => Find<RadioButtonDC>("optLogicOutEnable").Checked);
        Show("set HomeSwX bool true", () => Find<SwitchSimCntrlDC>("optAxesHomeSwX").Checked);
        // Doubles are shown to four decimal places, so 12.5 appears as 12.5000.
        Show("set QuillPositionMm double 12.5", () => Find<TextBoxDC>("txtQuillPositionMm").Text == "12.5000");
        LedDC red = Find<LedDC>("ledStatusRed");
        Show("set StatusLightRed bool true", () => red.State == LedCtrl.Leds.CLed.LedState.ON);
        // Before any StatusLightType arrives, the red lamp's on color is White; type 2 turns it
        // Red.
        Assert.Equal(Color.White, red.LedColorOn);
        Show("set StatusLightType int 2", () => red.LedColorOn == Color.Red);
    }
}
