/*
 * This code fits a hardware-tester form to one machine configuration and links its data-connection
 * controls to a server. The Set…SpecialLabels methods write connector-tagged captions onto many
 * inputs and outputs. RestoreDefaultLabels puts back the captions stored in DefaultLabels.
 * SetControlVisibility shows or hides a control by matching its Tag text against keys chosen from
 * m_ControlType, with IsKeyInTag doing the matching. The event handlers turn user actions on
 * checkboxes, buttons, sliders and text boxes into typed SetValue calls on
 * DataClient.ClientToServerParameters, using SendDataInterval for the delays before boolean
 * changes are sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using NamedParametersManager;
using BindingProperties;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using DataConnectionControls;

namespace SimUI
{
    public partial class HWTesterUI : Form
    {
        /// <summary>
        /// Overwrites the Text of inputs, outputs and group labels with captions for this
        /// configuration. Controls not named here keep whatever text they had, so calling
        /// RestoreDefaultLabels first gives a known starting point. Unlike SetVmc2SpecialLabels,
        /// this also sets the enclosure door inputs, the MPG selector captions, the chuck/table
        /// relay captions and label41.
        /// </summary>
        private void Set2opEuroSpecialLabels()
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
            chkAtcToolChangePosCmd.Text = "ATC Front Cmd (P40)";
            chkStatusLightOn.Text = "Status Light Red (P77-10)";
            chkCoolantCmd.Text = "Coolant (P50)";
            chkAuxOutput.Text = "Aux Out (P74)";
            chkSpareOutput1.Text = "RPS 1 (P54)";

            chkSpareOutput_P77_4.Text = "Status Light Yellow (P77-4)";
            chkSpareOutput_P77_9.Text = "Status Light Green (P77-9)";
            chkSpareOutput_P77_3.Text = "Spare (P77-3)";
            chkSpareOutput_P77_8.Text = "Spare (P77-8)";

            // The checkbox is hidden here, and neither label method shows it again;
            // RestoreDefaultLabels changes only Text, so it stays hidden until something sets
            // Visible back to true.
            cbStopATCOnLE.Visible = false;
            chkToolUnclampCmd.Text = "Tool Unclamp (P39)";
            chkAtcToolStorePosCmd.Text = "ATC Back Cmd (P41)";
            chkMisterCmd.Text = "Air Blast Cmd (P51)";
            chkLubePumpOnCmd.Text = "Lube Pump Cmd (P49)";
            chkSpareOutput2.Text = "RPS 2 (P55)";
            chkDoorUnlockCmd.Text = "Door Lock Cmd (P61)";
            chkSpareOutput_P77_7.Text = "Spare (P77-7)";
            chkSpareOutput_P77_1.Text = "Spare (P77-1)";
            chkSpareOutput_P77_2.Text = "Spare (P77-2)";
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

            // The four jog-stick inputs get captions naming selector positions, whereas
            // SetVmc2SpecialLabels marks the same four as spare.
            optJogStick1.Text = "MPG-Sel-0-A (S5-18)";
            optJogStick2.Text = "MPG-Sel-1-F (S5-6)";
            optJogStick3.Text = "MPG-Sel-2-B (S5-19)";
            optJogStick4.Text = "MPG-Sel-Spare (S5-7)";

            lblToolOffsets.Text = "Tool Offset (P68)";
            optToolOffset1.Text = "Tool Offset 1 (P68-2)";
            optToolOffset2.Text = "Tool Offset 1 (P68-3)";
            optToolOffset3.Text = "Tool Offset 1 (P68-5)";
            optToolOffset4.Text = "Tool Offset 1 (P68-6)";

            optChuckTableResetRelay.Text = "GRD 1&2 Rest Relay";
            optChuckTableRelay1.Text = "GRD 1&2 Relay 1";
            optChuckTableRelay2.Text = "GRD 1&2 Relay 2";
            lbl4thAxisOrTurret.Text = "Tool Changer Inputs (P67)";
            optTurretHome.Text = "Spare (P67-2)";
            optIndexerClamp.Text = "Spare (P67-3)";
            optIndexerUnclamp.Text = "Spare (P67-5)";
            optIndexerSpare.Text = "Tool In Spindle (P67-6)";

            // The turret labels get empty text but are not hidden, so they stay on the form
            // showing nothing.
            lblTurret1.Text = "";
            lblTurret2.Text = "";
            lblTurret3.Text = "";
            lblTurret4.Text = "";

            label59.Text = "Tool Changer Inputs (P59)";
            optToolChangerHome.Text = "ATC Front (P59-3)";
            optToolChangerCounter.Text = "ATC Back (P59-2)";
            optToolChangerSpare1.Text = "Spare In (P59-5) ";
            optToolChangerSpare2.Text = "Spare In (P59-6)";

            // These two axis header labels are reused here as "Y" and "SPARE", whatever their
            // defaults say.
            lblYorTurret.Text = "Y";
            lbl6axisOrTC.Text = "SPARE";

            label41.Text = "MPG EHW";
        }

        /// <summary>
        /// Nearly the same caption set as Set2opEuroSpecialLabels, but it leaves
        /// optEnclosureDoorClosed1/2 and label41 untouched. It also labels the chuck/table relays
        /// "Not Used" instead of hiding them, and uses different captions for several inputs such
        /// as the aux input connector and the P67-6 input.
        /// </summary>
        private void SetVmc2SpecialLabels()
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
            chkAtcToolChangePosCmd.Text = "ATC Front Cmd (P40)";
            chkStatusLightOn.Text = "Status Light Red (P77-10)";
            chkCoolantCmd.Text = "Coolant (P50)";
            chkAuxOutput.Text = "Aux Out (P74)";
            chkSpareOutput1.Text = "RPS 1 (P54)";

            chkSpareOutput_P77_4.Text = "Status Light Yellow (P77-4)";
            chkSpareOutput_P77_9.Text = "Status Light Green (P77-9)";
            chkSpareOutput_P77_3.Text = "Spare (P77-3)";
            chkSpareOutput_P77_8.Text = "Spare (P77-8)";

            cbStopATCOnLE.Visible = false;
            chkToolUnclampCmd.Text = "Tool Unclamp (P39)";
            chkAtcToolStorePosCmd.Text = "ATC Out Cmd (P41)";
            chkMisterCmd.Text = "Air Blast Cmd (P51)";
            chkLubePumpOnCmd.Text = "Lube Pump Cmd (P49)";
            chkSpareOutput2.Text = "RPS 2 (P55)";
            chkDoorUnlockCmd.Text = "Door Lock Cmd (P61)";
            chkSpareOutput_P77_7.Text = "Spare (P77-7)";
            chkSpareOutput_P77_1.Text = "Spare (P77-1)";
            chkSpareOutput_P77_2.Text = "Spare (P77-2)";
            chkCoolantThruSpindle.Text = "Coolant Thru Spindle (P36)";
            chkSpareOutput_P56.Text = "RCNC (P56)";

            // The lathe door inputs are given mode captions in this configuration; the two
            // captions name different connectors, PT10-1 and P10-2.
            optLatheSpindleDoorIsClosed1.Text = "T/P Mode 1 (PT10-1)";
            optLatheSpindleDoorIsClosed2.Text = "T/P Mode 2 (P10-2)";
            optDoorClosed1.Text = "Door Is Closed (P60-1)";
            optDoorClosed2.Text = "Door Is Closed (P60-2)";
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
            optAuxInput.Text = "Aux Input (P72)";
            optSpare1Input.Text = "Spare (P71-1)";
            optSpare2Input.Text = "Spare (P71-2)";
            optAtcToolChangePosLimitSw.Text = "RPC 1 (P30)";
            optAtcToolStorePosLimitSw.Text = "RFA (P31)";
            optToolUnclampBtn.Text = "Tool Unclamp Btn (P35)";

            optJogStick1.Text = "Spare (S5-18)";
            optJogStick2.Text = "Spare (S5-6)";
            optJogStick3.Text = "Spare (S5-19)";
            optJogStick4.Text = "Spare (S5-7)";

            lblToolOffsets.Text = "Tool Offset (P68)";
            optToolOffset1.Text = "Tool Offset 1 (P68-2)";
            optToolOffset2.Text = "Tool Offset 1 (P68-3)";
            optToolOffset3.Text = "Tool Offset 1 (P68-5)";
            optToolOffset4.Text = "Tool Offset 1 (P68-6)";

            // The relay inputs stay visible with a "Not Used" caption, and any visibility change
            // is left to SetControlVisibility.
            optChuckTableResetRelay.Text = "Not Used";
            optChuckTableRelay1.Text = "Not Used";
            optChuckTableRelay2.Text = "Not Used";
            lbl4thAxisOrTurret.Text = "Tool Changer Inputs (P67)";
            optTurretHome.Text = "Spare (P67-2)";
            optIndexerClamp.Text = "Spare (P67-3)";
            optIndexerUnclamp.Text = "Spare (P67-5)";
            optIndexerSpare.Text = "Spindle Tool Detect (P67-6)";

            lblTurret1.Text = "";
            lblTurret2.Text = "";
            lblTurret3.Text = "";
            lblTurret4.Text = "";

            label59.Text = "Tool Changer Inputs (P59)";
            optToolChangerHome.Text = "ATC Front (P59-3)";
            optToolChangerCounter.Text = "ATC Back (P59-2)";
            optToolChangerSpare1.Text = "Spare In (P59-5) ";
            optToolChangerSpare2.Text = "Spare In (P59-6)";

            lblYorTurret.Text = "Y";
            lbl6axisOrTC.Text = "SPARE";
        }

        /// <summary>
        /// Only the two E-stop captions change, and they are set to the literal strings shown.
        /// Every other caption keeps whatever text it had before this call.
        /// </summary>
        private void SetMappedSpecialLabels()
        {
            optEstop1.Text = "0x301-0";
            optEstop2.Text = "0x301-1";
        }

        /// <summary>
        /// Clears inversion on eight inputs first, so that any inverted display set for a
        /// configuration is undone before captions are reset. It then walks DefaultLabels, a map
        /// from control to its stored caption. An empty map means only the inversion flags change.
        /// </summary>
        private void RestoreDefaultLabels()
        {
            optSpindleForwardRelay.UseInverse = false;
            optSpindleReverseRelay.UseInverse = false;
            optLatheGear1.UseInverse = false;
            optLatheGear2.UseInverse = false;
            optLatheGear3.UseInverse = false;
            optLatheGear4.UseInverse = false;
            optSpindleFault.UseInverse = false;
            optSpindleRunning.UseInverse = false;

            foreach (var cntrlItem in DefaultLabels)
            {
                Control cntrl = cntrlItem.Key;
                string defLabel = cntrlItem.Value;
                Type cntrlType = cntrl.GetType();

                // The exact-type test matches only controls whose runtime type is CheckBoxDC,
                // RadioButtonDC or Label itself. A subclass, or any other type such as a ButtonDC,
                // is skipped and keeps its current text.
                if (cntrlType == typeof(CheckBoxDC))
                {
                    CheckBoxDC c1 = (CheckBoxDC)cntrl;
                    c1.Text = defLabel;
                }
                else if (cntrlType == typeof(RadioButtonDC))
                {
                    RadioButtonDC c1 = (RadioButtonDC)cntrl;
                    c1.Text = defLabel;
                }
                else if (cntrlType == typeof(Label))
                {
                    Label lbl = (Label)cntrl;
                    lbl.Text = defLabel;
                }
            }
        }

        /// <summary>
        /// Shows the control whatever its Tag says, unlike SetControlVisibility.
        /// </summary>
        private void MakeControlVisible(Control cntrl)
        {
            cntrl.Visible = true;
        }

        private void cmdGetLocalIp_Click(object sender, EventArgs e)
        {
            // GetMyIPAddress is called even when Ctrl is held; its result is then replaced by the
            // loopback address below.
            txtIpAddress.Text = GetMyIPAddress();

            // If Control key pressed while "Get Local IP" button is clicked,
            // then set IP Address to 127.0.0.1 (the hardware tester is running on the CNCSim machine)
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                txtIpAddress.Text = "127.0.0.1";
            }
        }

        /// <summary>
        /// Decides visibility for one control from its Tag and the current m_ControlType. Tagged
        /// controls are always assigned Visible, so a control hidden earlier can be shown again. An
        /// untagged or blank-tagged control returns without any assignment and keeps its current
        /// visibility.
        /// </summary>
        private void SetControlVisibility(Control cntrl)
        {
            // if control has no tags, then it is always 
            // visible for all configurations
            //
            if (cntrl.Tag == null)
            {
                return;     // not tagged - always visible
            }

            // Uppercasing makes tag matching case-insensitive, because every key string below is
            // already uppercase; " pt10um , pt11" becomes "PT10UM , PT11", and the spaces are
            // stripped later in IsKeyInTag.
            String myTags = cntrl.Tag.ToString().Trim().ToUpper();

            // if blank tag, then it is always visible for all configs
            //
            if (myTags.Length == 0)
            {
                return;     // not tagged - always visible
            }

            // assume visible
            //
            bool visible = true;

            // Each configuration supplies its own list of accepted tag names. An m_ControlType
            // value not listed here leaves visible as true, so tagged controls are shown.
            switch (this.m_ControlType)
            {
                case controlType.ALL:
                    // With the ALL configuration, only controls whose tag includes ALL are shown;
                    // a control tagged only PT10ALL is hidden.
                    visible = IsKeyInTag(myTags, "ALL", this.m_ControlType);
                    break;

                case controlType.PT10UM:
                    visible = IsKeyInTag(myTags, "ALL, PT10ALL, PT10UM", this.m_ControlType);
                    break;

                case controlType.PT10UL:
                    visible = IsKeyInTag(myTags, "ALL, PT10ALL, PT10UL", this.m_ControlType);
                    break;

                case controlType.PT10TC2:
                    visible = IsKeyInTag(myTags, "ALL, PT10ALL, PT10TC2", this.m_ControlType);
                    break;

                case controlType.PT10EM:
                    visible = IsKeyInTag(myTags, "ALL, PT10ALL, PT10EM", this.m_ControlType);
                    break;

                case controlType.PT10EL:
                    visible = IsKeyInTag(myTags, "ALL, PT10ALL, PT10EL", this.m_ControlType);
                    break;

                case controlType.PT10BM:
                    // This configuration accepts PT11-tagged controls, not PT10ALL ones, so it
                    // shares controls with PT11 rather than with the other PT10 variants.
                    visible = IsKeyInTag(myTags, "ALL, PT11, PT10BM", this.m_ControlType);
                    break;

                case controlType.PT11:
                    visible = IsKeyInTag(myTags, "ALL, PT11", this.m_ControlType);
                    break;

                case controlType.PT9M:
                    visible = IsKeyInTag(myTags, "ALL, PT9", this.m_ControlType);
                    break;

                case controlType.PT10BIGLATHE:
                    // The accepted tag is PT10BL, but an exclusion must name the enum value,
                    // PT10BIGLATHE, because IsKeyInTag compares exclusions with type.ToString().
                    visible = IsKeyInTag(myTags, "ALL, PT10ALL, PT10BL", this.m_ControlType);
                    break;

                case controlType.PT13U:
                case controlType.PT13E:
                case controlType.PT13VMC2:
                    // All three PT13 variants match the one PT13 tag, though an exclusion can
                    // still single out one variant by its enum name, for example !PT13E.
                    visible = IsKeyInTag(myTags, "ALL, PT13", this.m_ControlType);
                    break;

                case controlType.MAPPED:
                    // Mapped configurations show every tagged control, and the tag is never
                    // consulted.
                    visible = true;
                    break;
            }

            // Assigned even when true, which brings back a control that an earlier configuration
            // hid.
            cntrl.Visible = visible;
        }

        /// <summary>
        /// Works in two passes. First, the result becomes true when any comma-separated tag item
        /// equals any key once all spaces are removed. Second, if it is true, a tag item containing
        /// "!" whose remainder equals the enum name of type forces false. Example: tags
        /// "PT10ALL,!PT10EL" with keys "ALL, PT10ALL, PT10EL" and type PT10EL: PT10ALL matches,
        /// then "!PT10EL" reduces to PT10EL and hides the control; for type PT10UM it stays
        /// visible.
        /// </summary>
        private bool IsKeyInTag(string tags, string keys, controlType type)
        {
            bool visible = false;

            // Control tag can have comma separated multiple items which represents
            // all configurations included for this control.
            // List of tags(configurations) can not contain control-specific modifiers.
            string[] tagItems = tags.Split(',');

            // Keys can be collection of valid configuration names divided with coma
            // Configuration list can also contain control-specific modifiers.
            string[] keyItems = keys.Split(',');

            // Search for all valid keys in tag items
            foreach (string Key in keyItems)
            {
                foreach (string cfgItem in tagItems)
                {
                    // Keys carry a space after each comma, so spaces are stripped on both sides
                    // before comparing. An item holding "!" never equals a key, so an exclusion
                    // alone cannot make a control visible, and an empty item from a trailing comma
                    // never matches.
                    if(cfgItem.Replace(" ", "")==Key.Replace(" ", ""))
                    {
                        visible = true;
                    }
                }
            }

            // If configuration is found in tag items look for control-specific modifiers
            // and overwrite visibility result
            if (visible == true)
            {
                // This pass compares tag items only with the type name, so each key repeats the
                // same test; the break leaves only the inner loop.
                foreach (string Key in keyItems)
                {
                    foreach (string cfgItem in tagItems)
                    {
                        // Every "!" in the item is removed, so the marker may sit anywhere in it;
                        // the type name must match the enum's spelling, since the tag was
                        // uppercased.
                        if (cfgItem.Contains("!") && type.ToString() == cfgItem.Replace("!", "").Replace(" ", ""))
                        {
                            visible = false;
                            break;
                        }
                    }
                }
            }
            return visible;
        }


        /// <summary>
        /// Sends the checkbox state as a bool parameter named by ParamName. Only DataType "bool" is
        /// accepted; any other type shows a message and sends nothing.
        /// </summary>
        private void chkCheckBoxDC_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxDC chk = (CheckBoxDC)sender;

            if (chk.DataType == "bool")
            {
                try
                {
                    // Thread.Sleep takes milliseconds and blocks the UI thread, so a
                    // SendDataInterval of 50 freezes the form for 100 ms before true is sent;
                    // unchecking sends false at once.
                    if (chk.Checked)
                    {
                        // Give latched data time to be read before setting it back to false
                        System.Threading.Thread.Sleep(SendDataInterval * 2);
                    }
                    DataClient.ClientToServerParameters.SetValue<bool>(chk.ParamName, chk.Checked);
                }
                catch
                {
                    MessageBox.Show("Data Connection SetValue error: " + chk.ParamName + " not found.");
                }
            }
            else
            {
                MessageBox.Show("Invalid parameter type \"" + chk.DataType + "\" specified for Data Connection checkbox");
            }
        }

        /// <summary>
        /// Sends true while the button is held, and the matching MouseUp handler sends false, so
        /// together they make a momentary signal. The mouse button pressed is not checked, so a
        /// right-click pulses the parameter too.
        /// </summary>
        private void cmdButtonDC_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonDC btn = (ButtonDC)sender;

            if (btn.DataType == "bool")
            {
                try
                {
                    DataClient.ClientToServerParameters.SetValue<bool>(btn.ParamName, true);
                }
                catch
                {
                    MessageBox.Show("Data Connection SetValue error: " + btn.ParamName + " not found.");
                }
            }
            else
            {
                MessageBox.Show("Invalid parameter type \"" + btn.DataType + "\" specified for Data Connection button");
            }
        }

        private void cmdButtonDC_MouseUp(object sender, MouseEventArgs e)
        {
            ButtonDC btn = (ButtonDC)sender;

            if (btn.DataType == "bool")
            {
                try
                {
                    // Give latched data time to be read before setting it back to false
                    System.Threading.Thread.Sleep(SendDataInterval * 2);
                    DataClient.ClientToServerParameters.SetValue<bool>(btn.ParamName, false);
                }
                catch
                {
                    MessageBox.Show("Data Connection SetValue error: " + btn.ParamName + " not found.");
                }
            }
            else
            {
                MessageBox.Show("Invalid parameter type \"" + btn.DataType + "\" specified for Data Connection button");
            }
        }

        /// <summary>
        /// Sends the slider's Value as an int parameter; a DataType other than "int" shows a
        /// message and sends nothing.
        /// </summary>
        private void slider_ValueChanged(object sender, EventArgs e)
        {
            SliderDC sldr = (SliderDC)sender;

            if (sldr.DataType == "int")
            {
                try
                {
                    this.DataClient.ClientToServerParameters.SetValue<int>(sldr.ParamName, sldr.Value);
                }
                catch
                {
                    MessageBox.Show("Data Connection SetValue error: " + sldr.ParamName + " not found.");
                }
            }
            else
            {
                MessageBox.Show("Invalid parameter type \"" + sldr.DataType + "\" specified for Data Connection slider");
            }
        }

        /// <summary>
        /// Converts the edited text into the parameter's type and sends it, or calls RestoreValue
        /// when the text does not parse. The first character of FormatString picks the number
        /// style, so FormatString must be non-empty; indexing it happens before any try block.
        /// DataType then picks the parse and SetValue type.
        /// </summary>
        private void TextBoxDC_ValueChanged(object sender, EventArgs e)
        {
            NumberStyles numberStyle;
            IFormatProvider provider = CultureInfo.InvariantCulture;
            string valueInInvariantFormat = String.Empty;

            TextBoxDC txt = (TextBoxDC)sender;

            // determine data style used for conversion
            //
            int intValue;
            double dblValue;
            byte byteValue;
            ushort ushortValue;

            // "D" passes the text through unchanged with integer style, so "12" parses as 12 and
            // "1.5" fails and is restored.
            if (txt.FormatString[0].ToString().ToUpper() == "D")
            {
                numberStyle = System.Globalization.NumberStyles.Integer;
                valueInInvariantFormat = txt.Text;
            }
            else if (txt.FormatString[0].ToString().ToUpper() == "X")
            {
                // With HexNumber the text has no prefix: "1F" parses as 31, while "0x1F" fails and
                // the box is restored.
                numberStyle = System.Globalization.NumberStyles.HexNumber;
                valueInInvariantFormat = txt.Text;
            }
            else if (txt.FormatString[0].ToString().ToUpper() == "O")
            {
                numberStyle = NumberStyles.Integer;
                try
                {
                    // Octal text is turned into a decimal string and then parsed as an integer:
                    // "17" becomes "15". A digit 8 or 9 makes Convert throw, which restores the
                    // box and returns.
                    valueInInvariantFormat = Convert.ToInt32(txt.Text, 8).ToString(); //Convert from Octal to Decimal
                }
                catch
                {
                    RestoreValue(txt);
                    return;
                }
            }
            else if (txt.FormatString[0].ToString().ToUpper() == "F")
            {
                numberStyle = System.Globalization.NumberStyles.Float;
                // The text is read in the current culture and rewritten in invariant form, so
                // "3,5" in a comma-decimal culture becomes "3.5". If it fails to parse, dblValue
                // is 0 and "0" goes on to be parsed and sent instead of restoring the box.
                Double.TryParse(txt.Text, out dblValue);
                valueInInvariantFormat = dblValue.ToString(CultureInfo.InvariantCulture);
            }
            else
            {
                MessageBox.Show("Data Connection Format error: " + txt.ParamName + " does not use Hex or Decimal formatting.");
                RestoreValue(txt);
                return;
            }

            try
            {
                // Convert value if necessary
                //
                switch (txt.DataType)
                {
                    case "int":
                        // Each type's TryParse uses the style chosen above with the invariant
                        // culture, so the prepared string is always read with "." as the decimal
                        // point.
                        if (int.TryParse(valueInInvariantFormat, numberStyle, provider, out intValue))
                        {
                            this.DataClient.ClientToServerParameters.SetValue<int>(txt.ParamName, intValue);
                        }
                        else
                        {
                            RestoreValue(txt);
                        }
                        break;
                    case "double":
                        if (double.TryParse(valueInInvariantFormat, numberStyle, provider, out dblValue))
                        {
                            this.DataClient.ClientToServerParameters.SetValue<double>(txt.ParamName, dblValue);
                        }
                        else
                        {
                            RestoreValue(txt);
                        }
                        break;
                    case "byte":
                        // byte and ushort parse valueInInvariantFormat, like int and double.
                        // Values outside 0–255 or 0–65535 fail TryParse and restore the box
                        // instead of being sent.
                        if (byte.TryParse(valueInInvariantFormat, numberStyle, provider, out byteValue))
                        {
                            this.DataClient.ClientToServerParameters.SetValue<byte>(txt.ParamName, byteValue);
                        }
                        else
                        {
                            RestoreValue(txt);
                        }
                        break;
                    case "ushort":
                        if (ushort.TryParse(valueInInvariantFormat, numberStyle, provider, out ushortValue))
                        {
                            this.DataClient.ClientToServerParameters.SetValue<ushort>(txt.ParamName, ushortValue);
                        }
                        else
                        {
                            RestoreValue(txt);
                        }
                        break;
                    default:
                        MessageBox.Show("Invalid parameter type \"" + txt.DataType + "\" specified for Data Text Box");
                        RestoreValue(txt);
                        break;
                }
            }
            catch
            {
                MessageBox.Show("Data Connection SetValue error: " + txt.ParamName + " not found.");
            }
        }

        /// <summary>
        /// Each of these slider handlers writes the slider value into the matching counts box as
        /// decimal text. It then runs it through TextBoxDC_ValueChanged with that box as sender, so
        /// the value follows the box's FormatString and DataType. With a box formatted "X", a value
        /// of 16 would be read back as hex 16, which is 22.
        /// </summary>
        private void sliderServoBiasX_Scroll(object sender, EventArgs e)
        {
            int value = sliderServoXBias.Value;
            txtServoCmdCountsX.Text = value.ToString();
            TextBoxDC_ValueChanged(txtServoCmdCountsX, e);
        }

        private void sliderServoBiasY_Scroll(object sender, EventArgs e)
        {
            // Same path as the X axis, for the Y slider and its counts box.
            int value = sliderServoYBias.Value;
            txtServoCmdCountsY.Text = value.ToString();
            TextBoxDC_ValueChanged(txtServoCmdCountsY, e);
        }

        private void sliderServoBiasZ_Scroll(object sender, EventArgs e)
        {
            // Same path as the X axis, for the Z slider and its counts box.
            int value = sliderServoZBias.Value;
            txtServoCmdCountsZ.Text = value.ToString();
            TextBoxDC_ValueChanged(txtServoCmdCountsZ, e);
        }

        private void sliderServoBias4_Scroll(object sender, EventArgs e)
        {
            // Same path as the X axis, for the fourth-axis slider and its counts box.
            int value = sliderServo4Bias.Value;
            txtServoCmdCounts4.Text = value.ToString();
            TextBoxDC_ValueChanged(txtServoCmdCounts4, e);
        }

        private void sliderServoBiasC_Scroll(object sender, EventArgs e)
        {
            // Same path as the X axis, for the C slider and its counts box.
            int value = sliderServoCBias.Value;
            txtServoCmdCountsC.Text = value.ToString();
            TextBoxDC_ValueChanged(txtServoCmdCountsC, e);
        }
    }
}
