/*
 * Sets up the two named-parameter collections that carry values between this form's data client
 * and the HWTester program. ConfigureParameters first puts a new NamedParameters object into
 * DataClient.ClientToServerParameters, for values this client sends, and one into
 * ServerToClientParameters, for values it receives. It then registers each key with an explicit
 * value type and a starting value. The section headings group keys by topic, but the collection
 * named on each line decides the direction, so a heading can hold keys going both ways. The only
 * ordering the method needs is that both collections are created before the first AddParameter
 * call.
 */
using System;
using System.Windows.Forms;
using NamedParametersManager;

namespace SimUI
{
    public partial class HWTesterUI : Form
    {
        ///<summary>Configures the parameters that this client uses to
        ///exchange information with the HWTester program.
        ///</summary>
        ///<remarks>
        ///Note: Parameters can only be configured on the client side of
        ///the connection. If the client is the one that is initiating
        ///connection requests, the server will create the parameters
        ///during the connection process.
        /// * For HWTesterUI, we are creating named parameter objects for both 
        /// the client to server and service to client directions.
        /// * We are using the ServerToClient parameters name string here because
        /// in case of HWTester, it is the one that should be initiating the
        /// communication, which implies that the receiver will create the 
        /// parameter and the sender will use it. So the descriptions here refer
        /// to parameters from HWTester's perspective.
        /// 
        /// * All Key names here should be *unique*. If a key name is re-used in 
        /// ClientToServerParameters as well as ServerToClientParameters, then
        /// that key name will be reported as a duplicate key error on one 
        /// direction of the data exchange. For this reason, a good practice is to use unique
        /// key names and append "_ServerToClient" or "_ClientToServer" in the end
        /// to differentiate the direction of exchange.
        ///   
        ///
        ///</remarks>
        private void ConfigureParameters()
        {
            // Initialize a parameter collection object for named parameters from
            // this client to the server
            DataClient.ClientToServerParameters =
                new NamedParameters("ClientToServer");

            // Initialize a parameter collection object for named parameters from
            // the server to this client
            DataClient.ServerToClientParameters =
                new NamedParameters("ServerToClient");

            // Add a few parameters to this named parameters object.
            // Note that each of these parameters is uniquely named.

            DataClient.ServerToClientParameters.AddParameter<bool>("Dummy",
                false, false);
            // Both collections were replaced by new NamedParameters objects just above, so every
            // AddParameter call from here on fills those new objects. A second call to
            // ConfigureParameters therefore starts again on new collections rather than adding to
            // the ones assigned before. The property assignments also have to stay ahead of these
            // calls, or the calls would act on whatever the properties held earlier.
            DataClient.ClientToServerParameters.AddParameter<bool>("Dummy",
                false, false);
            // Commands
            DataClient.ClientToServerParameters.AddParameter<bool>("ExitHWTester",
              false, false);
            // SimulatingSomeSignals goes into the incoming collection even though it sits under
            // the Commands heading next to the outgoing ExitHWTester. The same mixing happens
            // under later headings, so check the collection name on the line, not the nearest
            // comment, before moving or copying a registration.
            DataClient.ServerToClientParameters.AddParameter<bool>("SimulatingSomeSignals",
                false, false);

            // Digital
            DataClient.ClientToServerParameters.AddParameter<bool>("EnableContRegReading",
                true, false);
            // EnableContRegWriting starts true, like EnableContRegReading above and
            // ServiceWatchdog below. Checked line by line, these three are the only bool keys in
            // the method registered with true. Every other bool in both collections starts false
            // and keeps that value until something writes to it.
            DataClient.ClientToServerParameters.AddParameter<bool>("EnableContRegWriting",
                true, false);
            
            // Every AddParameter call in this method passes false as its third argument. A new key
            // that needs a different value there would be the first exception in the list, so
            // compare it with the existing calls before adding it.
            DataClient.ClientToServerParameters.AddParameter<bool>("ServiceWatchdog",
                true,false);
            // Convert.ToInt32("300", 8) parses the text in base 8, so the starting address is 3 ×
            // 64 = 192 (hex C0), not three hundred. The write address on the next call uses the
            // same conversion, so both low-level addresses start at 192.
            DataClient.ClientToServerParameters.AddParameter<int>("LowLevelReadAddress",
                Convert.ToInt32("300",8), false);
            // If either starting address is changed, keep the base argument 8 or write the value
            // as a plain decimal literal. Passing "300" without the base would give 300 instead of
            // 192.
            DataClient.ClientToServerParameters.AddParameter<int>("LowLevelWriteAddress",
                Convert.ToInt32("300",8), false);
            // LowLevelWriteByte starts at 255, the largest value one byte can hold. The key is
            // typed int, so it holds an Int32 rather than a Byte, unlike the four incoming
            // LowLevelReadByte keys below.
            DataClient.ClientToServerParameters.AddParameter<int>("LowLevelWriteByte",
                255, false);
            // Both byte counts start at 1. The incoming side has exactly four read-byte keys,
            // LowLevelReadByte1 to LowLevelReadByte4, registered just below.
            DataClient.ClientToServerParameters.AddParameter<int>("LowLevelReadByteCount",
                1, false);
            DataClient.ClientToServerParameters.AddParameter<int>("LowLevelWriteByteCount",
                1, false);
            // The two command counters start at 0, while the byte counts above start at 1. A newly
            // registered low-level set therefore holds address 192 both ways, a count of one byte
            // each way, a write value of 255 and zero read and write commands.
            DataClient.ClientToServerParameters.AddParameter<int>("LowLevelReadCmdCount",
                0, false);
            DataClient.ClientToServerParameters.AddParameter<int>("LowLevelWriteCmdCount",
                0, false);

            // These keys are typed Byte, and the literal 0 is an int constant. C# converts a
            // constant int to Byte implicitly only when it fits in 0 to 255, so a starting value
            // such as 256 here would not compile.
            DataClient.ServerToClientParameters.AddParameter<Byte>("LowLevelReadByte1",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<Byte>("LowLevelReadByte2",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<Byte>("LowLevelReadByte3",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<Byte>("LowLevelReadByte4",
                0, false);

            // Outputs
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoEnableX",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoEnableY",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoEnableZ",
                false, false);
            // The servo enables are spread through the method. X, Y, Z and 4 are registered here,
            // Spindle a few lines down, C under the Others heading, and a Bm spindle variant near
            // the end of the outgoing list. Search by the ServoEnable prefix to find all of them.
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoEnable4",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SafetyNoSpeedLimitEnable",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SafetyMotionAllowedEnable",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoEnableSpindle",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpindleForwardCmd",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpindleReverseCmd",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpindleOrientCmd",
                false, false);
            // SpindleDirectionFlip and SpindleDecelSelect, together with ServoEnableSpindle and
            // LubePumpCmdOn, each have a separate Bm-suffixed key registered later under Others.
            // The Bm keys have the same bool type and false start. The suffix keeps them distinct,
            // so each pair is two independent keys.
            DataClient.ClientToServerParameters.AddParameter<bool>("SpindleDirectionFlip",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpindleDecelSelect",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("CoolantThruSpindle",
                false, false);
            // The SpareOutput_P77 keys are registered out of numeric order: 7 and 1 come next, 2,
            // 3 and 8 further down, and 4 and 9 later still. Search the whole method by that
            // prefix before adding or renaming one, since reusing a suffix would repeat an
            // existing key.
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P56",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("LubePumpCmdOn",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("CoolantCmdOn",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("CustomerSpareOutput",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("Spare1Output",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("Spare2Output",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("MisterCmdOn",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P77_7",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P77_1",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("MillIndexerCmd",
                false, false);
            // The three LatheIndexerSelect keys are independent bools, one per line, next to the
            // single MillIndexerCmd. Each starts false.
            DataClient.ClientToServerParameters.AddParameter<bool>("LatheIndexerSelect1",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("LatheIndexerSelect2",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("LatheIndexerSelect3",
                false, false);
            // The incoming collection has limit-switch keys with similar names,
            // AtcToolChangePosLimitSw and AtcToolStoredPosLimitSw. The different suffixes keep
            // every key unique across both directions, as the method's remarks require. New keys
            // paired with an outgoing command should differ in the same way.
            DataClient.ClientToServerParameters.AddParameter<bool>("AtcToolChangePosCmd",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("AtcToolStoredPosCmd",
                false, false);
            // ToolUnclampSolenoidCmd is the only tool-unclamp key going out. ToolUnclampLimitSw,
            // ToolClampLimitSw and ToolUnclampButton are registered in the incoming collection
            // further down.
            DataClient.ClientToServerParameters.AddParameter<bool>("ToolUnclampSolenoidCmd",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("BrakeRelease",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P77_2",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P77_3",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P77_8",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P38",
                false, false);
            // The NCReady keys come in numbered pairs across both collections. NCReady1Cmd and
            // NCReady2Cmd go out here, and NCReadyReset1 and NCReadyReset2 go out under Others.
            // NCReady1SwInput, NCReady2SwInput, NCReadyError1 and NCReadyError2 are incoming.
            DataClient.ClientToServerParameters.AddParameter<bool>("NCReady1Cmd",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("DoorUnlockCmd",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("StatusLight",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("NCReady2Cmd",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EngineeringSpareOutput",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P77_4",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpareOutput_P77_9",
                false, false);
            // The servo resets follow the same axis naming as the enables: X, Y, Z, 4 and Spindle
            // here, and ServoResetC later under Others.
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoResetX",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoResetY",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoResetZ",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoReset4",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoResetSpindle",
                false, false);
            // The two DAC outputs are UInt32, so they range from 0 to 4,294,967,295 and cannot
            // hold negative values. The servo command counts just below are Int32 and can hold
            // negative values.
            DataClient.ClientToServerParameters.AddParameter<UInt32>("DacOutput1",
                0, false);
            DataClient.ClientToServerParameters.AddParameter<UInt32>("DacOutput2",
                0, false);
            DataClient.ClientToServerParameters.AddParameter<Int32>("ServoCmdCountsX",
                0, false);
            DataClient.ClientToServerParameters.AddParameter<Int32>("ServoCmdCountsY",
                0, false);
            DataClient.ClientToServerParameters.AddParameter<Int32>("ServoCmdCountsZ",
                0, false);
            // SpindleCmdCounts is registered as Double, while the axis and spare command counts
            // around it are Int32. The int literal 0 widens to 0.0 here. The incoming
            // SpindleCmdFeedback near the end of the method is an Int32.
            DataClient.ClientToServerParameters.AddParameter<Double>("SpindleCmdCounts",
                0, false);
            DataClient.ClientToServerParameters.AddParameter<Int32>("ServoCmdCounts4",
                0, false);
            // The three spare command counts are Int32 and start at 0, like the axis counts above
            // them.
            DataClient.ClientToServerParameters.AddParameter<Int32>("SpareCmdCounts1",
                0, false);
            DataClient.ClientToServerParameters.AddParameter<Int32>("SpareCmdCounts2",
                0, false);
            DataClient.ClientToServerParameters.AddParameter<Int32>("SpareCmdCounts3",
                0, false);
            // AdcSelection is a Byte going out. The incoming AdcSelectionLoopBack is also a Byte
            // starting at 0, and AdcInputValue is a UInt16. Both are registered in the incoming
            // list further down.
            DataClient.ClientToServerParameters.AddParameter<Byte>("AdcSelection",
                0, false);
            // Thirteen encoder-reset flags follow, one per line down to EncoderResetAxisC. The
            // incoming position counters with matching names, such as EncoderX, GlassScaleX and
            // EhwX, are UInt32 keys registered under the DigitalPosition heading.
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetAxisX",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetAxisY",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetAxisZ",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetSpindleMotor",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetSpindleShaft",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetAxis4",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetGlassScaleX",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetGlassScaleY",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetGlassScaleZ",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetEhwX",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetEhwY",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetEhwZ",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("EncoderResetAxisC",
                false, false);

            // Inputs
            DataClient.ServerToClientParameters.AddParameter<bool>("IndexerHome",
                false, false);
            // Every key under this Inputs heading goes into the incoming collection: eight bools
            // for the indexer and tool changer, all starting false.
            DataClient.ServerToClientParameters.AddParameter<bool>("IndexerUnclamped",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("IndexerClamped",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("IndexerSpare",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolChangerHome",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolChangerCounter",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolChangerSpare1",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolChangerSpare2",
                false, false);
            
            // Others
            DataClient.ClientToServerParameters.AddParameter<bool>("NCReadyReset1",
                false, false);
            // The Others heading starts with outgoing keys. The registrations switch back to the
            // incoming collection at EstopNotActive1 without a new heading.
            DataClient.ClientToServerParameters.AddParameter<bool>("NCReadyReset2",
                false, false);
            // FpgaReset, MotionMonitorReset, WatchDogReset and BeepCommand are plain bools
            // starting false. WatchDogReset uses a capital D, unlike ServiceWatchdog in the
            // Digital group, so each name has to be spelled exactly as registered.
            DataClient.ClientToServerParameters.AddParameter<bool>("FpgaReset",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("MotionMonitorReset",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("WatchDogReset",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("BeepCommand",
                false, false);
            // The speed settings come in two sets of four Int32 values, one for XY and one for Z:
            // scale factor, limit, sensor difference tolerance and standstill tolerance. All eight
            // start at 0, so they hold zero until something writes them.
            DataClient.ClientToServerParameters.AddParameter<Int32>("SpeedScaleFactorXY",
                0, false);
            DataClient.ClientToServerParameters.AddParameter<Int32>("SpeedLimitXY",
                0, false);
            DataClient.ClientToServerParameters.AddParameter<Int32>("SpeedSensorDiffTolXY",
                0, false);
            DataClient.ClientToServerParameters.AddParameter<Int32>("StandStillTolXY",
                0, false);
            DataClient.ClientToServerParameters.AddParameter<Int32>("SpeedScaleFactorZ",
                0, false);
            DataClient.ClientToServerParameters.AddParameter<Int32>("SpeedLimitZ",
                0, false);
            DataClient.ClientToServerParameters.AddParameter<Int32>("SpeedSensorDiffTolZ",
                0, false);
            DataClient.ClientToServerParameters.AddParameter<Int32>("StandStillTolZ",
                0, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("AuxOutput",
                false, false);
            // The C axis has its enable, reset and Int32 command count registered here, apart from
            // the X, Y, Z and 4 keys in the Outputs group. Its incoming fault and speed flags are
            // under the incoming Other heading.
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoEnableC",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoResetC",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<Int32>("ServoCmdCountsC",
                0, false);
            // ChuckTableGuardRelayTimerReset is a bool going out. The incoming
            // ChuckTableGuardRelayTimer, near the end of the method, is a double starting at 0.
            DataClient.ClientToServerParameters.AddParameter<bool>("ChuckTableGuardRelayTimerReset",
                false, false);

            // AxisCountsPerRev starts at 38400 and SpindleCountsPerRev at 1440. Along with the
            // low-level address, byte and count keys, the temperature set point and the two
            // HydTurTest settings, they are the only outgoing numeric keys that do not start at
            // zero.
            DataClient.ClientToServerParameters.AddParameter<Int32>("AxisCountsPerRev",
                38400, false);
            DataClient.ClientToServerParameters.AddParameter<Int32>("SpindleCountsPerRev",
                1440, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("Turret4RetractCmd",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("Turret4OpenCouplingCmd",
                false, false);
            // TemperatureTripPointSet starts at 60.0. The incoming TemperatureTripPoint near the
            // end is registered with the same 60.0, so the two keys hold equal values until either
            // is written.
            DataClient.ClientToServerParameters.AddParameter<double>("TemperatureTripPointSet", 60.0, false);
            // These four Bm keys are the counterparts mentioned under Outputs. They are bools
            // starting false, and their names differ from the originals only by the suffix.
            DataClient.ClientToServerParameters.AddParameter<bool>("SpindleDirectionFlipBm",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("SpindleDecelSelectBm",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("ServoEnableSpindleBm",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("LubePumpCmdOnBm",
                false, false);

            // From here the registrations go into the incoming collection again, although no
            // heading marks the switch. EstopNotActive1 and EstopNotActive2 both start false, like
            // every incoming bool in this method.
            DataClient.ServerToClientParameters.AddParameter<bool>("EstopNotActive1",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("EstopNotActive2",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("DoorIsClosed1",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("DoorIsClosed2",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("CycleStopButton",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("CycleGoButton",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("RSGButton",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("PowerResetRelay",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("PowerResetButton",
                false, false);
            // SpindleForwardButton and SpindleReverseButton are incoming bools, separate from the
            // incoming SpindleForwardRelay and SpindleReverseRelay keys a few lines down and from
            // the outgoing SpindleForwardCmd and SpindleReverseCmd.
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleForwardButton",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleReverseButton",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleOffButton",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AuxButton",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("EhwFineButton",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleForwardRelay",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleReverseRelay",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("EhwCourseButton",
                false, false);
            // GearBox1 to GearBox3 are registered here. GearBox4 is registered much later, next to
            // the temperature keys, so search by prefix when working with all of them.
            DataClient.ServerToClientParameters.AddParameter<bool>("GearBox1",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("GearBox2",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("GearBox3",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("GearOilPressureOk",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("JogStickXPlus",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("JogStickXMinus",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("JogStickZPlus",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("JogStickZMinus",
                false, false);
            // These spindle status flags are incoming bools. SpindleIsEnabled and
            // SpindleDirectionFlipped carry names distinct from the outgoing ServoEnableSpindle
            // and SpindleDirectionFlip, which keeps every key unique across both collections.
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleIsEnabled",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleDirectionFlipped",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleFault",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleRunning",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZeroSpindle",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceededSpindle",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleMaxTorqueExceeded",
                false, false);
            // WatchDogFault is incoming, while ServiceWatchdog and WatchDogReset are outgoing. The
            // three keys differ in name and capitalisation.
            DataClient.ServerToClientParameters.AddParameter<bool>("WatchDogFault",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LogicOutputEnable",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AllDrivesOk",
                false, false);
            
            // Servo Axis Data
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoFaultX",
                false, false);
            // Each of X, Y, Z and 4 gets the same four incoming flags: ServoFault,
            // SafetySpeedNotZero, SafetyMaxSpeedExceeded and ServoNotReady. The C set is
            // registered under the later Other heading in a different order, and the spindle
            // versions are registered above.
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZeroX",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceededX",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoNotReadyX",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoFaultY",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZeroY",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceededY",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoNotReadyY",
                false, false);
            // MachineIdKey, MachineIdKeyRawPort and FpgaVersion are Int32 values placed between
            // the Y and Z servo flags. Where they sit under this heading does not affect their
            // type, starting value or direction.
            DataClient.ServerToClientParameters.AddParameter<Int32>("MachineIdKey",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<Int32>("MachineIdKeyRawPort",
                0, false);
            // FpgaVersion is Int32, while FpgaFwVersion and PcbVersion, registered later, are
            // UInt32. Each version key keeps its own type.
            DataClient.ServerToClientParameters.AddParameter<Int32>("FpgaVersion",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoFaultZ",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZeroZ",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceededZ",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoNotReadyZ",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoFault4",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZero4",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceeded4",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoNotReady4",
                false, false);
            // ToolOffset1 to ToolOffset4 are incoming bools, not numeric offsets, and each starts
            // false.
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolOffset1",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolOffset2",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolOffset3",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolOffset4",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("EStopRelay1",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("EStopRelay2",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("GRD2_1",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("GRD2_2",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ChuckTableResetRelay",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ChuckTableRelay1",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ChuckTableRelay2",
                false, false);
            // Limit switches come in numbered pairs per axis, 1 and 2 for X, YorChuck, Z and _4.
            // The Y pair carries the YorChuck name as registered.
            DataClient.ServerToClientParameters.AddParameter<bool>("LimitSw1X",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LimitSw2X",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LimitSw1YorChuck",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LimitSw2YorChuck",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LimitSw1Z",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LimitSw2Z",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LimitSw1_4",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LimitSw2_4",
                false, false);
            // SpindleTempSw is a bool input, separate from the numeric TemperatureSensor and the
            // TemperatureTripped flag registered near the end.
            DataClient.ServerToClientParameters.AddParameter<bool>("SpindleTempSw",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput4",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("NCReady1SwInput",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("NCReady2SwInput",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("GRD1_1",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("GRD1_2",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AuxInput",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("MillIndexerInPosition",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("CustomerSpareInput",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput1",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput2",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolUnclampLimitSw",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolClampLimitSw",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AtcToolChangePosLimitSw",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AtcToolStoredPosLimitSw",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LubePumpPressOk",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("LubePumpLevelOk",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AirPressureOk",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ToolUnclampButton",
                false, false);
            // AdcInputValue is the only UInt16 key in either collection, so its range is 0 to
            // 65535.
            DataClient.ServerToClientParameters.AddParameter<UInt16>("AdcInputValue",
                0, false);
            //Other
            DataClient.ServerToClientParameters.AddParameter<Byte>("AdcSelectionLoopBack",
                0, false);
            // The C-axis status flags ServoNotReadyC, ServoFaultC, SafetySpeedNotZeroC and
            // SafetyMaxSpeedExceededC are registered here, apart from the X, Y, Z and 4 sets under
            // Servo Axis Data.
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoNotReadyC",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("ServoFaultC",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetySpeedNotZeroC",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SafetyMaxSpeedExceededC",
                false, false);
            //DigitalPosition
            DataClient.ServerToClientParameters.AddParameter<UInt32>("EncoderX",
                0, false);
            // Every position key under DigitalPosition is UInt32 and starts at 0, so each ranges
            // from 0 to 4,294,967,295 with no negative values.
            DataClient.ServerToClientParameters.AddParameter<UInt32>("IndexX",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("GlassScaleX",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("EhwX",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("EncoderY",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("IndexY",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("GlassScaleY",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("EhwY",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("EncoderZ",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("IndexZ",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("GlassScaleZ",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("EncoderSpindleShaft",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("IndexSpindleShaft",
                0, false);
            // EhwZ is registered after the spindle-shaft pair rather than with the other Z keys.
            // The grouping is only visual.
            DataClient.ServerToClientParameters.AddParameter<UInt32>("EhwZ",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("EncoderSpindleMotor",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("IndexSpindleMotor",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("Encoder4",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("Index4",
                0, false);
            // Digital Output
            DataClient.ServerToClientParameters.AddParameter<bool>("NCReadyError1",
                false, false);
            // NCReadyError1 and NCReadyError2 are incoming bools, although they sit under a
            // Digital Output heading.
            DataClient.ServerToClientParameters.AddParameter<bool>("NCReadyError2",
                false, false);
            // Index Pulse Detection monitoring
            DataClient.ServerToClientParameters.AddParameter<bool>("SsAndRpmMonitoringEnabled",
                false, false);
            // AuxIndexLegacy and AuxEstopLegacy are incoming bools starting false, and
            // SsAndRpmMonitoringEnabled above them is registered the same way.
            DataClient.ServerToClientParameters.AddParameter<bool>("AuxIndexLegacy",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("AuxEstopLegacy",
                false, false);
            // PcbVersion is UInt32, like FpgaFwVersion later on.
            DataClient.ServerToClientParameters.AddParameter<UInt32>("PcbVersion",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("EncoderErrorX",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("EncoderErrorY",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("EncoderErrorZ",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpeedMatchErrorX",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpeedMatchErrorY",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpeedMatchErrorZ",
                false, false);
            // Twelve UInt32 speed keys follow, one per axis X, Y and Z for each of SpeedSensor,
            // EncoderSpeed, SpeedSensorSpeed and EncoderSpeedPrescaled. All start at 0.
            DataClient.ServerToClientParameters.AddParameter<UInt32>("SpeedSensorX",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("SpeedSensorY",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("SpeedSensorZ",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("EncoderSpeedX",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("EncoderSpeedY",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("EncoderSpeedZ",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("SpeedSensorSpeedX",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("SpeedSensorSpeedY",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("SpeedSensorSpeedZ",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("EncoderSpeedPrescaledX",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("EncoderSpeedPrescaledY",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("EncoderSpeedPrescaledZ",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("EhwErrorX",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("EhwErrorY",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("GlassScaleErrorX",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("GlassScaleErrorY",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("GlassScaleErrorZ",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("FineCoarseToggle",
                false, false);
            // Thirty-two keypad bools follow, from KeyPadUp to KeyPadRestore, including
            // KeyPadLeft0 to KeyPadLeft6 and KeyPad0 to KeyPad9. Names such as KeyPadAsterick are
            // used as spelled.
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadUp",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadLeft0",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadLeft1",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadLeft2",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadLeft3",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadLeft4",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadLeft5",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadLeft6",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadDown",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadX",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadY",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadZ",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadIncAbs",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadInMm",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadAsterick",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadLook",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadIncSet",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadAbsSet",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad0",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad1",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad2",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad3",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad4",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad5",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad6",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad7",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad8",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPad9",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadPlusMinus",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadDecimalPoint",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadMode",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("KeyPadRestore",
                false, false);
            // Index6 is registered before Encoder6, the reverse of the Encoder-then-Index order
            // used for the other axes.
            DataClient.ServerToClientParameters.AddParameter<UInt32>("Index6",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("Encoder6",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("FpgaFwVersion",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<double>("ChuckTableGuardRelayTimer",
                0, false);
            // The Rpm keys are doubles starting at 0, one each for X, Y, Z, 4, 6, the spindle
            // motor and the spindle shaft.
            DataClient.ServerToClientParameters.AddParameter<double>("RpmX",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<double>("RpmY",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<double>("RpmZ",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<double>("Rpm4",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<double>("Rpm6",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<double>("RpmSpindleMotor",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<double>("RpmSpindleShaft",
                0, false);
            // Turret4
            DataClient.ServerToClientParameters.AddParameter<bool>("Turret4InPositionSw",
                false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("Turret4CouplingClosedSw",
                false, false);

            // The HydTurTest start and abort commands go into the outgoing collection, though they
            // follow incoming Turret4 keys. The current tool location, unexpected tool count and
            // active flag come back as incoming keys just below.
            DataClient.ClientToServerParameters.AddParameter<bool>("HydTurTestStartCW",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("HydTurTestStartCCW",
                false, false);
            DataClient.ClientToServerParameters.AddParameter<bool>("HydTurTestAbort",
                false, false);
            // HydTurTestStopAtToolLoc and HydTurTestNumOfRot both start at 1 rather than 0, so
            // each holds 1 until it is written.
            DataClient.ClientToServerParameters.AddParameter<Int32>("HydTurTestStopAtToolLoc",
                1, false);
            DataClient.ClientToServerParameters.AddParameter<Int32>("HydTurTestNumOfRot",
                1, false);
            // The current tool location and unexpected tool count come back as UInt32, while the
            // two settings going out are Int32.
            DataClient.ServerToClientParameters.AddParameter<UInt32>("HydTurTestCurToolLocation",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<UInt32>("HydTurTestUnexpectedToolCnt",
                0, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("HydTurTestTestActive",
                false, false); //Hydraulics turret test

            DataClient.ServerToClientParameters.AddParameter<Int32>("SpindleCmdFeedback",
               0, false);
            // TemperatureSensor is a Double. The two raw temperature keys below are typed int, not
            // Byte, despite their names.
            DataClient.ServerToClientParameters.AddParameter<Double>("TemperatureSensor", // Updated Temp Sensor v9.0
                0, false);

            DataClient.ServerToClientParameters.AddParameter<int>("TemperatureRawByte1",
                            0, false);

            DataClient.ServerToClientParameters.AddParameter<int>("TemperatureRawByte2",
               0, false);

            // TemperatureTripPoint starts at 60.0, the same value as the outgoing
            // TemperatureTripPointSet, and TemperatureTripped starts false.
            DataClient.ServerToClientParameters.AddParameter<Double>("TemperatureTripPoint", 60.0, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("TemperatureTripped", false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("GearBox4",
                false, false);
            // The spare inputs from here on use two digits, SpareInput05 to SpareInput16. The
            // earlier keys SpareInput1, SpareInput2 and SpareInput4 use one digit, so SpareInput5
            // and SpareInput05 would be two different keys.
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput05",  //Spare Input for v9.0
               false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput06", //Spare Input for v9.0
               false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput07", //Spare Input for v9.0
               false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput08", //Spare Input for v9.0
               false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput09",
               false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput10",
               false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput11", //new for V10.5
               false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput12", //new for V10.5
               false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput13", //new for V10.5
               false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput14", //new for V10.5
               false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput15", //new for V10.5
               false, false);
            DataClient.ServerToClientParameters.AddParameter<bool>("SpareInput16", //new for V10.5
               false, false);
          
            // ComPortConnected is the only string key in either collection. It starts as the
            // upper-case text DISCONNECTED, which is what a reader sees until another value is
            // written.
            DataClient.ServerToClientParameters.AddParameter<string>("ComPortConnected",
                "DISCONNECTED", false);
        }
    }
}
