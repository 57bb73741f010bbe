using System;
using System.Net;
using System.Net.Sockets;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using BuildDateTimeNS;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using DataConnectionControls;     // This namespace needed for DataConnectionControls in DataMaster directory
using BindingProperties;

namespace SimUI
{
	public partial class HWTesterUI : System.Windows.Forms.Form  //Visual Studio Generated :System.Windows.Forms.Form
	{
        private int HWTesterUIconnectPort = 38002; //Used if no command line is specified, to set the connection port number
        private int SendDataInterval = 100; // THe rate that the data is sent over Ethernet in ms. 
        private string sContReadEnabled = "";
        private string sContWriteEnabled = "";
        private string sWatchDogEnabled = "";
        private Dictionary<Control, string> DefaultLabels = new Dictionary<Control, string>();

        /// <summary>
        /// Sets window placement from the offline flag, attaches the DataClient handlers, then
        /// applies command-line switches. Switches run after the DataClient exists because "/N"
        /// calls into it.
        /// </summary>
        public HWTesterUI()
        {
            InitializeComponent();
            // DATACENTRIC
            isOffline = IsOffline();
            // Center window for Touch-UserInterface offline sim
            if (isOffline)
            {
                // Offline runs use a normal, centred window so the tool sits over the offline
                // Touch-UserInterface simulation.
                WindowState = FormWindowState.Normal;
                StartPosition = FormStartPosition.CenterScreen;
            }
            else // LIVE MODE
            {
                // Live mode uses a fixed 1360x768 window instead of centring.
                Size = new System.Drawing.Size(1360, 768);
            }

            
            UpdateGroupBoxPositions();

            // Append to the Text area 
            this.Text += " - Connection Port: " + HWTesterUIconnectPort;

            // Initialize the DataClient
            DataClient = new DataClient.CDataClient(true, SendDataInterval); //Actually initializes and starts the client real time sending thread
            // CRITICAL STEP - This event must be set before the Datclient connects which occurs when:
            // DataClient.StartConnect() is called in cmdConnectToSlave_Click
            DataClient.OnGUIEvent += new DataClient.GUIEventHandler(UpdateUIEvent);
            DataClient.OnRecvEvent += new DataClient.RecvEventHandler(UpdateRecvEvent); //used tocalldisctonect, get values from server

            // Select display mode
            optDisplayModeDecimal.Checked = true;

            // The label-type combo gets its own mouse-wheel handler so the wheel is routed through
            // comboBox1_MouseWheel rather than the default scrolling.
            cmbLabelType.MouseWheel += new MouseEventHandler(comboBox1_MouseWheel);


            // *** Check the input parameters when launching ****
            foreach (string argument in System.Environment.GetCommandLineArgs())
            {
                // Upper-casing makes every switch case-insensitive, so "/loopback" and "/LOOPBACK"
                // act the same. The IP text taken from "/IPADDRESS:" is upper-cased too.
                string S = argument.ToUpper();
                // Determine TCP/IP address from input parameters
                if (S.StartsWith("/IPADDRESS") || (S == "/I"))
                {
                    char[] delimiterChars = { ':' };
                    string[] words = S.Split(delimiterChars);
                    if (words.Length == 2) txtIpAddress.Text = words[1];

                }
                // Keep-alive is turned off before any connection exists, so the setting is in
                // place when StartConnect runs later.
                if (S == "/NOKEEPALIVE" || (S == "/N")) DataClient.DisableKeepAlive();

                // Loopback - Run with loopback 127.0.0.1
                if (S.StartsWith("/LOOPBACK") || (S == "/L"))
                {
                    // Because switches are handled in argument order, a later "/L" overrides an
                    // earlier "/IPADDRESS", and the reverse also holds.
                    txtIpAddress.Text = "127.0.0.1";
                }

                // Kill master and hardware tester 
                if (S.StartsWith("/KILLMASTER") || (S == "/K"))
                {
                    // Any failure while listing or killing processes is swallowed, for example a
                    // process that exits between the lookup and Kill, so startup continues
                    // regardless.
                    try
                    {
                        // The lookup uses the process name without ".exe". Every running instance
                        // with that name is killed.
                        Process[] masterTouchUIProcs = Process.GetProcessesByName("Touch-UserInterface");
                        foreach (Process p in masterTouchUIProcs)
                        {
                            p.Kill();                            
                        }
                    }
                    catch (Exception )
                    { }

                }

            }

        } //end HWTesterUI() constructor


		// Formclosing event
		private void SimUI_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Clear timer
			timerDisplayUpdate.Enabled = false;
			// The timer is stopped first so no display update runs against a client that is being
			// disconnected.
			DataClient.Disconnect();
		}

		/// <summary>
		/// Recursive routine to find all controls under a parent and applying an action (string to control) to each item found.
		/// </summary>
		public static void ForAllControls(Control parent, System.Action<Control> action)
		{
			// The walk is pre-order and depth-first: a control receives the action before its
			// children, and nested containers at any depth are reached.
			foreach (Control c in parent.Controls)
			{
				action(c);
				ForAllControls(c, action);
			}
		}

		//DATACENTRIC
		//Load has been highjack to place UI data intialize code
		private void SimUI_Load(object sender, System.EventArgs e)
		{
			// Assembly.GetEntryAssembly returns the version built by msbuild
			// Build time obtained from tool "BuildDateTime"
			lblVersion.Text = "Version: " + BuildDateTime.Get(Assembly.GetEntryAssembly());

			// Parameters are configured before tooltips and labels are captured, so the saved
			// defaults reflect the configured state.
			ConfigureParameters(); // Set parameters basedo on defined constants
			// Tooltips and default labels are built once here, after InitializeComponent has
			// created every control.
			ForAllControls(this, (cntrl => SetToolTips(cntrl))); //Set tool tips based on DataConnectionControls

            // Save the default labels
            ForAllControls(this, (cntrl => SaveDefaultLabels(cntrl)));

            // Scroll all the way down to mimic look of Touch-UserInterface
            panel1.AutoScrollPosition = new Point(0, 0 - 1000);

		} //end method SimUI_Load()

        /// <summary>
        /// Reads the DWORD "IsOffline" from HKCU\SOFTWARE\SWI\PT10. Zero means live, and any other
        /// value means offline. A missing key or value reads as 0. The cast needs the value to be
        /// stored as an integer type.
        /// </summary>
        public static bool IsOffline()
        {
            Microsoft.Win32.RegistryKey key;
            key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\SWI\\PT10", false);
            var test = (int)(key?.GetValue("IsOffline", 0) ?? 0);

            // Only exactly 0 selects live mode. For example, 1 or 2 both select offline.
            if (test == 0) return false; // Starts in Live mode
            else return true;

        } //end isOffline()

        private void UpdateGroupBoxPositions()
        {
            // The misc group box starts collapsed.
            cgrbMisc.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed; // Closed; Open
        } //end UpdateGroupBoxPositions()

		// Start and stop UI's
		private void cmdConnectToSlave_Click(object sender, System.EventArgs e)
		{
		        // The branch depends on the button caption. Only the exact text "Connect" starts a
		        // connection, and any other caption takes the disconnect path.
		        if (cmdConnectToSlave.Text == "Connect")
		        {
		            IPAddress serverAddress;
		            if (!IPAddress.TryParse(txtIpAddress.Text, out serverAddress))
		            {
		                MessageBox.Show("Invalid IP address: " + txtIpAddress.Text);
		                return;
		            }
		            DataClient.UseSendThread = true;
		            // The send thread delay of 50 ms is separate from the 100 ms SendDataInterval
		            // given to the constructor.
		            DataClient.SendThreadDelay = 50; // milliseconds

		            // Collection is enabled before the client thread starts, so the first cycle
		            // already collects.
		            DataClient.ClientToServerParameters.IsOkToCollect(true); //

		            DataClient.connectToPort = HWTesterUIconnectPort;
		            // The address is assigned after the client starts but before StartConnect,
		            // which is the call that uses it.
		            DataClient.StartDataClient((Bindings)null); //Actually initializes and starts the client real time sending thread

		            // Set ServerAddress based on textbox
		            DataClient.serverAddress = serverAddress;

		            // Start command
		            DataClient.StartConnect();

		            // Wait for some time
		            Thread.Sleep(500);
		            // Send resets to client
		            cmdResetDetections_Click(sender, e);
		            // start client-server protocols
		            timerDisplayUpdate.Enabled = true;


		        }
		        else // Disonnect
		        {
		            // Disconnect comes before Kill so the link is closed before the client's
		            // thread is stopped.
		            DataClient.Disconnect();
		            DataClient.Kill();
		        }
		} //end cmdConnectToSlave_Click()


		/// <summary>
		/// Extract the IP address from the Dns.GetHostEntry
		/// </summary>
		private string GetMyIPAddress()
		{
			// Returns "?" when the host has no IPv4 address.
			string ReturnStr = "?";
			IPHostEntry IPHost = Dns.GetHostEntry(Dns.GetHostName());
			foreach (IPAddress IPadr in IPHost.AddressList)
			{
				// Every IPv4 address overwrites the previous one, so the last IPv4 entry in
				// AddressList is returned.
				if (IPadr.AddressFamily == AddressFamily.InterNetwork) ReturnStr = IPadr.ToString();
			}
			return ReturnStr;
		} // end GetMyIPAddress()


		/// <summary>
		/// Builds a tooltip such as "Param: &lt;type&gt;name" plus a direction line. Matching uses
		/// the exact runtime type, so subclasses of these controls get no tooltip.
		/// </summary>
		private void SetToolTips(Control cntrl)
		{
			string Str = "";
            string StrClarify = "";
			// Defaults to ClientToServer. Each matched branch overwrites this value, so the default only
			// matters when no branch matches, and then Str stays empty and nothing is set.
			DataDirectionType dir = DataDirectionType.ClientToServer;
			Type t = cntrl.GetType();

			// Check for type of control
			if (t == typeof(CheckBoxDC))
			{
				CheckBoxDC chkBoxCntrl = (CheckBoxDC)cntrl;
				Str = "Param: <" + chkBoxCntrl.DataType + ">" + chkBoxCntrl.ParamName;
				dir = chkBoxCntrl.DataDirection;
			}
			else if (t == typeof(RadioButtonDC))
			{
				RadioButtonDC radBtnCntrl = (RadioButtonDC)cntrl;
				Str = "Param: <" + radBtnCntrl.DataType + ">" + radBtnCntrl.ParamName;
				dir = radBtnCntrl.DataDirection;
			}
			else if (t == typeof(ButtonDC))
			{
				ButtonDC btnCntrl = (ButtonDC)cntrl;
				Str = "Param: <" + btnCntrl.DataType + ">" + btnCntrl.ParamName;
				dir = btnCntrl.DataDirection;
			}
			else if (t == typeof(TextBoxDC))
			{
				TextBoxDC txtBoxCntrl = (TextBoxDC)cntrl;
				Str = "Param: <" + txtBoxCntrl.DataType + ">" + txtBoxCntrl.ParamName;
                // The extra text goes on its own line and is appended after the direction line,
                // because StrClarify is added last.
                if (txtBoxCntrl.ExtraToolTip != "") StrClarify = "\r\n" + txtBoxCntrl.ExtraToolTip;
				dir = txtBoxCntrl.DataDirection;
			}
			else if (t == typeof(SwitchSimCntrlDC))
			{
				SwitchSimCntrlDC switchCntrl = (SwitchSimCntrlDC)cntrl;
				Str = "Param: <" + switchCntrl.DataType + ">" + switchCntrl.ParamName + "\nParam Sim Cntrl: " + switchCntrl.ParamNameSimCntrl;
				dir = switchCntrl.DataDirection;
			}

			// If any type of control, set the tool tip
			if (Str != "")
			{
                // A direction other than ServerToClient or ClientToServer adds no direction line,
                // but the tooltip is still set.
                switch (dir)
                {
                    case DataDirectionType.ClientToServer:
                        Str += "\nDir: GUI to HW Tester";
                        break;
                    case DataDirectionType.ServerToClient:
                        Str += "\nDir: HW Tester to GUI";
                        break;
                    default:
                        break;
                }
                Str += StrClarify;

				toolTipTags.SetToolTip(cntrl, Str);
			}
		} //end method SetToolTips()

        private void cmdResetLabels_Click(object sender, EventArgs e)
        {
            RestoreDefaultLabels();
        }
        // Save default labels
        private void SaveDefaultLabels(Control cntrl)
        {
            Type t = cntrl.GetType();

            // Check for type of control
            if (t == typeof(CheckBoxDC))
            {
                CheckBoxDC chkBoxCntrl = (CheckBoxDC)cntrl;
                DefaultLabels.Add(cntrl, chkBoxCntrl.Text);
            }
            else if (t == typeof(RadioButtonDC))
            {
                RadioButtonDC radBtnCntrl = (RadioButtonDC)cntrl;
                DefaultLabels.Add(cntrl, radBtnCntrl.Text);
            }
            // Special case of a label affected by control architecture type
            // 6 axis, lathe, turret lathe, etc.
            else if (t == typeof(Label))
            {
                Label labelCntrl = (Label)cntrl;
                DefaultLabels.Add(cntrl, labelCntrl.Text);
            }
            else return;
        }

		///<summary>
		///  Combo Box for Selecting Different Modes
		///</summary>
		private void cmbLabelType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            string S = cmbLabelType.GetItemText(cmbLabelType.SelectedItem).ToUpper();
			// .Do this first: Make all controls visible again
			ForAllControls(this, (cntrl => MakeControlVisible(cntrl)));
			// Refresh low level status screen with new protocol
			txtLowLevelReadUpdateDisplay();
           // Defaults are restored before the model-specific labels are applied, so text set for a
           // previously chosen model does not carry over.
           RestoreDefaultLabels();
            // Switch in terms of controller types
            if (S.Contains("BELREBEX USA"))
			{ m_ControlType = controlType.PT10UM; // Set control type mode
			  ForAllControls(this, (cntrl => SetControlVisibility(cntrl)));
              SetPT10UsaMillSpecialLabels();
			}
            else if (S.Contains("RLX USA"))
            { 
                m_ControlType = controlType.PT10UL; // Set control type mode
                ForAllControls(this, (cntrl => SetControlVisibility(cntrl)));
                SetPT10UsaLatheSpecialLabels();
            }
            else if (S.Contains("RLX TC2"))
            {
                m_ControlType = controlType.PT10TC2; // Set control type mode
                ForAllControls(this, (cntrl => SetControlVisibility(cntrl)));
                SetPT10TC2SpecialLabels();
            }
			else if (S.Contains("BELREBEX EURO"))
			{ m_ControlType = controlType.PT10EM; // Set control type mode
			  ForAllControls(this, (cntrl => SetControlVisibility(cntrl)));
              SetPT10EuroMillSpecialLabels();
			}
			else if (S.Contains("RLX EURO"))
			{ m_ControlType = controlType.PT10EL; // Set control type mode
			  ForAllControls(this, (cntrl => SetControlVisibility(cntrl)));
              SetPT10EuroLatheSpecialLabels();
			}
            else if (S.Contains("BELREBEX BRUSH"))
            {
                m_ControlType = controlType.PT10BM; // Set control type mode
                ForAllControls(this, (cntrl => SetControlVisibility(cntrl)));
                SetPT10BMSpecialLabels();
            }
			else if (S.Contains("KMX"))
			{ m_ControlType = controlType.PT11; // Set control type mode
			  ForAllControls(this, (cntrl => SetControlVisibility(cntrl)));
			}
			else if (S.Contains("PT9 MILL USA"))
			{ m_ControlType = controlType.PT9M; // Set control type mode
			  ForAllControls(this, (cntrl => SetControlVisibility(cntrl)));
              SetPT9MSpecialLabels();
			}
			else if (S.Contains("29100-6 RLX"))
			{ m_ControlType = controlType.PT10BIGLATHE; // Set control type mode
			  ForAllControls(this, (cntrl => SetControlVisibility(cntrl)));
              SetBigLatheSpecialLabels();
			}
            else if (S.Contains("TMC USA"))
            { m_ControlType = controlType.PT13U; // Set control type mode
              ForAllControls(this, (cntrl => SetControlVisibility(cntrl)));
              SetTmcUsaSpecialLabels();
            }
            else if (S.Contains("TMC EURO"))
            { m_ControlType = controlType.PT13E; // Set control type mode
              ForAllControls(this, (cntrl => SetControlVisibility(cntrl)));
              SetTmcEuroSpecialLabels();
            }
            else if (S.Contains("2OP EURO"))
            { m_ControlType = controlType.PT13E; // Set control type mode
              ForAllControls(this, (cntrl => SetControlVisibility(cntrl)));
              Set2opEuroSpecialLabels();
            }
            else if (S.Contains("VMC2"))
            {
                m_ControlType = controlType.PT13VMC2; // Set control type mode
                ForAllControls(this, (cntrl => SetControlVisibility(cntrl)));
                SetVmc2SpecialLabels();

            }
            // This last if statement must be last since the label only says MAP
            else if (S.Contains("MAP"))
            {  // This is MAPPED TO A REGISTER
            // Any item containing "MAP" that no earlier branch caught reaches this branch. An item
            // matching none of the texts changes no mode and keeps the default labels.
            m_ControlType = controlType.MAPPED; // Set control type mode
               ForAllControls(this, (cntrl => SetControlVisibility(cntrl)));
               SetMappedSpecialLabels();
            }

		}
        // Bit special PT10BM labels    
        private void SetPT10BMSpecialLabels()
        {
            // Brush-model text changes plus inverted reading of the spindle and gear inputs.
            label26.Text = "Cmd (0.0-1.0)"; // Rotary Dir Cmd
            chkLubePumpOnCmd.Text = "Spare";
            optSpare2Input.Text = "Open Frame Tester";
            // This assignment runs after the "Spare" text above, so this text is what appears.
            chkLubePumpOnCmd.Text = "Lube Pump Cmd On (SPARE OUT)";
            // UseInverse is set here; RestoreDefaultLabels clears it again when another model is chosen.
            optSpindleForwardRelay.UseInverse = true;
            optSpindleReverseRelay.UseInverse = true;
            optLatheGear1.UseInverse = true;
            optLatheGear2.UseInverse = true;
            optLatheGear3.UseInverse = true;
            optLatheGear4.UseInverse = true;
            optSpindleFault.UseInverse = true;
            optSpindleRunning.UseInverse = true; // OK
        } //end SetPT10BMSpecialLabels

        // Bit special PT10UM labels    
        private void SetPT10UsaMillSpecialLabels()
        {
            optEnclosureDoorClosed1.Text = "GRD1-1 Is Closed";
            optEnclosureDoorClosed2.Text = "GRD1-2 Is Closed";
            optDoorClosed1.Text = "GRD3-1 Is Closed";
            optDoorClosed2.Text = "GRD3-2 Is Closed";
            optLatheSpindleDoorIsClosed1.Text = "GRD2-1 Is Closed";
            optLatheSpindleDoorIsClosed2.Text = "GRD2-2 Is Closed";
            optGearOilPressureOk.Text = "Gear Oil Press";
            optLogicOutputEnable.Text = "LOEN+";
            chkDoorUnlockCmd.Text = "GRD Unlock";
            chkSpindleDirectionNotFlipCmd.Text = "Out Dir Flip";
            optMaxTorqueExceeded.Text = "SPD TRQ > 90%";
            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";
            // lblYorTurret and lbl6axisOrTC are shared captions that each model rewrites: "Y" on
            // mills and "Turret" on lathes.
            lblYorTurret.Text = "Y";
            lbl6axisOrTC.Text = "6/TC";
        } //end SetPT10UsaMillSpecialLabels()

        // Bit special PT10TC2 labels
        private void SetPT10TC2SpecialLabels()
        {
            // TC2 relabels many inputs as spares with their connector pins in brackets, and moves
            // the turret and hydraulic-chuck functions onto existing controls.
            optDoorClosed1.Text = "DOOR GUARD A";
            optDoorClosed2.Text = "DOOR GUARD B";
            optWatchDogFault.Text = "WATCHDOG TIMER";
            
            optLatheGear1.Text = "(P25) SPARE";
            optLatheGear2.Text = "(P26) SPARE";
            optLatheGear3.Text = "(P27) SPARE";
            optGearOilPressureOk.Text = "(P28) SPARE";
            optMaxTorqueExceeded.Text = "Spare";

            // 10-96PIN CONNECTOR
            optSpare1Input.Text = "(P68-2) Spare";
            optSpare2Input.Text = "(P68-3) Spare";
            optSpareLimit1.Text = "(P68-5) Spare";
            optSpareLimit2.Text = "(P68-6) Spare";
            
            // ENCLOSURE DEVICES I/O
            optEnclosureDoorClosed1.Text = "(GRD2-1) Spare";
            optEnclosureDoorClosed2.Text = "(GRD2-2) Spare";
            optSpare5.Text = "(P6-1) Spare";
            optSpare6.Text = "(P6-2) Spare";
            optSpare9.Text = "(P7-1) Spare";
            optSpare10.Text = "(P7-2) Spare";
            optSpare11.Text = "(P72-1) Spare";
            optSpare12.Text = "(P72-2) Spare";
            optSpare13.Text = "(P38) Spare";
            optSpare14.Text = "(P71-1) Spare";
            optSpare15.Text = "(P71-2) Spare";

            // Controls keep their mill-oriented names while showing TC2 functions. For example,
            // optToolUnclampLimitSw displays the foot pedal.
            optToolUnclampLimitSw.Text = "Foot Pedal";  // IN
            optToolChangerSpare1.Text = "Hyd Pressure OK";
            optAtcToolChangePosLimitSw.Text = "(P30) Spare";  // OUT
            optAtcToolStorePosLimitSw.Text = "(P31) Spare";  // OUT
            optAuxIndexLegacy.Text = "(P35) Spare";
            optAirPressureOk.Text = "Air Pressure";
            lbl4thAxisOrTurret.Text = "Turret";
            optPowerResetRelay2.Text = "Turret HOME";
            optIndexerClamp.Text = "Turret CLAMP";
            optIndexerUnclamp.Text = "Turret UNCLAMP";
            optIndexerSpare.Text = "Turret SPARE";
            optToolChangerHome.Text = "Hyd Chuck OUT";
            optToolChangerCounter.Text = "Hyd Chuck IN";
            optYlimit1.Text = "(P59-5) Spare";
            optYlimit2.Text = "(P59-6) Spare";
            // The spare outputs become the hydraulic chuck commands, so OUT is on spare 2 and IN
            // is on spare 1.
            chkSpareOutput2.Text = "Hyd Chuck OUT Cmd";
            chkSpareOutput1.Text = "Hyd Chuck IN Cmd";
            chkLubePumpOnCmd.Text = "Lube Pump";
            chkCoolantCmd.Text = "Coolant Pump";

            // WRITE BIT UPDATE
            chkZbrakeRelease.Text = "X Brake Release";  // IN
            chkAtcToolChangePosCmd.Text = "(P40) Spare";  // OUT
            chkAtcToolStorePosCmd.Text = "(P41) Spare";  // OUT
            chkToolUnclampCmd.Text = "Turret UNCLAMP CMD";
            chkStatusLightOn.Text = "Status Light RED";  // 38.14 STATBIT1
            chkBeepCommand.Text = "Status Light YELLOW";  // 38.15 STATBIT1
            chkCoolantThruSpindle.Text = "Status Light GREEN";  // 39.0 STATBIT1

            // Spare On-Off Bits set by 12 bit dig code
            chkSpareOutput_P38.Text = "(P38) SPARE";
            chkSpareOutput_P56.Text = "(P56) SPARE";
            chkSpareOutput_P77_4.Text = "(P36) SPARE";
            // On TC2 the usual door unlock control becomes a spare, and the unlock function moves
            // to chkSpareOutput_P77_9.
            chkDoorUnlockCmd.Text = "(P51) SPARE";
            chkSpareOutput_P77_9.Text = "DOOR UNLOCK";
            chkSpareOutput_P77_3.Text = "(P77-3) SPARE";
            chkSpareOutput_P77_8.Text = "(P77-8) SPARE";
            chkSpareOutput_P77_7.Text = "(P77-7) SPARE";
            chkSpareOutput_P77_1.Text = "(P77-1) SPARE";
            chkSpareOutput_P77_2.Text = "(P77-2) SPARE";


        } //end SetPT10TC2SpecialLabels()

        // Bit special PT10UL labels    
        private void SetPT10UsaLatheSpecialLabels()
        {
            // links to GRD1
            optEnclosureDoorClosed1.Text = "GRD1-1 Close";
            optEnclosureDoorClosed2.Text = "GRD1-2 Close";
            optDoorClosed1.Text = "GRD3-1 Is Closed" ;
            optDoorClosed2.Text = "GRD3-2 Is Closed";
            // links to GRD2
            optLatheSpindleDoorIsClosed1.Text = "GRD2-1 Is Closed";
            optLatheSpindleDoorIsClosed2.Text = "GRD2-2 Is Closed";
            //links to GRD3
            optYlimit1.Text = "Left Door 1 Closed";
            optYlimit2.Text = "Left Door 2 Closed";

            optGearOilPressureOk.Text = "Gear Oil Press";
            optLogicOutputEnable.Text = "LOEN+";
            lblFpgaVersion.Text = "FPGA1 VER";
            chkDoorUnlockCmd.Text = "GRD Unlock Command";
            chkSpindleDirectionNotFlipCmd.Text = "Out Dir Flip";
            optMaxTorqueExceeded.Text = "SPD TRQ > 90%";
            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";

            // Turret Inputs P67
            lbl4thAxisOrTurret.Text = "8Tool Turret Inputs (P67)";
            optTurretHome.Text = "Home (P67-2)";
            optIndexerClamp.Text = "Clamp (P67-3)";
            optIndexerUnclamp.Text = "Unclamp (P67-5)";
            optIndexerSpare.Text = "Spare (P67-6)";

            //4Tool Turret Control
            label40.Text = "4Tool Turret Control";
            optTurret4InPosition.Text = "In Position (P67-2)";
            optTurret4CouplerClosed.Text = "Coupler Closed (P67-3)";
            chkTurret4OpenCouplingCmd.Text = "Open Coupling (P39)";

            chkToolUnclampCmd.Text = "Turret Unclamp";
            chkMisterCmd.Text = "Turret Index";

            lblYorTurret.Text = "Turret";
            lbl6axisOrTC.Text = "6/TC";
 
        } //end SetPT10UsaLatheSpecialLabels()

        // Bit special PT10EM labels    
        private void SetPT10EuroMillSpecialLabels()
        {
            optEnclosureDoorClosed1.Text = "GRD1-1 Is Closed";
            optEnclosureDoorClosed2.Text = "GRD1-2 Is Closed";
            optDoorClosed1.Text = "GRD3-1 Is Closed";
            optDoorClosed2.Text = "GRD3-2 Is Closed";
            optLatheSpindleDoorIsClosed1.Text = "GRD2-1 Is Closed";
            optLatheSpindleDoorIsClosed2.Text = "GRD2-2 Is Closed";
            optGearOilPressureOk.Text = "Gear Oil Press";
            optLogicOutputEnable.Text = "LOEN+";
            chkDoorUnlockCmd.Text = "GRD Unlock";
            chkSpindleDirectionNotFlipCmd.Text = "Out Dir Flip";
            optMaxTorqueExceeded.Text = "SPD TRQ > 90%";
            // Only the Euro mill renames the chuck and table relays for the table guard.
            optChuckTableResetRelay.Text = "Table Reset Relay";
            optChuckTableRelay1.Text = "Table Guard Relay 1";
            optChuckTableRelay2.Text = "Table Guard Relay 2";
            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";
            lblYorTurret.Text = "Y";
            lbl6axisOrTC.Text = "6/TC";
        } //end SetPT10EuroMillSpecialLabels()

        // Bit special PT10EL labels
        private void SetPT10EuroLatheSpecialLabels()
        {
            // links to GRD1
            optEnclosureDoorClosed1.Text = "GRD1-1 Close";
            optEnclosureDoorClosed2.Text = "GRD1-2 Close";
            optDoorClosed1.Text = "GRD3-1 Is Closed";
            optDoorClosed2.Text = "GRD3-2 Is Closed";
            // links to GRD2
            optLatheSpindleDoorIsClosed1.Text = "GRD2-1 Is Closed";
            optLatheSpindleDoorIsClosed2.Text = "GRD2-2 Is Closed";
            //links to GRD3
            optYlimit1.Text = "Left Door 1 Closed";
            optYlimit2.Text = "Left Door 2 Closed";
            
            optGearOilPressureOk.Text = "Gear Oil Press";
            optLogicOutputEnable.Text = "LOEN+";
            lblFpgaVersion.Text = "FPGA1 VER";
            chkDoorUnlockCmd.Text = "GRD Unlock Command";
            chkSpindleDirectionNotFlipCmd.Text = "Out Dir Flip";
            optMaxTorqueExceeded.Text = "SPD TRQ > 90%";
            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";
            chkToolUnclampCmd.Text = "Turret Unclamp";
            chkMisterCmd.Text = "Turret Index";
            lblYorTurret.Text = "Turret";
            lbl4thAxisOrTurret.Text = "Turret Inputs";
            lbl6axisOrTC.Text = "6/TC";

        } //end SetPT10EuroLatheSpecialLabels()

        // Bit special PT9M labels
        private void SetPT9MSpecialLabels()
        {
            optEnclosureDoorClosed1.Text = "GRD1-1 Is Closed";
            optEnclosureDoorClosed2.Text = "GRD1-2 Is Closed";
            optDoorClosed1.Text = "GRD3-1 Is Closed";
            optDoorClosed2.Text = "GRD3-2 Is Closed";
            optLatheSpindleDoorIsClosed1.Text = "GRD2-1 Is Closed";
            optLatheSpindleDoorIsClosed2.Text = "GRD2-2 Is Closed";

            // PT9M uses only the first limit input of each axis as home. The second input of each
            // axis is shown as a spare input.
            optXlimit1.Text = "X-Home 1";
            optXlimit2.Text = "Spare In P6-2";
            optYlimit1.Text = "Y-Home 1";
            optYlimit2.Text = "Spare In P5-2";
            optZlimit1.Text = "Z-Home 1";
            optZlimit2.Text = "Spare In P7-2";

            optGearOilPressureOk.Text = "Gear Oil Press";
            optLogicOutputEnable.Text = "LOEN+";
            chkDoorUnlockCmd.Text = "Door Unlock Command";
            chkSpindleDirectionNotFlipCmd.Text = "Out Dir Flip";
            optMaxTorqueExceeded.Text = "SPD TRQ > 90%";
            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";
            lblYorTurret.Text = "Y";
            // PT9M shows "TC" where the other models show "6/TC".
            lbl6axisOrTC.Text = "TC";
        } //end SetPT9MSpecialLabels()

	} // end class definition
} // end namespace definition
