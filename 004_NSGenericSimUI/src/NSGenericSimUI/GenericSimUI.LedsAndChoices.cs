using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Linq;
using System.Linq.Expressions;
using SimUI;

namespace NSGenericSimUI
{
    public partial class GenericSimUI : System.Windows.Forms.Form
    {
        

        #region Control Generated Event Handlers
        private void tsmiSwitchSimMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripItem SenderItem = sender as ToolStripItem;
            Control control=GetSourceControl(sender);
            if(control!=null)
            {
                // The context menu must have been opened over a SwitchSimCntrlDC, or this cast
                // throws InvalidCastException.
                DataConnectionControls.SwitchSimCntrlDC cntrl = (DataConnectionControls.SwitchSimCntrlDC)control;
                // The menu item's Tag picks the fault mode. The image list index follows the same
                // order, 0 to 5.
                if (SenderItem.Tag.ToString() == "CLEAR_FAULTS")
                { 
                    cntrl.Image = this.imlSwitchSimCntrlIcons.Images[0]; //clearFaults.png 
                    cntrl.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;

                }
                else if (SenderItem.Tag.ToString() == "FORCE_HIGH")
                { 
                    cntrl.Image = this.imlSwitchSimCntrlIcons.Images[1];//forceHigh
                    cntrl.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceHigh;
                    
                }
                else if (SenderItem.Tag.ToString() == "FORCE_LOW")
                { 
                    cntrl.Image = this.imlSwitchSimCntrlIcons.Images[2]; //forceLow;
                    cntrl.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
                    
                }
                else if (SenderItem.Tag.ToString() == "LATCH_NEXT_HIGH")
                {
                    cntrl.Image = this.imlSwitchSimCntrlIcons.Images[3]; //latchNextHigh;
                    cntrl.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.LatchNextHigh;
                    
                }
                else if (SenderItem.Tag.ToString() == "LATCH_NEXT_LOW")
                {
                    cntrl.Image = this.imlSwitchSimCntrlIcons.Images[4];//latchNextLow;
                    cntrl.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.LatchNextLow;
                    
                }
                else if (SenderItem.Tag.ToString() == "INVERT")
                {
                    cntrl.Image =this.imlSwitchSimCntrlIcons.Images[5];//invert;
                    cntrl.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Invert;
                    
                }
                 // This is sent even when no Tag matched. In that case the control's current mode
                 // is sent again unchanged.
                 DataClient.ClientToServerParameters.SetValue<int>(cntrl.ParamNameSimCntrl, (int)cntrl.SwitchSimFaultMode);
            }
        }
        private Control GetSourceControl(Object sender)
        {
            Control control = null;
            ToolStripItem item = sender as ToolStripItem;
            if (item != null)
            {
                // SourceControl is set only when the strip was opened over a control. Otherwise
                // null is returned and the click does nothing.
                ContextMenuStrip curContextMenuStrip = item.Owner as ContextMenuStrip;
                if (curContextMenuStrip != null)
                {
                    control = (Control)curContextMenuStrip.SourceControl;
                }
            }
            return control;
        }
        #endregion

        private void UpdateUIEvent(object sender, DataClient.GUIEventArgs e)
        {
            string sDisplayText;
            if (e.doUpdate == true)
            {
                sDisplayText = "Send Port : " + DataClient.dataPortSend.ToString() + ", ";
                sDisplayText = sDisplayText + "Recv Port : " + DataClient.dataPortRecv.ToString();

                SetText(sDisplayText, txtConnectionStatus);
                SetTextColor(System.Drawing.SystemColors.Control, txtConnectionStatus);
                connectionStatus = ConnectionStatus.CONNECTED;
                // CONNECTED is set on the local side before any reply comes in. The broadcast that
                // follows asks for the lamps so DataClient gets fresh data.
                DataClient.SendData();

                // we don't know for sure if we are connected until we send
                // so post a command to get the led's which updates DataClient
            SupportFunctions.PostMessage(HWND_BROADCAST,
                                         iptGetLeds,
                                         new IntPtr(0),
                                         new IntPtr(0));
            }
            else
            {
                SetText("Not Connected!", txtConnectionStatus);
                SetTextColor(System.Drawing.Color.Yellow, txtConnectionStatus);

                // no leds in client-to-server data 
                this.Invoke((Action)(() =>
                {
                    Message m = new Message();
                    // An LParam of zero fails every bit test in the decode, so each lamp goes off. SET
                    // pushes that all-off state to the on-screen controls, on both the VMC path and
                    // the other path.
                    m.LParam = new IntPtr(0); // no leds --> all off
                    ProcessRunPanelLeds(ref m, SupportFunctions.FPLedType.SET);
                }));

                // set status light type to generic (0)
                StatusLightType = 0;
                // The field and the server-to-client parameter are both reset to 0 before
                // UpdateStatusLightSettings runs, so the settings are rebuilt from the generic
                // type.
                DataClient.ServerToClientParameters.SetValue<int>("StatusLightType", 0);
                this.Invoke((Action)UpdateStatusLightSettings);

                connectionStatus = ConnectionStatus.NOT_CONNECTED; 
            }

            // for the button, invoke to GUI thread to handle state change
            this.Invoke((Action)(() =>
            {
                // Inch/Metric is usable only while connected. The change is marshalled to the GUI
                // thread with Invoke because this handler runs on the thread that raises the
                // DataClient event.
                btnInchMetric.Enabled = (connectionStatus == ConnectionStatus.CONNECTED);
            }));
            
            // update the text based on the ConnectionStatus
            SetText((connectionStatus == ConnectionStatus.NOT_CONNECTED) ? "Connect" : "Disconnect", cmdConnectToSlave);
            
            // The display timer is switched on in both the connected and the not-connected case.
            timerDisplayUpdate.Enabled = true;
            
        }

        /// <summary>
        /// Set the Part Program Execution Mode.
        /// This results in full (machining center) or limited (OEM) functionality.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSetOfflineMachineIdKey_Click(object sender, EventArgs e)
        {
            // Empty or non-numeric text, or a value outside the Int32 range, is ignored and nothing
            // is applied. The key is written to the registry
            // before SetIsMachiningCenter applies it.
            int machineIdKey;
            if (!int.TryParse(txtOfflineMachineIdKey.Text, out machineIdKey))
            {
                return;
            }
            SupportFunctions.SetMachineIdKeyToRegistry(machineIdKey, true);
            SetIsMachiningCenter(machineIdKey);

        }

        private void cbIgnoreKeepAlive_CheckedChanged(object sender, EventArgs e)
        {
            if (cbIgnoreKeepAlive.Checked == true)
            {
                DataClient.DisableKeepAlive();
            }
            else
            {
                DataClient.EnableKeepAlive();
            }
        }

        private void txtOfflineMachineIdKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                cmdSetOfflineMachineIdKey_Click(sender, e);

            }
        }
        /// <summary>
        /// Event handler for Inch/Metric Button
        /// Toggles text on button
        /// Iterates all controls on the form and toggles each between inch and metric
        /// </summary>
        /// <param name="sender">unused</param>
        /// <param name="e">unused</param>
        private void btnInchMetric_Click(object sender, EventArgs e)
        {
            // The labels are chosen from the old mode. The button text names the mode a further
            // click would switch to.
            if (IsMetricMode == true)
            {
                btnInchMetric.Text = "Metric";
                lblInchMetric.Text = "Pos (in)";
                lPartProbeUnits.Text = "Units in Inches";
            }
            else
            {
                btnInchMetric.Text = "Inch";
                lblInchMetric.Text = "Pos (mm)";
                lPartProbeUnits.Text = "Units in Metric";
            }
            // The mode is flipped before the walk, so IsMetricMode already holds the new mode when
            // ToggleInchMetric runs for each control.
            IsMetricMode = !IsMetricMode;

            SupportFunctions.ForAllControls(this, ToggleInchMetric);
        }

        private void lblIpAddress_DoubleClick(object sender, EventArgs e)
        {
            if (txtIpAddress.Text == "127.0.0.1")
            {
                // Double-clicking the label switches the address between its two preset values.
                txtIpAddress.Text = "192.168.1.200";
            }
            else
            {
                txtIpAddress.Text = "127.0.0.1";
            }

        }

        private void slider_EHW_MouseUp(object sender, MouseEventArgs e)
        {
            DataConnectionControls.SliderDC slider = (DataConnectionControls.SliderDC)sender;
            // Releasing the mouse recentres the slider only while self-centering is checked.
            if(chkSelfCentered.Checked == true)
            {
                slider.Value = 0;
            }

        }

        private void chkSelfCentered_CheckedChanged(object sender, EventArgs e)
        {
            // Checking or unchecking the box both recentre all four sliders.
            sliderX_EHW.Value = 0;
            sliderY_EHW.Value = 0;
            sliderZ_EHW.Value = 0;
            sliderQuill.Value = 0;
        }

        private void cgrbLatheToolIndexer_Enter(object sender, EventArgs e)
        {
        }
        private void jogStickDC1_JogStickPosition(object sender, JogStick.JogStickPositionEventArgs e)
        {
            try
            {
                // All four direction flags are cleared before the new one is set, so at most one
                // flag is true after each move, and Centered leaves all of them false.
                DataClient.ClientToServerParameters.SetValue<bool>(jogStickDC1.ZNegativeParamName, false);
                DataClient.ClientToServerParameters.SetValue<bool>(jogStickDC1.ZPositiveParamName, false);
                DataClient.ClientToServerParameters.SetValue<bool>(jogStickDC1.XPositiveParamName, false);
                DataClient.ClientToServerParameters.SetValue<bool>(jogStickDC1.XNegativeParamName, false);

                switch (e.Position)
                {
                    case (JogStick.JogStickPositionValue.PositionLeft):
                        DataClient.ClientToServerParameters.SetValue<bool>(jogStickDC1.ZNegativeParamName, true);
                        break;

                    case (JogStick.JogStickPositionValue.PositionRight):
                        DataClient.ClientToServerParameters.SetValue<bool>(jogStickDC1.ZPositiveParamName, true);
                        break;

                    case (JogStick.JogStickPositionValue.PositionTop):
                        DataClient.ClientToServerParameters.SetValue<bool>(jogStickDC1.XPositiveParamName, true);
                        break;

                    case (JogStick.JogStickPositionValue.PositionBottom):
                        DataClient.ClientToServerParameters.SetValue<bool>(jogStickDC1.XNegativeParamName, true);
                        break;

                    case (JogStick.JogStickPositionValue.Centered):
                        break;

                    default:
                        break;
                }
                
            }
            catch (Exception ex)
            {
                MessageBox.Show("Data Connection SetValue error: JogStickDC.paramName not found. \n Exception: " + ex);
                // After the message box, the handler still throws, so the failure reaches the
                // caller instead of being swallowed.
                throw new Exception();
            }
        }

        private void cgrbCarousel_Enter(object sender, EventArgs e)
        {
        }

        private void chkUse4PosTurret_CheckedChanged(object sender, EventArgs e)
        {            
            // At most one tool changer checkbox stays checked. Only a box that becomes checked
            // clears the others; a box that is cleared that way only sends its change, so it
            // cannot clear the box just checked. The change is then forwarded to
            // chkCheckBoxDC_CheckedChanged as usual.
            if (!chkUse4PosTurret.Checked) { chkCheckBoxDC_CheckedChanged(sender, e); return; }
            chkUse8PosTurret.Checked = false;
            chkUseCarousel.Checked = false;
            chkUse8PosHydTurret.Checked = false;
            chkCheckBoxDC_CheckedChanged(sender, e);
            
        }

        private void chkUse8PosTurret_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkUse8PosTurret.Checked) { chkCheckBoxDC_CheckedChanged(sender, e); return; }
            chkUse4PosTurret.Checked = false;
            chkUseCarousel.Checked = false;
            chkUse8PosHydTurret.Checked = false;
            chkCheckBoxDC_CheckedChanged(sender, e);
        }

        private void chkUse8PosHydTurret_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkUse8PosHydTurret.Checked) { chkCheckBoxDC_CheckedChanged(sender, e); return; }
            chkUse8PosTurret.Checked = false;
            chkUse4PosTurret.Checked = false;
            chkUseCarousel.Checked = false;
            chkCheckBoxDC_CheckedChanged(sender, e);
        }

        private void chkUseCarousel_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkUseCarousel.Checked) { chkCheckBoxDC_CheckedChanged(sender, e); return; }
            chkUse4PosTurret.Checked = false;
            chkUse8PosTurret.Checked = false;
            chkUse8PosHydTurret.Checked = false;
            chkCheckBoxDC_CheckedChanged(sender, e);
        }

        private void chkFpSelfCentered_CheckedChanged(object sender, EventArgs e)
        {
            sliderFp_EHW.Value = 0;
        }

        private void sliderFp_EHW_MouseUp(object sender, MouseEventArgs e)
        {
            DataConnectionControls.SliderDC slider = (DataConnectionControls.SliderDC)sender;
            if (chkFpSelfCentered.Checked == true)
            {
                slider.Value = 0;
            }
        }


        /// <summary>
        /// Processes messages from the MPG (or fake MPG) to keep the App display and the
        /// AXL (or AXLMock) display in sync
        /// </summary>
        /// <param name="m">the Windows message with datais passed as LParam</param>
        protected void ProcessRunPanelLeds(ref Message m, SupportFunctions.FPLedType ledType)
        {
            // Machining-center controllers use a different bit layout. The return keeps the decode
            // below from overwriting the lamp fields that ProcessRunPanelLedsVMC just set.
            if (IsMachiningCenter)
            {
                ProcessRunPanelLedsVMC(ref m, ledType);
                return;
            }
            // byte 1 (only) contains run panel state
            int state = m.LParam.ToInt32();

            // This layout has no jog-step or axis bits, so those lamps are forced off. Otherwise
            // values left over from a VMC decode would still show.
            Jog0001IndicatorOn = false;
            Jog0010IndicatorOn = false;
            Jog0100IndicatorOn = false;
            JogFastIndicatorOn = false;
            EhwIndicatorOn = false;
            AxisXIndicatorOn = false;
            AxisYIndicatorOn = false;
            AxisZIndicatorOn = false;
            Axis4IndicatorOn = false;

            // this one from message
             ServoIsOn = ((state & SimUI.SupportFunctions.RESET_LED_BIT) == SimUI.SupportFunctions.RESET_LED_BIT);
             SpindleFwdIndicatorOn = ((state & SimUI.SupportFunctions.SPINDLE_FWD_LED_BIT) == SimUI.SupportFunctions.SPINDLE_FWD_LED_BIT);
            SpindleRevIndicatorOn = ((state & SimUI.SupportFunctions.SPINDLE_REV_LED_BIT) == SimUI.SupportFunctions.SPINDLE_REV_LED_BIT);
            SpindleOffIndicatorOn = ((state & SimUI.SupportFunctions.SPINDLE_OFF_LED_BIT) == SimUI.SupportFunctions.SPINDLE_OFF_LED_BIT);

            // this one from menu button
            CycleGoIndicatorOn = ((state & SimUI.SupportFunctions.GO_LED_BIT) == SimUI.SupportFunctions.GO_LED_BIT);

            // this one from menu button
            CycleStopIndicatorOn = ((state & SimUI.SupportFunctions.STOP_LED_BIT) == SimUI.SupportFunctions.STOP_LED_BIT);
            
            // this one from message
             AccessoryOn = ((state & SimUI.SupportFunctions.ACC_ON_LED_BIT) == SimUI.SupportFunctions.ACC_ON_LED_BIT);
             
            // this one from menu button ?
             // we usually dont get this from the software route
             AccessoryAuto = ((state & SimUI.SupportFunctions.ACC_OFF_LED_BIT) == SimUI.SupportFunctions.ACC_OFF_LED_BIT);

            // this one from message
            EhwCourseIndicatorOn = ((state & SimUI.SupportFunctions.COARSE_LED_BIT) == SimUI.SupportFunctions.COARSE_LED_BIT);

            // this one from menu button
            EhwFineIndicatorOn = ((state & SimUI.SupportFunctions.FINE_LED_BIT) == SimUI.SupportFunctions.FINE_LED_BIT);

            SetRunPanelLeds(ledType);
        }

        /// <summary>
        /// Processes messages from the MPG (or fake MPG) to keep the App display and the
        /// AXL (or AXLMock) display in sync
        /// </summary>
        /// <param name="m">the Windows message with datais passed as LParam</param>
        protected void ProcessRunPanelLedsVMC(ref Message m, SupportFunctions.FPLedType ledType)
        {
            // byte 1 (only) contains run panel state
            int state = m.LParam.ToInt32();
            // Each test is true only when every bit of the mask is set in state. For example,
            // state 0x05 against mask 0x04 gives true, and against 0x02 gives false.
            Jog0001IndicatorOn = ((state & SimUI.SupportFunctions.VMC_JOG_0001_LED_BIT) == SimUI.SupportFunctions.VMC_JOG_0001_LED_BIT);
            Jog0010IndicatorOn = ((state & SimUI.SupportFunctions.VMC_JOG_0010_LED_BIT) == SimUI.SupportFunctions.VMC_JOG_0010_LED_BIT);
            Jog0100IndicatorOn = ((state & SimUI.SupportFunctions.VMC_JOG_0100_LED_BIT) == SimUI.SupportFunctions.VMC_JOG_0100_LED_BIT);
            JogFastIndicatorOn = ((state & SimUI.SupportFunctions.VMC_JOG_FAST_LED_BIT) == SimUI.SupportFunctions.VMC_JOG_FAST_LED_BIT);
            EhwIndicatorOn = ((state & SimUI.SupportFunctions.VMC_EHW_ON_LED_BIT) == SimUI.SupportFunctions.VMC_EHW_ON_LED_BIT);
            AxisXIndicatorOn = ((state & SimUI.SupportFunctions.VMC_X_AXIS_ON_LED_BIT) == SimUI.SupportFunctions.VMC_X_AXIS_ON_LED_BIT);
            AxisYIndicatorOn = ((state & SimUI.SupportFunctions.VMC_Y_AXIS_ON_LED_BIT) == SimUI.SupportFunctions.VMC_Y_AXIS_ON_LED_BIT);
            AxisZIndicatorOn = ((state & SimUI.SupportFunctions.VMC_Z_AXIS_ON_LED_BIT) == SimUI.SupportFunctions.VMC_Z_AXIS_ON_LED_BIT);
            Axis4IndicatorOn = ((state & SimUI.SupportFunctions.VMC_AXIS_4_ON_LED_BIT) == SimUI.SupportFunctions.VMC_AXIS_4_ON_LED_BIT);
            ServoIsOn = ((state & SimUI.SupportFunctions.VMC_RESET_LED_BIT) == SimUI.SupportFunctions.VMC_RESET_LED_BIT);
            SpindleFwdIndicatorOn = ((state & SimUI.SupportFunctions.VMC_SPINDLE_FWD_LED_BIT) == SimUI.SupportFunctions.VMC_SPINDLE_FWD_LED_BIT);
            SpindleRevIndicatorOn = ((state & SimUI.SupportFunctions.VMC_SPINDLE_REV_LED_BIT) == SimUI.SupportFunctions.VMC_SPINDLE_REV_LED_BIT);
            SpindleOffIndicatorOn = ((state & SimUI.SupportFunctions.VMC_SPINDLE_OFF_LED_BIT) == SimUI.SupportFunctions.VMC_SPINDLE_OFF_LED_BIT);
            CycleGoIndicatorOn = ((state & SimUI.SupportFunctions.VMC_GO_LED_BIT) == SimUI.SupportFunctions.VMC_GO_LED_BIT);
            CycleStopIndicatorOn = ((state & SimUI.SupportFunctions.VMC_STOP_LED_BIT) == SimUI.SupportFunctions.VMC_STOP_LED_BIT);
            // The VMC layout carries no accessory bits, so both accessory lamps are held off.
            AccessoryOn = false;
            AccessoryAuto = false;
            EhwCourseIndicatorOn = ((state & SimUI.SupportFunctions.VMC_COARSE_LED_BIT) == SimUI.SupportFunctions.VMC_COARSE_LED_BIT);
            EhwFineIndicatorOn = ((state & SimUI.SupportFunctions.VMC_FINE_LED_BIT) == SimUI.SupportFunctions.VMC_FINE_LED_BIT);
            SetRunPanelLeds(ledType);
        }
        private void SetRunPanelLeds(SupportFunctions.FPLedType ledType)
        {
            // Only SET copies the decoded fields onto the lamp controls. GET, STATE and any other
            // value update the fields only and leave the display as it is.
            switch (ledType)
            {
                case SupportFunctions.FPLedType.SET:
                    break;

                case SupportFunctions.FPLedType.GET:
                case SupportFunctions.FPLedType.STATE:
                    return;

                default:
                    return;
            }
            cmdFpSelectFine.LedState = Jog0001IndicatorOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;

            cmdFpSelectMed.LedState = Jog0010IndicatorOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;

            cmdFpSelectCoarse.LedState = Jog0100IndicatorOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;

            cmdFpSelectFast.LedState = JogFastIndicatorOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;

            cmdFpEHWEnabled.LedState = EhwIndicatorOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;
            cmdFpSelectX.LedState = AxisXIndicatorOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;
            cmdFpSelectY.LedState = AxisYIndicatorOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;
            cmdFpSelectZ.LedState = AxisZIndicatorOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;
            cmdFpSelect4.LedState = Axis4IndicatorOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;

            biCmdCycleGo.LedState = CycleGoIndicatorOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;
            biCmdCycleStop.cLed1.State = CycleStopIndicatorOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;
            biCmdSpindleFwd.LedState = SpindleFwdIndicatorOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;
            biCmdSpindleRev.LedState = SpindleRevIndicatorOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;
            biCmdSpindleOff.LedState = SpindleOffIndicatorOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;
            biCmdFine.LedState = EhwFineIndicatorOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;
            biCmdCoarse.LedState = EhwCourseIndicatorOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;
            biCmdAux.LedState = AccessoryOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;
            biServoOn.LedState = ServoIsOn ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;

            
        }


        private void label69_Click(object sender, EventArgs e)
        {

        }

        private void textBoxDC2_TextChanged(object sender, EventArgs e)
        {

        }

        private void chkHCPartOD_CheckedChanged(object sender, EventArgs e)
        {
            chkCheckBoxDC_CheckedChanged(sender, e);
        }

        private void chkHCPartID_CheckedChanged(object sender, EventArgs e)
        {
            chkCheckBoxDC_CheckedChanged(sender, e);   
        }

        private void txtPPXDim_TextChanged(object sender, EventArgs e)
        {

        }

        private void btnMasterHandle_Click(object sender, EventArgs e)
        {
            GetMastersHandle();
            if (errorMessage.Length > 0)
            {
                MessageBox.Show(errorMessage, "");
            }
        }

        private void GetMastersHandle()
        {
            // send the get-masters-handle command
            windowMsg = RegisterWindowMessage(msg_SWI_GET_MASTERS_HANDLE);
            // RegisterWindowMessage returns 0 on failure. The post below still runs with that
            // value.
            if (windowMsg == 0)
            {
                int message = Marshal.GetLastWin32Error();
                errorMessage = "iptGetMastersHandle: " + new System.ComponentModel.Win32Exception(message).Message;
            }

            // I think this is supposed to be SendMessage...but our messaging handler 
            // doesnt do the same things after that.
            result = SupportFunctions.PostMessage(HWND_BROADCAST,
                                                windowMsg,
                                                IntPtr.Zero,
                                                IntPtr.Zero);
            // PostMessage returns as soon as the message is queued, so true means the broadcast
            // was posted, not that any window handled it.
            if (result != true)
            {
                int message = Marshal.GetLastWin32Error();
                errorMessage = "SWI_GET_MASTERS_HANDLE: " + new System.ComponentModel.Win32Exception(message).Message;
            }
        }

        private void GetLeds()
        {
            // send the get-leds command
            windowMsg = RegisterWindowMessage(msg_SWI_GETLEDS);
            if (windowMsg == 0)
            {
                int message = Marshal.GetLastWin32Error();
                errorMessage = "iptGetMastersHandle: " + new System.ComponentModel.Win32Exception(message).Message;
            }

            // I think this is supposed to be SendMessage...but our messaging handler 
            // doesnt do the same things after that.
            result = SupportFunctions.PostMessage(HWND_BROADCAST,
                                                windowMsg,
                                                IntPtr.Zero,
                                                IntPtr.Zero);
            if (result != true)
            {
                int message = Marshal.GetLastWin32Error();
                errorMessage = "PT7FRONTPANELGETLEDS: " + new System.ComponentModel.Win32Exception(message).Message;
            }
        }

        /// <summary>
        /// Sets the initial states of the collapsible group boxes from the saved states in settings
        /// </summary>
        private void UpdateInitialStates()
        {
            var settingsString = SimUI.Properties.Settings.Default.InitialStates;
            if (string.IsNullOrEmpty(settingsString))
            { // setting is there, but no value: set all to unknown state
                // With no saved value every slot is UNKNOWN and SetInitialStates is not run, so
                // every group box keeps the state set in the designer.
                this.InitialStates = Enumerable.Repeat(UNKNOWN, 30).ToList();
                return;
            }

            // Empty pieces are dropped and each name is trimmed and matched without regard to
            // case, so "a, ,b" yields two entries. Any name that is not an OpenClosedState makes
            // Enum.Parse throw ArgumentException, which is handled below by resetting every slot
            // to UNKNOWN.
            try
            {
                // the settings value is a string with the enum names, separated by commas
                var list = settingsString.Split(new char[] {','}, StringSplitOptions.RemoveEmptyEntries).
                            Select(item => (CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState)
                                            Enum.Parse(typeof(CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState),
                                                       item.Trim(), true))
                            .ToList();
                // save list length should be 30; if not, pad or trim to 30 to make sure
                if (list.Count < 30)
                { // add more items at the end (unknown state) to get to 30
                    // The list is always exactly 30 long. For example, 5 saved names get 25
                    // UNKNOWN slots appended, and 32 names are cut to the first 30.
                    list.AddRange(Enumerable.Repeat(UNKNOWN, 30 - list.Count));
                }
                else if (list.Count > 30)
                { // give it 30 items only
                    list = list.Take(30).ToList();
                }
                // got them...set the Property list which is referenced for each GroupBox in the AssignLabels function
                this.InitialStates = list;

                // flag used to avoid processing property change events on gorupboxes that you want ot overwrite later
                this.IgnorePropertyChanged = true;
                
                // run through the controls and take care of any CollapsibleGroupBoxes
                SupportFunctions.ForAllControls(this.panel1, SetInitialStates);

                // ok now watch those PropertyChanged events!
                this.IgnorePropertyChanged = false;
            }
            catch (ArgumentException ae)
            {
                MessageBox.Show("Error parsing the enum list from settings: " + ae.Message);
                this.InitialStates = Enumerable.Repeat(UNKNOWN, 30).ToList();
            }
        }
        /// <summary>
        /// Sets the initial states of the Collapsible Group Boxes to meet settings
        /// </summary>
        /// <param name="cntrl">a control in the Form.Controls list</param>
        private void SetInitialStates(Control cntrl)
        {
            // This is an exact type comparison, so a control derived from CollapsibleGroupBox is
            // skipped and keeps its own initial state.
            if(cntrl.GetType() == typeof(CollapsibleGroupBoxControl.CollapsibleGroupBox))
            {
                var cgb = (CollapsibleGroupBoxControl.CollapsibleGroupBox)cntrl;
                // Each CollapsibleGroupBox must carry its slot number as its Tag, an integer from
                // 0 to 29. A missing Tag throws NullReferenceException. Non-numeric text throws
                // FormatException. A number outside 0 to 29 throws ArgumentOutOfRangeException
                // from the list indexer.
                var index = Convert.ToInt32(cgb.Tag.ToString());
                // I don't save unknown, so it isn't really unknown, it is just that 
                // we didn't read one in or skipped one because it was the wrong type
                if (this.InitialStates[index] !=
                     UNKNOWN)
                {   // actually set the initial state as indicated in InitialStates[index]
                    // Slots holding UNKNOWN leave the box's designer state untouched. That is how
                    // both an empty setting and a padded short list behave.
                    cgb.InitialState = this.InitialStates[index];
                }
            }
        }

        /// <summary>
        /// Saves the collapsed/open states of the CollapsibleGroupBoxes to settings so the states 
        /// can be saved between sessions
        /// </summary>
        private void SaveInitialStates()
        {
            // format: make a comma separated string of the states each label takes
            string str = string.Join(",", this.InitialStates.Select(state => state.ToString()).ToArray());
            
            // set and save the values
            SimUI.Properties.Settings.Default.InitialStates = str;
            // All 30 slots are written, UNKNOWN included, in the same comma-separated name format
            // that UpdateInitialStates parses, so a save followed by a load gives back the same
            // list.
            SimUI.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// updates this.InitialStates list whenever someone toggles a 
        /// groupbox open/closed state so the settings can be saved
        /// </summary>
        /// <param name="sender">the CollapsibleGroupBox</param>
        /// <param name="e">the PropertyChanged event args</param>
        private void cgrbConfiguration_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // used to avoid punching values in the InitialStatesList
            if (this.IgnorePropertyChanged == true)
            {
                return;
            }
            var cgb = (CollapsibleGroupBoxControl.CollapsibleGroupBox)sender;
            // The same Tag rule applies here as in SetInitialStates: an integer index from 0 to 29
            // into InitialStates.
            var index = Convert.ToInt32(cgb.Tag.ToString());
            // Every toggle is written to settings straight away, so the last open or closed layout
            // survives even if the form never closes cleanly.
            var state = cgb.InitialState;

            // update the list
            this.InitialStates[index] = state;

            // save it 
            this.SaveInitialStates();
        }


        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }
        #endregion


    }
}
