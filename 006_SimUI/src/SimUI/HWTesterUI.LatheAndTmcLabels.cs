namespace SimUI
{
    partial class HWTesterUI
    {
        /// <summary>
        /// Relabels the shared I/O controls for the big-lathe wiring. Only the Text changes; each
        /// control keeps the ParamName set in the designer, so optYlimit1 still shows
        /// LimitSw1YorChuck under its "Left Door 1" caption. Controls not assigned here keep
        /// whatever text they already had, so what appears depends on which label method or
        /// designer default ran before.
        /// </summary>
        private void SetBigLatheSpecialLabels()
        {
            lblFpgaVersion.Text = "FPGA1 VER";
            // Many captions below describe a different signal from the control's name. Route
            // changes through ParamName, not by renaming to match the caption.
            optLogicOutputEnable.Text = "LOEN+";
            optYlimit1.Text = "P5-1 - Left Door 1 Closed";
            optYlimit2.Text = "P5-2 - Left Door 2 Closed";
            optEnclosureDoorClosed1.Text = "P9-1 - GRD1-1 Is Closed";
            optEnclosureDoorClosed2.Text = "P9-2 - GRD1-2 Is Closed";
            optLatheSpindleDoorIsClosed1.Text = "P10-1 - GRD2-1 Is Closed";
            optLatheSpindleDoorIsClosed2.Text = "P10-2 - GRD2-2 Is Closed";
            optLatheGear1.Text = "P25 - Low Gear";
            optLatheGear2.Text = "P26 - High Gear";
            optLatheGear3.Text = "P27 - Saddle Plunger";
            optGearOilPressureOk.Text = "P28 - Gear Oil Press";
            optToolClampLimitSw.Text = "P29 - Spare";
            optAtcToolChangePosLimitSw.Text = "P30 - Tail Stock Engage";
            optAtcToolStorePosLimitSw.Text = "P31 - Spindle Fan OK";
            optAirPressureOk.Text = "P34 - Hydraulic Pressure";
            optToolUnclampBtn.Text = "P35 - Spindle Hold Mode";
            chkCoolantThruSpindle.Text = "P36 - Spare";
            // P38 appears twice on purpose: the input control and the output checkbox share the
            // connector number, one "In" and one "Out".
            optMillIndexer1.Text = "P38 - Spare In";
            chkMillIndexerCmd.Text = "P38 - Spare Out";
            chkToolUnclampCmd.Text = "P39 - Spare";
            chkAtcToolChangePosCmd.Text = "P40 - SPD-Hold Cmd";
            chkAtcToolStorePosCmd.Text = "P41 - SPD-Jog Cmd";
            optToolUnclampLimitSw.Text = "P48 - Spindle Jog Mode";
            chkMisterCmd.Text = "P51 - Spare";
            chkSpareOutput1.Text = "P54 - Spare";
            chkSpareOutput_P56.Text = "P56 - Spare";
            optDoorClosed1.Text = "P60-1 - Door Is Closed";
            optDoorClosed2.Text = "P60-2 - Door Is Closed";
            chkDoorUnlockCmd.Text = "P61 - Spare Out";
            chkSpareOutput_P77_1.Text = "P77-1 -Low Gear Cmd";
            chkSpareOutput_P77_2.Text = "P77-2 -Turret_Clamp";
            chkSpareOutput_P77_3.Text = "P77-3 -Turret Rot-CW";
            chkSpareOutput_P77_4.Text = "P77-4 -HC Clamp Out";
            chkSpareOutput_P77_7.Text = "P77-7 -High Gear Cmd";
            chkSpareOutput_P77_8.Text = "P77-8 -Turret Rot-CCW";
            chkSpareOutput_P77_9.Text = "P77-9 -Turret Unclamp";
            chkStatusLightOn.Text = "P77-10 -HC Clamp In";
            chkSpindleDirectionNotFlipCmd.Text = "Out Dir Flip";
            optMaxTorqueExceeded.Text = "SPD-SPARE";
            optPowerResetRelay.Text = "PWR REST Relay";
            optEStopRelay1.Text = "E-STOP1 Relay";
            optEStopRelay2.Text = "E-STOP2 Relay";
            optChuckTableResetRelay.Text = "Chuck Guard Reset Relay ";
            optChuckTableRelay1.Text = "Chuck Guard Relay 1";
            optChuckTableRelay2.Text = "Chuck Guard Relay 2";

            lblYorTurret.Text = "Turret";
            lblToolOffsets.Text = "Spare In P68";
            optToolOffset1.Text = "P68-2 - HC Clamp In-Pos";
            optToolOffset2.Text = "P68-3 - HC Clamp Out-Pos";
            optToolOffset3.Text = "P68-5 - HC Pedal Switch";
            optToolOffset4.Text = "P68-6 - Spare";

            // This group repurposes the 4th-axis/indexer inputs as four turret encoder bits on
            // P67-2, -3, -5 and -6. In this profile, optPowerResetRelay2 carries P67-2.
            lbl4thAxisOrTurret.Text = "8-Tool Turret Encoder";
            optPowerResetRelay2.Text = "P67-2 - Bit-0";
            optIndexerClamp.Text = "P67-3 - Bit-1";
            optIndexerUnclamp.Text = "P67-5 - Bit-2";
            optIndexerSpare.Text = "P67-6 - Bit-3";

            // In this profile, optToolChangerHome carries P59-2. The TMC methods put P59-3 on it
            // instead, so check the pin when editing either method.
            label59.Text = "8-Tool Turret Inputs";
            optToolChangerHome.Text = "P59-2 - Turret Clamp";
            optToolChangerCounter.Text = "P59-3 - Tool In Position";
            optToolChangerSpare1.Text = "P59-5 - Spare";
            optToolChangerSpare2.Text = "P59-6 - Spare";

            // Shared headings (lblYorTurret, lbl4thAxisOrTurret, label59, lbl6axisOrTC,
            // lblToolOffsets) are overwritten here. Every other label method must set them back,
            // or the lathe wording stays visible.
            lbl6axisOrTC.Text = "6/TC";
        }

        /// <summary>
        /// TMC USA labelling. It mirrors SetTmcEuroSpecialLabels line for line except for the guard
        /// relays, the P71 inputs, the S5 jog-stick inputs and label41. Keep the shared lines in
        /// step when editing either method.
        /// </summary>
        void SetTmcUsaSpecialLabels()
        {
            optRunStopGoSw.Text = "RSG Btn (P2-19)";
            optCycleStop.Text = "STOP Btn (P2-17)";
            optCycleGo.Text = "GO Btn (P2-20)";
            optSpindleOff.Text = "OFF Btn (P2-08)";
            optSpindleFwd.Text = "FWD Btn (P2-21)";
            optSpindleRev.Text = "REV Btn (P2-09)";
            optAuxSw.Text = "SPARE Btn (P2-22)";
            optEhwFineBt.Text = "SPARE Btn (P2-10)";
            optEhwCourseBtn.Text = "SPARE Btn (P2-24)";
            optPowerResetBtn.Text = "PWR RST Btn (P2-23)";
            chkZbrakeRelease.Text = "Z-Brake (P45)";
            chkAtcToolChangePosCmd.Text = "ATC In Cmd (P40)";
            chkStatusLightOn.Text = "Status Light Red (P77-10)";
            chkCoolantCmd.Text = "Coolant (P50)";
            chkAuxOutput.Text = "Aux Out (P74)";
            chkSpareOutput1.Text = "RPS 1 (P54)";
            chkSpareOutput_P77_4.Text = "Status Light Yellow (P77-4)";
            chkSpareOutput_P77_9.Text = "Status Light Green (P77-9)";
            chkSpareOutput_P77_3.Text = "ATC CW Cmd (P77-3)";
            chkSpareOutput_P77_8.Text = "ATC CCW Cmd (P77-8)";
            chkToolUnclampCmd.Text = "Tool Unclamp (P39)";
            chkAtcToolStorePosCmd.Text = "ATC Out Cmd (P41)";
            chkMisterCmd.Text = "Air Blast Cmd (P51)";
            chkLubePumpOnCmd.Text = "Lube Pump Cmd (P49)";
            chkSpareOutput2.Text = "RPS 2 (P55)";
            chkDoorUnlockCmd.Text = "Door Lock Cmd (P61)";
            chkSpareOutput_P77_7.Text = "Auger Fwd Cmd (P77-7)";
            chkSpareOutput_P77_1.Text = "Auger Rev Cmd (P77-1)";
            chkSpareOutput_P77_2.Text = "Coolant Wash (P77-2)";
            chkCoolantThruSpindle.Text = "Coolant Thru Spindle (P36)";
            chkSpareOutput_P56.Text = "RCNC (P56)";

            // USA uses the P10 pair for T/P OPS and the P60 pair as door-closed, where Euro names
            // all three pairs as guards.
            optEnclosureDoorClosed1.Text = "GRD1-1 (P9-1)";
            optEnclosureDoorClosed2.Text = "GRD1-2 (P9-2)";
            optLatheSpindleDoorIsClosed1.Text = "T/P OPS 1 (P10-1)";
            optLatheSpindleDoorIsClosed2.Text = "T/P OPS 2 (P10-2)";
            optDoorClosed1.Text = "Door Is Closed 1 (P60-1)";
            optDoorClosed2.Text = "Door Is Closed 2 (P60-2)";
            optXlimit1.Text = "X-Home 1 (P6-1)";
            optXlimit2.Text = "Spare In (P6-2)";
            optYlimit1.Text = "Y-Home 1 (P5-1)";
            optYlimit2.Text = "Spare In (P5-2)";
            optZlimit1.Text = "Z-Home 1 (P7-1)";
            optZlimit2.Text = "Spare In (P7-2)";
            optSpareLimit1.Text = "4th Home (P72-1)";
            optSpareLimit2.Text = "Spare (P72-2)";
            optMillIndexer1.Text = "Mill Indexer In (P38)";
            chkMillIndexerCmd.Text = "Mill Indexer Out (P38)";
            optAirPressureOk.Text = "Air Pressure High (P34)";
            optToolUnclampLimitSw.Text = "Tool Unclamp (P48)";
            optToolClampLimitSw.Text = "Tool Clamp (P29)";
            optOilLevelFull.Text = "Oil Full (P32-1)";
            optOilPressureOk.Text = "Oil Pressure High (P32-2)";
            optLatheGear1.Text = "CTS Pressure High (P25)";
            optLatheGear2.Text = "RPC 2 (P26)";
            optLatheGear3.Text = "CTS LVL (P27)";
            optGearOilPressureOk.Text = "Spd Oil Press (P28)";
            optAuxInput.Text = "Aux Input (P74)";
            // On USA the P71 pair reports the EHW parked state. Euro wires the same inputs to MPG
            // feed-rate selection.
            optSpare1Input.Text = "Z EHW Parked 1 (P71-1)";
            optSpare2Input.Text = "Z EHW Parked 2 (P71-2)";
            optAtcToolChangePosLimitSw.Text = "RPC 1 (P30)";
            optAtcToolStorePosLimitSw.Text = "RFA (P31)";
            optToolUnclampBtn.Text = "Tool Unclamp Btn (P35)";

            // The S5 jog-stick inputs are unused spares on USA and carry MPG selection on Euro.
            optJogStick1.Text = "Spare In (S5-18)";
            optJogStick2.Text = "Spare In (S5-6)";
            optJogStick3.Text = "Spare In (S5-19)";
            optJogStick4.Text = "Spare In (S5-7)";

            lblToolOffsets.Text = "Tool Offset (P68)";
            optToolOffset1.Text = "Tool Offset 1 (P68-2)";
            optToolOffset2.Text = "Tool Offset 1 (P68-3)";
            optToolOffset3.Text = "Tool Offset 1 (P68-5)";
            optToolOffset4.Text = "Tool Offset 1 (P68-6)";

            // USA does not use the chuck/guard relay inputs, so their captions are replaced rather
            // than left with lathe text.
            optChuckTableResetRelay.Text = "Not Used";
            optChuckTableRelay1.Text = "Not Used";
            optChuckTableRelay2.Text = "Not Used";

            lbl4thAxisOrTurret.Text = "Tool Changer Inputs (P67)";
            // Both optPowerResetRelay2 and optTurretHome are set here. Only optTurretHome gets a
            // pin number, unlike the big-lathe profile, where optPowerResetRelay2 carries P67-2.
            optPowerResetRelay2.Text = "Home";
            optTurretHome.Text = "Home (P67-2)";
            optIndexerClamp.Text = "Counter (P67-3)";
            optIndexerUnclamp.Text = "ATC Tool Detect (P67-5)";
            optIndexerSpare.Text = "Spd Tool Detect (P67-6)";
            // The turret labels are blanked, not hidden, so their layout space stays reserved.
            lblTurret1.Text = "";
            lblTurret2.Text = "";
            lblTurret3.Text = "";
            lblTurret4.Text = "";
            label59.Text = "Tool Changer Inputs (P59)";
            optToolChangerHome.Text = "ATC In Switch (P59-3)";
            optToolChangerCounter.Text = "ATC Out Switch (P59-2)";
            optToolChangerSpare1.Text = "Spare In (P59-5) ";
            optToolChangerSpare2.Text = "Spare In (P59-6)";

            // These restore the axis headings that SetBigLatheSpecialLabels replaced with turret
            // wording.
            lblYorTurret.Text = "Y";
            lbl6axisOrTC.Text = "SPARE";
        }

        /// <summary>
        /// TMC Euro labelling. It differs from the USA method only where the wiring differs: guard
        /// naming, MPG inputs on P71 and S5, guard relays, and label41.
        /// </summary>
        void SetTmcEuroSpecialLabels()
        {
            optRunStopGoSw.Text = "RSG Btn (P2-19)";
            optCycleStop.Text = "STOP Btn (P2-17)";
            optCycleGo.Text = "GO Btn (P2-20)";
            optSpindleOff.Text = "OFF Btn (P2-08)";
            optSpindleFwd.Text = "FWD Btn (P2-21)";
            optSpindleRev.Text = "REV Btn (P2-09)";
            optAuxSw.Text = "SPARE Btn (P2-22)";
            optEhwFineBt.Text = "SPARE Btn (P2-10)";
            optEhwCourseBtn.Text = "SPARE Btn (P2-24)";
            optPowerResetBtn.Text = "PWR RST Btn (P2-23)";
            chkZbrakeRelease.Text = "Z-Brake (P45)";
            chkAtcToolChangePosCmd.Text = "ATC In Cmd (P40)";
            chkStatusLightOn.Text = "Status Light Red (P77-10)";
            chkCoolantCmd.Text = "Coolant (P50)";
            chkAuxOutput.Text = "Aux Out (P74)";
            chkSpareOutput1.Text = "RPS 1 (P54)";
            chkSpareOutput_P77_4.Text = "Status Light Yellow (P77-4)";
            chkSpareOutput_P77_9.Text = "Status Light Green (P77-9)";
            chkSpareOutput_P77_3.Text = "ATC CW Cmd (P77-3)";
            chkSpareOutput_P77_8.Text = "ATC CCW Cmd (P77-8)";
            chkToolUnclampCmd.Text = "Tool Unclamp (P39)";
            chkAtcToolStorePosCmd.Text = "ATC Out Cmd (P41)";
            chkMisterCmd.Text = "Air Blast Cmd (P51)";
            chkLubePumpOnCmd.Text = "Lube Pump Cmd (P49)";
            chkSpareOutput2.Text = "RPS 2 (P55)";
            chkDoorUnlockCmd.Text = "Door Lock Cmd (P61)";
            chkSpareOutput_P77_7.Text = "Auger Fwd Cmd (P77-7)";
            chkSpareOutput_P77_1.Text = "Auger Rev Cmd (P77-1)";
            chkSpareOutput_P77_2.Text = "Coolant Wash (P77-2)";
            chkCoolantThruSpindle.Text = "Coolant Thru Spindle (P36)";
            chkSpareOutput_P56.Text = "RCNC (P56)";

            optEnclosureDoorClosed1.Text = "GRD1-1 (P9-1)";
            optEnclosureDoorClosed2.Text = "GRD1-2 (P9-2)";
            optLatheSpindleDoorIsClosed1.Text = "GRD2-1 (P10-1)";
            optLatheSpindleDoorIsClosed2.Text = "GRD2-2 (P10-2)";
            optDoorClosed1.Text = "GRD3-1 (P60-1)";
            optDoorClosed2.Text = "GRD3-2 (P60-2)";
            optXlimit1.Text = "X-Home 1 (P6-1)";
            optXlimit2.Text = "Spare In (P6-2)";
            optYlimit1.Text = "Y-Home 1 (P5-1)";
            optYlimit2.Text = "Spare In (P5-2)";
            optZlimit1.Text = "Z-Home 1 (P7-1)";
            optZlimit2.Text = "Spare In (P7-2)";
            optSpareLimit1.Text = "4th Home (P72-1)";
            optSpareLimit2.Text = "Spare (P72-2)";
            optMillIndexer1.Text = "Mill Indexer In (P38)";
            chkMillIndexerCmd.Text = "Mill Indexer Out (P38)";
            optAirPressureOk.Text = "Air Pressure High (P34)";
            optToolUnclampLimitSw.Text = "Tool Unclamp (P48)";
            optToolClampLimitSw.Text = "Tool Clamp (P29)";
            optOilLevelFull.Text = "Oil Full (P32-1)";
            optOilPressureOk.Text = "Oil Pressure High (P32-2)";
            optLatheGear1.Text = "CTS Pressure High (P25)";
            optLatheGear2.Text = "RPC 2 (P26)";
            optLatheGear3.Text = "CTS LVL (P27)";
            optGearOilPressureOk.Text = "Spd Oil Press (P28)";
            optAuxInput.Text = "Aux Input (P74)";
            optSpare1Input.Text = "MPG-FeedRate-F (P71-1)";
            optSpare2Input.Text = "MPG-FeedRate-A (P71-2)";
            optAtcToolChangePosLimitSw.Text = "RPC 1 (P30)";
            optAtcToolStorePosLimitSw.Text = "RFA (P31)";
            optToolUnclampBtn.Text = "Tool Unclamp Btn (P35)";

            optJogStick1.Text = "MPG-Sel-0-A (S5-18)";
            optJogStick2.Text = "MPG-Sel-1-F (S5-6)";
            optJogStick3.Text = "MPG-Sel-2-B (S5-19)";
            optJogStick4.Text = "MPG-Sel-Spare (S5-7)";

            lblToolOffsets.Text = "Tool Offset (P68)";
            optToolOffset1.Text = "Tool Offset 1 (P68-2)";
            optToolOffset2.Text = "Tool Offset 1 (P68-3)";
            optToolOffset3.Text = "Tool Offset 1 (P68-5)";
            optToolOffset4.Text = "Tool Offset 1 (P68-6)";

            // Euro uses the chuck relay inputs for the guard 1&2 reset and relay pair. USA marks
            // the same controls "Not Used".
            optChuckTableResetRelay.Text = "GRD 1&2 Rest Relay";
            optChuckTableRelay1.Text = "GRD 1&2 Relay 1";
            optChuckTableRelay2.Text = "GRD 1&2 Relay 2";

            lbl4thAxisOrTurret.Text = "Tool Changer Inputs (P67)";
            optPowerResetRelay2.Text = "Home";
            optTurretHome.Text = "Home (P67-2)";
            optIndexerClamp.Text = "Counter (P67-3)";
            optIndexerUnclamp.Text = "ATC Tool Detect (P67-5)";
            optIndexerSpare.Text = "Spd Tool Detect (P67-6)";
            lblTurret1.Text = "";
            lblTurret2.Text = "";
            lblTurret3.Text = "";
            lblTurret4.Text = "";
            label59.Text = "Tool Changer Inputs (P59)";
            optToolChangerHome.Text = "ATC In Switch (P59-3)";
            optToolChangerCounter.Text = "ATC Out Switch (P59-2)";
            optToolChangerSpare1.Text = "Spare In (P59-5) ";
            optToolChangerSpare2.Text = "Spare In (P59-6)";

            lblYorTurret.Text = "Y";
            lbl6axisOrTC.Text = "SPARE";
            // Only the Euro method sets label41. Neither the USA method nor the lathe method shown
            // writes it, so it keeps "MPG EHW" after switching from Euro to either of those
            // profiles.
            label41.Text = "MPG EHW";
        }
    }
}
