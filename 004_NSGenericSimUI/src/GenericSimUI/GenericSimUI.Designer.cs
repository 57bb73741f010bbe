using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CSDataClient;

namespace GenericSimUI
{
    partial class GenericSimUI
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenericSimUI));
            this.cmsSwitchSimControl = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiClearFault = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiForceHigh = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiForceLow = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLatchNextHigh = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLatchNextLow = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiInvert = new System.Windows.Forms.ToolStripMenuItem();
            this.imlSwitchSimCntrlIcons = new System.Windows.Forms.ImageList(this.components);
            this.toolTipTags = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.timerDisplayUpdate = new System.Windows.Forms.Timer(this.components);
            this.timerReconnect = new System.Windows.Forms.Timer(this.components);
            this.cgrbSpares = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.chkSpare3SpinTempSw = new DataConnectionControls.CheckBoxDC();
            this.chkSpareInput4 = new DataConnectionControls.CheckBoxDC();
            this.optSpareOutput2 = new DataConnectionControls.RadioButtonDC();
            this.optSpareOutput1 = new DataConnectionControls.RadioButtonDC();
            this.optSpareOutputCustomer = new DataConnectionControls.RadioButtonDC();
            this.optSpareOutputEngineering = new DataConnectionControls.RadioButtonDC();
            this.chkSpareInputCustomer = new DataConnectionControls.CheckBoxDC();
            this.chkSpareInput2 = new DataConnectionControls.CheckBoxDC();
            this.chkSpare1 = new DataConnectionControls.CheckBoxDC();
            this.cgrbLatheTurret = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.label60 = new System.Windows.Forms.Label();
            this.chkUse8PosTurret = new DataConnectionControls.CheckBoxDC();
            this.chkUse4PosTurret = new DataConnectionControls.CheckBoxDC();
            this.label58 = new System.Windows.Forms.Label();
            this.txtTurretPosition = new DataConnectionControls.TextBoxDC();
            this.label59 = new System.Windows.Forms.Label();
            this.txtToolIndex2 = new DataConnectionControls.TextBoxDC();
            this.grbSwitches4PosTurret = new System.Windows.Forms.GroupBox();
            this.chkInPositionSw = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkCouplingClosedSw = new DataConnectionControls.SwitchSimCntrlDC();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.optExtendCmd = new DataConnectionControls.RadioButtonDC();
            this.optOpenCouplingCmd = new DataConnectionControls.RadioButtonDC();
            this.label51 = new System.Windows.Forms.Label();
            this.txtToolIndex = new DataConnectionControls.TextBoxDC();
            this.label35 = new System.Windows.Forms.Label();
            this.txtCylinderPosInches = new DataConnectionControls.TextBoxDC();
            this.cgrbSafety = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.chkSpeedMatchErrorZ = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkSpeedMatchErrorY = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkSpeedMatchErrorX = new DataConnectionControls.SwitchSimCntrlDC();
            this.label57 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.switchSimCntrlDC1 = new DataConnectionControls.SwitchSimCntrlDC();
            this.label27 = new System.Windows.Forms.Label();
            this.switchSimCntrlDC2 = new DataConnectionControls.SwitchSimCntrlDC();
            this.label32 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.chkMaxSpeedFaultSpindle = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkMaxSpeedFaultZ = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkMaxSpeedFaultY = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkMaxSpeedFaultX = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkSafetyMaxSpeedEnable = new DataConnectionControls.SwitchSimCntrlDC();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.chkNoMotionFaultSpindle = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkNoMotionFaultZ = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkNoMotionFaultY = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkNoMotionFaultX = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkSafetyNoMotionEnable = new DataConnectionControls.SwitchSimCntrlDC();
            this.cgrbGearBox = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.chkHeadStockOilPressOk = new DataConnectionControls.CheckBoxDC();
            this.txtGearRatio = new DataConnectionControls.TextBoxDC();
            this.textBoxDC1 = new DataConnectionControls.TextBoxDC();
            this.label34 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.chkGearBox2 = new DataConnectionControls.CheckBoxDC();
            this.chkGearBox4 = new DataConnectionControls.CheckBoxDC();
            this.chkGearBox1 = new DataConnectionControls.CheckBoxDC();
            this.chkGearBox3 = new DataConnectionControls.CheckBoxDC();
            this.cgrbJogStick = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.jogStickDC1 = new DataConnectionControls.JogStickDC();
            this.chkJogStickGoIn = new DataConnectionControls.CheckBoxDC();
            this.chkJogStickGoRight = new DataConnectionControls.CheckBoxDC();
            this.chkJogStickGoLeft = new DataConnectionControls.CheckBoxDC();
            this.chkJogStickGoOut = new DataConnectionControls.CheckBoxDC();
            this.cgrbMillPartIndexer = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.optMillIndexerMoveCommand = new DataConnectionControls.RadioButtonDC();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.optMillIndexerMoveComplete = new DataConnectionControls.SwitchSimCntrlDC();
            this.txtMillIndexerCurrentPositionDeg = new DataConnectionControls.TextBoxDC();
            this.txtMillPartIndexerNextCmdAngle = new DataConnectionControls.TextBoxDC();
            this.cgrbCarousel = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.optCarouselCCWCmd = new DataConnectionControls.RadioButtonDC();
            this.optCarouselCWCmd = new DataConnectionControls.RadioButtonDC();
            this.label62 = new System.Windows.Forms.Label();
            this.txtCarouselToolPosition = new DataConnectionControls.TextBoxDC();
            this.chkCarouselHomeSensor = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkCarouselCounterSensor = new DataConnectionControls.SwitchSimCntrlDC();
            this.label61 = new System.Windows.Forms.Label();
            this.txtCarouselMotorPosition = new DataConnectionControls.TextBoxDC();
            this.cgrbAtc = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.cmdPushAtcBack = new DataConnectionControls.ButtonDC();
            this.label17 = new System.Windows.Forms.Label();
            this.optAtcBackCmd = new DataConnectionControls.RadioButtonDC();
            this.optAtcFrontCmd = new DataConnectionControls.RadioButtonDC();
            this.chkAtcBackLimitSw = new DataConnectionControls.SwitchSimCntrlDC();
            this.txtAtcPositionInches = new DataConnectionControls.TextBoxDC();
            this.chkAtcFrontLimitSw = new DataConnectionControls.SwitchSimCntrlDC();
            this.cgrbToolClamp = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.optToolUnclampSolCmd = new DataConnectionControls.RadioButtonDC();
            this.txtToolUnclampPos = new System.Windows.Forms.Label();
            this.cmdToolUnclampButton = new DataConnectionControls.ButtonDC();
            this.chkToolClampLimitSw = new DataConnectionControls.SwitchSimCntrlDC();
            this.textBox5 = new DataConnectionControls.TextBoxDC();
            this.chkToolUnclampLimitSw = new DataConnectionControls.SwitchSimCntrlDC();
            this.cgrbLubePump = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.chkLubePressOk = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkLubePumpLevelOk = new DataConnectionControls.SwitchSimCntrlDC();
            this.optLubePumpCmdOn = new DataConnectionControls.RadioButtonDC();
            this.chkLubePumpLvlOkAndPressLow = new DataConnectionControls.SwitchSimCntrlDC();
            this.cgrbAccessory = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.optCustomerOutputOn = new DataConnectionControls.RadioButtonDC();
            this.optAccessoryMisterOn = new DataConnectionControls.RadioButtonDC();
            this.optAccessoryCoolantOn = new DataConnectionControls.RadioButtonDC();
            this.cgrbAirPressure = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.chkAirPressureOk = new DataConnectionControls.CheckBoxDC();
            this.cgrbDoor = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.chkLatheSpindleDoorIsClosed2 = new DataConnectionControls.CheckBoxDC();
            this.chkLatheSpindleDoorIsClosed1 = new DataConnectionControls.CheckBoxDC();
            this.chkChuckGuardIsClosed2 = new DataConnectionControls.CheckBoxDC();
            this.chkChuckGuardIsClosed1 = new DataConnectionControls.CheckBoxDC();
            this.optDoorIsLocked = new DataConnectionControls.RadioButtonDC();
            this.chkDoorClosed2 = new DataConnectionControls.CheckBoxDC();
            this.chkEnclosureDoorClosed2 = new DataConnectionControls.CheckBoxDC();
            this.chkDoorClosed1 = new DataConnectionControls.CheckBoxDC();
            this.chkEnclosureDoorClosed1 = new DataConnectionControls.CheckBoxDC();
            this.cgrbServoDrives = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.chkServerDriveFault4 = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkServerDriveFaultZ = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkServerDriveFaultY = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkServerDriveFaultX = new DataConnectionControls.SwitchSimCntrlDC();
            this.ServoNotReady4 = new DataConnectionControls.SwitchSimCntrlDC();
            this.ServoNotReadyZ = new DataConnectionControls.SwitchSimCntrlDC();
            this.ServoNotReadyY = new DataConnectionControls.SwitchSimCntrlDC();
            this.ServoNotReadyX = new DataConnectionControls.SwitchSimCntrlDC();
            this.label20 = new System.Windows.Forms.Label();
            this.optServerDriveResetA = new DataConnectionControls.RadioButtonDC();
            this.optServerDriveResetZ = new DataConnectionControls.RadioButtonDC();
            this.optServerDriveEnableA = new DataConnectionControls.RadioButtonDC();
            this.optServerDriveEnableZ = new DataConnectionControls.RadioButtonDC();
            this.optServerDriveResetY = new DataConnectionControls.RadioButtonDC();
            this.optServerDriveEnableY = new DataConnectionControls.RadioButtonDC();
            this.optServerDriveResetX = new DataConnectionControls.RadioButtonDC();
            this.optServerDriveEnableX = new DataConnectionControls.RadioButtonDC();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.cgrbAxes = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.optAxesBrakeRelease4 = new DataConnectionControls.RadioButtonDC();
            this.optAxesNegLimit4 = new DataConnectionControls.SwitchSimCntrlDC();
            this.optAxesPosLimit4 = new DataConnectionControls.SwitchSimCntrlDC();
            this.optAxesHomeSw4 = new DataConnectionControls.SwitchSimCntrlDC();
            this.label19 = new System.Windows.Forms.Label();
            this.txtAxisPosition4 = new DataConnectionControls.TextBoxDC();
            this.lblInchMetric = new System.Windows.Forms.Label();
            this.optAxesBrakeReleaseZ = new DataConnectionControls.RadioButtonDC();
            this.optAxesNegLimitZ = new DataConnectionControls.SwitchSimCntrlDC();
            this.optAxesPosLimitZ = new DataConnectionControls.SwitchSimCntrlDC();
            this.optAxesBrakeReleaseY = new DataConnectionControls.RadioButtonDC();
            this.optAxesNegLimitY = new DataConnectionControls.SwitchSimCntrlDC();
            this.optAxesPosLimitY = new DataConnectionControls.SwitchSimCntrlDC();
            this.optAxesBrakeReleaseX = new DataConnectionControls.RadioButtonDC();
            this.optAxesNegLimitX = new DataConnectionControls.SwitchSimCntrlDC();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.optAxesHomeSwZ = new DataConnectionControls.SwitchSimCntrlDC();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAxisPositionZ = new DataConnectionControls.TextBoxDC();
            this.optAxesHomeSwY = new DataConnectionControls.SwitchSimCntrlDC();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAxisPositionY = new DataConnectionControls.TextBoxDC();
            this.optAxesHomeSwX = new DataConnectionControls.SwitchSimCntrlDC();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAxisPositionX = new DataConnectionControls.TextBoxDC();
            this.optAxesPosLimitX = new DataConnectionControls.SwitchSimCntrlDC();
            this.cgrbSpindle = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.chkSpindleJogMode = new DataConnectionControls.CheckBoxDC();
            this.chkSpindleHoldMode = new DataConnectionControls.CheckBoxDC();
            this.chkIsRunning = new DataConnectionControls.SwitchSimCntrlDC();
            this.label56 = new System.Windows.Forms.Label();
            this.txtSpindleRPM = new DataConnectionControls.TextBoxDC();
            this.label24 = new System.Windows.Forms.Label();
            this.chkSpindleFault = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkSpindleMaxTorqueExceeded = new DataConnectionControls.SwitchSimCntrlDC();
            this.label21 = new System.Windows.Forms.Label();
            this.optSpindleDecelSelect = new DataConnectionControls.RadioButtonDC();
            this.optSpindleDirFlipped = new DataConnectionControls.RadioButtonDC();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.optServerDriveResetSpindle = new DataConnectionControls.RadioButtonDC();
            this.optServerDriveEnableSpindle = new DataConnectionControls.RadioButtonDC();
            this.optSpindleEnabled = new DataConnectionControls.RadioButtonDC();
            this.label37 = new System.Windows.Forms.Label();
            this.optSpindleDirFlipCmd = new DataConnectionControls.RadioButtonDC();
            this.optSpindleOrientCmd = new DataConnectionControls.RadioButtonDC();
            this.optSpindleRevRelay = new DataConnectionControls.RadioButtonDC();
            this.optSpindleRevCmd = new DataConnectionControls.RadioButtonDC();
            this.optSpindleFwdRelay = new DataConnectionControls.RadioButtonDC();
            this.optSpindleRevDrive = new DataConnectionControls.RadioButtonDC();
            this.optSpindleFwdDrive = new DataConnectionControls.RadioButtonDC();
            this.radioButtonDC4 = new DataConnectionControls.RadioButtonDC();
            this.optSpindleFwdCmd = new DataConnectionControls.RadioButtonDC();
            this.label28 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSpindleIndexAngleDeg = new DataConnectionControls.TextBoxDC();
            this.txtMotorRpm = new DataConnectionControls.TextBoxDC();
            this.cgrbEHW = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.chkSelfCentered = new System.Windows.Forms.CheckBox();
            this.cmdQuillZeroCounts = new DataConnectionControls.ButtonDC();
            this.txtQuillPositionMm = new DataConnectionControls.TextBoxDC();
            this.cmdStopQuill = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.sliderQuill = new DataConnectionControls.SliderDC();
            this.cmdStopY_EHW = new System.Windows.Forms.Button();
            this.cmdStopX_EHW = new System.Windows.Forms.Button();
            this.radioButtonDC3 = new DataConnectionControls.RadioButtonDC();
            this.radioButtonDC2 = new DataConnectionControls.RadioButtonDC();
            this.radioButtonDC1 = new DataConnectionControls.RadioButtonDC();
            this.cmdEhw_02 = new DataConnectionControls.ButtonDC();
            this.cmdEhw_002 = new DataConnectionControls.ButtonDC();
            this.cmdEhw_0002 = new DataConnectionControls.ButtonDC();
            this.buttonDC24 = new DataConnectionControls.ButtonDC();
            this.buttonDC23 = new DataConnectionControls.ButtonDC();
            this.buttonDC22 = new DataConnectionControls.ButtonDC();
            this.sliderZ_EHW = new DataConnectionControls.SliderDC();
            this.sliderY_EHW = new DataConnectionControls.SliderDC();
            this.sliderX_EHW = new DataConnectionControls.SliderDC();
            this.cmdStopZ_EHW = new System.Windows.Forms.Button();
            this.cgrbFrontPanel = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.cmdFrontPanelZ = new DataConnectionControls.ButtonDC();
            this.cmdFrontPanelY = new DataConnectionControls.ButtonDC();
            this.cmdFrontPanelX = new DataConnectionControls.ButtonDC();
            this.cmdAstrisk = new DataConnectionControls.ButtonDC();
            this.cmdInMm = new DataConnectionControls.ButtonDC();
            this.cmdIncAbs = new DataConnectionControls.ButtonDC();
            this.cmdLook = new DataConnectionControls.ButtonDC();
            this.cmdFpUpArrow = new DataConnectionControls.ButtonDC();
            this.cmdFpDownArrow = new DataConnectionControls.ButtonDC();
            this.cmdFpF7 = new DataConnectionControls.ButtonDC();
            this.cmdFpF6 = new DataConnectionControls.ButtonDC();
            this.cmdFrontPanelDecimalPoint = new DataConnectionControls.ButtonDC();
            this.cmdFrontPanelNum3 = new DataConnectionControls.ButtonDC();
            this.cmdFrontPanelNum6 = new DataConnectionControls.ButtonDC();
            this.cmdFrontPanelNum9 = new DataConnectionControls.ButtonDC();
            this.cmdFpF3 = new DataConnectionControls.ButtonDC();
            this.cmdFpF5 = new DataConnectionControls.ButtonDC();
            this.cmdRestore = new DataConnectionControls.ButtonDC();
            this.cmdMode = new DataConnectionControls.ButtonDC();
            this.cmdFrontPanelNum0 = new DataConnectionControls.ButtonDC();
            this.cmdIncSet = new DataConnectionControls.ButtonDC();
            this.cmdFrontPanelNum2 = new DataConnectionControls.ButtonDC();
            this.cmdAbsSet = new DataConnectionControls.ButtonDC();
            this.cmdFrontPanelNum5 = new DataConnectionControls.ButtonDC();
            this.cmdFrontPanelPlusMinus = new DataConnectionControls.ButtonDC();
            this.cmdFpF4 = new DataConnectionControls.ButtonDC();
            this.cmdFrontPanelNum1 = new DataConnectionControls.ButtonDC();
            this.cmdFrontPanelNum8 = new DataConnectionControls.ButtonDC();
            this.cmdFrontPanelNum4 = new DataConnectionControls.ButtonDC();
            this.cmdFpF2 = new DataConnectionControls.ButtonDC();
            this.cmdFrontPanelNum7 = new DataConnectionControls.ButtonDC();
            this.cmdFpF1 = new DataConnectionControls.ButtonDC();
            this.cgrpFrontPanelVMX = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.cmdFpEHWEnabled = new DataConnectionControls.ButtonIndicatorDC();
            this.cmdFpSelectFast = new DataConnectionControls.ButtonIndicatorDC();
            this.cmdFpSelectCoarse = new DataConnectionControls.ButtonIndicatorDC();
            this.cmdFpSelectMed = new DataConnectionControls.ButtonIndicatorDC();
            this.cmdFpSelectFine = new DataConnectionControls.ButtonIndicatorDC();
            this.cmdFpSelect4 = new DataConnectionControls.ButtonIndicatorDC();
            this.cmdFpSelectZ = new DataConnectionControls.ButtonIndicatorDC();
            this.cmdFpSelectY = new DataConnectionControls.ButtonIndicatorDC();
            this.cmdFpSelectX = new DataConnectionControls.ButtonIndicatorDC();
            this.chkFpSelfCentered = new System.Windows.Forms.CheckBox();
            this.cmdStopFp_EHW = new System.Windows.Forms.Button();
            this.buttonDC1 = new DataConnectionControls.ButtonDC();
            this.sliderDC1 = new DataConnectionControls.SliderDC();
            this.cgrbCriticalKeys = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.cmdRsg = new DataConnectionControls.ButtonDC();
            this.radioButtonDC5 = new DataConnectionControls.RadioButtonDC();
            this.cmdEhwFineCourseToggle = new DataConnectionControls.ButtonDC();
            this.optEhwCourseLed = new DataConnectionControls.RadioButtonDC();
            this.optEhwFineLed = new DataConnectionControls.RadioButtonDC();
            this.optSpindleForwardLed = new DataConnectionControls.RadioButtonDC();
            this.optSpindleOffLed = new DataConnectionControls.RadioButtonDC();
            this.optSpindleReverseLed = new DataConnectionControls.RadioButtonDC();
            this.optCycleStopLed = new DataConnectionControls.RadioButtonDC();
            this.optCycleGoLed = new DataConnectionControls.RadioButtonDC();
            this.radStatusLight = new DataConnectionControls.RadioButtonDC();
            this.cmdCycleStop = new DataConnectionControls.ButtonDC();
            this.cmdSpindleOff = new DataConnectionControls.ButtonDC();
            this.cmdCycleGo = new DataConnectionControls.ButtonDC();
            this.cmdSpindleReverse = new DataConnectionControls.ButtonDC();
            this.cmdSpindleForward = new DataConnectionControls.ButtonDC();
            this.cmdEhwFine = new DataConnectionControls.ButtonDC();
            this.cmdEhwCourse = new DataConnectionControls.ButtonDC();
            this.cmdAux = new DataConnectionControls.ButtonDC();
            this.cgrbControl = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.btnInchMetric = new System.Windows.Forms.Button();
            this.optEstopRelayPower = new DataConnectionControls.RadioButtonDC();
            this.optLogicOutEnable = new DataConnectionControls.RadioButtonDC();
            this.optNcReady2 = new DataConnectionControls.RadioButtonDC();
            this.optNcReady1 = new DataConnectionControls.RadioButtonDC();
            this.chkWatchDogFault = new DataConnectionControls.CheckBoxDC();
            this.chkNcReadySwOutput2 = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkNcReadySwOutput1 = new DataConnectionControls.SwitchSimCntrlDC();
            this.chkEstopActive1 = new DataConnectionControls.CheckBoxDC();
            this.cmdServoEnableButton = new DataConnectionControls.ButtonDC();
            this.chkEstopActive2 = new DataConnectionControls.CheckBoxDC();
            this.cgrbConfiguration = new CollapsibleGroupBoxControl.CollapsibleGroupBox();
            this.cbIgnoreKeepAlive = new System.Windows.Forms.CheckBox();
            this.chkAutoReconnect = new System.Windows.Forms.CheckBox();
            this.txtOfflineMachineIdKey = new System.Windows.Forms.TextBox();
            this.cmdSetOfflineMachineIdKey = new System.Windows.Forms.Button();
            this.txtMachineIDKey = new DataConnectionControls.TextBoxDC();
            this.cmdConnectToSlave = new System.Windows.Forms.Button();
            this.cmdGetLocalIp = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.lblIpAddress = new System.Windows.Forms.Label();
            this.txtConnectionStatus = new System.Windows.Forms.TextBox();
            this.txtIpAddress = new System.Windows.Forms.TextBox();
            this.cmsSwitchSimControl.SuspendLayout();
            this.panel1.SuspendLayout();
            this.cgrbSpares.SuspendLayout();
            this.cgrbLatheTurret.SuspendLayout();
            this.grbSwitches4PosTurret.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.cgrbSafety.SuspendLayout();
            this.cgrbGearBox.SuspendLayout();
            this.cgrbJogStick.SuspendLayout();
            this.cgrbMillPartIndexer.SuspendLayout();
            this.cgrbCarousel.SuspendLayout();
            this.cgrbAtc.SuspendLayout();
            this.cgrbToolClamp.SuspendLayout();
            this.cgrbLubePump.SuspendLayout();
            this.cgrbAccessory.SuspendLayout();
            this.cgrbAirPressure.SuspendLayout();
            this.cgrbDoor.SuspendLayout();
            this.cgrbServoDrives.SuspendLayout();
            this.cgrbAxes.SuspendLayout();
            this.cgrbSpindle.SuspendLayout();
            this.cgrbEHW.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sliderQuill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderZ_EHW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderY_EHW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderX_EHW)).BeginInit();
            this.cgrbFrontPanel.SuspendLayout();
            this.cgrpFrontPanelVMX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sliderDC1)).BeginInit();
            this.cgrbCriticalKeys.SuspendLayout();
            this.cgrbControl.SuspendLayout();
            this.cgrbConfiguration.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmsSwitchSimControl
            // 
            this.cmsSwitchSimControl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiClearFault,
            this.tsmiForceHigh,
            this.tsmiForceLow,
            this.tsmiLatchNextHigh,
            this.tsmiLatchNextLow,
            this.tsmiInvert});
            this.cmsSwitchSimControl.Name = "contextMenuStrip1";
            this.cmsSwitchSimControl.Size = new System.Drawing.Size(160, 136);
            // 
            // tsmiClearFault
            // 
            this.tsmiClearFault.Image = ((System.Drawing.Image)(resources.GetObject("tsmiClearFault.Image")));
            this.tsmiClearFault.Name = "tsmiClearFault";
            this.tsmiClearFault.Size = new System.Drawing.Size(159, 22);
            this.tsmiClearFault.Tag = "CLEAR_FAULTS";
            this.tsmiClearFault.Text = "Clear Faults";
            this.tsmiClearFault.Click += new System.EventHandler(this.tsmiSwitchSimMenuItem_Click);
            // 
            // tsmiForceHigh
            // 
            this.tsmiForceHigh.Image = ((System.Drawing.Image)(resources.GetObject("tsmiForceHigh.Image")));
            this.tsmiForceHigh.Name = "tsmiForceHigh";
            this.tsmiForceHigh.Size = new System.Drawing.Size(159, 22);
            this.tsmiForceHigh.Tag = "FORCE_HIGH";
            this.tsmiForceHigh.Text = "Force High";
            this.tsmiForceHigh.Click += new System.EventHandler(this.tsmiSwitchSimMenuItem_Click);
            // 
            // tsmiForceLow
            // 
            this.tsmiForceLow.Image = ((System.Drawing.Image)(resources.GetObject("tsmiForceLow.Image")));
            this.tsmiForceLow.Name = "tsmiForceLow";
            this.tsmiForceLow.Size = new System.Drawing.Size(159, 22);
            this.tsmiForceLow.Tag = "FORCE_LOW";
            this.tsmiForceLow.Text = "Force Low";
            this.tsmiForceLow.Click += new System.EventHandler(this.tsmiSwitchSimMenuItem_Click);
            // 
            // tsmiLatchNextHigh
            // 
            this.tsmiLatchNextHigh.Image = ((System.Drawing.Image)(resources.GetObject("tsmiLatchNextHigh.Image")));
            this.tsmiLatchNextHigh.Name = "tsmiLatchNextHigh";
            this.tsmiLatchNextHigh.Size = new System.Drawing.Size(159, 22);
            this.tsmiLatchNextHigh.Tag = "LATCH_NEXT_HIGH";
            this.tsmiLatchNextHigh.Text = "Latch Next High";
            this.tsmiLatchNextHigh.Click += new System.EventHandler(this.tsmiSwitchSimMenuItem_Click);
            // 
            // tsmiLatchNextLow
            // 
            this.tsmiLatchNextLow.Image = ((System.Drawing.Image)(resources.GetObject("tsmiLatchNextLow.Image")));
            this.tsmiLatchNextLow.Name = "tsmiLatchNextLow";
            this.tsmiLatchNextLow.Size = new System.Drawing.Size(159, 22);
            this.tsmiLatchNextLow.Tag = "LATCH_NEXT_LOW";
            this.tsmiLatchNextLow.Text = "Latch Next Low";
            this.tsmiLatchNextLow.Click += new System.EventHandler(this.tsmiSwitchSimMenuItem_Click);
            // 
            // tsmiInvert
            // 
            this.tsmiInvert.Image = ((System.Drawing.Image)(resources.GetObject("tsmiInvert.Image")));
            this.tsmiInvert.Name = "tsmiInvert";
            this.tsmiInvert.Size = new System.Drawing.Size(159, 22);
            this.tsmiInvert.Tag = "INVERT";
            this.tsmiInvert.Text = "Invert";
            this.tsmiInvert.Click += new System.EventHandler(this.tsmiSwitchSimMenuItem_Click);
            // 
            // imlSwitchSimCntrlIcons
            // 
            this.imlSwitchSimCntrlIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlSwitchSimCntrlIcons.ImageStream")));
            this.imlSwitchSimCntrlIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.imlSwitchSimCntrlIcons.Images.SetKeyName(0, "ClearFault.bmp");
            this.imlSwitchSimCntrlIcons.Images.SetKeyName(1, "ForceHigh.bmp");
            this.imlSwitchSimCntrlIcons.Images.SetKeyName(2, "ForceLow.bmp");
            this.imlSwitchSimCntrlIcons.Images.SetKeyName(3, "LatchNextHigh.bmp");
            this.imlSwitchSimCntrlIcons.Images.SetKeyName(4, "LatchNextLow.bmp");
            this.imlSwitchSimCntrlIcons.Images.SetKeyName(5, "Invert.bmp");
            // 
            // toolTipTags
            // 
            this.toolTipTags.AutoPopDelay = 8000;
            this.toolTipTags.InitialDelay = 300;
            this.toolTipTags.ReshowDelay = 100;
            this.toolTipTags.ShowAlways = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.cgrbSpares);
            this.panel1.Controls.Add(this.cgrbLatheTurret);
            this.panel1.Controls.Add(this.cgrbSafety);
            this.panel1.Controls.Add(this.cgrbGearBox);
            this.panel1.Controls.Add(this.cgrbJogStick);
            this.panel1.Controls.Add(this.cgrbMillPartIndexer);
            this.panel1.Controls.Add(this.cgrbCarousel);
            this.panel1.Controls.Add(this.cgrbAtc);
            this.panel1.Controls.Add(this.cgrbToolClamp);
            this.panel1.Controls.Add(this.cgrbLubePump);
            this.panel1.Controls.Add(this.cgrbAccessory);
            this.panel1.Controls.Add(this.cgrbAirPressure);
            this.panel1.Controls.Add(this.cgrbDoor);
            this.panel1.Controls.Add(this.cgrbServoDrives);
            this.panel1.Controls.Add(this.cgrbAxes);
            this.panel1.Controls.Add(this.cgrbSpindle);
            this.panel1.Controls.Add(this.cgrbEHW);
            this.panel1.Controls.Add(this.cgrbFrontPanel);
            this.panel1.Controls.Add(this.cgrpFrontPanelVMX);
            this.panel1.Controls.Add(this.cgrbCriticalKeys);
            this.panel1.Controls.Add(this.cgrbControl);
            this.panel1.Controls.Add(this.cgrbConfiguration);
            this.panel1.Location = new System.Drawing.Point(5, 8);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(330, 737);
            this.panel1.TabIndex = 30;
            // 
            // timerDisplayUpdate
            // 
            this.timerDisplayUpdate.Tick += new System.EventHandler(this.timerDisplayUpdate_Tick);
            // 
            // timerReconnect
            // 
            this.timerReconnect.Interval = 5000;
            this.timerReconnect.Tick += new System.EventHandler(this.timerReconnect_Tick);
            // 
            // cgrbSpares
            // 
            this.cgrbSpares.Controls.Add(this.chkSpare3SpinTempSw);
            this.cgrbSpares.Controls.Add(this.chkSpareInput4);
            this.cgrbSpares.Controls.Add(this.optSpareOutput2);
            this.cgrbSpares.Controls.Add(this.optSpareOutput1);
            this.cgrbSpares.Controls.Add(this.optSpareOutputCustomer);
            this.cgrbSpares.Controls.Add(this.optSpareOutputEngineering);
            this.cgrbSpares.Controls.Add(this.chkSpareInputCustomer);
            this.cgrbSpares.Controls.Add(this.chkSpareInput2);
            this.cgrbSpares.Controls.Add(this.chkSpare1);
            this.cgrbSpares.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbSpares.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbSpares.IconClosed")));
            this.cgrbSpares.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbSpares.IconOpen")));
            this.cgrbSpares.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.CLOSED;
            this.cgrbSpares.Location = new System.Drawing.Point(0, 716);
            this.cgrbSpares.Name = "cgrbSpares";
            this.cgrbSpares.OpenHeight = 138;
            this.cgrbSpares.Size = new System.Drawing.Size(330, 15);
            this.cgrbSpares.TabIndex = 35;
            this.cgrbSpares.TabStop = false;
            this.cgrbSpares.Text = "Spare I/O";
            // 
            // chkSpare3SpinTempSw
            // 
            this.chkSpare3SpinTempSw.AutoSize = true;
            this.chkSpare3SpinTempSw.DataType = "bool";
            this.chkSpare3SpinTempSw.Location = new System.Drawing.Point(18, 94);
            this.chkSpare3SpinTempSw.Name = "chkSpare3SpinTempSw";
            this.chkSpare3SpinTempSw.ParamName = "SpareInput3SpinTempSw";
            this.chkSpare3SpinTempSw.Size = new System.Drawing.Size(170, 17);
            this.chkSpare3SpinTempSw.TabIndex = 36;
            this.chkSpare3SpinTempSw.Text = "Spare Input 3 / Spin Temp Sw";
            this.chkSpare3SpinTempSw.UseVisualStyleBackColor = true;
            this.chkSpare3SpinTempSw.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpareInput4
            // 
            this.chkSpareInput4.AutoSize = true;
            this.chkSpareInput4.DataType = "bool";
            this.chkSpareInput4.Location = new System.Drawing.Point(18, 116);
            this.chkSpareInput4.Name = "chkSpareInput4";
            this.chkSpareInput4.ParamName = "SpareInput4";
            this.chkSpareInput4.Size = new System.Drawing.Size(90, 17);
            this.chkSpareInput4.TabIndex = 35;
            this.chkSpareInput4.Text = "Spare Input 4";
            this.chkSpareInput4.UseVisualStyleBackColor = true;
            this.chkSpareInput4.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optSpareOutput2
            // 
            this.optSpareOutput2.AutoCheck = false;
            this.optSpareOutput2.AutoSize = true;
            this.optSpareOutput2.DataType = "bool";
            this.optSpareOutput2.Location = new System.Drawing.Point(159, 72);
            this.optSpareOutput2.Name = "optSpareOutput2";
            this.optSpareOutput2.ParamName = "SpareOutput2";
            this.optSpareOutput2.Size = new System.Drawing.Size(97, 17);
            this.optSpareOutput2.TabIndex = 34;
            this.optSpareOutput2.TabStop = true;
            this.optSpareOutput2.Text = "Spare Output 2";
            this.optSpareOutput2.UseInverse = false;
            this.optSpareOutput2.UseVisualStyleBackColor = true;
            // 
            // optSpareOutput1
            // 
            this.optSpareOutput1.AutoCheck = false;
            this.optSpareOutput1.AutoSize = true;
            this.optSpareOutput1.DataType = "bool";
            this.optSpareOutput1.Location = new System.Drawing.Point(159, 48);
            this.optSpareOutput1.Name = "optSpareOutput1";
            this.optSpareOutput1.ParamName = "SpareOutput1";
            this.optSpareOutput1.Size = new System.Drawing.Size(97, 17);
            this.optSpareOutput1.TabIndex = 34;
            this.optSpareOutput1.TabStop = true;
            this.optSpareOutput1.Text = "Spare Output 1";
            this.optSpareOutput1.UseInverse = false;
            this.optSpareOutput1.UseVisualStyleBackColor = true;
            // 
            // optSpareOutputCustomer
            // 
            this.optSpareOutputCustomer.AutoCheck = false;
            this.optSpareOutputCustomer.AutoSize = true;
            this.optSpareOutputCustomer.DataType = "bool";
            this.optSpareOutputCustomer.Location = new System.Drawing.Point(159, 25);
            this.optSpareOutputCustomer.Name = "optSpareOutputCustomer";
            this.optSpareOutputCustomer.ParamName = "SpareOutputCustomer";
            this.optSpareOutputCustomer.Size = new System.Drawing.Size(141, 17);
            this.optSpareOutputCustomer.TabIndex = 34;
            this.optSpareOutputCustomer.TabStop = true;
            this.optSpareOutputCustomer.Text = "Spare Output - Customer";
            this.optSpareOutputCustomer.UseInverse = false;
            this.optSpareOutputCustomer.UseVisualStyleBackColor = true;
            // 
            // optSpareOutputEngineering
            // 
            this.optSpareOutputEngineering.AutoCheck = false;
            this.optSpareOutputEngineering.AutoSize = true;
            this.optSpareOutputEngineering.DataType = "bool";
            this.optSpareOutputEngineering.Location = new System.Drawing.Point(159, 114);
            this.optSpareOutputEngineering.Name = "optSpareOutputEngineering";
            this.optSpareOutputEngineering.ParamName = "SpareOutputEngineering";
            this.optSpareOutputEngineering.Size = new System.Drawing.Size(153, 17);
            this.optSpareOutputEngineering.TabIndex = 34;
            this.optSpareOutputEngineering.TabStop = true;
            this.optSpareOutputEngineering.Text = "Spare Output - Engineering";
            this.optSpareOutputEngineering.UseInverse = false;
            this.optSpareOutputEngineering.UseVisualStyleBackColor = true;
            // 
            // chkSpareInputCustomer
            // 
            this.chkSpareInputCustomer.AutoSize = true;
            this.chkSpareInputCustomer.DataType = "bool";
            this.chkSpareInputCustomer.Location = new System.Drawing.Point(18, 26);
            this.chkSpareInputCustomer.Name = "chkSpareInputCustomer";
            this.chkSpareInputCustomer.ParamName = "SpareInputCustomer";
            this.chkSpareInputCustomer.Size = new System.Drawing.Size(137, 17);
            this.chkSpareInputCustomer.TabIndex = 20;
            this.chkSpareInputCustomer.Text = "Spare Input  - Customer";
            this.chkSpareInputCustomer.UseVisualStyleBackColor = true;
            this.chkSpareInputCustomer.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpareInput2
            // 
            this.chkSpareInput2.AutoSize = true;
            this.chkSpareInput2.DataType = "bool";
            this.chkSpareInput2.Location = new System.Drawing.Point(18, 72);
            this.chkSpareInput2.Name = "chkSpareInput2";
            this.chkSpareInput2.ParamName = "SpareInput2";
            this.chkSpareInput2.Size = new System.Drawing.Size(90, 17);
            this.chkSpareInput2.TabIndex = 19;
            this.chkSpareInput2.Text = "Spare Input 2";
            this.chkSpareInput2.UseVisualStyleBackColor = true;
            this.chkSpareInput2.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpare1
            // 
            this.chkSpare1.AutoSize = true;
            this.chkSpare1.DataType = "bool";
            this.chkSpare1.Location = new System.Drawing.Point(18, 49);
            this.chkSpare1.Name = "chkSpare1";
            this.chkSpare1.ParamName = "SpareInput1";
            this.chkSpare1.Size = new System.Drawing.Size(90, 17);
            this.chkSpare1.TabIndex = 18;
            this.chkSpare1.Text = "Spare Input 1";
            this.chkSpare1.UseVisualStyleBackColor = true;
            this.chkSpare1.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // cgrbLatheTurret
            // 
            this.cgrbLatheTurret.Controls.Add(this.label60);
            this.cgrbLatheTurret.Controls.Add(this.chkUse8PosTurret);
            this.cgrbLatheTurret.Controls.Add(this.chkUse4PosTurret);
            this.cgrbLatheTurret.Controls.Add(this.label58);
            this.cgrbLatheTurret.Controls.Add(this.txtTurretPosition);
            this.cgrbLatheTurret.Controls.Add(this.label59);
            this.cgrbLatheTurret.Controls.Add(this.txtToolIndex2);
            this.cgrbLatheTurret.Controls.Add(this.grbSwitches4PosTurret);
            this.cgrbLatheTurret.Controls.Add(this.groupBox1);
            this.cgrbLatheTurret.Controls.Add(this.label51);
            this.cgrbLatheTurret.Controls.Add(this.txtToolIndex);
            this.cgrbLatheTurret.Controls.Add(this.label35);
            this.cgrbLatheTurret.Controls.Add(this.txtCylinderPosInches);
            this.cgrbLatheTurret.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbLatheTurret.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbLatheTurret.IconClosed")));
            this.cgrbLatheTurret.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbLatheTurret.IconOpen")));
            this.cgrbLatheTurret.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.CLOSED;
            this.cgrbLatheTurret.Location = new System.Drawing.Point(0, 701);
            this.cgrbLatheTurret.Name = "cgrbLatheTurret";
            this.cgrbLatheTurret.OpenHeight = 152;
            this.cgrbLatheTurret.Size = new System.Drawing.Size(330, 15);
            this.cgrbLatheTurret.TabIndex = 80;
            this.cgrbLatheTurret.TabStop = false;
            this.cgrbLatheTurret.Text = "Lathe Turret";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 81);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(131, 13);
            this.label60.TabIndex = 62;
            this.label60.Text = "Choose One Turret to Use";
            // 
            // chkUse8PosTurret
            // 
            this.chkUse8PosTurret.AutoSize = true;
            this.chkUse8PosTurret.Checked = true;
            this.chkUse8PosTurret.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkUse8PosTurret.DataType = "bool";
            this.chkUse8PosTurret.Location = new System.Drawing.Point(12, 124);
            this.chkUse8PosTurret.Name = "chkUse8PosTurret";
            this.chkUse8PosTurret.ParamName = "Use8PosTurret";
            this.chkUse8PosTurret.Size = new System.Drawing.Size(62, 17);
            this.chkUse8PosTurret.TabIndex = 61;
            this.chkUse8PosTurret.Text = "8 Pos - ";
            this.chkUse8PosTurret.UseVisualStyleBackColor = true;
            this.chkUse8PosTurret.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkUse4PosTurret
            // 
            this.chkUse4PosTurret.AutoSize = true;
            this.chkUse4PosTurret.DataType = "bool";
            this.chkUse4PosTurret.Location = new System.Drawing.Point(12, 100);
            this.chkUse4PosTurret.Name = "chkUse4PosTurret";
            this.chkUse4PosTurret.ParamName = "Use4PosTurret";
            this.chkUse4PosTurret.Size = new System.Drawing.Size(62, 17);
            this.chkUse4PosTurret.TabIndex = 61;
            this.chkUse4PosTurret.Text = "4 Pos - ";
            this.chkUse4PosTurret.UseVisualStyleBackColor = true;
            this.chkUse4PosTurret.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Location = new System.Drawing.Point(76, 125);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(83, 13);
            this.label58.TabIndex = 60;
            this.label58.Text = "Turret Pos (deg)";
            // 
            // txtTurretPosition
            // 
            this.txtTurretPosition.DataDirection = DataConnectionControls.DataDirectionType.Monitor;
            this.txtTurretPosition.DataType = "double";
            this.txtTurretPosition.FormatString = "F2";
            this.txtTurretPosition.InchMetricNeeded = true;
            this.txtTurretPosition.Location = new System.Drawing.Point(159, 122);
            this.txtTurretPosition.Name = "txtTurretPosition";
            this.txtTurretPosition.ParamName = "AxisPositionY";
            this.txtTurretPosition.Size = new System.Drawing.Size(44, 20);
            this.txtTurretPosition.TabIndex = 59;
            this.txtTurretPosition.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(225, 125);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(63, 13);
            this.label59.TabIndex = 58;
            this.label59.Text = "Indexer Pos";
            this.label59.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtToolIndex2
            // 
            this.txtToolIndex2.DataDirection = DataConnectionControls.DataDirectionType.Monitor;
            this.txtToolIndex2.DataType = "int";
            this.txtToolIndex2.FormatString = "";
            this.txtToolIndex2.InchMetricNeeded = false;
            this.txtToolIndex2.Location = new System.Drawing.Point(290, 122);
            this.txtToolIndex2.Name = "txtToolIndex2";
            this.txtToolIndex2.ParamName = "Turret8ToolIndex";
            this.txtToolIndex2.Size = new System.Drawing.Size(16, 20);
            this.txtToolIndex2.TabIndex = 57;
            this.txtToolIndex2.Tag = "";
            this.txtToolIndex2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grbSwitches4PosTurret
            // 
            this.grbSwitches4PosTurret.Controls.Add(this.chkInPositionSw);
            this.grbSwitches4PosTurret.Controls.Add(this.chkCouplingClosedSw);
            this.grbSwitches4PosTurret.Location = new System.Drawing.Point(167, 18);
            this.grbSwitches4PosTurret.Name = "grbSwitches4PosTurret";
            this.grbSwitches4PosTurret.Size = new System.Drawing.Size(141, 58);
            this.grbSwitches4PosTurret.TabIndex = 26;
            this.grbSwitches4PosTurret.TabStop = false;
            this.grbSwitches4PosTurret.Text = "Switches";
            // 
            // chkInPositionSw
            // 
            this.chkInPositionSw.AutoCheck = false;
            this.chkInPositionSw.BackColor = System.Drawing.SystemColors.Control;
            this.chkInPositionSw.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkInPositionSw.DataType = "bool";
            this.chkInPositionSw.ImageIndex = 0;
            this.chkInPositionSw.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkInPositionSw.Location = new System.Drawing.Point(7, 15);
            this.chkInPositionSw.Name = "chkInPositionSw";
            this.chkInPositionSw.ParamName = "Turret4InPositionSw";
            this.chkInPositionSw.ParamNameSimCntrl = "Turret4InPositionSwSimCtrl";
            this.chkInPositionSw.Size = new System.Drawing.Size(92, 21);
            this.chkInPositionSw.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.NONE;
            this.chkInPositionSw.TabIndex = 20;
            this.chkInPositionSw.Tag = "";
            this.chkInPositionSw.Text = "In Position";
            this.chkInPositionSw.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkInPositionSw.UseVisualStyleBackColor = false;
            // 
            // chkCouplingClosedSw
            // 
            this.chkCouplingClosedSw.AutoCheck = false;
            this.chkCouplingClosedSw.BackColor = System.Drawing.SystemColors.Control;
            this.chkCouplingClosedSw.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkCouplingClosedSw.DataType = "bool";
            this.chkCouplingClosedSw.ImageIndex = 0;
            this.chkCouplingClosedSw.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkCouplingClosedSw.Location = new System.Drawing.Point(7, 34);
            this.chkCouplingClosedSw.Name = "chkCouplingClosedSw";
            this.chkCouplingClosedSw.ParamName = "Turret4CouplingClosedSw";
            this.chkCouplingClosedSw.ParamNameSimCntrl = "Turret4CouplingClosedSwSimCtrl";
            this.chkCouplingClosedSw.Size = new System.Drawing.Size(115, 21);
            this.chkCouplingClosedSw.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.NONE;
            this.chkCouplingClosedSw.TabIndex = 19;
            this.chkCouplingClosedSw.Tag = "";
            this.chkCouplingClosedSw.Text = "Coupler Closed";
            this.chkCouplingClosedSw.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkCouplingClosedSw.UseVisualStyleBackColor = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.optExtendCmd);
            this.groupBox1.Controls.Add(this.optOpenCouplingCmd);
            this.groupBox1.Location = new System.Drawing.Point(5, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(156, 57);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Cmds";
            // 
            // optExtendCmd
            // 
            this.optExtendCmd.AutoCheck = false;
            this.optExtendCmd.AutoSize = true;
            this.optExtendCmd.DataType = "bool";
            this.optExtendCmd.Location = new System.Drawing.Point(10, 33);
            this.optExtendCmd.Name = "optExtendCmd";
            this.optExtendCmd.ParamName = "Turret4RetractCmd";
            this.optExtendCmd.Size = new System.Drawing.Size(100, 17);
            this.optExtendCmd.TabIndex = 22;
            this.optExtendCmd.TabStop = true;
            this.optExtendCmd.Text = "Retract Cylinder";
            this.optExtendCmd.UseInverse = false;
            this.optExtendCmd.UseVisualStyleBackColor = true;
            // 
            // optOpenCouplingCmd
            // 
            this.optOpenCouplingCmd.AutoCheck = false;
            this.optOpenCouplingCmd.AutoSize = true;
            this.optOpenCouplingCmd.DataType = "bool";
            this.optOpenCouplingCmd.Location = new System.Drawing.Point(10, 14);
            this.optOpenCouplingCmd.Name = "optOpenCouplingCmd";
            this.optOpenCouplingCmd.ParamName = "Turret4OpenCouplingCmd";
            this.optOpenCouplingCmd.Size = new System.Drawing.Size(90, 17);
            this.optOpenCouplingCmd.TabIndex = 22;
            this.optOpenCouplingCmd.TabStop = true;
            this.optOpenCouplingCmd.Text = "Open Coupler";
            this.optOpenCouplingCmd.UseInverse = false;
            this.optOpenCouplingCmd.UseVisualStyleBackColor = true;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(226, 100);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(63, 13);
            this.label51.TabIndex = 24;
            this.label51.Text = "Indexer Pos";
            this.label51.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtToolIndex
            // 
            this.txtToolIndex.DataDirection = DataConnectionControls.DataDirectionType.Monitor;
            this.txtToolIndex.DataType = "int";
            this.txtToolIndex.FormatString = "";
            this.txtToolIndex.InchMetricNeeded = false;
            this.txtToolIndex.Location = new System.Drawing.Point(290, 96);
            this.txtToolIndex.Name = "txtToolIndex";
            this.txtToolIndex.ParamName = "Turret4ToolIndex";
            this.txtToolIndex.Size = new System.Drawing.Size(16, 20);
            this.txtToolIndex.TabIndex = 23;
            this.txtToolIndex.Tag = "";
            this.txtToolIndex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(74, 100);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(85, 13);
            this.label35.TabIndex = 18;
            this.label35.Text = "Cylinder Pos (in.)";
            this.label35.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipTags.SetToolTip(this.label35, "Inches (0 = back, 18.0 = front)");
            // 
            // txtCylinderPosInches
            // 
            this.txtCylinderPosInches.DataDirection = DataConnectionControls.DataDirectionType.Monitor;
            this.txtCylinderPosInches.DataType = "double";
            this.txtCylinderPosInches.FormatString = "F2";
            this.txtCylinderPosInches.InchMetricNeeded = false;
            this.txtCylinderPosInches.Location = new System.Drawing.Point(159, 96);
            this.txtCylinderPosInches.Name = "txtCylinderPosInches";
            this.txtCylinderPosInches.ParamName = "Turret4CylinderPositionInches";
            this.txtCylinderPosInches.Size = new System.Drawing.Size(44, 20);
            this.txtCylinderPosInches.TabIndex = 17;
            this.txtCylinderPosInches.Tag = "";
            this.txtCylinderPosInches.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cgrbSafety
            // 
            this.cgrbSafety.Controls.Add(this.label52);
            this.cgrbSafety.Controls.Add(this.label53);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
