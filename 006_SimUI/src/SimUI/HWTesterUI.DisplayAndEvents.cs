/*
 * Keeps a Windows Forms panel in step with a data server. A display timer walks the form's
 * controls through ForAllControls and copies values from DataClient.ServerToClientParameters into
 * the data-connection radio buttons and text boxes. Client-to-server text boxes filter each key by
 * their format string, commit on Enter through TextBoxDC_ValueChanged, and reload their stored
 * value from ClientToServerParameters when they lose focus. Connection events from DataClient set
 * the status text, the connection state and the button caption, then enable the display timer. The
 * Set* helpers run property changes on the control's owning thread and write only when the value
 * differs.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

namespace SimUI
{
	#region HWTester UI
	public partial class HWTesterUI : Form
	{
        /// <summary>
        /// Refreshes the data-bound controls first, then makes the exit button and the "simulating"
        /// label follow DataClient.IsAlive(); while the client is not alive the label is hidden
        /// directly, whatever the server flag last said.
        /// </summary>
        private void timerDisplayUpdate_Tick(object sender, EventArgs e)
        {
            // update GUI with new (already converted) values from the server
            ForAllControls(this, UpdataDataConnectionControls);

            if (DataClient.IsAlive())
            {
                string ports = "Send Port : " + DataClient.dataPortSend.ToString() + ", ";
                ports += "Recv Port : " + DataClient.dataPortRecv.ToString();
                cmdExitHWTester.Enabled = true;

                // The flag is read from the server-to-client parameters, and SetControlVisible
                // touches Visible only when it differs from the current state.
                Boolean bSimulatingSomeSignals = DataClient.ServerToClientParameters.GetValue<bool>("SimulatingSomeSignals");
                SetControlVisible(bSimulatingSomeSignals, lblSimulatingSomeSignals);
            }
            else
            {
                cmdExitHWTester.Enabled = false;
                lblSimulatingSomeSignals.Visible = false;
            }
        }
        /// <summary>
        /// Picks a branch by exact runtime type (GetType() == typeof), so a class derived from one
        /// of these control types matches none of the branches and is left alone. Radio buttons
        /// take a bool, and text boxes take a formatted value, but only when their direction is
        /// ServerToClient.
        /// </summary>
        private void UpdataDataConnectionControls(Control cntrl)
        {
            Type cntrlType = cntrl.GetType();

            if (cntrlType == typeof(DataConnectionControls.RadioButtonDC))
            {
                // Only IOException is caught here, so other exceptions from the lookup leave this
                // method, unlike the catch-all blocks in the other two branches.
                try
                {
                    DataConnectionControls.RadioButtonDC r = (DataConnectionControls.RadioButtonDC)cntrl;
                    Boolean b = false;
                    b = DataClient.ServerToClientParameters.GetValue<Boolean>(r.ParamName);

                    SetRadioButton(b, r);

                    // The RECV_COUNTER of this parameter is cleared by ResetChangeDetection, which
                    // turns the yellow highlight off on the next tick.
                    int detectionCounter = DataClient.ServerToClientParameters.GetCounter(r.ParamName, NamedParametersManager.CounterType.RECV_COUNTER);
                    if (chkDetectInputChanges.Checked && (detectionCounter > 0)) // change background of control if a detection counter is greater than zero
                    {
                        r.BackColor = Color.Yellow;
                    }
                    else
                    {
                        r.BackColor = SystemColors.Control;
                    }
                }
                catch (System.IO.IOException E)
                {
                    MessageBox.Show("ServerToClientParameters.GetValue failed. Parameter Name:" + cntrl.Name.ToString() + " \n" + E.Message);
                }
            }
            else if (cntrlType == typeof(DataConnectionControls.SwitchSimCntrlDC))
            {
                try
                {
                    DataConnectionControls.SwitchSimCntrlDC r = (DataConnectionControls.SwitchSimCntrlDC)cntrl;
                    Boolean b = false;
                    b = DataClient.ServerToClientParameters.GetValue<Boolean>(r.ParamName);

                    // SetRadioButton takes a RadioButton, so this control type is used here as a
                    // radio button.
                    SetRadioButton(b, r);
                }
                catch
                {
                    MessageBox.Show("ServerToClientParameters.GetValue failed. Parameter Name:" + cntrl.Name.ToString());
                }
            }
            else if (cntrlType == typeof(DataConnectionControls.TextBoxDC))
            {
                DataConnectionControls.TextBoxDC t = (DataConnectionControls.TextBoxDC)cntrl;

                if (t.DataDirection == DataConnectionControls.DataDirectionType.ServerToClient)
                {
                    try
                    {
                        // "not set" is what the box shows when DataType matches none of the six
                        // names below; the comparisons are case-sensitive. Example: DataType
                        // "double", FormatString "F2", value 3.14159 gives "3.14".
                        string sVal = "not set";
                        if(t.DataType == "string")
                        sVal = DataClient.ServerToClientParameters.GetValue<string>(t.ParamName);
                        else if(t.DataType == "double")
                            sVal = DataClient.ServerToClientParameters.GetValue<double>(t.ParamName).ToString(t.FormatString);
                        else if (t.DataType == "int")
                            sVal = DataClient.ServerToClientParameters.GetValue<int>(t.ParamName).ToString(t.FormatString);
                        else if (t.DataType == "uint")
                            sVal = DataClient.ServerToClientParameters.GetValue<UInt32>(t.ParamName).ToString(t.FormatString);
                        else if (t.DataType == "byte")
                            sVal = DataClient.ServerToClientParameters.GetValue<byte>(t.ParamName).ToString(t.FormatString);
                        else if (t.DataType == "ushort")
                            sVal = DataClient.ServerToClientParameters.GetValue<UInt16>(t.ParamName).ToString(t.FormatString);

                        // SetText writes only when the text differs, so an unchanged value leaves
                        // the box as it is on each tick.
                        SetText(sVal, t);
                    }
                    catch
                    {
                        MessageBox.Show("ServerToClientParameters.GetValue failed. Parameter Name:" + cntrl.Name.ToString());
                    }
                }
            }
        }
        /// <summary>
        /// Reloads a client-to-server text box from the value held in ClientToServerParameters,
        /// which throws away any uncommitted typing. It uses the same type dispatch as the
        /// server-to-client refresh, plus an octal case for int.
        /// </summary>
        private void RestoreValue(Control cntrl)
        {
            Type cntrlType = cntrl.GetType();

            if (cntrlType == typeof(DataConnectionControls.TextBoxDC))
            {
                DataConnectionControls.TextBoxDC t = (DataConnectionControls.TextBoxDC)cntrl;
                Int32 iValue = 0;

                if (t.DataDirection == DataConnectionControls.DataDirectionType.ClientToServer)
                {
                    try
                    {
                        string sVal = "not set";
                        if (t.DataType == "string")
                            sVal = DataClient.ClientToServerParameters.GetValue<string>(t.ParamName);
                        else if (t.DataType == "double")
                            sVal = DataClient.ClientToServerParameters.GetValue<double>(t.ParamName).ToString(t.FormatString);
                        else if (t.DataType == "int")
                        {
                            // An int whose FormatString contains an upper-case "O" is rendered in
                            // base 8 through Convert.ToString instead of ToString(format).
                            // Example: 64 becomes "100".
                            if (t.FormatString.Contains("O"))
                            {
                                iValue = DataClient.ClientToServerParameters.GetValue<int>(t.ParamName);
                                sVal = Convert.ToString(iValue, 8);
                            }
                            else
                            {
                                sVal = DataClient.ClientToServerParameters.GetValue<int>(t.ParamName).ToString(t.FormatString);
                            }
                        }
                        else if (t.DataType == "uint")
                            sVal = DataClient.ClientToServerParameters.GetValue<UInt32>(t.ParamName).ToString(t.FormatString);
                        else if (t.DataType == "byte")
                            sVal = DataClient.ClientToServerParameters.GetValue<byte>(t.ParamName).ToString(t.FormatString);
                        else if (t.DataType == "ushort")
                            sVal = DataClient.ClientToServerParameters.GetValue<UInt16>(t.ParamName).ToString(t.FormatString);

                        SetText(sVal, t);
                    }
                    catch
                    {
                        MessageBox.Show("ClientToServerParameters.GetValue failed. Parameter Name:" + cntrl.Name.ToString());
                    }
                }

            }
        }

        #region Functions to avoid Thread Cross-Calls

        /// <summary>
        /// When called off the control's thread, Invoke runs this same method synchronously on that
        /// thread, where InvokeRequired is false and the text is assigned.
        /// </summary>
        public void SetText(string text, Control c)
        {
            if (c.InvokeRequired)
            {
                c.Invoke(new MethodInvoker(delegate { SetText(text, c); }));
            }
            else
            {
                if (c.Text != text)
                {
                    c.Text = text;
                }
            }
        }
        /// <summary>
        /// Despite the name, this changes the background color, using the same thread-marshalling
        /// and only-if-different pattern as SetText.
        /// </summary>
        public void SetTextColor(Color val, Control c)
        {
            if (c.InvokeRequired)
            {
                c.Invoke(new MethodInvoker(delegate { SetTextColor(val, c); }));
            }
            else
            {
                if (c.BackColor != val)
                {
                    c.BackColor = val;
                }
            }
        }
        /// <summary>
        /// Marshals to the control's thread like SetText and sets Checked only when it differs.
        /// </summary>
        public void SetRadioButton(bool val, RadioButton c)
        {
            if (c.InvokeRequired)
            {
                c.Invoke(new MethodInvoker(delegate { SetRadioButton(val, c); }));
            }
            else
            {
                if (c.Checked != val)
                {
                    c.Checked = val;
                }
            }
        }

        /// <summary>
        /// Marshals to the control's thread like SetText and sets Visible only when it differs.
        /// </summary>
        public void SetControlVisible(bool val, Control c)
        {
            if (c.InvokeRequired)
            {
                c.Invoke(new MethodInvoker(delegate { SetControlVisible(val, c); }));
            }
            else
            {
                if (c.Visible != val)
                {
                    c.Visible = val;
                }
            }

        }
        #endregion

        #region Simulation ContextMenu Code
        #region Right Click Menu event

        private void tsmiSwitchSimMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Get the Control that triggered the opening of the context menu.
        /// </summary>
        private Control GetSourceControl(object sender)
        {
            // Stays null when the sender is not a ToolStripItem or its owner is not a
            // ContextMenuStrip, so callers must handle a null result.
            Control cntrl = null;

            ToolStripItem item = sender as ToolStripItem;
            if (item != null)
            {
                ContextMenuStrip owner = item.Owner as ContextMenuStrip;
                if (owner != null)
                {
                    cntrl = owner.SourceControl;
                }
            }

            return cntrl;
        }
        #endregion
        #endregion


        #region "Events"

        /// <summary>
        /// Handles DataClient's GUI event. When doUpdate is true, the status box shows the ports
        /// with the normal control color, the state becomes CONNECTED and data is sent. Otherwise
        /// the box shows "Not Connected!" on yellow. In both cases the display timer is enabled.
        /// </summary>
        private void UpdateUIEvent(object sender, DataClient.GUIEventArgs e)
        {
            string ports;
            if (e.doUpdate)
            {
                 ports = "Send Port : " + DataClient.dataPortSend.ToString() + ", ";
                ports += "Recv Port : " + DataClient.dataPortRecv.ToString();
                SetText(ports, txtConnectionStatus);
                SetTextColor(Color.FromKnownColor(KnownColor.Control), txtConnectionStatus);
                connectionStatus = ConnectionStatus.CONNECTED;
                DataClient.SendData();
            }
            else
            {
                SetText("Not Connected!", txtConnectionStatus);
                SetTextColor(Color.Yellow, txtConnectionStatus);
                connectionStatus = ConnectionStatus.NOT_CONNECTED;
            }

            // The caption follows the state set just above: "Connect" offers to connect while not
            // connected, "Disconnect" otherwise.
            if (connectionStatus == ConnectionStatus.NOT_CONNECTED)
                SetText("Connect", cmdConnectToSlave);
            else
                SetText("Disconnect", cmdConnectToSlave);

            timerDisplayUpdate.Enabled = true;
        }

        private void UpdateRecvEvent(object sender, DataClient.RecvEventArgs e)
		{
        }

        /// <summary>
        /// Shared KeyPress filter for data-connection text boxes. Setting e.Handled stops a key
        /// from reaching the box, and the background color marks whether an edit is pending.
        /// </summary>
        private void txtRawCmdCounts_KeyPress(object sender, KeyPressEventArgs e)
        {
            DataConnectionControls.TextBoxDC txtBox = (DataConnectionControls.TextBoxDC) sender;
            InputType iType;

            // Only the first character of FormatString, upper-cased, selects the input mode, so
            // "X4" and "x2" both select hex and "D" selects decimal.
            if (txtBox.FormatString[0].ToString().ToUpper() == "D")
                iType = InputType.DEC;
            else if (txtBox.FormatString[0].ToString().ToUpper() == "X")
                iType = InputType.HEX;
            else if (txtBox.FormatString[0].ToString().ToUpper() == "O")
                iType = InputType.HEX;
            else
            {
                iType = InputType.NOT_SUPPORTED;
                // An unsupported format shows this message on each key press, and the key itself
                // is not filtered.
                MessageBox.Show(txtBox.ParamName + " does not use Hex, Octal or Decimal formatting.", "Data Connection Format Error");
            }


            // ending codes that are okay in decimal mode
            if (iType == InputType.DEC)
            {
                if (e.KeyChar > 31 && (e.KeyChar < '0' || e.KeyChar > '9') && (e.KeyChar > '-' && e.KeyChar != '\r'))
                {
                    e.Handled = true;
                }
            }
            else if (iType == InputType.OCT)
            {
                if (e.KeyChar > 31 && (e.KeyChar < '0' || e.KeyChar > '7') || e.KeyChar != '\r')
                {
                    e.Handled = true;
                }
            }
            else if (iType == InputType.HEX)
            {
                // In hex mode, printable characters (codes above 31) outside 0-9, A-F and a-f are
                // swallowed, while control characters pass. Example: 'G' (71) is rejected, and
                // Backspace (8) reaches the box.
                if (e.KeyChar > 31 && (e.KeyChar < '0' || e.KeyChar > '9') && (e.KeyChar < 'A' || e.KeyChar > 'F') && (e.KeyChar < 'a' || e.KeyChar > 'f') && e.KeyChar != '\r')
                {
                    e.Handled = true;
                }
            }

            // Enter commits the text through TextBoxDC_ValueChanged and restores the normal
            // background. Any other key, even one rejected above, switches to the Info color to
            // show an uncommitted edit.
            if (e.KeyChar == '\r')
            {
                TextBoxDC_ValueChanged(txtBox, e);
                txtBox.BackColor = SystemColors.Window;
            }
            else
            {
                txtBox.BackColor = SystemColors.Info;
            }
        }
        /// <summary>
        /// Leaving the box without Enter drops the edit: RestoreValue reloads the stored
        /// client-to-server value and the pending-edit color is cleared.
        /// </summary>
        private void txtCmdLostFocus(object sender, EventArgs e)
        {
            DataConnectionControls.TextBoxDC txtBox = (DataConnectionControls.TextBoxDC)sender;
            RestoreValue(txtBox);
            txtBox.BackColor = SystemColors.Window;
        }

        /// <summary>
        /// Switches the listed boxes between decimal "D" and fixed-width hex. Example for 255: "X4"
        /// gives "00FF", "X6" gives "0000FF", "X2" gives "FF". No text is rewritten here; each box
        /// uses its new format the next time its value is formatted.
        /// </summary>
        private void DecimalMode_CheckedChanged(object sender, EventArgs e)
        {
            
            Boolean bShowDecimal = optDisplayModeDecimal.Checked;

            // change all the format strings

            txtSpindleEncoderCount.FormatString = bShowDecimal ? "D" : "X4";
            txtSpindleIndexAngleCount.FormatString = bShowDecimal ? "D" : "X6";
            txtSpindleShaftEncoderCount.FormatString = bShowDecimal ? "D" : "X4";
            txtSpindleShaftIndexAngleCount.FormatString = bShowDecimal ? "D" : "X6";
            txtAxisXEncoderCount.FormatString = bShowDecimal ? "D" : "X4";
            txtAxisXGlassScale.FormatString = bShowDecimal ? "D" : "X4";
            txtAxisXIndexAngleCount.FormatString = bShowDecimal ? "D" : "X6";
            txtAxisXEhw.FormatString = bShowDecimal ? "D" : "X4";
            txtAxisYEncoderCount.FormatString = bShowDecimal ? "D" : "X4";
            txtAxisYGlassScale.FormatString = bShowDecimal ? "D" : "X4";
            txtAxisYIndexAngleCount.FormatString = bShowDecimal ? "D" : "X6";
            txtAxisYEhw.FormatString = bShowDecimal ? "D" : "X4";
            txtAxisZEncoderCount.FormatString = bShowDecimal ? "D" : "X4";
            txtAxisZGlassScale.FormatString = bShowDecimal ? "D" : "X4";
            txtAxisZIndexAngleCount.FormatString = bShowDecimal ? "D" : "X6";
            txtAxisZEhw.FormatString = bShowDecimal ? "D" : "X4";
            txtFPEHW.FormatString = bShowDecimal ? "D" : "X4";
            txtAxis4EncoderCount.FormatString = bShowDecimal ? "D" : "X4";
            txtAxis4IndexAngleCount.FormatString = bShowDecimal ? "D" : "X6";
            txtAxisCEncoderCount.FormatString = bShowDecimal ? "D" : "X4";
            txtAxisCIndexAngleCount.FormatString = bShowDecimal ? "D" : "X6";
            txtMachineIdKeyRawPort.FormatString = bShowDecimal ? "D" : "X2";
            txtMachineIdKey.FormatString = bShowDecimal ? "D" : "X2";
            txtFpgaId.FormatString = bShowDecimal ? "D" : "X2";
            txtPcbVersion.FormatString = bShowDecimal ? "D" : "X2";
            txtFpgaFwVersion.FormatString = bShowDecimal ? "D" : "X2";
            txtTempRaw1.FormatString = bShowDecimal ? "D" : "X2";
            txtTempRaw2.FormatString = bShowDecimal ? "D" : "X2";

            return;
        }

        /// <summary>
        /// Clears the receive counters so the change-detection highlights drop on the next display
        /// tick.
        /// </summary>
        private void cmdResetDetections_Click(object sender, EventArgs e)
        {
            ForAllControls(this, ResetChangeDetection);
            return;
        }
        /// <summary>
        /// Handles only RadioButtonDC, matching the controls that UpdataDataConnectionControls
        /// highlights from the same counter.
        /// </summary>
        private void ResetChangeDetection(Control cntrl)
        {
            Type cntrlType = cntrl.GetType();
            if (cntrlType == typeof(DataConnectionControls.RadioButtonDC))
            {
                try
                {
                    DataConnectionControls.RadioButtonDC r = (DataConnectionControls.RadioButtonDC)cntrl;
                    DataClient.ServerToClientParameters.ResetCounter(r.ParamName, NamedParametersManager.CounterType.RECV_COUNTER);
                }
                catch (System.IO.IOException E)
                {
                    MessageBox.Show("ServerToClientParameters.GetValue failed. Parameter Name:" + cntrl.Name.ToString() + " \n" + E.Message);
                }
            }
        }
        /// <summary>
        /// Windows Forms passes HandledMouseEventArgs for MouseWheel, and setting Handled keeps the
        /// wheel from changing the combo box selection.
        /// </summary>
        private void comboBox1_MouseWheel(object sender, MouseEventArgs e)
        {
            ((HandledMouseEventArgs)e).Handled = true;
        }
        /// <summary>
        /// Double-clicking the label puts the loopback address back into the IP box.
        /// </summary>
        private void lblIpAddress_DoubleClick(object sender, EventArgs e)
        {
            // reset IP Address for Master to "Home"
            txtIpAddress.Text = "127.0.0.1";
        }

        #endregion

        /// <summary>
        /// This handler and the two that follow share one pattern. A checked box clears its suffix
        /// and an unchecked one sets a "DISABLED" suffix, then the group title is rebuilt and the
        /// change is forwarded to chkCheckBoxDC_CheckedChanged.
        /// </summary>
        private void chkEnableContRegReading_CheckedChanged(object sender, EventArgs e)
        {
            sContReadEnabled = chkEnableContRegReading.Checked ? "" : " - Reading DISABLED";
            UpdateLowLevelStatusText();

            chkCheckBoxDC_CheckedChanged(sender, e);
        }

        private void chkEnableContRegWriting_CheckedChanged(object sender, EventArgs e)
        {
            sContWriteEnabled = chkEnableContRegWriting.Checked ? "" : " - Writing DISABLED";
            UpdateLowLevelStatusText();

            chkCheckBoxDC_CheckedChanged(sender, e);
        }


        private void chkServiceWatchdog_CheckedChanged(object sender, EventArgs e)
        {
            sWatchDogEnabled = chkServiceWatchdog.Checked ? "" : " - Watch-dog DISABLED";
            UpdateLowLevelStatusText();

            chkCheckBoxDC_CheckedChanged(sender, e);
        }
        /// <summary>
        /// The suffixes are joined in a fixed order: read, write, then watchdog. Example: reading
        /// and watchdog off gives "Low Level Control  - Reading DISABLED - Watch-dog DISABLED".
        /// </summary>
        private void UpdateLowLevelStatusText()
        {
            string sStatus = "";

            sStatus += sContReadEnabled + sContWriteEnabled + sWatchDogEnabled;
            cgrbLowLevelControl.Text = "Low Level Control " + sStatus;
        }

        /// <summary>
        /// Each click sends a new incremented count, so successive clicks produce distinct
        /// parameter values.
        /// </summary>
        private void cmdWriteReg_Click(object sender, EventArgs e)
        {
            iWriteCmdCounter++;
            DataClient.ClientToServerParameters.SetValue<Int32>("LowLevelWriteCmdCount", iWriteCmdCounter);
        }
        /// <summary>
        /// Same pattern as the write button, with its own counter and the LowLevelReadCmdCount
        /// parameter.
        /// </summary>
        private void cmdReadRegister_Click(object sender, EventArgs e)
        {
            iReadCmdCounter++;
            DataClient.ClientToServerParameters.SetValue<Int32>("LowLevelReadCmdCount", iReadCmdCounter);
        }
        /// <summary>
        /// KeyPress fires before the character is inserted, so the visibility update sees the text
        /// as it was before this key. On Enter, RestoreValue then reloads the stored value.
        /// </summary>
        private void txtLowLevelReadByteCount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key filtering and the Enter commit come from the shared handler; on Enter the
            // lost-focus path then runs as well.
            txtRawCmdCounts_KeyPress(sender, e);
            txtLowLevelReadUpdateDisplay();
            if (e.KeyChar == '\r')
                txtCmdLostFocus(sender, e);
        }
        /// <summary>
        /// Shows as many byte boxes as the count asks for. Example: "2" shows bytes 1 and 2 and
        /// hides 3 and 4; "0" or a negative number hides all four. Text that does not parse as an
        /// integer leaves visibility unchanged.
        /// </summary>
        private void txtLowLevelReadUpdateDisplay()
        {
            Int32 byteCnt;
            if (Int32.TryParse(txtLowLevelReadByteCount.Text, out byteCnt))
            {
                txtLowLevelReadByte1.Visible = byteCnt >= 1;
                txtLowLevelReadByte2.Visible = byteCnt >= 2;
                txtLowLevelReadByte3.Visible = byteCnt >= 3;
                txtLowLevelReadByte4.Visible = byteCnt >= 4;
            }
        }

        /// <summary>
        /// Only when both the stop-ATC-on-LE box and indexer clamp are checked are the two spare
        /// outputs cleared; otherwise nothing changes.
        /// </summary>
        private void optIndexerClamp_CheckedChanged(object sender, EventArgs e)
        {
            if (cbStopATCOnLE.Checked && optIndexerClamp.Checked)
            {
                chkSpareOutput_P77_3.Checked = false;
                chkSpareOutput_P77_8.Checked = false;
            }
        }

        private void slider_DoubleClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Return on key release also commits the value through TextBoxDC_ValueChanged.
        /// </summary>
        private void TextBoxDC_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                TextBoxDC_ValueChanged(sender, new EventArgs());
        }

        private void cgrbMisc_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the slider position divided by 100, so 1234 shows as "12.34" in the current
        /// culture's number format. Restarting the timer on every move delays the commit until the
        /// slider settles.
        /// </summary>
        private void tbDacValue_ValueChanged(object sender, EventArgs e)
        {
            txtSpindleCmdCounts.Text = (tbDacValue.Value / 100d).ToString();
            dacTimer.Stop();
            dacTimer.Start();

        }

        private void cbWordWrap_CheckedChanged(object sender, EventArgs e)
        {
            Rs232WordWrap = cbWordWrap.Checked;
            tbRs232Recv.WordWrap = Rs232WordWrap;
        }

        private void cbScrollBars_CheckedChanged(object sender, EventArgs e)
        {
            Rs232ScrollBars = cbScrollBars.Checked;
            tbRs232Recv.ScrollBars = (Rs232ScrollBars ? ScrollBars.Both : ScrollBars.None);
        }

        private void btnToggleOutputsBm_Click(object sender, EventArgs e)
        {
            chkSpindleEnableBm.Checked = !chkSpindleEnableBm.Checked;
            chkTapReverseBm.Checked = !chkTapReverseBm.Checked;
            chkTapModeBm.Checked = !chkTapModeBm.Checked;
            chkSpareOutBm.Checked = !chkSpareOutBm.Checked;
            return;
        }

        /// <summary>
        /// Commits only once the slider is unchanged across one tick. Example: a tick reads 500
        /// with 400 stored, stores 500 and waits; if the next tick still reads 500, the timer stops
        /// and the value is sent.
        /// </summary>
        private void DacTimer_Tick(object sender, EventArgs e)
        {
            Int32 currentPositon = tbDacValue.Value;

            if (currentPositon == storedDacValue)
            {
                dacTimer.Stop();
                TextBoxDC_ValueChanged(txtSpindleCmdCounts, new EventArgs());
            }
            else
            {
                storedDacValue = currentPositon;
            }
            return;
        }

        /// <summary>
        /// Only the exact text "DISCONNECTED" turns the box red; any other text, empty included,
        /// turns it lime green.
        /// </summary>
        private void ComPortConnected_TextChanged(object sender, EventArgs e)
        {
            DataConnectionControls.TextBoxDC targetTextBox = (DataConnectionControls.TextBoxDC)sender;
            if (targetTextBox.Text == "DISCONNECTED")
                targetTextBox.BackColor = Color.Red;
            else
                targetTextBox.BackColor = Color.LimeGreen;
        }

        /// <summary>
        /// Releases the designer's component container only on an explicit dispose, then lets the
        /// base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
	#endregion

}
