/*
 * Builds the full table of named, typed values that DataClient exchanges, kept in two
 * NamedParameters collections created here under the names "ClientToServer" and "ServerToClient".
 * ConfigureParameters assigns both collections fresh and then adds each entry with a name, a type
 * (bool, int, double or ByteArray) and a starting value, so it has to run before anything reads or
 * writes these names. Entries are grouped by machine subsystem, and the two collections are
 * interleaved freely within each group. Many int entries ending in SimCtrl sit in the
 * ClientToServer set beside a bool of the same base name in the ServerToClient set.
 */
using System.Windows.Forms;
using NamedParametersManager;
using DataClient;
using DataConnectionControls;

namespace GenericSimUI
{
    public partial class GenericSimUI : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each call assigns brand-new NamedParameters objects instead of clearing the old ones, so
        /// the entries start again from the starting values given below. Anything that kept a
        /// reference to an earlier collection keeps that older object and will not see later
        /// changes.
        /// </summary>
        void ConfigureParameters()
        {
            // Both collections must exist before the first AddParameter call, because every
            // following line goes through these two properties. The string passed to each
            // constructor is the only thing set here that tells the two sets apart.
            DataClient.ClientToServerParameters = new NamedParameters("ClientToServer");
            DataClient.ServerToClientParameters = new NamedParameters("ServerToClient");

            // "Dummy" is added once to each set. The two collections are separate objects, so the
            // same name can live in both. Whether a second AddParameter with a name already used
            // in the same collection is accepted is decided inside NamedParameters, so new names
            // should stay unique within each set.
            DataClient.ServerToClientParameters.AddParameter<bool>("Dummy", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("Dummy", false, false);

            // Each call only touches the collection it names, so which set an entry lands in
            // depends on the property used, not on the group it sits in. Here the NCReady output
            // and input bools go to ServerToClient, while the Estop and watchdog bools in the same
            // group go to ClientToServer.
            DataClient.ServerToClientParameters.AddParameter<bool>("NCReady1SwOutput", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("NCReady2SwOutput", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EstopActive1", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EstopActive2", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("NCReady1SwInput", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("NCReady2SwInput", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LogicOutEnable", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("EstopRelayPowerOn", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("WatchDogFault", false, false);
            // The SimCtrl entries are ints, not bools, and every one of them starts at 0.
            // NCReady1SwOutputSimCtrl and NCReady2SwOutputSimCtrl share their base names with the
            // two ServerToClient bools added above.
            DataClient.ClientToServerParameters.AddParameter<int>("NCReady1SwOutputSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("NCReady2SwOutputSimCtrl", 0, false);        
        
            // These are per-subsystem bools, 21 in all from ControlIsSim to SpareIsSim, split by a
            // blank line into two runs. Every one is in ServerToClient and starts false, and none
            // has a SimCtrl partner.
            DataClient.ServerToClientParameters.AddParameter<bool>("ControlIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("CriticalKeysIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("FrontPanelIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("EhwIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AxisXisSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AxisYisSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AxisZisSim", false, false);
            
            DataClient.ServerToClientParameters.AddParameter<bool>("DoorIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AirPressureIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AccessoryIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LubePumpIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolUnclampIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AtcActuatorIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("MillIndexerIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("JogStickIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("GearBoxIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetyIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LatheToolIndexerIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("CarouselIsSim", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareIsSim", false, false);

            // The local only gives null the type ByteArray so it can be passed as the starting
            // value. ByteArrayTest therefore begins with no array at all rather than an empty one,
            // and a reader has to allow for null until a value is stored.
            ByteArray ByteArrayDefault = null;
            // This is the only AddParameter call in the method that passes true as the third
            // argument; every other entry passes false.
            DataClient.ServerToClientParameters.AddParameter<ByteArray>("ByteArrayTest", ByteArrayDefault, true);
            // MachineIdKey is an int starting at 0 in the ServerToClient set. Most ints in this
            // method are instead SimCtrl entries in the other set.
            DataClient.ServerToClientParameters.AddParameter<int>("MachineIdKey", 0, false);

            // The button and key bools from EhwFineButton through FrontPanelDecimalPoint are all
            // in ClientToServer and all start false. There are 35 of them, and the string names
            // must be matched exactly by any code that looks them up.
            DataClient.ClientToServerParameters.AddParameter<bool>("EhwFineButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EhwCourseButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EhwFineCourseToggleButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("IncAbsButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("InMmButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("LookButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("RestoreButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ModeButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("IncSetButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("AbsSetButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("AstriskButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelUpArrow", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelDownArrow", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelF1", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelF2", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelF3", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelF4", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelF5", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelF6", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelF7", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelX", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelY", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelZ", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelNum0", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelNum1", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelNum2", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelNum3", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelNum4", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelNum5", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelNum6", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelNum7", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelNum8", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelNum9", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelPlusMinus", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("FrontPanelDecimalPoint", false, false);

            // StatusLight is the one ServerToClient entry in this run of ClientToServer buttons,
            // and QuillPositionMm, further down, is another.
            DataClient.ServerToClientParameters.AddParameter<bool>("StatusLight", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoEnableButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("PowerResetRelay", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("CycleGoButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("CycleStopButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpindleForwardButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpindleOffButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpindleReverseButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("AuxButton", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("RsgButton", false, false);
            // The int literal 0 passed as the starting value of a double entry is converted by C#
            // to 0.0, so QuillPositionMm starts at zero.
            DataClient.ServerToClientParameters.AddParameter<double>("QuillPositionMm", 0, false);
    

            // The three EHW click rates, one per axis, are ClientToServer ints starting at 0.
            // Unlike the SimCtrl ints they have no bool partner of the same base name.
            DataClient.ClientToServerParameters.AddParameter<int>("EHWclicksPerSecX", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("EHWclicksPerSecY", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("EHWclicksPerSecZ", 0, false);
  
            // QuillClicksPerSec is an int like the EHW rates above, and QuillZeroCounts is a bool;
            // both go to ClientToServer.
            DataClient.ClientToServerParameters.AddParameter<int>("QuillClicksPerSec", 0, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("QuillZeroCounts", false, false);
                      
            // The spindle command, relay and drive bools come in forward and reverse pairs, plus
            // SpindleOrientCmd. All seven are in ServerToClient and start false.
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleForwardCmd", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleReverseCmd", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleOrientCmd", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleForwardRelay", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleReverseRelay", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleForwardDrive", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleReverseDrive", false, false);

            // The spindle status bools are all in ServerToClient. Three of them, SpindleIsRunning,
            // SpindleMaxTorqueExceeded and SpindleFault, get int SimCtrl partners just below.
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleDirectionFlipped", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleDirectionFlipCmd", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleDecelSelect", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleIsRunning", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleIsEnabled", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleMaxTorqueExceeded", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleFault", false, false);
            // These doubles start at nonzero values, 1.1 for MotorRPM and SpindleRPM and 2.2 for
            // SpindleIndexDeg and GearRatio. Until a value is stored they hold those numbers
            // rather than zero.
            DataClient.ServerToClientParameters.AddParameter<double>("MotorRPM", 1.1, false);
            DataClient.ServerToClientParameters.AddParameter<double>("SpindleRPM", 1.1, false);
            DataClient.ServerToClientParameters.AddParameter<double>("SpindleIndexDeg", 2.2, false);
            DataClient.ServerToClientParameters.AddParameter<double>("GearRatio", 2.2, false);
            // The three spindle SimCtrl ints pair with SpindleMaxTorqueExceeded, SpindleFault and
            // SpindleIsRunning above, and each starts at 0.
            DataClient.ClientToServerParameters.AddParameter<int>("SpindleMaxTorqueExceededSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SpindleFaultSimCtrl", 0, false);
            // ActualGear is a ClientToServer int that starts at 1, not 0, and it has no SimCtrl
            // suffix.
            DataClient.ClientToServerParameters.AddParameter<int>("ActualGear", 1, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SpindleIsRunningSimCtrl", 0, false);

            // SpindleHoldMode and SpindleJogMode are ClientToServer bools starting false.
            DataClient.ClientToServerParameters.AddParameter<bool>("SpindleHoldMode", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpindleJogMode", false, false);

            // One brake-release bool per axis, X, Y, Z and 4, all in ServerToClient.
            DataClient.ServerToClientParameters.AddParameter<bool>("BrakeReleaseX", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("BrakeReleaseY", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("BrakeReleaseZ", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("BrakeRelease4", false, false);

            // Each axis position starts at its own nonzero value, 1.1, 2.2, 3.3 and 4.4 for X, Y,
            // Z and 4, so the four values differ before anything is stored.
            DataClient.ServerToClientParameters.AddParameter<double>("AxisPositionX", 1.1, false);
            DataClient.ServerToClientParameters.AddParameter<double>("AxisPositionY", 2.2, false);
            DataClient.ServerToClientParameters.AddParameter<double>("AxisPositionZ", 3.3, false);
            DataClient.ServerToClientParameters.AddParameter<double>("AxisPosition4", 4.4, false);

            // CarouselMotorPosition starts at 5.5 and CarouselToolPosition at 1.
            // CarouselHomeSensorOn is the only ServerToClient entry in the method whose starting
            // value is true, while CarouselCounterSensorOn starts false.
            DataClient.ServerToClientParameters.AddParameter<double>("CarouselMotorPosition", 5.5, false);
            DataClient.ServerToClientParameters.AddParameter<int>("CarouselToolPosition", 1, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("CarouselCounterSensorOn", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("CarouselHomeSensorOn", true, false);

            // The clockwise and counter-clockwise carousel command bools both start false in
            // ServerToClient.
            DataClient.ServerToClientParameters.AddParameter<bool>("CarouselCWCmd", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("CarouselCCWCmd",  false, false);         
    
            // These two SimCtrl ints pair with CarouselCounterSensorOn and CarouselHomeSensorOn
            // above by base name.
            DataClient.ClientToServerParameters.AddParameter<int>("CarouselCounterSensorOnSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("CarouselHomeSensorOnSimCtrl", 0, false);
 
            // There are four home switches and eight limit switches, a positive and a negative one
            // for each of X, Y, Z and 4. All twelve are ServerToClient bools starting false.
            DataClient.ServerToClientParameters.AddParameter<bool>("HomeSwX", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("HomeSwY", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("HomeSwZ", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("HomeSw4", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LimitSwPosX", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LimitSwNegX", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LimitSwPosY", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LimitSwNegY", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LimitSwPosZ", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LimitSwNegZ", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LimitSwPos4", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LimitSwNeg4", false, false);

            // Each of these ints matches one switch above by name with SimCtrl appended. There are
            // twelve in all, the last of them after the blank line.
            DataClient.ClientToServerParameters.AddParameter<int>("HomeSwXSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("HomeSwYSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("HomeSwZSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("HomeSw4SimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("LimitSwPosXSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("LimitSwNegXSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("LimitSwPosYSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("LimitSwNegYSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("LimitSwPosZSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("LimitSwNegZSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("LimitSwPos4SimCtrl", 0, false);

            // LimitSwNeg4SimCtrl belongs with the switch SimCtrl entries above, even though a
            // blank line separates it from them. The servo entries begin on the next line.
            DataClient.ClientToServerParameters.AddParameter<int>("LimitSwNeg4SimCtrl", 0, false);
            // ServoEnable and ServoReset have five entries each, covering X, Y, Z, 4 and Spindle.
            // ServoFault and ServoNotReady have only four, covering X, Y, Z and 4. Only the fault
            // and not-ready entries get SimCtrl partners.
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoEnableX", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoEnableY", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoEnableZ", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoEnable4", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoEnableSpindle", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoResetX", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoResetY", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoResetZ", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoReset4", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoResetSpindle", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoFaultX", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoFaultY", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoFaultZ", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoFault4", false, false);
            // The four ServoFault SimCtrl ints match ServoFaultX through ServoFault4 by name and
            // start at 0.
            DataClient.ClientToServerParameters.AddParameter<int>("ServoFaultXSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("ServoFaultYSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("ServoFaultZSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("ServoFault4SimCtrl", 0, false);

            // The not-ready bools and their SimCtrl ints follow the same four-axis pattern as the
            // fault entries above.
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoNotReadyX", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoNotReadyY", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoNotReadyZ", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoNotReady4", false, false);
            DataClient.ClientToServerParameters.AddParameter<int>("ServoNotReadyXSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("ServoNotReadyYSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("ServoNotReadyZSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("ServoNotReady4SimCtrl", 0, false);

            // DoorUnlockCmd goes to ServerToClient, and the door and guard state bools after it go
            // to ClientToServer. Most door and guard states start true.
            DataClient.ServerToClientParameters.AddParameter<bool>("DoorUnlockCmd", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("DoorIsClosed1", true, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("DoorIsClosed2", true, false);
            // Unlike the other door and guard pairs in this group, the two enclosure door entries
            // start false.
            DataClient.ClientToServerParameters.AddParameter<bool>("EnclosureDoorIsClosed1", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EnclosureDoorIsClosed2", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ChuckGuardIsClosed1", true, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ChuckGuardIsClosed2", true, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("LatheSpindleDoorIsClosed1", true, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("LatheSpindleDoorIsClosed2", true, false);
            // AirPressureOk starts true, so the value reads as ok until something stores false.
            DataClient.ClientToServerParameters.AddParameter<bool>("AirPressureOk", true, false);
            // The coolant, mister, customer output and lube pump commands are ServerToClient bools
            // starting false.
            DataClient.ServerToClientParameters.AddParameter<bool>("CoolantCmdOn", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("MisterCmdOn", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("CustomerOutputCmdOn", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LubePumpCmdOn", false, false);
            // The three lube status bools each pair with a SimCtrl int two to four lines down,
            // matched by name.
            DataClient.ServerToClientParameters.AddParameter<bool>("LubeLevelOkAndPumpPressLow", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LubePumpLevelOk", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LubePumpPressOk", false, false);
            DataClient.ClientToServerParameters.AddParameter<int>("LubeLevelOkAndPumpPressLowSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("LubePumpLevelOkSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("LubePumpPressOkSimCtrl", 0, false);

            // The clamp and unclamp limit switches are ServerToClient bools, while
            // ToolUnclampButton in the middle goes to ClientToServer. Each switch has a SimCtrl
            // partner below.
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolClampLimitSw", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolUnclampLimitSw", false, false);

            DataClient.ClientToServerParameters.AddParameter<bool>("ToolUnclampButton", false, false);

            DataClient.ServerToClientParameters.AddParameter<bool>("ToolUnclampSolenoidCmd", false, false);
            DataClient.ClientToServerParameters.AddParameter<int>("ToolClampLimitSwSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("ToolUnclampLimitSwSimCtrl", 0, false);
            // ToolClampPosition is a double that starts at 0.123 rather than zero.
            DataClient.ServerToClientParameters.AddParameter<double>("ToolClampPosition", 0.123, false);

            // The front and back limit switches and commands for the ATC are ServerToClient bools.
            // AtcPositionInches starts at 1.23.
            DataClient.ServerToClientParameters.AddParameter<bool>("AtcFrontLimitSw", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AtcBackLimitSw", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AtcFrontCmd", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AtcBackCmd", false, false);

            DataClient.ServerToClientParameters.AddParameter<double>("AtcPositionInches", 1.23, false);

            // AtcPushAtcToBackPosition is the one ClientToServer bool in the ATC group.
            DataClient.ClientToServerParameters.AddParameter<bool>("AtcPushAtcToBackPosition", false, false);

            // The ATC SimCtrl ints start at 0, like every other SimCtrl entry in the method.
            DataClient.ClientToServerParameters.AddParameter<int>("AtcFrontLimitSwSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("AtcBackLimitSwSwSimCtrl", 0, false);

            // The mill indexer has a move command and a completion flag, both bools, and two angle
            // doubles that each start at 1.23. Only MillIndexerMoveComplete gets a SimCtrl
            // partner.
            DataClient.ServerToClientParameters.AddParameter<bool>("MillIndexerMoveCommand", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("MillIndexerMoveComplete", false, false);

            DataClient.ServerToClientParameters.AddParameter<double>("MillIndexerCurrentPositionDeg", 1.23, false);
            DataClient.ServerToClientParameters.AddParameter<double>("MillIndexerNextCommandDeg", 1.23, false);

            DataClient.ClientToServerParameters.AddParameter<int>("MillIndexerMoveCompleteSimCtrl", 0, false);

            // The four jog-stick directions are separate ClientToServer bools, so more than one
            // can be set at once.
            DataClient.ClientToServerParameters.AddParameter<bool>("JogStickIn", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("JogStickOut", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("JogStickLeft", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("JogStickRight", false, false);

            // GearBox1 to GearBox4 are four separate ClientToServer bools, all starting false.
            DataClient.ClientToServerParameters.AddParameter<bool>("GearBox1", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("GearBox2", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("GearBox3", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("GearBox4", false, false);

            // HeadStockOilPressOk starts true, like AirPressureOk.
            DataClient.ClientToServerParameters.AddParameter<bool>("HeadStockOilPressOk", true, false);

            // Safety status: the speed-not-zero and max-speed-exceeded bools cover X, Y, Z, 4 and
            // S, and the speed-match bools cover X, Y and Z. Counting the two enable flags, that
            // makes 15 ServerToClient bools.
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetyNoMotionEnable", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZeroX", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZeroY", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZeroZ", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZero4", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZeroS", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedEnable", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceededX", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceededY", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceededZ", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceeded4", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceededS", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedMatchErrorX", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedMatchErrorY", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedMatchErrorZ", false, false);

            // Each of these 15 SimCtrl ints matches one safety bool above by name, in the same
            // order.
            DataClient.ClientToServerParameters.AddParameter<int>("SafetyNoMotionEnableSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SafetySpeedNotZeroXSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SafetySpeedNotZeroYSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SafetySpeedNotZeroZSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SafetySpeedNotZero4SimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SafetySpeedNotZeroSSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SafetyMaxSpeedEnableSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SafetyMaxSpeedExceededXSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SafetyMaxSpeedExceededYSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SafetyMaxSpeedExceededZSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SafetyMaxSpeedExceeded4SimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SafetyMaxSpeedExceededSSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SafetySpeedMatchErrorXSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SafetySpeedMatchErrorYSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("SafetySpeedMatchErrorZSimCtrl", 0, false);

            // The lathe indexer's command and three select bools are ServerToClient outputs
            // starting false.
            DataClient.ServerToClientParameters.AddParameter<bool>("LatheIndexerCmd", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LatheIndexerSelect1", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LatheIndexerSelect2", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LatheIndexerSelect3", false, false);

            // Proximity, pressure, the two supply checks and four bits are ClientToServer bools,
            // and all of them start false.
            DataClient.ClientToServerParameters.AddParameter<bool>("LatheIndexerProx", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("LatheIndexerPressOk", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("LatheIndexer24VOk", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("LatheIndexer5VOk", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("LatheIndexerBit1", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("LatheIndexerBit2", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("LatheIndexerBit3", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("LatheIndexerBit4", false, false);

            // Turret4InPositionSw and Turret4CouplingClosedSw each have a SimCtrl partner.
            // Turret4CylinderPositionInches is a double starting at 1.23.
            DataClient.ServerToClientParameters.AddParameter<bool>("Turret4InPositionSw", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("Turret4CouplingClosedSw", false, false);
            DataClient.ServerToClientParameters.AddParameter<double>("Turret4CylinderPositionInches", 1.23, false);
            DataClient.ClientToServerParameters.AddParameter<int>("Turret4InPositionSwSimCtrl", 0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("Turret4CouplingClosedSwSimCtrl", 0, false);

            // Use4PosTurret starts false and Use8PosTurret starts true, so with these starting
            // values exactly one of the two is set.
            DataClient.ClientToServerParameters.AddParameter<bool>("Use4PosTurret", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("Use8PosTurret", true, false);
            // Turret4ToolIndex and Turret8ToolIndex are ServerToClient ints starting at 0. The
            // retract and open-coupling commands are bools.
            DataClient.ServerToClientParameters.AddParameter<int>("Turret4ToolIndex", 0, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("Turret4RetractCmd", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("Turret4OpenCouplingCmd", false, false);
            DataClient.ServerToClientParameters.AddParameter<int>("Turret8ToolIndex", 0, false);

            // The spare inputs are ClientToServer bools starting false. SpareInput3SpinTempSw
            // keeps its full name as written.
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareInput1", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareInput2", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareInput3SpinTempSw", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareInput4", false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareInputCustomer", false, false);

            // The spare outputs are ServerToClient bools starting false. They are the last entries
            // added before the method returns.
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareOutput1", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareOutput2", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareOutputCustomer", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareOutputEngineering", false, false);
        }
    }
}
