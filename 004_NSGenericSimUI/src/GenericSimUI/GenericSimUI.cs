/*
 * Declares the state of a Windows Forms simulator form: a data client, a machine id, a connection
 * status, three fonts, the form's many controls, a set of front panel lamp flags, the names of
 * window messages shared with a master program, and two Win32 imports, one that loads fonts from
 * memory and one that registers window messages. Only declarations appear here. Every bool starts
 * false, every int and uint zero, and every reference null until something assigns it;
 * connectionStatus and IgnorePropertyChanged are the only fields with initializers. These using
 * directives apply to this file alone, so other files of the same partial class need their own.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Net;
using System.Net.NetworkInformation;
using System.Security.Principal;
using System.Net.Sockets;
using DataClient;

namespace NSGenericSimUI
{
	public partial class GenericSimUI : System.Windows.Forms.Form
	{
		#region Class declarations

		/// <summary>
		/// The client object for the data connection, null until created. Inside this class, the
		/// bare name DataClient in an expression binds to this field, not to the namespace, because
		/// the field's type is named CDataClient rather than DataClient. Code here that needs the
		/// namespace can rely on the using directive above or write global::DataClient.
		/// </summary>
		private DataClient.CDataClient DataClient;

		/// <summary>
		/// A plain int with no initializer, so it reads 0 until assigned, and 0 is also an ordinary
		/// int value.
		/// </summary>
		private int MachineID;

		/// <summary>
		/// Starts at NOT_CONNECTED, the state before any connection attempt.
		/// </summary>
		private ConnectionStatus connectionStatus = ConnectionStatus.NOT_CONNECTED;
		/// <summary>
		/// Font objects hold native GDI+ resources and implement IDisposable. These three stay null
		/// until created, and each one is released by its own Dispose call.
		/// </summary>
		private System.Drawing.Font Swis721_12Font;
		private System.Drawing.Font Swis721_10Font;
		private System.Drawing.Font Swis721_8Font;

		/// <summary>
		/// IContainer groups components so that disposing the container disposes each component
		/// added to it.
		/// </summary>
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// This is the first of the CollapsibleGroupBox fields, which run down through the later
        /// sections. Each one has an open or closed state of type OpenClosedState, and the UNKNOWN
        /// and IgnorePropertyChanged fields near the end deal with saving and restoring those
        /// states.
        /// </summary>
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbCriticalKeys;
        /// <summary>
        /// Fields typed from DataConnectionControls, such as ButtonDC, CheckBoxDC, TextBoxDC,
        /// RadioButtonDC, SwitchSimCntrlDC, SliderDC, LedDC, JogStickDC and ButtonIndicatorDC, get
        /// their behavior from that library. These declarations only give the form a reference to
        /// each one.
        /// </summary>
        private DataConnectionControls.ButtonDC cmdCycleStop;
        private DataConnectionControls.ButtonDC cmdSpindleOff;
        private DataConnectionControls.ButtonDC cmdCycleGo;
        private DataConnectionControls.ButtonDC cmdSpindleForward;
        /// <summary>
        /// chkEstopActive1 and chkEstopActive2 are two separate controls, each with its own state.
        /// Nothing declared here ties them together, so a change to one shows in the other only if
        /// code copies it across. The same holds for the other numbered pairs, such as the door and
        /// gear box check boxes.
        /// </summary>
        private DataConnectionControls.CheckBoxDC chkEstopActive1;
        private DataConnectionControls.ButtonDC cmdServoEnableButton;
        private DataConnectionControls.ButtonDC cmdAux;
        /// <summary>
        /// The numbered label fields skip many numbers, and a missing number simply means no such
        /// field exists. They are individual fields, not an array, so code reaches each one only by
        /// its name.
        /// </summary>
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private DataConnectionControls.TextBoxDC txtMillIndexerCurrentPositionDeg;
        private DataConnectionControls.TextBoxDC txtMillPartIndexerNextCmdAngle;
        /// <summary>
        /// Field prefixes do not follow the declared types: this opt-prefixed field is a
        /// SwitchSimCntrlDC, chkToolClampLimitSw below is one too, and optPPYCenter further down is
        /// a TextBoxDC. Check the declared type before calling members that belong to the type a
        /// prefix suggests.
        /// </summary>
        private DataConnectionControls.SwitchSimCntrlDC optMillIndexerMoveComplete;
        private DataConnectionControls.SwitchSimCntrlDC chkToolClampLimitSw;
        private DataConnectionControls.SwitchSimCntrlDC chkToolUnclampLimitSw;
        private DataConnectionControls.TextBoxDC textBox5;
        private DataConnectionControls.ButtonDC cmdToolUnclampButton;
        private DataConnectionControls.CheckBoxDC chkEstopActive2;
        private DataConnectionControls.ButtonDC cmdSpindleReverse;
        private DataConnectionControls.ButtonDC cmdEhwCourse;
        private DataConnectionControls.CheckBoxDC chkAirPressureOk;
        private DataConnectionControls.SwitchSimCntrlDC chkLubePumpLvlOkAndPressLow;
        /// <summary>
        /// A single ToolTip can supply tips for any number of controls through SetToolTip(control,
        /// text). Calling SetToolTip again for the same control replaces its earlier text.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTipTags;
        private DataConnectionControls.RadioButtonDC radStatusLight;
        private DataConnectionControls.RadioButtonDC optAccessoryMisterOn;
        private DataConnectionControls.RadioButtonDC optAccessoryCoolantOn;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbSpindle;
        private DataConnectionControls.RadioButtonDC optSpindleDirFlipCmd;
        private DataConnectionControls.RadioButtonDC optSpindleOrientCmd;
        private DataConnectionControls.RadioButtonDC optSpindleRevRelay;
        private DataConnectionControls.RadioButtonDC optSpindleRevCmd;
        private DataConnectionControls.RadioButtonDC optSpindleFwdRelay;
        private DataConnectionControls.RadioButtonDC optSpindleFwdCmd;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private DataConnectionControls.TextBoxDC txtSpindleIndexAngleDeg;
        private DataConnectionControls.TextBoxDC txtMotorRpm;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbAxes;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private DataConnectionControls.SwitchSimCntrlDC optAxesHomeSwZ;
        private System.Windows.Forms.Label label3;
        private DataConnectionControls.TextBoxDC txtAxisPositionZ;
        private DataConnectionControls.SwitchSimCntrlDC optAxesHomeSwY;
        private System.Windows.Forms.Label label2;
        private DataConnectionControls.TextBoxDC txtAxisPositionY;
        private DataConnectionControls.SwitchSimCntrlDC optAxesHomeSwX;
        private System.Windows.Forms.Label label1;
        private DataConnectionControls.TextBoxDC txtAxisPositionX;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbServoDrives;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panel1;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbConfiguration;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblIpAddress;
        /// <summary>
        /// A plain TextBox, so its Text is a free string that nothing checks on entry. If that text
        /// is turned into an address with System.Net's IPAddress, Parse throws FormatException on
        /// text that is not an address, while TryParse returns false instead.
        /// </summary>
        private System.Windows.Forms.TextBox txtIpAddress;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbDoor;
        private DataConnectionControls.RadioButtonDC optDoorIsLocked;
        private DataConnectionControls.CheckBoxDC chkDoorClosed2;
        private DataConnectionControls.CheckBoxDC chkEnclosureDoorClosed2;
        private DataConnectionControls.CheckBoxDC chkDoorClosed1;
        private DataConnectionControls.CheckBoxDC chkEnclosureDoorClosed1;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbAirPressure;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbAccessory;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbLubePump;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbAtc;
        private DataConnectionControls.SwitchSimCntrlDC chkAtcBackLimitSw;
        private DataConnectionControls.SwitchSimCntrlDC chkAtcFrontLimitSw;
        private DataConnectionControls.TextBoxDC txtAtcPositionInches;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbToolClamp;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbMillPartIndexer;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbSafety;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbGearBox;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbJogStick;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private DataConnectionControls.SwitchSimCntrlDC chkMaxSpeedFaultSpindle;
        private DataConnectionControls.SwitchSimCntrlDC chkMaxSpeedFaultZ;
        private DataConnectionControls.SwitchSimCntrlDC chkMaxSpeedFaultY;
        private DataConnectionControls.SwitchSimCntrlDC chkMaxSpeedFaultX;
        private DataConnectionControls.SwitchSimCntrlDC chkSafetyMaxSpeedEnable;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private DataConnectionControls.SwitchSimCntrlDC chkNoMotionFaultSpindle;
        private DataConnectionControls.SwitchSimCntrlDC chkNoMotionFaultZ;
        private DataConnectionControls.SwitchSimCntrlDC chkNoMotionFaultY;
        private DataConnectionControls.SwitchSimCntrlDC chkNoMotionFaultX;
        private DataConnectionControls.SwitchSimCntrlDC chkSafetyNoMotionEnable;
        private DataConnectionControls.CheckBoxDC chkGearBox2;
        private DataConnectionControls.CheckBoxDC chkGearBox4;
        private DataConnectionControls.CheckBoxDC chkGearBox1;
        private DataConnectionControls.CheckBoxDC chkGearBox3;
        private DataConnectionControls.CheckBoxDC chkJogStickGoIn;
        private DataConnectionControls.CheckBoxDC chkJogStickGoRight;
        private DataConnectionControls.CheckBoxDC chkJogStickGoLeft;
        private DataConnectionControls.CheckBoxDC chkJogStickGoOut;
        private DataConnectionControls.SwitchSimCntrlDC optAxesPosLimitZ;
        private DataConnectionControls.SwitchSimCntrlDC optAxesPosLimitY;
        private DataConnectionControls.SwitchSimCntrlDC optAxesPosLimitX;
        private DataConnectionControls.RadioButtonDC optAxesBrakeReleaseZ;
        private DataConnectionControls.SwitchSimCntrlDC optAxesNegLimitZ;
        private DataConnectionControls.RadioButtonDC optAxesBrakeReleaseY;
        private DataConnectionControls.SwitchSimCntrlDC optAxesNegLimitY;
        private DataConnectionControls.RadioButtonDC optAxesBrakeReleaseX;
        private DataConnectionControls.SwitchSimCntrlDC optAxesNegLimitX;
        private DataConnectionControls.RadioButtonDC optServerDriveEnableZ;
        private DataConnectionControls.RadioButtonDC optServerDriveEnableY;
        private DataConnectionControls.RadioButtonDC optServerDriveEnableX;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private DataConnectionControls.RadioButtonDC optServerDriveResetA;
        private DataConnectionControls.RadioButtonDC optServerDriveResetZ;
        private DataConnectionControls.RadioButtonDC optServerDriveEnableA;
        private DataConnectionControls.RadioButtonDC optServerDriveResetY;
        private DataConnectionControls.RadioButtonDC optServerDriveResetX;
        private DataConnectionControls.RadioButtonDC optAtcBackCmd;
        private DataConnectionControls.RadioButtonDC optAtcFrontCmd;
        private DataConnectionControls.RadioButtonDC optLubePumpCmdOn;
        private DataConnectionControls.ButtonDC cmdEhwFine;
        /// <summary>
        /// A plain WinForms Button, not a ButtonDC, as is cmdGetLocalIp below. Any effect of
        /// pressing it comes from Click handlers attached to it, since Button itself performs no
        /// action.
        /// </summary>
        private System.Windows.Forms.Button cmdConnectToSlave;
        private System.Windows.Forms.Button cmdGetLocalIp;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread through the message loop, so
        /// its handler can touch controls directly without Invoke. It ticks only while Enabled is
        /// true, and a busy UI thread delays ticks, so Interval is a lower bound rather than an
        /// exact period.
        /// </summary>
        private System.Windows.Forms.Timer timerDisplayUpdate;
        private DataConnectionControls.RadioButtonDC optToolUnclampSolCmd;
        /// <summary>
        /// Despite the txt prefix this is a Label, so the user cannot edit it and TextBox members
        /// are not available on it.
        /// </summary>
        private System.Windows.Forms.Label txtToolUnclampPos;
        /// <summary>
        /// A ContextMenuStrip can be assigned to several controls at once. Its SourceControl
        /// property tells a handler which control opened the menu, so one strip can act on
        /// whichever switch was clicked.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip cmsSwitchSimControl;
        /// <summary>
        /// This item and the five after it belong to the strip above. Each raises its own Click
        /// event, and a handler shared among them can tell them apart by comparing sender with
        /// these fields.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem tsmiClearFault;
        private System.Windows.Forms.ToolStripMenuItem tsmiForceHigh;
        /// <summary>
        /// An ImageList hands out images by index or by key, so reordering its images changes which
        /// picture a given index selects in every control that uses this list.
        /// </summary>
        private System.Windows.Forms.ImageList imlSwitchSimCntrlIcons;
        private System.Windows.Forms.ToolStripMenuItem tsmiForceLow;
        private System.Windows.Forms.ToolStripMenuItem tsmiLatchNextHigh;
        private System.Windows.Forms.ToolStripMenuItem tsmiLatchNextLow;
        private System.Windows.Forms.ToolStripMenuItem tsmiInvert;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// A plain TextBox that is separate from the connectionStatus field. The two hold
        /// independent values, so the box shows a status only when code writes text into it.
        /// </summary>
        private System.Windows.Forms.TextBox txtConnectionStatus;
        private System.Windows.Forms.Label lblInchMetric;
        private DataConnectionControls.ButtonDC cmdPushAtcBack;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbEHW;
        /// <summary>
        /// Like cmdConnectToSlave, these three stop buttons are plain Button objects mixed in among
        /// DataConnectionControls types, so they act only through their own event handlers.
        /// </summary>
        private System.Windows.Forms.Button cmdStopY_EHW;
        private System.Windows.Forms.Button cmdStopX_EHW;
        private System.Windows.Forms.Button cmdStopZ_EHW;
        private DataConnectionControls.SliderDC sliderZ_EHW;
        private DataConnectionControls.SliderDC sliderY_EHW;
        private DataConnectionControls.SliderDC sliderX_EHW;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbControl;
        private DataConnectionControls.SwitchSimCntrlDC chkNcReadySwOutput2;
        private DataConnectionControls.SwitchSimCntrlDC chkNcReadySwOutput1;
        private DataConnectionControls.SwitchSimCntrlDC switchSimCntrlDC2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private DataConnectionControls.RadioButtonDC optServerDriveResetSpindle;
        private DataConnectionControls.RadioButtonDC optServerDriveEnableSpindle;
        private System.Windows.Forms.Label label37;
        private DataConnectionControls.CheckBoxDC chkWatchDogFault;
        private DataConnectionControls.TextBoxDC txtMachineIDKey;
        private DataConnectionControls.RadioButtonDC optNcReady1;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrpFrontPanelVMX;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbFrontPanel;
        private DataConnectionControls.ButtonDC cmdFrontPanelNum9;
        private DataConnectionControls.ButtonDC cmdFpF3;
        private DataConnectionControls.ButtonDC cmdFpF5;
        private DataConnectionControls.ButtonDC cmdAbsSet;
        private DataConnectionControls.ButtonDC cmdFpF4;
        private DataConnectionControls.ButtonDC cmdFrontPanelNum8;
        private DataConnectionControls.ButtonDC cmdFpF2;
        private DataConnectionControls.ButtonDC cmdFrontPanelNum7;
        private DataConnectionControls.ButtonDC cmdFpF1;
        private DataConnectionControls.ButtonDC cmdFrontPanelDecimalPoint;
        private DataConnectionControls.ButtonDC cmdFrontPanelNum3;
        private DataConnectionControls.ButtonDC cmdFrontPanelNum6;
        private DataConnectionControls.ButtonDC cmdRestore;
        private DataConnectionControls.ButtonDC cmdMode;
        private DataConnectionControls.ButtonDC cmdFrontPanelNum0;
        private DataConnectionControls.ButtonDC cmdIncSet;
        private DataConnectionControls.ButtonDC cmdFrontPanelNum2;
        private DataConnectionControls.ButtonDC cmdFrontPanelNum5;
        private DataConnectionControls.ButtonDC cmdFrontPanelPlusMinus;
        private DataConnectionControls.ButtonDC cmdFrontPanelNum1;
        private DataConnectionControls.ButtonDC cmdFrontPanelNum4;
        private DataConnectionControls.ButtonDC buttonDC23;
        private DataConnectionControls.ButtonDC buttonDC22;
        private DataConnectionControls.RadioButtonDC optCycleStopLed;
        private DataConnectionControls.RadioButtonDC optCycleGoLed;
        private DataConnectionControls.RadioButtonDC radioButtonDC3;
        private DataConnectionControls.RadioButtonDC radioButtonDC2;
        private DataConnectionControls.RadioButtonDC radioButtonDC1;
        private DataConnectionControls.ButtonDC cmdEhw_02;
        private DataConnectionControls.ButtonDC cmdEhw_002;
        private DataConnectionControls.ButtonDC cmdEhw_0002;
        private DataConnectionControls.ButtonDC buttonDC24;
        private DataConnectionControls.RadioButtonDC optSpindleForwardLed;
        private DataConnectionControls.RadioButtonDC optSpindleOffLed;
        private DataConnectionControls.RadioButtonDC optSpindleReverseLed;
        private DataConnectionControls.RadioButtonDC optNcReady2;
        private DataConnectionControls.RadioButtonDC optEhwCourseLed;
        private DataConnectionControls.RadioButtonDC optEhwFineLed;
        private DataConnectionControls.RadioButtonDC optAxesBrakeRelease4;
        private DataConnectionControls.SwitchSimCntrlDC optAxesNegLimit4;
        private DataConnectionControls.SwitchSimCntrlDC optAxesPosLimit4;
        private DataConnectionControls.SwitchSimCntrlDC optAxesHomeSw4;
        private System.Windows.Forms.Label label19;
        private DataConnectionControls.TextBoxDC txtAxisPosition4;
        private System.Windows.Forms.Label label20;
        private DataConnectionControls.RadioButtonDC optSpindleEnabled;
        private System.Windows.Forms.Label label25;
        private DataConnectionControls.SwitchSimCntrlDC chkLubePressOk;
        private DataConnectionControls.SwitchSimCntrlDC chkLubePumpLevelOk;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbSpares;
        private DataConnectionControls.CheckBoxDC chkSpareInputCustomer;
        private DataConnectionControls.CheckBoxDC chkSpareInput2;
        private DataConnectionControls.CheckBoxDC chkSpare1;
        private DataConnectionControls.RadioButtonDC optSpareOutputCustomer;
        private DataConnectionControls.RadioButtonDC optSpareOutputEngineering;
        private DataConnectionControls.RadioButtonDC optSpareOutput2;
        private DataConnectionControls.RadioButtonDC optSpareOutput1;
        private System.Windows.Forms.Label label26;
        private DataConnectionControls.SwitchSimCntrlDC switchSimCntrlDC1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label21;
        private DataConnectionControls.RadioButtonDC optSpindleDecelSelect;
        private DataConnectionControls.RadioButtonDC optSpindleDirFlipped;
        private DataConnectionControls.RadioButtonDC optLogicOutEnable;
        private DataConnectionControls.RadioButtonDC optSpindleRevDrive;
        private DataConnectionControls.RadioButtonDC optSpindleFwdDrive;
        private DataConnectionControls.RadioButtonDC radioButtonDC4;
        private DataConnectionControls.SwitchSimCntrlDC chkSpindleFault;
        private DataConnectionControls.SwitchSimCntrlDC chkSpindleMaxTorqueExceeded;
        private DataConnectionControls.SwitchSimCntrlDC ServoNotReadyX;
        private DataConnectionControls.SwitchSimCntrlDC chkServerDriveFaultX;
        private DataConnectionControls.SwitchSimCntrlDC ServoNotReady4;
        private DataConnectionControls.SwitchSimCntrlDC ServoNotReadyZ;
        private DataConnectionControls.SwitchSimCntrlDC ServoNotReadyY;
        private DataConnectionControls.SwitchSimCntrlDC chkServerDriveFault4;
        private DataConnectionControls.SwitchSimCntrlDC chkServerDriveFaultZ;
        private DataConnectionControls.SwitchSimCntrlDC chkServerDriveFaultY;
        private DataConnectionControls.SliderDC sliderQuill;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button cmdStopQuill;
        private System.Windows.Forms.Button cmdSetOfflineMachineIdKey;
        private System.Windows.Forms.TextBox txtOfflineMachineIdKey;
        /// <summary>
        /// A plain CheckBox. No bool field here mirrors it, so its Checked property is read from
        /// the control itself each time it is needed.
        /// </summary>
        private System.Windows.Forms.CheckBox chkAutoReconnect;
        /// <summary>
        /// A second Forms timer, independent of timerDisplayUpdate. Each has its own Interval and
        /// Enabled, and stopping one does not stop the other.
        /// </summary>
        private System.Windows.Forms.Timer timerReconnect;
        private DataConnectionControls.RadioButtonDC radioButtonDC5;
        private DataConnectionControls.ButtonDC cmdEhwFineCourseToggle;
        private System.Windows.Forms.CheckBox cbIgnoreKeepAlive;
        private System.Windows.Forms.Button btnInchMetric;
        private DataConnectionControls.ButtonDC cmdRsg;
        private DataConnectionControls.TextBoxDC txtQuillPositionMm;
        private DataConnectionControls.ButtonDC cmdQuillZeroCounts;
        private DataConnectionControls.ButtonDC cmdFpUpArrow;
        private DataConnectionControls.ButtonDC cmdFpDownArrow;
        private DataConnectionControls.ButtonDC cmdFpF7;
        private DataConnectionControls.ButtonDC cmdFpF6;
        private DataConnectionControls.ButtonDC cmdFrontPanelZ;
        private DataConnectionControls.ButtonDC cmdFrontPanelY;
        private DataConnectionControls.ButtonDC cmdFrontPanelX;
        private DataConnectionControls.ButtonDC cmdAstrisk;
        private DataConnectionControls.ButtonDC cmdInMm;
        private DataConnectionControls.ButtonDC cmdIncAbs;
        private DataConnectionControls.ButtonDC cmdLook;
        private DataConnectionControls.RadioButtonDC optCustomerOutputOn;
        private DataConnectionControls.RadioButtonDC optEstopRelayPower;
        private DataConnectionControls.TextBoxDC txtGearRatio;
        private DataConnectionControls.TextBoxDC textBoxDC1;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label57;
        private DataConnectionControls.SwitchSimCntrlDC chkSpeedMatchErrorZ;
        private DataConnectionControls.SwitchSimCntrlDC chkSpeedMatchErrorY;
        private DataConnectionControls.SwitchSimCntrlDC chkSpeedMatchErrorX;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbLatheTurret;
        private System.Windows.Forms.Label label35;
        private DataConnectionControls.RadioButtonDC optOpenCouplingCmd;
        private DataConnectionControls.RadioButtonDC optExtendCmd;
        private DataConnectionControls.SwitchSimCntrlDC chkCouplingClosedSw;
        private DataConnectionControls.TextBoxDC txtCylinderPosInches;
        private DataConnectionControls.SwitchSimCntrlDC chkInPositionSw;
        private System.Windows.Forms.Label label51;
        private DataConnectionControls.TextBoxDC txtToolIndex;
        /// <summary>
        /// A plain GroupBox rather than a CollapsibleGroupBox, so it has no OpenClosedState and no
        /// open or closed state to save. The same holds for groupBox1 through groupBox4.
        /// </summary>
        private System.Windows.Forms.GroupBox grbSwitches4PosTurret;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkSelfCentered;
        private DataConnectionControls.CheckBoxDC chkChuckGuardIsClosed2;
        private DataConnectionControls.CheckBoxDC chkChuckGuardIsClosed1;
        private System.Windows.Forms.Label label56;
        private DataConnectionControls.TextBoxDC txtSpindleRPM;
        private System.Windows.Forms.Label label58;
        private DataConnectionControls.TextBoxDC txtTurretPosition;
        private System.Windows.Forms.Label label59;
        private DataConnectionControls.TextBoxDC txtToolIndex2;
        private System.Windows.Forms.Label label60;
        /// <summary>
        /// chkUse8PosTurret and chkUse4PosTurret are two separate check boxes, so both can be
        /// checked at once. Nothing declared here makes them exclusive.
        /// </summary>
        private DataConnectionControls.CheckBoxDC chkUse8PosTurret;
        private DataConnectionControls.CheckBoxDC chkUse4PosTurret;
        private DataConnectionControls.RadioButtonDC optMillIndexerMoveCommand;
        private DataConnectionControls.JogStickDC jogStickDC1;
        private DataConnectionControls.CheckBoxDC chkHeadStockOilPressOk;
        private DataConnectionControls.CheckBoxDC chkSpareInput4;
        private DataConnectionControls.CheckBoxDC chkSpare3SpinTempSw;
        private DataConnectionControls.CheckBoxDC chkLatheSpindleDoorIsClosed2;
        private DataConnectionControls.CheckBoxDC chkLatheSpindleDoorIsClosed1;
        private DataConnectionControls.SwitchSimCntrlDC chkIsRunning;
        private DataConnectionControls.ButtonIndicatorDC cmdFpSelect4;
        private DataConnectionControls.ButtonIndicatorDC cmdFpSelectZ;
        private DataConnectionControls.ButtonIndicatorDC cmdFpSelectY;
        private DataConnectionControls.ButtonIndicatorDC cmdFpSelectX;
        private System.Windows.Forms.CheckBox chkFpSelfCentered;
        private System.Windows.Forms.Button cmdStopFp_EHW;
        private DataConnectionControls.ButtonDC buttonDC1;
        private DataConnectionControls.SliderDC sliderDC1;
        private DataConnectionControls.ButtonIndicatorDC cmdFpSelectFast;
        private DataConnectionControls.ButtonIndicatorDC cmdFpSelectCoarse;
        private DataConnectionControls.ButtonIndicatorDC cmdFpSelectMed;
        private DataConnectionControls.ButtonIndicatorDC cmdFpSelectFine;
        private DataConnectionControls.ButtonIndicatorDC cmdFpEHWEnabled;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbCarousel;
        private System.Windows.Forms.Label label61;
        private DataConnectionControls.TextBoxDC txtCarouselMotorPosition;
        private DataConnectionControls.SwitchSimCntrlDC chkCarouselCounterSensor;
        private DataConnectionControls.RadioButtonDC optCarouselCCWCmd;
        private DataConnectionControls.RadioButtonDC optCarouselCWCmd;
        private System.Windows.Forms.Label label62;
        private DataConnectionControls.TextBoxDC txtCarouselToolPosition;
        private DataConnectionControls.SwitchSimCntrlDC chkCarouselHomeSensor;
        private DataConnectionControls.CheckBoxDC chkSpindleJogMode;
        private DataConnectionControls.CheckBoxDC chkSpindleHoldMode;
        private DataConnectionControls.LedDC ledStatusGreen;
        private DataConnectionControls.LedDC ledStatusYellow;
        private DataConnectionControls.LedDC ledStatusRed;
        private System.Windows.Forms.Label label72;
        private DataConnectionControls.CheckBoxDC chkSpareInput_6_2;
        private DataConnectionControls.CheckBoxDC chkSpareInput_7_2;
        private DataConnectionControls.CheckBoxDC chkSpareInput_5_2;
        private DataConnectionControls.CheckBoxDC chkSpareInput3;
        private DataConnectionControls.RadioButtonDC optSpareOutput_P56;
        private System.Windows.Forms.Label label66;
        private DataConnectionControls.SwitchSimCntrlDC chkMaxSpeedFault4;
        private System.Windows.Forms.Label label67;
        private DataConnectionControls.SwitchSimCntrlDC switchSimCntrlDC4;
        private DataConnectionControls.SwitchSimCntrlDC chkMaxSpeedFaultC;
        private DataConnectionControls.SwitchSimCntrlDC switchSimCntrlDCC;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbPartProbe;
        private DataConnectionControls.CheckBoxDC chkPPTriggerDisabled;
        private System.Windows.Forms.Label lPartProbeUnits;
        private DataConnectionControls.TextBoxDC txtPPZDepth;
        private System.Windows.Forms.Label label87;
        private DataConnectionControls.SwitchSimCntrlDC chkError;
        private DataConnectionControls.RadioButtonDC optPPEnableCmd;
        private System.Windows.Forms.Label label86;
        private DataConnectionControls.SwitchSimCntrlDC chkPPProbeTrigger;
        private DataConnectionControls.CheckBoxDC chkPPCircle;
        private DataConnectionControls.CheckBoxDC chkPPRectangle;
        private DataConnectionControls.CheckBoxDC checkBoxDC1;
        private DataConnectionControls.CheckBoxDC chkPPPocket;
        private DataConnectionControls.CheckBoxDC chkPPBatterLow;
        private DataConnectionControls.TextBoxDC txtPPSignalDelay;
        private System.Windows.Forms.Label label83;
        private DataConnectionControls.TextBoxDC txtPPTipDiameter;
        private System.Windows.Forms.Label label81;
        private DataConnectionControls.TextBoxDC txtPPYDim;
        private System.Windows.Forms.Label label79;
        private DataConnectionControls.TextBoxDC txtPPStylusLength;
        /// <summary>
        /// Despite its opt prefix this is a TextBoxDC, unlike the other opt-prefixed fields around
        /// it.
        /// </summary>
        private DataConnectionControls.TextBoxDC optPPYCenter;
        private DataConnectionControls.TextBoxDC txtPPZDim;
        private DataConnectionControls.TextBoxDC txtPPXDim;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private DataConnectionControls.TextBoxDC txtPPXCenter;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label76;
        private CollapsibleGroupBoxControl.CollapsibleGroupBox cgrbHydraulicChuck;
        private System.Windows.Forms.Label label73;
        private DataConnectionControls.TextBoxDC txtHydChuckClampPos;
        private DataConnectionControls.RadioButtonDC optPartIsClamped;
        private DataConnectionControls.ButtonDC cmdHCFootPedalButton;
        private System.Windows.Forms.GroupBox groupBox4;
        private DataConnectionControls.SwitchSimCntrlDC chkHCClampOut;
        private DataConnectionControls.SwitchSimCntrlDC chkHCPedal;
        private DataConnectionControls.SwitchSimCntrlDC chkHCClampIn;
        private System.Windows.Forms.GroupBox groupBox3;
        private DataConnectionControls.RadioButtonDC optHCClampNoCmd;
        private DataConnectionControls.RadioButtonDC optHCClampInCmd;
        private DataConnectionControls.RadioButtonDC optHCClampOutCmd;
        private DataConnectionControls.RadioButtonDC optHighGearCmd;
        private DataConnectionControls.RadioButtonDC optLowGearCmd;
        private DataConnectionControls.SwitchSimCntrlDC chkGear4;
        private DataConnectionControls.SwitchSimCntrlDC chkGear3;
        private DataConnectionControls.SwitchSimCntrlDC chkGear2;
        private DataConnectionControls.SwitchSimCntrlDC chkGear1;
        private System.Windows.Forms.Label label71;
        private DataConnectionControls.CheckBoxDC chkUseCarousel;
        private System.Windows.Forms.Label label69;
        private DataConnectionControls.TextBoxDC txtHydTurClampPos;
        private DataConnectionControls.SwitchSimCntrlDC switchSimCntrlDC3;
        private DataConnectionControls.RadioButtonDC OptHydTurretClampCmd;
        private DataConnectionControls.RadioButtonDC optHydTurretUnclampCmd;
        private DataConnectionControls.CheckBoxDC chkUse8PosHydTurret;
        private DataConnectionControls.TextBoxDC textBoxDC2;
        private DataConnectionControls.SwitchSimCntrlDC chkToolInCarouselSensor;
        private DataConnectionControls.SwitchSimCntrlDC chkToolInSpindleSensor;
        private DataConnectionControls.CheckBoxDC chkCtsFilterPressureOk;
        private System.Windows.Forms.Label label68;
        private DataConnectionControls.SwitchSimCntrlDC chkCtsPumpPressureOk;
        private DataConnectionControls.RadioButtonDC optAccessoryCTS;
        private DataConnectionControls.CheckBoxDC chkLatheTailstockAttachedToSaddle;
        private System.Windows.Forms.GroupBox groupBox2;
        private DataConnectionControls.CheckBoxDC chkAugerFwdCmd;
        private DataConnectionControls.RadioButtonDC optAugerREVOn;
        private DataConnectionControls.CheckBoxDC chkAugerRevCmd;
        private DataConnectionControls.RadioButtonDC optAugerFWDOn;
        private DataConnectionControls.CheckBoxDC chkSaddlePlungerRetracted;
        private DataConnectionControls.CheckBoxDC chkLeftDoorClosed2;
        private DataConnectionControls.CheckBoxDC chkLeftDoorClosed1;
        private DataConnectionControls.RadioButtonDC optDCBusIsChargedC;
        private DataConnectionControls.RadioButtonDC optDCBusIsCharged4;
        private DataConnectionControls.RadioButtonDC optDCBusIsChargedZ;
        private DataConnectionControls.RadioButtonDC optDCBusIsChargedY;
        private DataConnectionControls.RadioButtonDC optDCBusIsChargedX;
        private System.Windows.Forms.Label label70;
        private DataConnectionControls.SwitchSimCntrlDC chkServerDriveFaultC;
        private DataConnectionControls.SwitchSimCntrlDC ServoNotReadyC;
        private DataConnectionControls.RadioButtonDC optServerDriveResetC;
        private DataConnectionControls.RadioButtonDC optServerDriveEnableC;
        private System.Windows.Forms.Label label65;
        private DataConnectionControls.RadioButtonDC optAxesBrakeReleaseC;
        private DataConnectionControls.SwitchSimCntrlDC optAxesNegLimitC;
        private DataConnectionControls.SwitchSimCntrlDC optAxesPosLimitC;
        private DataConnectionControls.SwitchSimCntrlDC optAxesHomeSwC;
        private System.Windows.Forms.Label label64;
        private DataConnectionControls.TextBoxDC txtAxisPositionC;
        private DataConnectionControls.CheckBoxDC chkTurnSpindleByHand;
        private DataConnectionControls.CheckBoxDC chkSpindleMotorFanFault;
        private DataConnectionControls.CheckBoxDC chkSpindleIndexProxFault;
        private DataConnectionControls.RadioButtonDC optCoolantThruSpindle;
        private DataConnectionControls.CheckBoxDC chkQuillBallscrewClutchEngaged;
        private DataConnectionControls.ButtonDC cmdDblAstrisk;
        private DataConnectionControls.TextBoxDC EHWclickOnceCmd;
        private DataConnectionControls.TextBoxDC EHWclickOnceCts;
        private DataConnectionControls.CheckBoxDC chkMpgEnableSetupSw1;
        private DataConnectionControls.CheckBoxDC chkMpgEnableSetupSw2;
        private DataConnectionControls.ButtonIndicatorDC biCmdAir;
        private DataConnectionControls.ButtonIndicatorDC biCmdCts;
        private DataConnectionControls.ButtonIndicatorDC biCmdCoolant;
        private DataConnectionControls.CheckBoxDC chkZEhwParkedSw1;
        private DataConnectionControls.CheckBoxDC chkZEhwParkedSw2;
        private System.Windows.Forms.Button btnClick;
        private DataConnectionControls.CheckBoxDC chkProductionModeSw1;
        private DataConnectionControls.CheckBoxDC chkProductionModeSw2;
        private DataConnectionControls.SliderDC sliderFp_EHW;
        private DataConnectionControls.ButtonIndicatorDC biCmdRSG;
        private DataConnectionControls.ButtonIndicatorDC biCmdAux;
        private DataConnectionControls.ButtonIndicatorDC biCmdCoarse;
        private DataConnectionControls.ButtonIndicatorDC biCmdFine;
        private DataConnectionControls.ButtonIndicatorDC biCmdSpindleRev;
        private DataConnectionControls.ButtonIndicatorDC biCmdSpindleOff;
        private DataConnectionControls.ButtonIndicatorDC biCmdSpindleFwd;
        private DataConnectionControls.ButtonIndicatorDC biCmdCycleStop;
        private DataConnectionControls.ButtonIndicatorDC biCmdCycleGo;
        private System.Windows.Forms.Panel StatusLightPanel;
        private DataConnectionControls.ButtonIndicatorDC biServoOn;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Button btnMasterHandle;
        private System.Windows.Forms.TextBox tbMasterHandle;

        // Front panel lamp states decoded from the master's LED messages (ProcessRunPanelLeds).
        private bool ServoIsOn;
        /// <summary>
        /// Each lamp has its own bool, so SpindleFwd, SpindleRev and SpindleOff can be true
        /// together or all false. Nothing in these declarations keeps exactly one of them set.
        /// </summary>
        private bool SpindleFwdIndicatorOn;
        private bool SpindleRevIndicatorOn;
        private bool SpindleOffIndicatorOn;
        /// <summary>
        /// CycleGoIndicatorOn and CycleStopIndicatorOn are likewise independent, so code that reads
        /// them must handle both being true and both being false.
        /// </summary>
        private bool CycleGoIndicatorOn;
        private bool CycleStopIndicatorOn;
        /// <summary>
        /// AccessoryOn and AccessoryAuto are two independent bools rather than one state, which
        /// gives four combinations, including both false at once.
        /// </summary>
        private bool AccessoryOn;
        private bool AccessoryAuto;
        /// <summary>
        /// The course and fine flags are separate fields, so either, both or neither can be true.
        /// </summary>
        private bool EhwCourseIndicatorOn;
        private bool EhwFineIndicatorOn;
        /// <summary>
        /// The four jog flags, Jog0001, Jog0010, Jog0100 and JogFast, are independent bools, which
        /// allows sixteen combinations, including none set.
        /// </summary>
        private bool Jog0001IndicatorOn;
        private bool Jog0010IndicatorOn;
        private bool Jog0100IndicatorOn;
        private bool JogFastIndicatorOn;
        private bool EhwIndicatorOn;
        /// <summary>
        /// The four axis flags are independent, so more than one axis flag can be true at the same
        /// time.
        /// </summary>
        private bool AxisXIndicatorOn;
        private bool AxisYIndicatorOn;
        private bool AxisZIndicatorOn;
        private bool Axis4IndicatorOn;

        /// <summary>
        /// An InitialStates slot with no saved state. OpenClosedState declares only Open and
        /// Closed, so this is a value neither of them holds; it is saved as "-1" and parsed back.
        /// </summary>
        private const CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState UNKNOWN =
            (CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState)(-1);
        // True until SimUI_Load has read the saved group states, so the group boxes resizing
        // while the window is created do not overwrite them.
        private bool IgnorePropertyChanged = true;
        /// <summary>
        /// Defaults to false, so wherever this flag is tested before it is assigned, the
        /// non-machining-center branch runs.
        /// </summary>
        private bool IsMachiningCenter;
        /// <summary>
        /// Starts at 0, the int default, until assigned.
        /// </summary>
        private int StatusLightType;
        /// <summary>
        /// Declared as a field rather than a local, so a value one method stores stays visible to
        /// any later method that reads it. It starts false.
        /// </summary>
        private bool result;
        /// <summary>
        /// Same uint type that RegisterWindowMessage returns, so a registered id can be stored here
        /// without conversion. Until it is assigned it holds 0, which is also the value
        /// RegisterWindowMessage returns on failure.
        /// </summary>
        private uint windowMsg;

        // Names of the window messages registered with the master program.
        private const string msg_SWI_MASTERS_HANDLE = "SWI_MASTERS_HANDLE";
        /// <summary>
        /// Only the registered id travels with a message, never the string, so each constant must
        /// match the name the master program registers. Editing one yields a different id that the
        /// master will not recognize.
        /// </summary>
        private const string msg_SWI_GET_MASTERS_HANDLE = "SWI_GET_MASTERS_HANDLE";
        /// <summary>
        /// Each constant has distinct text and so gets its own id. Two constants with the same text
        /// would share one id, and their messages could no longer be told apart.
        /// </summary>
        private const string msg_SWI_GETLEDS = "PT7FRONTPANELGETLEDS";
        private const string msg_SWI_SETLEDS = "PT7FRONTPANELSETLEDS";
        private const string msg_SWI_LEDSTATE = "PT7FRONTPANELLEDSTATE";
        private const string msg_SWI_USE_CAROUSEL = "SWI_USE_CAROUSEL";
        private const string msg_SWI_8_POS_SERVO = "SWI_8_POS_SERVO";
        private const string msg_SWI_SERVO_GO_BUTTON = "SWI_SERVO_GO_BUTTON";
        #endregion

        #region "Routines to support non-english font"
        /// <summary>
        /// AddFontMemResourceEx installs the fonts found in a memory image for this process only.
        /// pbFont points at the font bytes, cbFont is their length in bytes, pdv is reserved and
        /// must be IntPtr.Zero, and pcFonts receives how many fonts were installed. The call
        /// returns a handle, or IntPtr.Zero on failure, and the fonts stay available until the
        /// process ends or the handle is removed.
        /// </summary>
        [DllImport("gdi32.dll")]
        private static extern IntPtr AddFontMemResourceEx(IntPtr pbFont, uint cbFont, IntPtr pdv, [In] ref uint pcFonts);
        #endregion

        #region Window messages shared with the master program
        /// <summary>
        /// RegisterWindowMessage from user32 returns the message id for a name, the same id in
        /// every process that registers that name, in the range 0xC000 to 0xFFFF. A return of 0
        /// means it failed; GetLastWin32Error then tells why.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        private static extern uint RegisterWindowMessage(string lpString);
        #endregion
    }
}
