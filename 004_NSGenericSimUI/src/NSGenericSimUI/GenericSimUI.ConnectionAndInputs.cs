/*
 * Runs a simulator operator-panel window that edits parameters and sends them over a network data
 * client. The constructor builds the controls, loads an embedded font, creates the data client and
 * its parameters, and then reads command-line switches. The Load handler fills in fonts, the
 * machine ID, the title and the saved window bounds. Pressing Connect starts the client, and two
 * timers then refresh the display and reconnect when the link drops. Numbers typed into text boxes
 * are filtered by each box's FormatString and sent on Enter, and any edit that fails to parse is
 * replaced by the value the client already holds.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.InteropServices;//to use Marshal
using System.Net;//to use IP_ADDRESS
using System.Diagnostics;//to use Debug
using System.Collections.Generic;//to use List

using DataClient;
using DataConnectionControls;
using ButtonIndicator;
using SimUI;



namespace NSGenericSimUI
{
    using BindingProperties;

    public partial class GenericSimUI : Form
    {
        #region ==== Declarations and Functions ==================================

        //---- Constructor ------------------------------------------------------
        public GenericSimUI()
        {
            // The designer builds the controls first, because every later step in the constructor
            // touches one of them.
            InitializeComponent();

            // The form accepts a transparent back colour, and the recursive pass below then sets
            // the child controls to transparent so the form's background shows through them.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.MakeTransparentControls(this);

            // Manual positioning means the Location set here is the one used when the window first
            // opens. If a saved size exists, SimUI_Load moves the window again.
            StartPosition = FormStartPosition.Manual;
            foreach (Screen s in Screen.AllScreens)
            {
                // Checks the screen that holds the designer location. The window is then pinned to
                // that screen's top-right corner. If no screen holds the point, the window stays
                // where it is.
                if (s.Bounds.Contains(Location))
                {
                    Location = new System.Drawing.Point(s.Bounds.Right - Width, s.Bounds.Top);
                }
            }

            // Runs before SimUI_Load, which gives the three Swis721 fonts created here to the
            // buttons.
            InitFont();

            // The field initializers have already run, so the client gets a SendDataInterval of
            // 10.
            this.DataClient = new CDataClient(true /*maintains connection*/, SendDataInterval);
            this.DataClient.OnGUIEvent += new GUIEventHandler(UpdateUIEvent);

            // Create the parameters before the window is shown: the jog stick sends its centred
            // position as soon as it is created, before SimUI_Load runs.
            ConfigureParameters();


            // Must set these first before StartConnect

            // Get Command line arguments
            string[] args = Environment.GetCommandLineArgs();
            // Switches are handled in order, so a later /I switch overrides the loopback address
            // that an earlier /L switch set.
            for (int i = 0; i < args.Length; i++)
            {
                // Upper-casing makes each switch case-insensitive. An IP address given with
                // /IPADDRESS is upper-cased too, which leaves its digits and dots unchanged.
                string cmd = args[i].ToUpper();

                if (cmd == "/NOKEEPALIVE" || cmd == "/N")
                    DataClient.DisableKeepAlive();

                // Sets loopback mode on the client and also fills the address box.
                // cmdConnectToSlave_Click later parses that box.
                if (cmd == "/LOOPBACK" || cmd == "/L")
                {
                    DataClient.UseLoopBack = true;
                    txtIpAddress.Text = "127.0.0.1";
                }

                if (cmd.StartsWith("/IPADDRESS") || cmd == "/I")
                {
                    char[] separator = { ':' };

                    string[] ipaddr_a = cmd.Split(separator);

                    if (ipaddr_a.Length == 2)
                        txtIpAddress.Text = ipaddr_a[1];
                }

                if (cmd == "/MID" || cmd == "/M")
                {
                    // "/M 147" uses the next argument as the ID. Incrementing i skips that
                    // argument so it is not read as a switch. If /M is the last argument, or the
                    // next one is empty, nothing changes.
                    if (i + 1 < args.Length && args[i + 1] != "")
                    {
                        MachineID = Convert.ToInt32(args[++i]);
                        // SimUI_Load reads the machine ID back from the registry, so a value given
                        // on the command line reaches the Load handler this way.
                        SupportFunctions.SetMachineIdKeyToRegistry(MachineID, false);
                    }
                }
            }

            // Tag the run panel controls with their value
            cmdFpSelectFine.Tag = (IntPtr)561;
            // Like the line above, each tag is boxed as an IntPtr. Any code that reads a tag must
            // unbox it as IntPtr, because unboxing it straight to int throws InvalidCastException.
            cmdFpSelectMed.Tag = (IntPtr)562;
            cmdFpSelectCoarse.Tag = (IntPtr)563;
            cmdFpSelectFast.Tag = (IntPtr)564;
            cmdFpEHWEnabled.Tag = (IntPtr)584;
            cmdFpSelectX.Tag = (IntPtr)600;
            cmdFpSelectY.Tag = (IntPtr)601;
            cmdFpSelectZ.Tag = (IntPtr)602;
            cmdFpSelect4.Tag = (IntPtr)582;

            biCmdCoolant.Tag = (IntPtr)579;
            biCmdAir.Tag = (IntPtr)577;
            biCmdCts.Tag = (IntPtr)596;

            // Add mouse wheel event handlers to the sliders
            // If the view is panned down to view all of the sim op panel then the
            // view could be changed if the user inadvertantly changed a slider with
            // the mouse wheel. This prevents mouse wheel activating the enroute
            // control buttons.
            sliderX_EHW.MouseWheel += delegate(System.Object o, MouseEventArgs e) { ((HandledMouseEventArgs)e).Handled = true; };
            // Like the handler above, these handlers stop the mouse wheel on the sliders. WinForms
            // passes a HandledMouseEventArgs for MouseWheel, and setting Handled keeps the slider
            // from scrolling its value.
            sliderY_EHW.MouseWheel += delegate(System.Object o, MouseEventArgs e) { ((HandledMouseEventArgs)e).Handled = true; };
            sliderZ_EHW.MouseWheel += delegate(System.Object o, MouseEventArgs e) { ((HandledMouseEventArgs)e).Handled = true; };
            sliderFp_EHW.MouseWheel += delegate(System.Object o, MouseEventArgs e) { ((HandledMouseEventArgs)e).Handled = true; };
            sliderQuill.MouseWheel += delegate(System.Object o, MouseEventArgs e) { ((HandledMouseEventArgs)e).Handled = true; };
        }
        /// <summary>
        /// Port given to the data client in cmdConnectToSlave_Click.
        /// </summary>
        private int SimUIconnectPort = 38003;
        private int SendDataInterval = 10;
        private bool IsMetricMode = true;
        /// <summary>
        /// Holds the embedded font. It must live as long as the Font objects built from its
        /// families.
        /// </summary>
        PrivateFontCollection fonts = new PrivateFontCollection();

        /// <summary>
        /// RegisterWindowMessage returns the same ID for the same string in every process, so
        /// separate programs agree on these message numbers. Each one is registered when the form
        /// is constructed.
        /// </summary>
        public uint SWI_PANELID = RegisterWindowMessage("PT10FRONTPANELID");
        public uint SWI_PANELVMC = RegisterWindowMessage("PT10FRONTPANELVMC");
        public uint SWI_PANELRX = RegisterWindowMessage("PT10FRONTPANELRX");

        /// <summary>
        /// Stored as an IntPtr, which is why WndProc casts m.Msg to IntPtr before it compares
        /// against this field.
        /// </summary>
        public IntPtr iptMasterHandle = new IntPtr(RegisterWindowMessage(msg_SWI_MASTERS_HANDLE));
        public uint iptGetLeds = RegisterWindowMessage(msg_SWI_GETLEDS);
        public uint iptSetLeds = RegisterWindowMessage(msg_SWI_SETLEDS);
        public uint iptLedState = RegisterWindowMessage(msg_SWI_LEDSTATE);

        public uint wmUseCarousel = RegisterWindowMessage(msg_SWI_USE_CAROUSEL);
        public uint wm8PosServo = RegisterWindowMessage(msg_SWI_8_POS_SERVO);
        public uint wmServoGo = RegisterWindowMessage(msg_SWI_SERVO_GO_BUTTON);

        /// <summary>
        /// Stays zero until a master-handle message sets it in WndProc. It is passed with every
        /// button press and release.
        /// </summary>
        private IntPtr mastersHandle = IntPtr.Zero;
        public uint iptGetMastersHandle = RegisterWindowMessage(msg_SWI_GET_MASTERS_HANDLE);
        
        private List<CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState> InitialStates = new List<CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState>();

        /// <summary>
        /// Starts at -1, so the first UpdateStatusLightSettings call differs from any status-light
        /// type that is zero or higher and applies the settings.
        /// </summary>
        int StatusLightTypeLast = -1;

        string errorMessage = "";
        #endregion


        #region ==== UI Form functions (auto generated + custom) =========================
        /// <summary>
        /// Walks the whole control tree depth-first. Picture boxes, labels, group boxes and check
        /// boxes at any depth get a transparent BackColor, and every other control keeps its own
        /// colour.
        /// </summary>
        void MakeTransparentControls(Control parent)
        {//sets all picture boxes to transparent so the underlying background shows through. Prevents boxes from displaying
            //control backgrounds independently.

            if (parent.Controls != null && parent.Controls.Count > 0)
            {
                foreach (Control c in parent.Controls)
                {
                    if (c is PictureBox || c is Label || c is GroupBox || c is CheckBox)
                    {
                        c.BackColor = Color.Transparent;
                    }
                    if (c.Controls != null && c.Controls.Count > 0)
                    {
                        MakeTransparentControls(c);
                    }

                }
            }
        }

        /// <summary>
        /// Copies the embedded font bytes into unmanaged memory. The same block is then registered
        /// with both the PrivateFontCollection and GDI, and it is freed only when the form is
        /// disposed. Freeing it earlier would leave the fonts reading released memory.
        /// </summary>
        private void InitFont()
        {
            // The byte length of the resource is used for the allocation, for the copy and for
            // both registrations.
            int fontLength = SimUI.Properties.Resources.swissk.Length;

            // create a buffer to read in to
            byte[] fontdata = SimUI.Properties.Resources.swissk;

            // create an unsafe memory block for the font data
            IntPtr data = Marshal.AllocCoTaskMem(fontLength);

            // copy the bytes to the unsafe memory block
            Marshal.Copy(fontdata, 0, data, fontLength);

            // ignored - pcFonts is required but it will return back as always zero
            uint cFonts = 0;

            // pass the font that we created to the font collection.
            fonts.AddMemoryFont(data, SimUI.Properties.Resources.swissk.Length);

            // Add to GDI manually
            AddFontMemResourceEx(data, (uint)SimUI.Properties.Resources.swissk.Length, IntPtr.Zero, ref cFonts);

            // release the unsafe memory once the form is disposed, since the collection reads it while the fonts are in use
            this.Disposed += delegate { Marshal.FreeCoTaskMem(data); data = IntPtr.Zero; };

            // Families[0] relies on the resource holding at least one font family. The three sizes
            // are built once and shared by every button that uses them.
            Swis721_12Font = new System.Drawing.Font(fonts.Families[0], 12f);
            Swis721_10Font = new System.Drawing.Font(fonts.Families[0], 10f);
            Swis721_8Font = new System.Drawing.Font(fonts.Families[0], 8f);
        }

        private void slider_MouseWheel(object sender, MouseEventArgs e)
        {
            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// The timers are stopped before the client is killed, so that no tick can run against a
        /// client that is shutting down.
        /// </summary>
        void SimUI_FormClosing(object sender, FormClosingEventArgs e)
        {
            // disable timers
            timerDisplayUpdate.Enabled = false;
            timerReconnect.Enabled = false;

            // Disconnect/kill any existing connections
            DataClient.Kill();

            // When the window is maximized, RestoreBounds holds its normal-state geometry. Saving
            // that keeps the full-screen size from being stored as the window's size.
            if (WindowState == FormWindowState.Maximized)
            {
                SimUI.Properties.Settings.Default.GenericLocation = RestoreBounds.Location;
                SimUI.Properties.Settings.Default.GenericSize = RestoreBounds.Size;
            }
            else if (WindowState == FormWindowState.Normal)
            {
                SimUI.Properties.Settings.Default.GenericLocation = Location;
                SimUI.Properties.Settings.Default.GenericSize = Size;
            }
            else
            {
                // This branch covers the minimized state. Here Location would be an off-screen
                // point, so the restore bounds are saved instead.
                SimUI.Properties.Settings.Default.GenericLocation = RestoreBounds.Location;
                SimUI.Properties.Settings.Default.GenericSize = RestoreBounds.Size;
            }

            // Saves the settings to disk. The check in SimUI_Load for a width above zero then
            // restores them on the next start.
            SimUI.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Compares the incoming message ID against the IDs registered by name. Whatever matches or
        /// not, the message always goes on to base.WndProc afterwards.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == iptSetLeds)
            {
                // Requests to set the LEDs are passed to ProcessRunPanelLeds with the SET type.
                ProcessRunPanelLeds(ref m, SupportFunctions.FPLedType.SET);
            }
            else if ((IntPtr)m.Msg == iptMasterHandle)
            {
                mastersHandle = m.WParam;
                // The handle is shown in hex, so a handle value of 6699 appears as "0x1A2B".
                tbMasterHandle.Text = "0x" + mastersHandle.ToString("X");
            }
            else if (m.Msg == SWI_PANELID)
            {
                // Answers a panel query by broadcasting this window's handle as wParam. The
                // message chosen, VMC or RX, tells the asker which kind of panel this is.
                if (IsMachiningCenter)
                {
                    SupportFunctions.PostMessage(HWND_BROADCAST, SWI_PANELVMC, this.Handle, (IntPtr)0);
                }
                else
                {
                    SupportFunctions.PostMessage(HWND_BROADCAST, SWI_PANELRX, this.Handle, (IntPtr)0);
                }

            }
            else if (m.Msg == wmUseCarousel)
            {
                // A wParam of 1 checks the box, and any other value clears it.
                chkUseCarousel.Checked = ((int)m.WParam) == 1;
            }
            else if (m.Msg == wm8PosServo)
            {
                chkUse8PosTurret.Checked = ((int)m.WParam) == 1;
            }
            else if (m.Msg == wmServoGo)
            {
                // Pulse the Cycle Start button
                System.Threading.Thread.Sleep(1000);
                // Presses Cycle Go one second after the message arrives and releases it two
                // seconds later. Both sleeps run on the UI thread, so the window stops responding
                // for about three seconds.
                ButtonIsDown(biCmdCycleGo, new EventArgs());
                System.Threading.Thread.Sleep(2000);
                ButtonIsUp(biCmdCycleGo, new EventArgs());
            }

            base.WndProc(ref m);
        }
        
        private void SimUI_Load(object sender, EventArgs e)
        {
            // The initial states are updated and saved before IgnorePropertyChanged is cleared, so
            // property-change handling starts only after setup is done.
            UpdateInitialStates();

            SaveInitialStates();
            IgnorePropertyChanged = false;

            //assign the fonts to the CButtonIndicators (they will not auto refresh)
            biCmdCycleGo.ButtonFont = Swis721_12Font;
            // CButtonIndicator does not refresh its font by itself, so each button is given one of
            // the fonts from InitFont here.
            biCmdCycleStop.ButtonFont = Swis721_12Font;
            biCmdRSG.ButtonFont = Swis721_12Font;

            biCmdSpindleFwd.ButtonFont = Swis721_10Font;
            biCmdSpindleOff.ButtonFont = Swis721_10Font;
            biCmdSpindleRev.ButtonFont = Swis721_10Font;

            biCmdAux.ButtonFont = Swis721_8Font;
            biCmdFine.ButtonFont = Swis721_8Font;
            biCmdCoarse.ButtonFont = Swis721_8Font;
            cmdEhwFineCourseToggle.Font = Swis721_8Font;

            cmdFpSelectX.ButtonFont = Swis721_10Font;
            cmdFpSelectY.ButtonFont = Swis721_10Font;
            cmdFpSelectZ.ButtonFont = Swis721_10Font;
            cmdFpSelect4.ButtonFont = Swis721_10Font;
            cmdFpSelectFine.ButtonFont = Swis721_10Font;
            cmdFpSelectMed.ButtonFont = Swis721_10Font;
            cmdFpSelectCoarse.ButtonFont = Swis721_10Font;
            cmdFpSelectFast.ButtonFont = Swis721_10Font;
            cmdFpEHWEnabled.ButtonFont = Swis721_10Font;

            biServoOn.ButtonFont = Swis721_10Font;

            // Get the machine ID key for adding parameters that depend on the machine ID
            MachineID = SupportFunctions.getMachineIdKeyFromRegistry();
            // The registry value replaces any earlier MachineID. A value given with the /M switch
            // was written to the registry in the constructor, so it comes back here.
            txtOfflineMachineIdKey.Text = MachineID.ToString();

            SetIsMachiningCenter(MachineID);
            UpdateStatusLightSettings();

            // Automatically add the build version number to the form title in the format MMddyy.HHmm
            System.Version ver = System.Reflection.Assembly.GetEntryAssembly().GetName().Version;
            // Build counts days since 2000-01-01 and Revision counts two-second steps since
            // midnight. For example, a Revision of 21600 adds 43200 seconds, which gives "1200" in
            // the HHmm part of the title.
            DateTime version_date = new DateTime(2000, 1, 1).Add(new TimeSpan(ver.Build * TimeSpan.TicksPerDay
                                                                              + ver.Revision * TimeSpan.TicksPerSecond * 2));
            string Format = "MMddyy.HHmm";
            this.Text += " - v" + version_date.ToString(Format);


            // Set ToolTips
            SupportFunctions.ForAllControls(this, SetToolTips);

            // A saved width of zero means nothing has been saved yet, so the window keeps the
            // top-right position chosen in the constructor.
            if (SimUI.Properties.Settings.Default.GenericSize.Width > 0)
            {
                Location = SimUI.Properties.Settings.Default.GenericLocation;
                Size = SimUI.Properties.Settings.Default.GenericSize;
            }

            // Move the view to the bottom of the panel
            panel1.AutoScrollPosition = new Point(0, -1000);
        }

        /// <summary>
        /// The check reads the MachineID field, which takes the machineID parameter first, so a
        /// key set from the offline machine ID box applies at once. Id 146 is listed twice with no
        /// effect, since the results are combined with OR.
        /// </summary>
        void SetIsMachiningCenter(int machineID)
        {
            // Any ID listed below sets the flag to true, and every other ID leaves it false.
            MachineID = machineID;
            // The flag is reset before the OR chain, so a result from an earlier machine ID does
            // not carry over.
            IsMachiningCenter = false;
            IsMachiningCenter |= ((MachineID == 114) ||
                                  (MachineID == 115) ||
                                  (MachineID == 111) ||
                                  (MachineID == 112) ||
                                  (MachineID == 146) ||
                                  (MachineID == 147));

            IsMachiningCenter |= ((MachineID == 149) ||
                                  (MachineID == 150) ||
                                  (MachineID == 151) ||
                                  (MachineID == 152) ||
                                  (MachineID == 153) ||
                                  (MachineID == 154) ||
                                  (MachineID == 155));

            IsMachiningCenter |= ((MachineID == 168) ||
                                  (MachineID == 169) ||
                                  (MachineID == 170) ||
                                  (MachineID == 171));

            IsMachiningCenter |= ((MachineID == 146) ||
                                  (MachineID == 172));

            IsMachiningCenter |= ((MachineID == 178) ||
                                  (MachineID == 180));

            // Only the collapsible VMX group's InitialState is set here. Machining centers start
            // with the group open, and all other machines start with it closed.
            cgrpFrontPanelVMX.InitialState = IsMachiningCenter ? CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Open :
                                                                 CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
        }

        /// <summary>
        /// Does nothing unless the type changed since the last call. A type above zero enables all
        /// three lights. Type 2 gives them red, yellow and green colours, and any other positive
        /// type makes them white.
        /// </summary>
        void UpdateStatusLightSettings()
        {
            if (StatusLightType != StatusLightTypeLast)
            {
                ledStatusRed.Enabled = StatusLightType > 0;
                ledStatusYellow.Enabled = StatusLightType > 0;
                ledStatusGreen.Enabled = StatusLightType > 0;

                ledStatusRed.LedColorOn = StatusLightType == 2 ? Color.Red : Color.White;
                ledStatusYellow.LedColorOn = StatusLightType == 2 ? Color.Yellow : Color.White;
                ledStatusGreen.LedColorOn = StatusLightType == 2 ? Color.LimeGreen : Color.White;
                // Invalidating the panel repaints its border in StatusLightPanel_Paint to match
                // the new type.
                StatusLightPanel.Invalidate();
                StatusLightTypeLast = StatusLightType;
            }
        }

        private void StatusLightPanel_Paint(Object sender, PaintEventArgs e)
        {
            Panel panel = sender as Panel;

            // Do not draw the DisplayRectangle because it may not contain the correct Left or Top coordinates in FX2
            Rectangle _rectangle = new Rectangle(panel.DisplayRectangle.Left, panel.DisplayRectangle.Top, panel.DisplayRectangle.Width, panel.DisplayRectangle.Height);

            // The border is dark gray when the status lights are in use (type above zero) and
            // light gray otherwise.
            ControlPaint.DrawBorder(e.Graphics, _rectangle, StatusLightType > 0 ? Color.DimGray : Color.LightGray, ButtonBorderStyle.Solid);
        }
        #endregion
        
        /// <summary>
        /// The button caption chooses the action: "Connect" starts a connection, and any other
        /// caption disconnects and kills the client. timerReconnect also calls this handler and
        /// passes itself as the sender.
        /// </summary>
        private void cmdConnectToSlave_Click(object sender, EventArgs e)
        {
            if (cmdConnectToSlave.Text == "Connect")
            {
                IPAddress parsedAddress;
                if (!IPAddress.TryParse(this.txtIpAddress.Text, out parsedAddress))
                {
                    // Only a user click shows the invalid-address box. Reconnect ticks fail
                    // silently, so a bad address does not open a new dialog on every tick.
                    if (sender != timerReconnect)
                    {
                        MessageBox.Show("Invalid IP address: " + this.txtIpAddress.Text);
                    }
                    return;
                }

                // The send thread, the port and the client name are all set before StartDataClient
                // and StartConnect, and the server address is set between those two calls.
                this.DataClient.UseSendThread = true;
                this.DataClient.SendThreadDelay = 75;
                this.DataClient.ClientToServerParameters.IsOkToCollect(true);


                this.DataClient.connectToPort = SimUIconnectPort;
                this.DataClient.SetClientName("SimUI");
                this.DataClient.StartDataClient(null);
                // The server address is set before StartConnect. An invalid address in the text
                // box stops the connect attempt above.
                this.DataClient.serverAddress = parsedAddress;
                this.DataClient.StartConnect();

                // Display updates start only once a connection attempt is made. They stop again
                // when the form closes.
                timerDisplayUpdate.Enabled = true;

                // Asks for the master's handle only if no master-handle message has arrived yet.
                if (mastersHandle == IntPtr.Zero)
                {
                    GetMastersHandle();
                }
            }
            else
            {
                // Disconnect comes before Kill, the same order FormClosing uses when it calls
                // Kill.
                this.DataClient.Disconnect();
                this.DataClient.Kill();
            }
        }
        
        /// <summary>
        /// ForAllControls calls this for every control. Because GetType() is compared for an exact
        /// match, subclasses of these six types get no tooltip. An example tooltip is "Param:
        /// &lt;int&gt;Name" followed by "Dir: GUI to Slave".
        /// </summary>
        void SetToolTips(Control cntrl)
        {
            string data = "";
            DataDirectionType direction = DataDirectionType.DirectionNotSet;

            if (cntrl.GetType() == typeof(CheckBoxDC))
            {
                CheckBoxDC cb = (CheckBoxDC)cntrl;
                data = "Param: <" + cb.DataType + ">" + cb.ParamName;
                direction = cb.DataDirection;
            }
            else if (cntrl.GetType() == typeof(RadioButtonDC))
            {
                RadioButtonDC rb = (RadioButtonDC)cntrl;
                data = "Param: <" + rb.DataType + ">" + rb.ParamName;
                direction = rb.DataDirection;
            }
            else if (cntrl.GetType() == typeof(ButtonDC))
            {
                ButtonDC btn = (ButtonDC)cntrl;
                data = "Param: <" + btn.DataType + ">" + btn.ParamName;
                direction = btn.DataDirection;
            }
            else if (cntrl.GetType() == typeof(TextBoxDC))
            {
                TextBoxDC txt = (TextBoxDC)cntrl;
                data = "Param: <" + txt.DataType + ">" + txt.ParamName;
                direction = txt.DataDirection;
            }
            else if (cntrl.GetType() == typeof(SwitchSimCntrlDC))
            {
                SwitchSimCntrlDC sw = (SwitchSimCntrlDC)cntrl;
                data = "Param: <" + sw.DataType + ">" + sw.ParamName +
                       "\nParam Sim Cntrl: " + sw.ParamNameSimCntrl;
                direction = sw.DataDirection;
            }
            else if (cntrl.GetType() == typeof(SliderDC))
            {
                SliderDC dc = (SliderDC)cntrl;
                data = "Param: <" + dc.DataType + ">" + dc.ParamName;
                direction = dc.DataDirection;
            }

            // Controls that match none of the types keep data empty and get no tooltip. A
            // direction that is not set adds no "Dir" line.
            if (data != "")
            {
                switch (direction)
                {
                    case DataDirectionType.ClientToServer:
                        data += "\nDir: GUI to Slave";
                        break;
                    case DataDirectionType.ServerToClient:
                        data += "\nDir: Slave to GUI";
                        break;
                }

                this.toolTipTags.SetToolTip(cntrl, data);
            }
        }
        private void cmdGetLocalIp_Click(object sender, EventArgs e)
        {
            // GetMyIPAddressCount is called first, and then the address box is filled from
            // GetMyIPAddress.
            GetMyIPAddressCount();
            this.txtIpAddress.Text = GetMyIPAddress();
        }

        private void ButtonIsDown(object sender, EventArgs e)
        {
            // Forwards the press, together with the data client and the master handle, to
            // SupportFunctions. WndProc also calls this to pulse Cycle Go.
            SupportFunctions.DccButtonIsDown(sender, DataClient, mastersHandle);
        }

        private void ButtonIsUp(object sender, EventArgs e)
        {
            SupportFunctions.DccButtonIsUp(sender, DataClient, mastersHandle);
        }

        private void chkCheckBoxDC_CheckedChanged(object sender, EventArgs e)
        {
            // The check-box, mouse and slider handlers below all hand the sender and the data
            // client to the matching SupportFunctions routine.
            SupportFunctions.DccCheckedChanged(sender, DataClient);
        }

        private void cmdButtonDC_MouseDown(object sender, MouseEventArgs e)
        {
            SupportFunctions.DccMouseDown(sender, DataClient);
        }

        private void cmdButtonDC_MouseUp(object sender, MouseEventArgs e)
        {
            SupportFunctions.DccMouseUp(sender, DataClient);
        }

        private void slider_ValueChanged(object sender, EventArgs e)
        {
            SupportFunctions.DccSliderValueChanged(sender, DataClient);
        }

        private void btnClick_Click(object sender, EventArgs e)
        {
            // Sets the feed slider to 5 and back to 0, with a 250 ms pause after each change on
            // the UI thread. It then increments the counter and sends it.
            SliderDC fpOverride = sliderFp_EHW;

            fpOverride.Value = 5;
            Thread.Sleep(250);
            fpOverride.Value = 0;
            Thread.Sleep(250);

            // The counter box must hold integer text, because int.Parse throws on anything else.
            int click_once = int.Parse(EHWclickOnceCmd.Text);
            EHWclickOnceCmd.Text = (click_once + 1).ToString();

            // The new count is sent through the same path that an Enter key uses, so it is parsed
            // with the box's FormatString.
            TextBoxDC_ValueChanged(EHWclickOnceCmd, e);
        }

        private void cmdStopX_EHW_Click(object sender, EventArgs e)
        {
            // The Stop buttons set their slider to 0. Any ValueChanged handler attached to the
            // slider then sees the change like any other move.
            sliderX_EHW.Value = 0;
        }

        private void cmdStopY_EHW_Click(object sender, EventArgs e)
        {
            sliderY_EHW.Value = 0;
        }
        private void cmdStopZ_EHW_Click(object sender, EventArgs e)
        {
            sliderZ_EHW.Value = 0;
        }
        private void cmdStopFp_EHW_Click(object sender, EventArgs e)
        {
            sliderFp_EHW.Value = 0;
        }

        private void cmdStopQuill_Click(object sender, EventArgs e)
        {
            sliderQuill.Value = 0;
        }

        private void timerDisplayUpdate_Tick(object sender, EventArgs e)
        {
            // On each tick, every data control is refreshed from the client and then the sim
            // status is updated.
            SupportFunctions.ForAllControls(this, UpdataDataConnectionControls);
            UpdateSimStatus();
        }

        private void timerReconnect_Tick(object sender, EventArgs e)
        {
            // Tries again only while disconnected. The timer is passed as the sender so the
            // connect handler skips its message boxes.
            if (connectionStatus == ConnectionStatus.NOT_CONNECTED)
            {
                cmdConnectToSlave_Click(sender, e);
            }
        }

        private void chkAutoReconnect_CheckedChanged(object sender, EventArgs e)
        {
            // The timer starts only when the box is checked while disconnected. Checking the box
            // while connected leaves the timer as it is.
            if ((chkAutoReconnect.Checked == true) && (connectionStatus == ConnectionStatus.NOT_CONNECTED))
            {
                timerReconnect.Enabled = true;
            }

            // Unchecking the box always stops the timer, whatever the connection state.
            if (chkAutoReconnect.Checked == false)
            {
                timerReconnect.Enabled = false;
            }
        }

        //########################### Text Box Support #############################################
        private void txtCmdLostFocus(object sender, EventArgs e)
        {
            // Leaving a box without pressing Enter throws away the edit and restores the client's
            // last value. The white background marks the box as no longer pending.
            TextBoxDC cmd = (TextBoxDC)sender;

            RestoreValue(cmd);

            cmd.BackColor = SystemColors.Window;
        }

        /// <summary>
        /// The first character of FormatString picks the key filter. For example, "X4" filters for
        /// hex, "D" for decimal and "F2" for floating point.
        /// </summary>
        private void txtRawCmdCounts_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBoxDC cmd = (TextBoxDC)sender;

            InputType input_type = InputType.DEC;

            // Sort out input type between Decimal and Hex by examining the format
            if (cmd.FormatString[0].ToString().ToUpper() == "D")
            {
                input_type = InputType.DEC;
            }
            else if (cmd.FormatString[0].ToString().ToUpper() == "X")
            {
                input_type = InputType.HEX;
            }
            else if (cmd.FormatString[0].ToString().ToUpper() == "F")
            {
                input_type = InputType.FLOAT;
            }
            else
            {
                // If the format is not supported, no key is filtered, and this message appears on
                // every key press.
                input_type = InputType.NOT_SUPPORTED;
                MessageBox.Show("Data Connection Format error: " + cmd.ParamName + " does not use Hex or Decimal formatting.");
            }

            if (input_type == InputType.DEC)
            {
                // Control characters (code 31 or lower), such as Backspace and Enter, always pass.
                // Among printable keys, digits pass and so does any character up to '-' in code
                // order, such as '-', '+' or a space. Letters and '.' are blocked.
                if ((e.KeyChar > 31) &&
                    ((e.KeyChar < '0') || (e.KeyChar > '9')) &&
                    ((e.KeyChar > '-') && (e.KeyChar != '\r')))
                {
                    e.Handled = true;
                }
            }
            else if (input_type == InputType.HEX)
            {
                // Only digits and the hex letters A to F in either case pass, along with control
                // keys. The sign '-' is blocked.
                if ((e.KeyChar > 31) &&
                    ((e.KeyChar < '0') || (e.KeyChar > '9')) &&
                    ((e.KeyChar < 'A') || (e.KeyChar > 'F')) &&
                    ((e.KeyChar < 'a') || (e.KeyChar > 'f')) &&
                    (e.KeyChar != '\r'))
                {
                    e.Handled = true;
                }
            }
            else if (input_type == InputType.FLOAT)
            {
                // Digits pass, and so does any printable character up to '.' in code order, such
                // as '.', '-', '+' or ','. Letters, including 'e', are blocked.
                if (e.KeyChar > 31)
                {
                    if ((e.KeyChar < '0') || (e.KeyChar > '9'))
                    {
                        if ((e.KeyChar > '.') && (e.KeyChar > '-') && (e.KeyChar != '\r'))
                        {
                            e.Handled = true;
                        }
                    }
                }
            }

            // Enter sends the value and clears the highlight. Every other key, even one that was
            // blocked, turns the box the Info colour to mark an unsent edit.
            if (e.KeyChar == '\r')
            {

                TextBoxDC_ValueChanged(cmd, e);

                cmd.BackColor = SystemColors.Window;
            }
            else
            {
                cmd.BackColor = SystemColors.Info;
            }
        }

        /// <summary>
        /// Parses the box text with the NumberStyles that matches its format, using the invariant
        /// culture so that '.' is always the decimal point. If parsing works, the value goes into
        /// ClientToServerParameters. If it fails, the box shows the stored value again.
        /// </summary>
        private void TextBoxDC_ValueChanged(object sender, EventArgs e)
        {
            NumberStyles value_format;
            System.Globalization.CultureInfo culture_info = System.Globalization.CultureInfo.InvariantCulture;

            TextBoxDC cmd = (TextBoxDC)sender;

            // Sort out input type between Decimal and Hex by examining the format
            if (cmd.FormatString[0].ToString().ToUpper() == "D")
            {
                // For example, "1F" under the hex format parses to 31, while
                // NumberStyles.HexNumber accepts no sign.
                value_format = NumberStyles.Integer;
            }
            else if (cmd.FormatString[0].ToString().ToUpper() == "X")
            {
                value_format = NumberStyles.HexNumber;
            }
            else if (cmd.FormatString[0].ToString().ToUpper() == "F")
            {
                value_format = NumberStyles.Float;
            }
            else
            {
                MessageBox.Show("Data Connection Format error: " + cmd.ParamName + " does not use Hex or Decimal formatting.");

                RestoreValue(cmd);
                return;
            }


            #region +++++ Parameter type range checks +++++
            // Ensure the text box values entered will be within the range determined by the parameter type.
            try
            {

                // TryParse also checks the range of each type. For example, "300" for a byte
                // fails, so the box goes back to its stored value.
                switch (cmd.DataType)
                {
                    case "int":
                        int tempInt;
                        if (int.TryParse(cmd.Text, value_format, culture_info, out tempInt))
                        {
                            this.DataClient.ClientToServerParameters.SetValue<int>(cmd.ParamName, tempInt);
                        }
                        else
                        {
                            RestoreValue(cmd);
                        }
                        break;
                    case "byte":
                        byte tempByte;
                        if (byte.TryParse(cmd.Text, value_format, culture_info, out tempByte))
                        {
                            this.DataClient.ClientToServerParameters.SetValue<byte>(cmd.ParamName, tempByte);
                        }
                        else
                        {
                            RestoreValue(cmd);
                        }
                        break;
                    case "ushort":
                        ushort tempUShort;
                        if (ushort.TryParse(cmd.Text, value_format, culture_info, out tempUShort))
                        {
                            this.DataClient.ClientToServerParameters.SetValue<ushort>(cmd.ParamName, tempUShort);
                        }
                        else
                        {
                            RestoreValue(cmd);
                        }
                        break;
                    case "double":
                        double tempDouble;
                        if (double.TryParse(cmd.Text, value_format, culture_info, out tempDouble))
                        {
                            this.DataClient.ClientToServerParameters.SetValue<double>(cmd.ParamName, tempDouble);
                        }
                        else
                        {
                            RestoreValue(cmd);
                        }
                        break;
                    // Any type outside these four, including "uint" and "string", which
                    // RestoreValue does handle, comes here and is never sent.
                    default:// Report bugs if the colleague created an unsupported parameter type
                        {
                            MessageBox.Show("Invalid parameter type \"" + cmd.DataType + "\" specified for Data Text Box");
                            RestoreValue(cmd);
                        }
                        break;
                }

            }
            catch
            {
                // Any exception thrown while setting the value shows this message.
                MessageBox.Show("Data Connection SetValue error: " + cmd.ParamName + " not found.");
            }
            #endregion

        }

        /// <summary>
        /// Only acts on an exact TextBoxDC that is Restorable and sends data from client to server.
        /// Every other control is left unchanged.
        /// </summary>
        private void RestoreValue(Control cntrl)//restores a value of text based controls to state of last
        {//defined set/received value. Originally defined to support value adjust on textbox losting focus

            if (cntrl.GetType() == typeof(TextBoxDC))
            {
                TextBoxDC txt = (TextBoxDC)cntrl;

                if (!txt.Restorable)
                {
                    return;
                }

                if (txt.DataDirection == DataDirectionType.ClientToServer)
                {
                    try
                    {
                        // If a data type matches none of the branches below, the box shows "not
                        // set".
                        string value = "not set";

                        if (txt.DataType == "string")
                        {
                            value = this.DataClient.ClientToServerParameters.GetValue<string>(txt.ParamName);
                        }
                        else if (txt.DataType == "double")
                        {
                            // Numbers are shown with the box's FormatString. For example, a double
                            // of 12.5 with "F3" becomes "12.500", and an int of 255 with "X4"
                            // becomes "00FF".
                            value = this.DataClient.ClientToServerParameters.GetValue<double>(txt.ParamName).ToString(txt.FormatString);
                        }
                        else if (txt.DataType == "int")
                        {
                            value = this.DataClient.ClientToServerParameters.GetValue<int>(txt.ParamName).ToString(txt.FormatString);
                        }
                        else if (txt.DataType == "uint")
                        {
                            value = this.DataClient.ClientToServerParameters.GetValue<uint>(txt.ParamName).ToString(txt.FormatString);
                        }
                        else if (txt.DataType == "byte")
                        {
                            value = this.DataClient.ClientToServerParameters.GetValue<byte>(txt.ParamName).ToString(txt.FormatString);
                        }
                        else if (txt.DataType == "ushort")
                        {
                            value = this.DataClient.ClientToServerParameters.GetValue<ushort>(txt.ParamName).ToString(txt.FormatString);
                        }

                        SetText(value, txt);
                    }
                    catch
                    {
                        // The message names the control rather than the parameter.
                        MessageBox.Show("ClientToServerParameters.GetValue failed. Parameter Name:" + cntrl.Name.ToString());
                    }
                }
            }
        }
    }
}
