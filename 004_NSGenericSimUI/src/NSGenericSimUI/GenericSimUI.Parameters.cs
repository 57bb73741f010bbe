/*
 * Registers, for the simulator form, every named value exchanged through its DataClient, split
 * between two NamedParameters collections built with the names "ClientToServer" and
 * "ServerToClient". ConfigureParameters first creates both collections and assigns them to
 * DataClient, then makes one AddParameter call per name, passing a name string, a default value
 * and a bool flag. Each default's C# literal type is bool, int, double or, for one entry,
 * ByteArray. Many ServerToClient names have a ClientToServer partner formed by appending SimCtrl,
 * and every such partner takes the int default 0. The two collections are the only state touched,
 * and both are reached through the DataClient property, so that property must already hold an
 * object when the method runs.
 */
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Timers;
using System.Windows.Forms;
using DataClient;
using NamedParametersManager;

namespace NSGenericSimUI;

public partial class GenericSimUI : Form
{
    #region //parameter configuration
    /// <summary>
    /// Builds both parameter tables from scratch. The first two statements assign new collections,
    /// so a second call leaves DataClient holding fresh collections without anything registered
    /// before that call. Every AddParameter call below depends only on those two assignments having
    /// run first. The third argument is false everywhere except for ByteArrayTest. The default's
    /// literal decides the C# type passed in: false is bool, 0 is int and 0.0 is double, so editing
    /// a default can silently change the argument's type.
    /// </summary>
    private void ConfigureParameters()
    {
        // This must stay ahead of every AddParameter call, because each later line reaches the
        // collections through these two properties. If DataClient itself is null, this first
        // statement throws NullReferenceException before anything is registered.
        this.DataClient.ClientToServerParameters = new NamedParametersManager.NamedParameters("ClientToServer");
        this.DataClient.ServerToClientParameters = new NamedParametersManager.NamedParameters("ServerToClient");

        // Dummy is the only name given to both collections, each time as a bool defaulting to
        // false. Every other name in this method is registered on one side only.
        this.DataClient.ServerToClientParameters.AddParameter("Dummy", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("Dummy", false, false);

        // Numbered pairs ending in 1 and 2 recur throughout, such as NCReady, EstopActive, the
        // door and chuck-guard switches and the mode switches. In this method, both members of
        // each pair always get the same default, so editing one default and not its twin breaks
        // that symmetry.
        this.DataClient.ServerToClientParameters.AddParameter("NCReady1SwOutput", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("NCReady2SwOutput", false, false);

        // Both EstopActive entries go into the ClientToServer collection with default false. Their
        // NCReady neighbours above are registered in the ServerToClient collection.
        this.DataClient.ClientToServerParameters.AddParameter("EstopActive1", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("EstopActive2", false, false);

        // The NCReady switch inputs sit beside the outputs registered above. Only the outputs get
        // SimCtrl partners, which are added a few lines below in the ClientToServer collection.
        this.DataClient.ServerToClientParameters.AddParameter("NCReady1SwInput", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("NCReady2SwInput", false, false);
        // LogicOutEnable and EstopRelayPowerOn are plain ServerToClient bools with no SimCtrl
        // partner.
        this.DataClient.ServerToClientParameters.AddParameter("LogicOutEnable", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("EstopRelayPowerOn", false, false);
        // WatchDogFault is registered in the ClientToServer collection as a bool defaulting to
        // false.
        this.DataClient.ClientToServerParameters.AddParameter("WatchDogFault", false, false);
        // These are the first SimCtrl entries, partners of NCReady1SwOutput and NCReady2SwOutput.
        // Like every SimCtrl entry in this method, they pass the int literal 0 rather than a bool,
        // even though the value they pair with defaults to false.
        this.DataClient.ClientToServerParameters.AddParameter("NCReady1SwOutputSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("NCReady2SwOutputSimCtrl", 0, false);

        // Twenty-three IsSim flags follow, all in the ServerToClient collection and all defaulting
        // to false. The axis flags cover only X, Y and Z, while most later per-axis groups also
        // carry 4 and C suffixes.
        this.DataClient.ServerToClientParameters.AddParameter("ControlIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("CriticalKeysIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("FrontPanelIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("EhwIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpindleIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("AxisXisSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("AxisYisSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("AxisZisSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("DoorIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("AirPressureIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("AccessoryIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LubePumpIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ToolUnclampIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("AtcActuatorIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("MillIndexerIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("JogStickIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("GearBoxIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("HydraulicChuckIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetyIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LatheToolIndexerIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("CarouselIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpareIsSim", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("PartProbeIsSim", false, false);

        // The null is held in a local declared as ByteArray so that the call gets a static
        // argument type. A bare null literal has no type for overload resolution or generic
        // inference to work from.
        ByteArray testArray = null;
        // This is the only registration in this method whose third argument is true, and the only
        // one whose default is null instead of a value.
        this.DataClient.ServerToClientParameters.AddParameter("ByteArrayTest", testArray, true);

        // MachineIdKey takes the int literal 0 and is the only non-bool entry in the collection's
        // early part apart from ByteArrayTest.
        this.DataClient.ServerToClientParameters.AddParameter("MachineIdKey", 0, false);

        // The Ehw and mode buttons are ClientToServer bools defaulting to false. Names are string
        // literals, so the compiler cannot catch a mismatch between a name written here and the
        // same name typed anywhere else.
        this.DataClient.ClientToServerParameters.AddParameter("EhwFineButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("EhwCourseButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("EhwFineCourseToggleButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("IncAbsButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("InMmButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("LookButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("RestoreButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("ModeButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("IncSetButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("AbsSetButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("AstriskButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("DblAstriskButton", false, false);
        // Thirty-four front-panel key entries follow, from FrontPanelUpArrow through
        // FrontPanelResFine. Each is a ClientToServer bool defaulting to false, one per key or
        // selector.
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelUpArrow", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelDownArrow", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelF1", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelF2", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelF3", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelF4", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelF5", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelF6", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelF7", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelX", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelY", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelZ", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelA", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelVMCX", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelVMCY", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelVMCZ", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelVMCA", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelEHW", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelNum0", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelNum1", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelNum2", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelNum3", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelNum4", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelNum5", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelNum6", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelNum7", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelNum8", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelNum9", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelPlusMinus", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelDecimalPoint", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelResFast", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelResCoarse", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelResMedium", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("FrontPanelResFine", false, false);
        // EHWclicksPerSecFP is the only int among the front-panel entries. The literal 0 makes it
        // a whole-number default, unlike the double 0.0 used for QuillPositionMm further down.
        this.DataClient.ClientToServerParameters.AddParameter("EHWclicksPerSecFP", 0, false);
        // These are the first ClientToServer entries to default to true, and both channel pairs
        // start in the same state. Flipping one member of a pair to false would make the two
        // channels disagree from the start.
        this.DataClient.ClientToServerParameters.AddParameter("ProductionModeSw1", true, false);
        this.DataClient.ClientToServerParameters.AddParameter("ProductionModeSw2", true, false);
        this.DataClient.ClientToServerParameters.AddParameter("MpgEnableSetupSw1", true, false);
        this.DataClient.ClientToServerParameters.AddParameter("MpgEnableSetupSw2", true, false);

        // StatusLightType is an int defaulting to 0. The three colour flags beside it are bools,
        // and all four are in the ServerToClient collection.
        this.DataClient.ServerToClientParameters.AddParameter("StatusLightType", 0, false);
        this.DataClient.ServerToClientParameters.AddParameter("StatusLightRed", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("StatusLightYellow", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("StatusLightGreen", false, false);

        // Twelve push-button entries, from ServoEnableButton to RsgButton, are registered in the
        // ClientToServer collection, each defaulting to false.
        this.DataClient.ClientToServerParameters.AddParameter("ServoEnableButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("PowerResetRelay", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("CycleGoButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("CycleStopButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("SpindleForwardButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("SpindleOffButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("SpindleReverseButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("AuxButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("CoolantButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("AirButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("CtsButton", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("RsgButton", false, false);

        // QuillPositionMm uses 0.0, so its default is a double, not an int. It is the only
        // ServerToClient value in this part of the method that is not a bool.
        this.DataClient.ServerToClientParameters.AddParameter("QuillPositionMm", 0.0, false);

        // The per-axis and quill click rates are int defaults of 0, matching EHWclicksPerSecFP
        // registered earlier.
        this.DataClient.ClientToServerParameters.AddParameter("EHWclicksPerSecX", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("EHWclicksPerSecY", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("EHWclicksPerSecZ", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("QuillClicksPerSec", 0, false);
        // EHWclickOnceCmd and EHWclickOnceCts default to the ints 1 and 4. Unlike the per-second
        // counts beside them, they start non-zero.
        this.DataClient.ClientToServerParameters.AddParameter("EHWclickOnceCmd", 1, false);
        this.DataClient.ClientToServerParameters.AddParameter("EHWclickOnceCts", 4, false);
        this.DataClient.ClientToServerParameters.AddParameter("QuillZeroCounts", false, false);
        // The ZEhwParkedSw channel pair defaults to true on both members.
        // QuillBallscrewClutchEngaged, by contrast, starts false.
        this.DataClient.ClientToServerParameters.AddParameter("ZEhwParkedSw1", true, false);
        this.DataClient.ClientToServerParameters.AddParameter("ZEhwParkedSw2", true, false);
        this.DataClient.ClientToServerParameters.AddParameter("QuillBallscrewClutchEngaged", false, false);

        // Fifteen spindle command and state flags are registered in the ServerToClient collection,
        // each defaulting to false.
        this.DataClient.ServerToClientParameters.AddParameter("SpindleForwardCmd", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpindleReverseCmd", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpindleOrientCmd", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpindleForwardRelay", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpindleReverseRelay", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpindleForwardDrive", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpindleReverseDrive", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpindleDirectionFlipped", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpindleDirectionFlipCmd", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpindleDecelSelect", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpindleIsRunning", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpindleIsEnabled", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpindleMaxTorqueExceeded", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpindleFault", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("CoolantThruSpindle", false, false);

        // The four spindle figures are doubles with non-zero defaults of 1.1 and 2.2. Because of
        // the decimal point in each literal, they are passed as double rather than int.
        this.DataClient.ServerToClientParameters.AddParameter("MotorRPM", 1.1, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpindleRPM", 1.1, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpindleIndexDeg", 2.2, false);
        this.DataClient.ServerToClientParameters.AddParameter("GearRatio", 2.2, false);

        // This group holds spindle entries registered in the ClientToServer collection. The
        // SimCtrl entries pair with SpindleMaxTorqueExceeded, SpindleFault and SpindleIsRunning
        // registered above, while the remaining bools have no ServerToClient counterpart.
        this.DataClient.ClientToServerParameters.AddParameter("SpindleMaxTorqueExceededSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SpindleFaultSimCtrl", 0, false);
        // ActualGear is an int defaulting to 1. It is one of the few int entries that does not
        // start at 0.
        this.DataClient.ClientToServerParameters.AddParameter("ActualGear", 1, false);
        this.DataClient.ClientToServerParameters.AddParameter("SpindleIsRunningSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SpindleHoldMode", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("SpindleJogMode", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("SpindleMotorFanFault", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("SpindleIndexProxFault", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("TurnSpindleByHand", false, false);

        // The per-axis groups from here on use the suffixes X, Y, Z, 4 and C, in that order. Brake
        // releases are ServerToClient bools, all defaulting to false.
        this.DataClient.ServerToClientParameters.AddParameter("BrakeReleaseX", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("BrakeReleaseY", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("BrakeReleaseZ", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("BrakeRelease4", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("BrakeReleaseC", false, false);

        // Axis positions are doubles, each with a different non-zero default, running from 1.1 for
        // X to 5.5 for C.
        this.DataClient.ServerToClientParameters.AddParameter("AxisPositionX", 1.1, false);
        this.DataClient.ServerToClientParameters.AddParameter("AxisPositionY", 2.2, false);
        this.DataClient.ServerToClientParameters.AddParameter("AxisPositionZ", 3.3, false);
        this.DataClient.ServerToClientParameters.AddParameter("AxisPosition4", 4.4, false);
        this.DataClient.ServerToClientParameters.AddParameter("AxisPositionC", 5.5, false);

        // The carousel block mixes types. CarouselMotorPosition is a double, CarouselToolPosition
        // is an int starting at 1, and the rest are bools.
        this.DataClient.ServerToClientParameters.AddParameter("CarouselMotorPosition", 5.5, false);
        this.DataClient.ServerToClientParameters.AddParameter("CarouselToolPosition", 1, false);
        this.DataClient.ServerToClientParameters.AddParameter("CarouselCounterSensorOn", false, false);
        // CarouselHomeSensorOn is the one carousel sensor that defaults to true. Its
        // counter-sensor neighbour starts false.
        this.DataClient.ServerToClientParameters.AddParameter("CarouselHomeSensorOn", true, false);
        this.DataClient.ServerToClientParameters.AddParameter("CarouselCWCmd", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("CarouselCCWCmd", false, false);
        // These SimCtrl partners cover only the two carousel sensors. The CW and CCW commands have
        // no partner.
        this.DataClient.ClientToServerParameters.AddParameter("CarouselCounterSensorOnSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("CarouselHomeSensorOnSimCtrl", 0, false);
        // UseCarousel is a ClientToServer bool that defaults to true. The turret Use flags
        // registered later all default to false.
        this.DataClient.ClientToServerParameters.AddParameter("UseCarousel", true, false);

        // Fifteen switch entries follow: a home switch per axis, then a positive and a negative
        // limit switch per axis, all ServerToClient bools defaulting to false.
        this.DataClient.ServerToClientParameters.AddParameter("HomeSwX", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("HomeSwY", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("HomeSwZ", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("HomeSw4", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("HomeSwC", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LimitSwPosX", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LimitSwNegX", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LimitSwPosY", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LimitSwNegY", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LimitSwPosZ", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LimitSwNegZ", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LimitSwPos4", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LimitSwNeg4", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LimitSwPosC", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LimitSwNegC", false, false);

        // There is one SimCtrl partner for each home and limit switch above, in the same order,
        // each an int defaulting to 0.
        this.DataClient.ClientToServerParameters.AddParameter("HomeSwXSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("HomeSwYSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("HomeSwZSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("HomeSw4SimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("HomeSwCSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("LimitSwPosXSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("LimitSwNegXSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("LimitSwPosYSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("LimitSwNegYSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("LimitSwPosZSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("LimitSwNegZSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("LimitSwPos4SimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("LimitSwNeg4SimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("LimitSwPosCSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("LimitSwNegCSimCtrl", 0, false);


        // Servo enable and servo reset each cover the five axes plus a Spindle entry. The fault,
        // not-ready and DC bus groups below stop at C.
        this.DataClient.ServerToClientParameters.AddParameter("ServoEnableX", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoEnableY", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoEnableZ", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoEnable4", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoEnableC", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoEnableSpindle", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoResetX", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoResetY", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoResetZ", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoReset4", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoResetC", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoResetSpindle", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoFaultX", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoFaultY", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoFaultZ", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoFault4", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoFaultC", false, false);

        // SimCtrl partners are provided for the five servo faults, each an int defaulting to 0.
        this.DataClient.ClientToServerParameters.AddParameter("ServoFaultXSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("ServoFaultYSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("ServoFaultZSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("ServoFault4SimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("ServoFaultCSimCtrl", 0, false);

        // The ServerToClient not-ready flags are registered here, and their SimCtrl partners
        // follow directly below.
        this.DataClient.ServerToClientParameters.AddParameter("ServoNotReadyX", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoNotReadyY", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoNotReadyZ", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoNotReady4", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ServoNotReadyC", false, false);

        this.DataClient.ClientToServerParameters.AddParameter("ServoNotReadyXSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("ServoNotReadyYSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("ServoNotReadyZSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("ServoNotReady4SimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("ServoNotReadyCSimCtrl", 0, false);

        // DCBusIsCharged has five ServerToClient bools and, unlike the servo groups before it, no
        // SimCtrl partners.
        this.DataClient.ServerToClientParameters.AddParameter("DCBusIsChargedX", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("DCBusIsChargedY", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("DCBusIsChargedZ", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("DCBusIsCharged4", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("DCBusIsChargedC", false, false);

        // DoorUnlockCmd is in the ServerToClient collection. The closed-door and guard switches
        // after it are all in the ClientToServer collection.
        this.DataClient.ServerToClientParameters.AddParameter("DoorUnlockCmd", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("DoorIsClosed1", true, false);
        this.DataClient.ClientToServerParameters.AddParameter("DoorIsClosed2", true, false);
        // The left-door and enclosure-door pairs default to false, while DoorIsClosed,
        // ChuckGuardIsClosed and LatheSpindleDoorIsClosed default to true. A fresh configuration
        // therefore starts with only some doors reported closed.
        this.DataClient.ClientToServerParameters.AddParameter("LeftDoorIsClosed1", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("LeftDoorIsClosed2", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("EnclosureDoorIsClosed1", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("EnclosureDoorIsClosed2", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("ChuckGuardIsClosed1", true, false);
        this.DataClient.ClientToServerParameters.AddParameter("ChuckGuardIsClosed2", true, false);
        this.DataClient.ClientToServerParameters.AddParameter("LatheSpindleDoorIsClosed1", true, false);
        this.DataClient.ClientToServerParameters.AddParameter("LatheSpindleDoorIsClosed2", true, false);
        // SaddlePlungerRetracted is a single switch, not a numbered pair, and it defaults to true.
        this.DataClient.ClientToServerParameters.AddParameter("SaddlePlungerRetracted", true, false);

        // AirPressureOk is a ClientToServer bool that starts true.
        this.DataClient.ClientToServerParameters.AddParameter("AirPressureOk", true, false);

        // Coolant, mister and customer output commands are registered here as ServerToClient
        // bools.
        this.DataClient.ServerToClientParameters.AddParameter("CoolantCmdOn", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("MisterCmdOn", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("CustomerOutputCmdOn", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("CoolantThruSpindle", false, false);

        // CtsPumpPressureOk sits in the ServerToClient collection, defaults to true and has a
        // SimCtrl partner just below. CtsFilterPressureOk is registered directly in the
        // ClientToServer collection and has none.
        this.DataClient.ServerToClientParameters.AddParameter("CtsPumpPressureOk", true, false);
        this.DataClient.ClientToServerParameters.AddParameter("CtsFilterPressureOk", true, false);

        this.DataClient.ClientToServerParameters.AddParameter("CtsPumpPressureOkSimCtrl", 0, false);
        // LatheTailstockAttachedToSaddle is a ClientToServer bool defaulting to false.
        this.DataClient.ClientToServerParameters.AddParameter("LatheTailstockAttachedToSaddle", false, false);

        // The auger names differ only by an On suffix. The ...CmdOn pair is in the ServerToClient
        // collection and the ...Cmd pair is in the ClientToServer collection, so dropping or
        // adding "On" changes which collection a name refers to.
        this.DataClient.ServerToClientParameters.AddParameter("AugerFwdCmdOn", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("AugerRevCmdOn", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("AugerFwdCmd", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("AugerRevCmd", false, false);

        // Three of the four lube flags get SimCtrl partners just below. LubePumpCmdOn does not.
        this.DataClient.ServerToClientParameters.AddParameter("LubePumpCmdOn", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LubeLevelOkAndPumpPressLow", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LubePumpLevelOk", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LubePumpPressOk", false, false);

        this.DataClient.ClientToServerParameters.AddParameter("LubeLevelOkAndPumpPressLowSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("LubePumpLevelOkSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("LubePumpPressOkSimCtrl", 0, false);

        // The tool clamp block has two limit switches and a solenoid command, all bools.
        // ToolClampPosition is a double with default 0.123, and ToolUnclampButton goes into the
        // ClientToServer collection.
        this.DataClient.ServerToClientParameters.AddParameter("ToolClampLimitSw", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ToolUnclampLimitSw", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ToolUnclampSolenoidCmd", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ToolClampPosition", 0.123, false);
        this.DataClient.ClientToServerParameters.AddParameter("ToolUnclampButton", false, false);

        // These SimCtrl partners cover the two clamp limit switches, each an int defaulting to 0.
        this.DataClient.ClientToServerParameters.AddParameter("ToolClampLimitSwSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("ToolUnclampLimitSwSimCtrl", 0, false);

        // The two tool-presence sensors are ServerToClient bools, and each has a SimCtrl partner
        // right after.
        this.DataClient.ServerToClientParameters.AddParameter("ToolInSpindleSensor", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("ToolInCarouselSensor", false, false);

        this.DataClient.ClientToServerParameters.AddParameter("ToolInSpindleSensorSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("ToolInCarouselSensorSimCtrl", 0, false);

        // The ATC block has two limit switches and two commands as bools, plus AtcPositionInches
        // as a double.
        this.DataClient.ServerToClientParameters.AddParameter("AtcFrontLimitSw", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("AtcBackLimitSw", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("AtcFrontCmd", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("AtcBackCmd", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("AtcPositionInches", 1.23, false);
        // AtcPushAtcToBackPosition is the only ATC entry in the ClientToServer collection apart
        // from the SimCtrl entries.
        this.DataClient.ClientToServerParameters.AddParameter("AtcPushAtcToBackPosition", false, false);

        this.DataClient.ClientToServerParameters.AddParameter("AtcFrontLimitSwSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("AtcBackLimitSwSwSimCtrl", 0, false);

        // The mill indexer has a move command and move-complete flag as bools and two double
        // angles defaulting to 1.23. Only MoveComplete gets a SimCtrl partner.
        this.DataClient.ServerToClientParameters.AddParameter("MillIndexerMoveCommand", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("MillIndexerMoveComplete", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("MillIndexerCurrentPositionDeg", 1.23, false);
        this.DataClient.ServerToClientParameters.AddParameter("MillIndexerNextCommandDeg", 1.23, false);
        this.DataClient.ClientToServerParameters.AddParameter("MillIndexerMoveCompleteSimCtrl", 0, false);

        // The four jog stick directions are ClientToServer bools with no ServerToClient
        // counterpart.
        this.DataClient.ClientToServerParameters.AddParameter("JogStickIn", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("JogStickOut", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("JogStickLeft", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("JogStickRight", false, false);

        // The gear switches are registered with each ServerToClient entry immediately followed by
        // its SimCtrl partner, rather than in separate runs as in the axis groups.
        this.DataClient.ServerToClientParameters.AddParameter("Gear1Sw", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("Gear1SwSimCtrl", 0, false);
        this.DataClient.ServerToClientParameters.AddParameter("Gear2Sw", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("Gear2SwSimCtrl", 0, false);
        this.DataClient.ServerToClientParameters.AddParameter("Gear3Sw", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("Gear3SwSimCtrl", 0, false);
        this.DataClient.ServerToClientParameters.AddParameter("Gear4Sw", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("Gear4SwSimCtrl", 0, false);
        // The gear high and low commands are ServerToClient bools. HeadStockOilPressOk is a
        // ClientToServer bool defaulting to true.
        this.DataClient.ServerToClientParameters.AddParameter("GearHighCmd", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("GearLowCmd", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("HeadStockOilPressOk", true, false);

        // The hydraulic chuck block interleaves sensors with their SimCtrl partners in the same
        // way as the gear switches. HCPartOD, HCPartID and HCFootPedalButton are ClientToServer
        // bools, and HCClampPos is a double.
        this.DataClient.ServerToClientParameters.AddParameter("HCPedalSw", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("HCPedalSwSimCtrl", 0, false);
        this.DataClient.ServerToClientParameters.AddParameter("HCClampInSw", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("HCClampInSwSimCtrl", 0, false);
        this.DataClient.ServerToClientParameters.AddParameter("HCClampOutSw", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("HCClampOutSwSimCtrl", 0, false);
        this.DataClient.ServerToClientParameters.AddParameter("HCClampInCmd", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("HCClampNoCmd", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("HCClampOutCmd", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("HCPartOD", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("HCPartID", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("HCFootPedalButton", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("HCPartIsClamped", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("HCClampPos", 1.23, false);

        // Seventeen safety flags follow. SpeedNotZero and MaxSpeedExceeded cover X, Y, Z, 4, C and
        // S, each with an enable flag, while SpeedMatchError covers only X, Y and Z.
        this.DataClient.ServerToClientParameters.AddParameter("SafetyNoMotionEnable", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetySpeedNotZeroX", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetySpeedNotZeroY", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetySpeedNotZeroZ", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetySpeedNotZero4", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetySpeedNotZeroC", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetySpeedNotZeroS", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetyMaxSpeedEnable", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetyMaxSpeedExceededX", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetyMaxSpeedExceededY", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetyMaxSpeedExceededZ", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetyMaxSpeedExceeded4", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetyMaxSpeedExceededC", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetyMaxSpeedExceededS", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetySpeedMatchErrorX", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetySpeedMatchErrorY", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SafetySpeedMatchErrorZ", false, false);

        // These are seventeen SimCtrl partners, one per safety flag above and in the same order,
        // each an int defaulting to 0.
        this.DataClient.ClientToServerParameters.AddParameter("SafetyNoMotionEnableSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SafetySpeedNotZeroXSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SafetySpeedNotZeroYSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SafetySpeedNotZeroZSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SafetySpeedNotZero4SimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SafetySpeedNotZeroCSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SafetySpeedNotZeroSSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SafetyMaxSpeedEnableSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SafetyMaxSpeedExceededXSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SafetyMaxSpeedExceededYSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SafetyMaxSpeedExceededZSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SafetyMaxSpeedExceeded4SimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SafetyMaxSpeedExceededCSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SafetyMaxSpeedExceededSSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SafetySpeedMatchErrorXSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SafetySpeedMatchErrorYSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("SafetySpeedMatchErrorZSimCtrl", 0, false);

        // The lathe indexer command and three select lines are ServerToClient. The proximity,
        // pressure and supply checks and the four bit entries are ClientToServer, and none of them
        // has a SimCtrl partner.
        this.DataClient.ServerToClientParameters.AddParameter("LatheIndexerCmd", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LatheIndexerSelect1", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LatheIndexerSelect2", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("LatheIndexerSelect3", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("LatheIndexerProx", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("LatheIndexerPressOk", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("LatheIndexer24VOk", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("LatheIndexer5VOk", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("LatheIndexerBit1", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("LatheIndexerBit2", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("LatheIndexerBit3", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("LatheIndexerBit4", false, false);

        // The four-position turret block has two switches with SimCtrl partners, a double cylinder
        // position, an int tool index starting at 0 and two commands.
        this.DataClient.ServerToClientParameters.AddParameter("Turret4InPositionSw", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("Turret4CouplingClosedSw", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("Turret4CylinderPositionInches", 1.23, false);
        this.DataClient.ServerToClientParameters.AddParameter("Turret4ToolIndex", 0, false);
        this.DataClient.ServerToClientParameters.AddParameter("Turret4RetractCmd", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("Turret4OpenCouplingCmd", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("Turret4InPositionSwSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("Turret4CouplingClosedSwSimCtrl", 0, false);

        // The three turret Use flags all default to false. Each eight-position tool index is an
        // int starting at 0.
        this.DataClient.ServerToClientParameters.AddParameter("Turret8ToolIndex", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("Use4PosTurret", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("Use8PosTurret", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("Use8PosHydTurret", false, false);
        // The hydraulic turret clamp commands are registered here. The unclamped, clamped and
        // pressure flags each have a SimCtrl partner right after, and HydTurClampPos is a double.
        this.DataClient.ServerToClientParameters.AddParameter("Turret8ToolHydIndex", 0, false);
        this.DataClient.ServerToClientParameters.AddParameter("HydTurretUnclampCmd", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("HydTurretClampCmd", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("HydTurretUnclampedSw", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("HydTurretUnclampedSwSimCtrl", 0, false);
        this.DataClient.ServerToClientParameters.AddParameter("HydTurretClampedSw", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("HydTurretClampedSwSimCtrl", 0, false);
        this.DataClient.ServerToClientParameters.AddParameter("HydTurretPressOk", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("HydTurretPressOkSimCtrl", 0, false);
        this.DataClient.ServerToClientParameters.AddParameter("HydTurClampPos", 1.23, false);

        // The part probe shape flags come in pairs with one member true and one false: PPPocket
        // true with PPProfile false, and PPRectangle true with PPCircle false.
        this.DataClient.ClientToServerParameters.AddParameter("PPPocket", true, false);
        this.DataClient.ClientToServerParameters.AddParameter("PPProfile", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("PPRectangle", true, false);
        this.DataClient.ClientToServerParameters.AddParameter("PPCircle", false, false);
        // The probe dimensions are double literals. Some are negative, such as -20.0, -30.0 and
        // -120.0, and PPSignalDelayMsec is the double 4.0 rather than the int 4.
        this.DataClient.ClientToServerParameters.AddParameter("PPXCenter", -20.0, false);
        this.DataClient.ClientToServerParameters.AddParameter("PPYCenter", -30.0, false);
        this.DataClient.ClientToServerParameters.AddParameter("PPXDim", 20.0, false);
        this.DataClient.ClientToServerParameters.AddParameter("PPYDim", 20.0, false);
        this.DataClient.ClientToServerParameters.AddParameter("PPZDim", -120.0, false);
        this.DataClient.ClientToServerParameters.AddParameter("PPZDepth", 25.0, false);
        this.DataClient.ClientToServerParameters.AddParameter("PPStylusLength", 100.0, false);
        this.DataClient.ClientToServerParameters.AddParameter("PPTipDiameter", 6.0, false);
        this.DataClient.ClientToServerParameters.AddParameter("PPSignalDelayMsec", 4.0, false);
        // The probe enable, trigger and error flags are ServerToClient. Only trigger and error get
        // SimCtrl partners.
        this.DataClient.ServerToClientParameters.AddParameter("PPEnableCmd", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("PPProbeTrigger", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("PPProbeError", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("PPProbeTriggerSimCtrl", 0, false);
        this.DataClient.ClientToServerParameters.AddParameter("PPProbeErrorSimCtrl", 0, false);
        // PPBatteryLow starts false and PPTriggerDisabled starts true. Both are ClientToServer
        // bools with no partner.
        this.DataClient.ClientToServerParameters.AddParameter("PPBatteryLow", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("PPTriggerDisabled", true, false);


        // Eight spare inputs are registered in the ClientToServer collection, each defaulting to
        // false.
        this.DataClient.ClientToServerParameters.AddParameter("SpareInput1", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("SpareInput2", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("SpareInput3", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("SpareInput4", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("SpareInputCustomer", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("SpareInput_5_2", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("SpareInput_6_2", false, false);
        this.DataClient.ClientToServerParameters.AddParameter("SpareInput_7_2", false, false);

        // Five spare outputs are registered in the ServerToClient collection, each defaulting to
        // false. As with the spare inputs, none has a SimCtrl partner.
        this.DataClient.ServerToClientParameters.AddParameter("SpareOutput1", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpareOutput2", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpareOutputCustomer", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpareOutputEngineering", false, false);
        this.DataClient.ServerToClientParameters.AddParameter("SpareOutput_P56", false, false);
    }
    #endregion //parameter configuration
}
