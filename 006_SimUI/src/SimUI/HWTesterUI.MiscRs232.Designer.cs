using System.Windows.Forms;

namespace SimUI
{
    public partial class HWTesterUI : Form
    {
        /// <summary>
        /// Continues after Part6: the end of the spindle row, the Misc group (RS232 and temperature
        /// sensor) and the input/output group, up to optSpare15, whose last property Part8 sets.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HWTesterUI));
            this.optSpindleFault.UseVisualStyleBackColor = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(16, 45);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(40, 13);
            this.label24.TabIndex = 151;
            this.label24.Text = "Enable";
            // 
            // chkSpindleDisable
            // 
            this.chkSpindleDisable.AutoSize = true;
            this.chkSpindleDisable.BackColor = System.Drawing.Color.Transparent;
            this.chkSpindleDisable.DataType = "bool";
            this.chkSpindleDisable.Location = new System.Drawing.Point(24, 70);
            this.chkSpindleDisable.Name = "chkSpindleDisable";
            this.chkSpindleDisable.ParamName = "ServoEnableSpindle";
            this.chkSpindleDisable.Size = new System.Drawing.Size(29, 17);
            this.chkSpindleDisable.TabIndex = 152;
            this.chkSpindleDisable.Text = " ";
            this.chkSpindleDisable.UseVisualStyleBackColor = false;
            this.chkSpindleDisable.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpindleReset
            // 
            this.chkSpindleReset.AutoSize = true;
            this.chkSpindleReset.BackColor = System.Drawing.Color.Transparent;
            this.chkSpindleReset.DataType = "bool";
            this.chkSpindleReset.Location = new System.Drawing.Point(77, 70);
            this.chkSpindleReset.Name = "chkSpindleReset";
            this.chkSpindleReset.ParamName = "ServoResetSpindle";
            this.chkSpindleReset.Size = new System.Drawing.Size(29, 17);
            this.chkSpindleReset.TabIndex = 153;
            this.chkSpindleReset.Text = " ";
            this.chkSpindleReset.UseVisualStyleBackColor = false;
            this.chkSpindleReset.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // cgrbMisc
            // 
            this.cgrbMisc.Controls.Add(this.groupBox3);
            this.cgrbMisc.Controls.Add(this.groupBox2);
            this.cgrbMisc.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbMisc.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbMisc.IconClosed")));
            this.cgrbMisc.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbMisc.IconOpen")));
            this.cgrbMisc.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Open;
            this.cgrbMisc.Location = new System.Drawing.Point(3, 542);
            this.cgrbMisc.Name = "cgrbMisc";
            this.cgrbMisc.OpenHeight = 180;
            this.cgrbMisc.Size = new System.Drawing.Size(1311, 180);
            this.cgrbMisc.TabIndex = 33;
            this.cgrbMisc.TabStop = false;
            this.cgrbMisc.Text = "Misc";
            this.cgrbMisc.Enter += new System.EventHandler(this.cgrbMisc_Enter);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cbScrollBars);
            this.groupBox3.Controls.Add(this.cbWordWrap);
            this.groupBox3.Controls.Add(this.btnRs232Connect);
            this.groupBox3.Controls.Add(this.btnRs232Send);
            this.groupBox3.Controls.Add(this.label72);
            this.groupBox3.Controls.Add(this.tbRs232Recv);
            this.groupBox3.Controls.Add(this.label71);
            this.groupBox3.Controls.Add(this.tbRs232Cmd);
            this.groupBox3.Controls.Add(this.tbComPort);
            this.groupBox3.Controls.Add(this.label70);
            this.groupBox3.Controls.Add(this.label69);
            this.groupBox3.Controls.Add(this.cbParity);
            this.groupBox3.Controls.Add(this.label68);
            this.groupBox3.Controls.Add(this.cbStopBits);
            this.groupBox3.Controls.Add(this.label67);
            this.groupBox3.Controls.Add(this.cbDataBits);
            this.groupBox3.Controls.Add(this.label66);
            this.groupBox3.Controls.Add(this.cbBaud);
            this.groupBox3.Location = new System.Drawing.Point(16, 19);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(700, 150);
            this.groupBox3.TabIndex = 154;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "RS232";
            // 
            // cbScrollBars
            // 
            this.cbScrollBars.AutoSize = true;
            this.cbScrollBars.Location = new System.Drawing.Point(615, 103);
            this.cbScrollBars.Name = "cbScrollBars";
            this.cbScrollBars.Size = new System.Drawing.Size(77, 17);
            this.cbScrollBars.TabIndex = 155;
            this.cbScrollBars.Text = "Scroll Bars";
            this.cbScrollBars.UseVisualStyleBackColor = true;
            this.cbScrollBars.CheckedChanged += new System.EventHandler(this.cbScrollBars_CheckedChanged);
            // 
            // cbWordWrap
            // 
            this.cbWordWrap.AutoSize = true;
            this.cbWordWrap.Location = new System.Drawing.Point(615, 80);
            this.cbWordWrap.Name = "cbWordWrap";
            this.cbWordWrap.Size = new System.Drawing.Size(79, 17);
            this.cbWordWrap.TabIndex = 156;
            this.cbWordWrap.Text = "Word Wrap";
            this.cbWordWrap.UseVisualStyleBackColor = true;
            this.cbWordWrap.CheckedChanged += new System.EventHandler(this.cbWordWrap_CheckedChanged);
            // 
            // btnRs232Connect
            // 
            this.btnRs232Connect.Location = new System.Drawing.Point(615, 17);
            this.btnRs232Connect.Name = "btnRs232Connect";
            this.btnRs232Connect.Size = new System.Drawing.Size(75, 23);
            this.btnRs232Connect.TabIndex = 157;
            this.btnRs232Connect.Text = "Connect";
            this.btnRs232Connect.UseVisualStyleBackColor = true;
            // 
            // btnRs232Send
            // 
            this.btnRs232Send.Location = new System.Drawing.Point(615, 48);
            this.btnRs232Send.Name = "btnRs232Send";
            this.btnRs232Send.Size = new System.Drawing.Size(75, 23);
            this.btnRs232Send.TabIndex = 158;
            this.btnRs232Send.Text = "Send";
            this.btnRs232Send.UseVisualStyleBackColor = true;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(12, 80);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(53, 13);
            this.label72.TabIndex = 159;
            this.label72.Text = "Received";
            // 
            // tbRs232Recv
            // 
            this.tbRs232Recv.Location = new System.Drawing.Point(70, 77);
            this.tbRs232Recv.Multiline = true;
            this.tbRs232Recv.Name = "tbRs232Recv";
            this.tbRs232Recv.ReadOnly = true;
            this.tbRs232Recv.Size = new System.Drawing.Size(535, 65);
            this.tbRs232Recv.TabIndex = 160;
            this.tbRs232Recv.WordWrap = false;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(12, 53);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(54, 13);
            this.label71.TabIndex = 161;
            this.label71.Text = "Command";
            // 
            // tbRs232Cmd
            // 
            this.tbRs232Cmd.Location = new System.Drawing.Point(70, 50);
            this.tbRs232Cmd.Name = "tbRs232Cmd";
            this.tbRs232Cmd.Size = new System.Drawing.Size(535, 20);
            this.tbRs232Cmd.TabIndex = 162;
            // 
            // tbComPort
            // 
            this.tbComPort.Location = new System.Drawing.Point(70, 19);
            this.tbComPort.Name = "tbComPort";
            this.tbComPort.Size = new System.Drawing.Size(60, 20);
            this.tbComPort.TabIndex = 163;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(12, 22);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(53, 13);
            this.label70.TabIndex = 164;
            this.label70.Text = "COM Port";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(500, 22);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(33, 13);
            this.label69.TabIndex = 165;
            this.label69.Text = "Parity";
            // 
            // cbParity
            // 
            this.cbParity.FormattingEnabled = true;
            this.cbParity.Location = new System.Drawing.Point(540, 19);
            this.cbParity.Name = "cbParity";
            this.cbParity.Size = new System.Drawing.Size(65, 21);
            this.cbParity.TabIndex = 166;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(385, 22);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(49, 13);
            this.label68.TabIndex = 167;
            this.label68.Text = "Stop Bits";
            // 
            // cbStopBits
            // 
            this.cbStopBits.FormattingEnabled = true;
            this.cbStopBits.Location = new System.Drawing.Point(440, 19);
            this.cbStopBits.Name = "cbStopBits";
            this.cbStopBits.Size = new System.Drawing.Size(45, 21);
            this.cbStopBits.TabIndex = 168;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(270, 22);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(50, 13);
            this.label67.TabIndex = 169;
            this.label67.Text = "Data Bits";
            // 
            // cbDataBits
            // 
            this.cbDataBits.FormattingEnabled = true;
            this.cbDataBits.Location = new System.Drawing.Point(325, 19);
            this.cbDataBits.Name = "cbDataBits";
            this.cbDataBits.Size = new System.Drawing.Size(45, 21);
            this.cbDataBits.TabIndex = 170;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(145, 22);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(32, 13);
            this.label66.TabIndex = 171;
            this.label66.Text = "Baud";
            // 
            // cbBaud
            // 
            this.cbBaud.FormattingEnabled = true;
            this.cbBaud.Location = new System.Drawing.Point(185, 19);
            this.cbBaud.Name = "cbBaud";
            this.cbBaud.Size = new System.Drawing.Size(70, 21);
            this.cbBaud.TabIndex = 172;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtConnect2);
            this.groupBox2.Controls.Add(this.buttonDC2);
            this.groupBox2.Controls.Add(this.label63);
            this.groupBox2.Controls.Add(this.textBoxDC1);
            this.groupBox2.Controls.Add(this.txtTempTripPoint);
            this.groupBox2.Controls.Add(this.label62);
            this.groupBox2.Controls.Add(this.label61);
            this.groupBox2.Controls.Add(this.txtTempRaw1);
            this.groupBox2.Controls.Add(this.txtTemperatureSensor);
            this.groupBox2.Controls.Add(this.txtTempRaw2);
            this.groupBox2.Location = new System.Drawing.Point(730, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(280, 150);
            this.groupBox2.TabIndex = 173;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Temperature Sensor";
            // 
            // txtConnect2
            // 
            this.txtConnect2.BackColor = System.Drawing.Color.Red;
            this.txtConnect2.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtConnect2.DataType = "string";
            this.txtConnect2.ExtraToolTip = "";
            this.txtConnect2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConnect2.ForeColor = System.Drawing.Color.White;
            this.txtConnect2.FormatString = "";
            this.txtConnect2.InchMetricNeeded = false;
            this.txtConnect2.Location = new System.Drawing.Point(15, 19);
            this.txtConnect2.Name = "txtConnect2";
            this.txtConnect2.ParamName = "ComPortConnected";
            this.txtConnect2.ReadOnly = true;
            this.txtConnect2.Size = new System.Drawing.Size(110, 20);
            this.txtConnect2.TabIndex = 174;
            this.txtConnect2.Text = "DISCONNECTED";
            this.txtConnect2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtConnect2.TextChanged += new System.EventHandler(this.ComPortConnected_TextChanged);
            // 
            // buttonDC2
            // 
            this.buttonDC2.BackColor = System.Drawing.SystemColors.Control;
            this.buttonDC2.DataType = "bool";
            this.buttonDC2.InchMetricNeeded = false;
            this.buttonDC2.Location = new System.Drawing.Point(140, 17);
            this.buttonDC2.Name = "buttonDC2";
            this.buttonDC2.ParamName = "FpgaReset";
            this.buttonDC2.Size = new System.Drawing.Size(90, 23);
            this.buttonDC2.TabIndex = 175;
            this.buttonDC2.Text = "FPGA Reset";
            this.buttonDC2.UseVisualStyleBackColor = false;
            this.buttonDC2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.buttonDC2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(12, 105);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(54, 13);
            this.label63.TabIndex = 176;
            this.label63.Text = "Trip Point";
            // 
            // textBoxDC1
            // 
            this.textBoxDC1.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxDC1.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.textBoxDC1.DataType = "double";
            this.textBoxDC1.ExtraToolTip = null;
            this.textBoxDC1.FormatString = "F1";
            this.textBoxDC1.InchMetricNeeded = false;
            this.textBoxDC1.Location = new System.Drawing.Point(155, 102);
            this.textBoxDC1.Name = "textBoxDC1";
            this.textBoxDC1.ParamName = "TemperatureTripPoint";
            this.textBoxDC1.ReadOnly = true;
            this.textBoxDC1.Size = new System.Drawing.Size(50, 20);
            this.textBoxDC1.TabIndex = 177;
            this.textBoxDC1.TabStop = false;
            this.textBoxDC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTempTripPoint
            // 
            this.txtTempTripPoint.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
            this.txtTempTripPoint.DataType = "double";
            this.txtTempTripPoint.ExtraToolTip = null;
            this.txtTempTripPoint.FormatString = "F1";
            this.txtTempTripPoint.InchMetricNeeded = false;
            this.txtTempTripPoint.Location = new System.Drawing.Point(100, 102);
            this.txtTempTripPoint.Name = "txtTempTripPoint";
            this.txtTempTripPoint.ParamName = "TemperatureTripPointSet";
            this.txtTempTripPoint.Size = new System.Drawing.Size(50, 20);
            this.txtTempTripPoint.TabIndex = 178;
            this.txtTempTripPoint.Text = "60.0";
            this.txtTempTripPoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTempTripPoint.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBoxDC_KeyUp);
            this.txtTempTripPoint.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(12, 79);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(55, 13);
            this.label62.TabIndex = 179;
            this.label62.Text = "Raw Bytes";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(12, 53);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(67, 13);
            this.label61.TabIndex = 180;
            this.label61.Text = "Temperature";
            // 
            // txtTempRaw1
            // 
            this.txtTempRaw1.BackColor = System.Drawing.SystemColors.Control;
            this.txtTempRaw1.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtTempRaw1.DataType = "int";
            this.txtTempRaw1.ExtraToolTip = null;
            this.txtTempRaw1.FormatString = "D";
            this.txtTempRaw1.InchMetricNeeded = false;
            this.txtTempRaw1.Location = new System.Drawing.Point(100, 76);
            this.txtTempRaw1.Name = "txtTempRaw1";
            this.txtTempRaw1.ParamName = "TemperatureRawByte1";
            this.txtTempRaw1.ReadOnly = true;
            this.txtTempRaw1.Size = new System.Drawing.Size(30, 20);
            this.txtTempRaw1.TabIndex = 181;
            this.txtTempRaw1.TabStop = false;
            this.txtTempRaw1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTemperatureSensor
            // 
            this.txtTemperatureSensor.BackColor = System.Drawing.SystemColors.Control;
            this.txtTemperatureSensor.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtTemperatureSensor.DataType = "double";
            this.txtTemperatureSensor.ExtraToolTip = null;
            this.txtTemperatureSensor.FormatString = "F1";
            this.txtTemperatureSensor.InchMetricNeeded = false;
            this.txtTemperatureSensor.Location = new System.Drawing.Point(100, 50);
            this.txtTemperatureSensor.Name = "txtTemperatureSensor";
            this.txtTemperatureSensor.ParamName = "TemperatureSensor";
            this.txtTemperatureSensor.ReadOnly = true;
            this.txtTemperatureSensor.Size = new System.Drawing.Size(50, 20);
            this.txtTemperatureSensor.TabIndex = 182;
            this.txtTemperatureSensor.TabStop = false;
            this.txtTemperatureSensor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTempRaw2
            // 
            this.txtTempRaw2.BackColor = System.Drawing.SystemColors.Control;
            this.txtTempRaw2.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtTempRaw2.DataType = "int";
            this.txtTempRaw2.ExtraToolTip = null;
            this.txtTempRaw2.FormatString = "D";
            this.txtTempRaw2.InchMetricNeeded = false;
            this.txtTempRaw2.Location = new System.Drawing.Point(135, 76);
            this.txtTempRaw2.Name = "txtTempRaw2";
            this.txtTempRaw2.ParamName = "TemperatureRawByte2";
            this.txtTempRaw2.ReadOnly = true;
            this.txtTempRaw2.Size = new System.Drawing.Size(30, 20);
            this.txtTempRaw2.TabIndex = 183;
            this.txtTempRaw2.TabStop = false;
            this.txtTempRaw2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cgrbInputOutput
            // 
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P38);
            this.cgrbInputOutput.Controls.Add(this.groupBox5);
            this.cgrbInputOutput.Controls.Add(this.optSpare14);
            this.cgrbInputOutput.Controls.Add(this.optSpare13);
            this.cgrbInputOutput.Controls.Add(this.optSpare12);
            this.cgrbInputOutput.Controls.Add(this.optSpare11);
            this.cgrbInputOutput.Controls.Add(this.optLatheGear4);
            this.cgrbInputOutput.Controls.Add(this.optSpare10);
            this.cgrbInputOutput.Controls.Add(this.optSpare9);
            this.cgrbInputOutput.Controls.Add(this.optSpare8);
            this.cgrbInputOutput.Controls.Add(this.optSpare7);
            this.cgrbInputOutput.Controls.Add(this.optSpare6);
            this.cgrbInputOutput.Controls.Add(this.optSpare5);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P56);
            this.cgrbInputOutput.Controls.Add(this.chkCoolantThruSpindle);
            this.cgrbInputOutput.Controls.Add(this.cbStopATCOnLE);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P77_8);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P77_3);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P77_9);
            this.cgrbInputOutput.Controls.Add(this.optSpare15);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P77_4);
            this.cgrbInputOutput.Controls.Add(this.optLatheSpindleDoorIsClosed1);
            this.cgrbInputOutput.Controls.Add(this.optLatheSpindleDoorIsClosed2);
            this.cgrbInputOutput.Controls.Add(this.optFineCoarseToggle);
            this.cgrbInputOutput.Controls.Add(this.chkBeepCommand);
            this.cgrbInputOutput.Controls.Add(this.groupBox1);
            this.cgrbInputOutput.Controls.Add(this.chkNcReadyCmd2);
            this.cgrbInputOutput.Controls.Add(this.optPowerResetBtn);
            this.cgrbInputOutput.Controls.Add(this.optWatchDogFault);
            this.cgrbInputOutput.Controls.Add(this.optEhwCourseBtn);
            this.cgrbInputOutput.Controls.Add(this.optAuxSw);
            this.cgrbInputOutput.Controls.Add(this.optSpindleRev);
            this.cgrbInputOutput.Controls.Add(this.optEhwFineBt);
            this.cgrbInputOutput.Controls.Add(this.optSpindleOff);
            this.cgrbInputOutput.Controls.Add(this.optSpindleFwd);
            this.cgrbInputOutput.Controls.Add(this.optCycleGo);
            this.cgrbInputOutput.Controls.Add(this.optRunStopGoSw);
            this.cgrbInputOutput.Controls.Add(this.optEstop2);
            this.cgrbInputOutput.Controls.Add(this.opt24VDC);
            this.cgrbInputOutput.Controls.Add(this.optCycleStop);
            this.cgrbInputOutput.Controls.Add(this.chkZbrakeRelease);
            this.cgrbInputOutput.Controls.Add(this.optEstop1);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput1);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P77_2);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P77_1);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput_P77_7);
            this.cgrbInputOutput.Controls.Add(this.chkSpareOutput2);
            this.cgrbInputOutput.Controls.Add(this.optGearOilPressureOk);
            this.cgrbInputOutput.Controls.Add(this.chkDoorUnlockCmd);
            this.cgrbInputOutput.Controls.Add(this.chkMillIndexerCmd);
            this.cgrbInputOutput.Controls.Add(this.optToolUnclampBtn);
            this.cgrbInputOutput.Controls.Add(this.optLatheGear3);
            this.cgrbInputOutput.Controls.Add(this.optOilPressureOk);
            this.cgrbInputOutput.Controls.Add(this.chkCoolantCmd);
            this.cgrbInputOutput.Controls.Add(this.optOilLevelFull);
            this.cgrbInputOutput.Controls.Add(this.chkAtcToolChangePosCmd);
            this.cgrbInputOutput.Controls.Add(this.optAtcToolStorePosLimitSw);
            this.cgrbInputOutput.Controls.Add(this.chkAtcToolStorePosCmd);
            this.cgrbInputOutput.Controls.Add(this.optLatheGear2);
            this.cgrbInputOutput.Controls.Add(this.chkToolUnclampCmd);
            this.cgrbInputOutput.Controls.Add(this.optAirPressureOk);
            this.cgrbInputOutput.Controls.Add(this.chkStatusLightOn);
            this.cgrbInputOutput.Controls.Add(this.optToolClampLimitSw);
            this.cgrbInputOutput.Controls.Add(this.chkNcReadyCmd);
            this.cgrbInputOutput.Controls.Add(this.chkAuxOutput);
            this.cgrbInputOutput.Controls.Add(this.optSpareLimit2);
            this.cgrbInputOutput.Controls.Add(this.chkMisterCmd);
            this.cgrbInputOutput.Controls.Add(this.optZlimit2);
            this.cgrbInputOutput.Controls.Add(this.chkLubePumpOnCmd);
            this.cgrbInputOutput.Controls.Add(this.optYlimit2);
            this.cgrbInputOutput.Controls.Add(this.optEnclosureDoorClosed1);
            this.cgrbInputOutput.Controls.Add(this.optAuxEstopLegacy);
            this.cgrbInputOutput.Controls.Add(this.optAuxIndexLegacy);
            this.cgrbInputOutput.Controls.Add(this.optSpare2Input);
            this.cgrbInputOutput.Controls.Add(this.optSpare1Input);
            this.cgrbInputOutput.Controls.Add(this.optAuxInput);
            this.cgrbInputOutput.Controls.Add(this.optAtcToolChangePosLimitSw);
            this.cgrbInputOutput.Controls.Add(this.optLatheGear1);
            this.cgrbInputOutput.Controls.Add(this.optXlimit2);
            this.cgrbInputOutput.Controls.Add(this.optToolUnclampLimitSw);
            this.cgrbInputOutput.Controls.Add(this.optMillIndexer1);
            this.cgrbInputOutput.Controls.Add(this.optSpareLimit1);
            this.cgrbInputOutput.Controls.Add(this.optZlimit1);
            this.cgrbInputOutput.Controls.Add(this.optDoorClosed2);
            this.cgrbInputOutput.Controls.Add(this.optYlimit1);
            this.cgrbInputOutput.Controls.Add(this.optEnclosureDoorClosed2);
            this.cgrbInputOutput.Controls.Add(this.optXlimit1);
            this.cgrbInputOutput.Controls.Add(this.optDoorClosed1);
            this.cgrbInputOutput.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbInputOutput.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbInputOutput.IconClosed")));
            this.cgrbInputOutput.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbInputOutput.IconOpen")));
            this.cgrbInputOutput.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Open;
            this.cgrbInputOutput.Location = new System.Drawing.Point(3, 118);
            this.cgrbInputOutput.Name = "cgrbInputOutput";
            this.cgrbInputOutput.OpenHeight = 424;
            this.cgrbInputOutput.Size = new System.Drawing.Size(1311, 424);
            this.cgrbInputOutput.TabIndex = 2;
            this.cgrbInputOutput.TabStop = false;
            this.cgrbInputOutput.Text = "Inputs / Outputs";
            // 
            // chkSpareOutput_P38
            // 
            this.chkSpareOutput_P38.AutoSize = true;
            this.chkSpareOutput_P38.BackColor = System.Drawing.SystemColors.Control;
            this.chkSpareOutput_P38.DataType = "bool";
            this.chkSpareOutput_P38.Location = new System.Drawing.Point(721, 299);
            this.chkSpareOutput_P38.Name = "chkSpareOutput_P38";
            this.chkSpareOutput_P38.ParamName = "SpareOutput_P38";
            this.chkSpareOutput_P38.Size = new System.Drawing.Size(93, 17);
            this.chkSpareOutput_P38.TabIndex = 184;
            this.chkSpareOutput_P38.Text = "Spare Out P38";
            this.chkSpareOutput_P38.UseVisualStyleBackColor = false;
            this.chkSpareOutput_P38.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.txtFpgaFwVersion);
            this.groupBox5.Controls.Add(this.label50);
            this.groupBox5.Controls.Add(this.txtPcbVersion);
            this.groupBox5.Controls.Add(this.lblFpgaVersion);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.txtFpgaId);
            this.groupBox5.Controls.Add(this.txtMachineIdKey);
            this.groupBox5.Controls.Add(this.txtMachineIdKeyRawPort);
            this.groupBox5.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox5.Location = new System.Drawing.Point(16, 366);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1273, 48);
            this.groupBox5.TabIndex = 185;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Versions / Machine ID";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(145, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(74, 13);
            this.label10.TabIndex = 186;
            this.label10.Text = "FPGA FW VER";
            // 
            // txtFpgaFwVersion
            // 
            this.txtFpgaFwVersion.BackColor = System.Drawing.SystemColors.Control;
            this.txtFpgaFwVersion.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtFpgaFwVersion.DataType = "uint";
            this.txtFpgaFwVersion.ExtraToolTip = null;
            this.txtFpgaFwVersion.FormatString = "D";
            this.txtFpgaFwVersion.InchMetricNeeded = false;
            this.txtFpgaFwVersion.Location = new System.Drawing.Point(225, 19);
            this.txtFpgaFwVersion.Name = "txtFpgaFwVersion";
            this.txtFpgaFwVersion.ParamName = "FpgaFwVersion";
            this.txtFpgaFwVersion.ReadOnly = true;
            this.txtFpgaFwVersion.Size = new System.Drawing.Size(50, 20);
            this.txtFpgaFwVersion.TabIndex = 187;
            this.txtFpgaFwVersion.TabStop = false;
            this.txtFpgaFwVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(295, 22);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(50, 13);
            this.label50.TabIndex = 188;
            this.label50.Text = "PCB VER";
            // 
            // txtPcbVersion
            // 
            this.txtPcbVersion.BackColor = System.Drawing.SystemColors.Control;
            this.txtPcbVersion.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtPcbVersion.DataType = "uint";
            this.txtPcbVersion.ExtraToolTip = null;
            this.txtPcbVersion.FormatString = "D";
            this.txtPcbVersion.InchMetricNeeded = false;
            this.txtPcbVersion.Location = new System.Drawing.Point(350, 19);
            this.txtPcbVersion.Name = "txtPcbVersion";
            this.txtPcbVersion.ParamName = "PcbVersion";
            this.txtPcbVersion.ReadOnly = true;
            this.txtPcbVersion.Size = new System.Drawing.Size(50, 20);
            this.txtPcbVersion.TabIndex = 189;
            this.txtPcbVersion.TabStop = false;
            this.txtPcbVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblFpgaVersion
            // 
            this.lblFpgaVersion.AutoSize = true;
            this.lblFpgaVersion.Location = new System.Drawing.Point(10, 22);
            this.lblFpgaVersion.Name = "lblFpgaVersion";
            this.lblFpgaVersion.Size = new System.Drawing.Size(59, 13);
            this.lblFpgaVersion.TabIndex = 190;
            this.lblFpgaVersion.Text = "FPGA VER";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(420, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 13);
            this.label8.TabIndex = 191;
            this.label8.Text = "Machine ID Key";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(605, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(106, 13);
            this.label19.TabIndex = 192;
            this.label19.Text = "Machine ID Raw Port";
            // 
            // txtFpgaId
            // 
            this.txtFpgaId.BackColor = System.Drawing.SystemColors.Control;
            this.txtFpgaId.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtFpgaId.DataType = "int";
            this.txtFpgaId.ExtraToolTip = null;
            this.txtFpgaId.FormatString = "D";
            this.txtFpgaId.InchMetricNeeded = false;
            this.txtFpgaId.Location = new System.Drawing.Point(75, 19);
            this.txtFpgaId.Name = "txtFpgaId";
            this.txtFpgaId.ParamName = "FpgaVersion";
            this.txtFpgaId.ReadOnly = true;
            this.txtFpgaId.Size = new System.Drawing.Size(50, 20);
            this.txtFpgaId.TabIndex = 193;
            this.txtFpgaId.TabStop = false;
            this.txtFpgaId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMachineIdKey
            // 
            this.txtMachineIdKey.BackColor = System.Drawing.SystemColors.Control;
            this.txtMachineIdKey.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtMachineIdKey.DataType = "int";
            this.txtMachineIdKey.ExtraToolTip = null;
            this.txtMachineIdKey.FormatString = "D";
            this.txtMachineIdKey.InchMetricNeeded = false;
            this.txtMachineIdKey.Location = new System.Drawing.Point(505, 19);
            this.txtMachineIdKey.Name = "txtMachineIdKey";
            this.txtMachineIdKey.ParamName = "MachineIdKey";
            this.txtMachineIdKey.ReadOnly = true;
            this.txtMachineIdKey.Size = new System.Drawing.Size(80, 20);
            this.txtMachineIdKey.TabIndex = 194;
            this.txtMachineIdKey.TabStop = false;
            this.txtMachineIdKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMachineIdKeyRawPort
            // 
            this.txtMachineIdKeyRawPort.BackColor = System.Drawing.SystemColors.Control;
            this.txtMachineIdKeyRawPort.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtMachineIdKeyRawPort.DataType = "int";
            this.txtMachineIdKeyRawPort.ExtraToolTip = null;
            this.txtMachineIdKeyRawPort.FormatString = "D";
            this.txtMachineIdKeyRawPort.InchMetricNeeded = false;
            this.txtMachineIdKeyRawPort.Location = new System.Drawing.Point(715, 19);
            this.txtMachineIdKeyRawPort.Name = "txtMachineIdKeyRawPort";
            this.txtMachineIdKeyRawPort.ParamName = "MachineIdKeyRawPort";
            this.txtMachineIdKeyRawPort.ReadOnly = true;
            this.txtMachineIdKeyRawPort.Size = new System.Drawing.Size(80, 20);
            this.txtMachineIdKeyRawPort.TabIndex = 195;
            this.txtMachineIdKeyRawPort.TabStop = false;
            this.txtMachineIdKeyRawPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // optSpare14
            // 
            this.optSpare14.AutoCheck = false;
            this.optSpare14.AutoSize = true;
            this.optSpare14.BackColor = System.Drawing.SystemColors.Control;
            this.optSpare14.DataType = "bool";
            this.optSpare14.Location = new System.Drawing.Point(562, 321);
            this.optSpare14.Name = "optSpare14";
            this.optSpare14.ParamName = "SpareInput14";
            this.optSpare14.Size = new System.Drawing.Size(68, 17);
            this.optSpare14.TabIndex = 196;
            this.optSpare14.Text = "Spare 14";
            this.optSpare14.UseInverse = false;
            this.optSpare14.UseVisualStyleBackColor = false;
            // 
            // optSpare13
            // 
            this.optSpare13.AutoCheck = false;
            this.optSpare13.AutoSize = true;
            this.optSpare13.BackColor = System.Drawing.SystemColors.Control;
            this.optSpare13.DataType = "bool";
            this.optSpare13.Location = new System.Drawing.Point(562, 298);
            this.optSpare13.Name = "optSpare13";
            this.optSpare13.ParamName = "SpareInput13";
            this.optSpare13.Size = new System.Drawing.Size(68, 17);
            this.optSpare13.TabIndex = 197;
            this.optSpare13.Text = "Spare 13";
            this.optSpare13.UseInverse = false;
            this.optSpare13.UseVisualStyleBackColor = false;
            // 
            // optSpare12
            // 
            this.optSpare12.AutoCheck = false;
            this.optSpare12.AutoSize = true;
            this.optSpare12.BackColor = System.Drawing.SystemColors.Control;
            this.optSpare12.DataType = "bool";
            this.optSpare12.Location = new System.Drawing.Point(562, 275);
            this.optSpare12.Name = "optSpare12";
            this.optSpare12.ParamName = "SpareInput12";
            this.optSpare12.Size = new System.Drawing.Size(68, 17);
            this.optSpare12.TabIndex = 198;
            this.optSpare12.Text = "Spare 12";
            this.optSpare12.UseInverse = false;
            this.optSpare12.UseVisualStyleBackColor = false;
            // 
            // optSpare11
            // 
            this.optSpare11.AutoCheck = false;
            this.optSpare11.AutoSize = true;
            this.optSpare11.BackColor = System.Drawing.SystemColors.Control;
            this.optSpare11.DataType = "bool";
            this.optSpare11.Location = new System.Drawing.Point(562, 252);
            this.optSpare11.Name = "optSpare11";
            this.optSpare11.ParamName = "SpareInput11";
            this.optSpare11.Size = new System.Drawing.Size(68, 17);
            this.optSpare11.TabIndex = 199;
            this.optSpare11.Text = "Spare 11";
            this.optSpare11.UseInverse = false;
            this.optSpare11.UseVisualStyleBackColor = false;
            // 
            // optLatheGear4
            // 
            this.optLatheGear4.AutoCheck = false;
            this.optLatheGear4.AutoSize = true;
            this.optLatheGear4.BackColor = System.Drawing.SystemColors.Control;
            this.optLatheGear4.DataType = "bool";
            this.optLatheGear4.Location = new System.Drawing.Point(381, 206);
            this.optLatheGear4.Name = "optLatheGear4";
            this.optLatheGear4.ParamName = "GearBox4";
            this.optLatheGear4.Size = new System.Drawing.Size(57, 17);
            this.optLatheGear4.TabIndex = 200;
            this.optLatheGear4.Text = "Gear 4";
            this.optLatheGear4.UseInverse = false;
            this.optLatheGear4.UseVisualStyleBackColor = false;
            // 
            // optSpare10
            // 
            this.optSpare10.AutoCheck = false;
            this.optSpare10.AutoSize = true;
            this.optSpare10.BackColor = System.Drawing.SystemColors.Control;
            this.optSpare10.DataType = "bool";
            this.optSpare10.Location = new System.Drawing.Point(562, 229);
            this.optSpare10.Name = "optSpare10";
            this.optSpare10.ParamName = "SpareInput10";
            this.optSpare10.Size = new System.Drawing.Size(68, 17);
            this.optSpare10.TabIndex = 201;
            this.optSpare10.Text = "Spare 10";
            this.optSpare10.UseInverse = false;
            this.optSpare10.UseVisualStyleBackColor = false;
            // 
            // optSpare9
            // 
            this.optSpare9.AutoCheck = false;
            this.optSpare9.AutoSize = true;
            this.optSpare9.BackColor = System.Drawing.SystemColors.Control;
            this.optSpare9.DataType = "bool";
            this.optSpare9.Location = new System.Drawing.Point(562, 206);
            this.optSpare9.Name = "optSpare9";
            this.optSpare9.ParamName = "SpareInput09";
            this.optSpare9.Size = new System.Drawing.Size(68, 17);
            this.optSpare9.TabIndex = 202;
            this.optSpare9.Text = "Spare 9";
            this.optSpare9.UseInverse = false;
            this.optSpare9.UseVisualStyleBackColor = false;
            // 
            // optSpare8
            // 
            this.optSpare8.AutoCheck = false;
            this.optSpare8.AutoSize = true;
            this.optSpare8.BackColor = System.Drawing.SystemColors.Control;
            this.optSpare8.DataType = "bool";
            this.optSpare8.Location = new System.Drawing.Point(562, 183);
            this.optSpare8.Name = "optSpare8";
            this.optSpare8.ParamName = "SpareInput08";
            this.optSpare8.Size = new System.Drawing.Size(68, 17);
            this.optSpare8.TabIndex = 203;
            this.optSpare8.Text = "Spare 8";
            this.optSpare8.UseInverse = false;
            this.optSpare8.UseVisualStyleBackColor = false;
            // 
            // optSpare7
            // 
            this.optSpare7.AutoCheck = false;
            this.optSpare7.AutoSize = true;
            this.optSpare7.BackColor = System.Drawing.SystemColors.Control;
            this.optSpare7.DataType = "bool";
            this.optSpare7.Location = new System.Drawing.Point(562, 160);
            this.optSpare7.Name = "optSpare7";
            this.optSpare7.ParamName = "SpareInput07";
            this.optSpare7.Size = new System.Drawing.Size(68, 17);
            this.optSpare7.TabIndex = 204;
            this.optSpare7.Text = "Spare 7";
            this.optSpare7.UseInverse = false;
            this.optSpare7.UseVisualStyleBackColor = false;
            // 
            // optSpare6
            // 
            this.optSpare6.AutoCheck = false;
            this.optSpare6.AutoSize = true;
            this.optSpare6.BackColor = System.Drawing.SystemColors.Control;
            this.optSpare6.DataType = "bool";
            this.optSpare6.Location = new System.Drawing.Point(562, 137);
            this.optSpare6.Name = "optSpare6";
            this.optSpare6.ParamName = "SpareInput06";
            this.optSpare6.Size = new System.Drawing.Size(68, 17);
            this.optSpare6.TabIndex = 205;
            this.optSpare6.Text = "Spare 6";
            this.optSpare6.UseInverse = false;
            this.optSpare6.UseVisualStyleBackColor = false;
            // 
            // optSpare5
            // 
            this.optSpare5.AutoCheck = false;
            this.optSpare5.AutoSize = true;
            this.optSpare5.BackColor = System.Drawing.SystemColors.Control;
            this.optSpare5.DataType = "bool";
            this.optSpare5.Location = new System.Drawing.Point(562, 114);
            this.optSpare5.Name = "optSpare5";
            this.optSpare5.ParamName = "SpareInput05";
            this.optSpare5.Size = new System.Drawing.Size(68, 17);
            this.optSpare5.TabIndex = 206;
            this.optSpare5.Text = "Spare 5";
            this.optSpare5.UseInverse = false;
            this.optSpare5.UseVisualStyleBackColor = false;
            // 
            // chkSpareOutput_P56
            // 
            this.chkSpareOutput_P56.AutoSize = true;
            this.chkSpareOutput_P56.BackColor = System.Drawing.SystemColors.Control;
            this.chkSpareOutput_P56.DataType = "bool";
            this.chkSpareOutput_P56.Location = new System.Drawing.Point(905, 276);
            this.chkSpareOutput_P56.Name = "chkSpareOutput_P56";
            this.chkSpareOutput_P56.ParamName = "SpareOutput_P56";
            this.chkSpareOutput_P56.Size = new System.Drawing.Size(93, 17);
            this.chkSpareOutput_P56.TabIndex = 207;
            this.chkSpareOutput_P56.Text = "Spare Out P56";
            this.chkSpareOutput_P56.UseVisualStyleBackColor = false;
            this.chkSpareOutput_P56.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkCoolantThruSpindle
            // 
            this.chkCoolantThruSpindle.AutoSize = true;
            this.chkCoolantThruSpindle.BackColor = System.Drawing.SystemColors.Control;
            this.chkCoolantThruSpindle.DataType = "bool";
            this.chkCoolantThruSpindle.Location = new System.Drawing.Point(905, 138);
            this.chkCoolantThruSpindle.Name = "chkCoolantThruSpindle";
            this.chkCoolantThruSpindle.ParamName = "CoolantThruSpindle";
            this.chkCoolantThruSpindle.Size = new System.Drawing.Size(126, 17);
            this.chkCoolantThruSpindle.TabIndex = 208;
            this.chkCoolantThruSpindle.Text = "Coolant Thru Spindle";
            this.chkCoolantThruSpindle.UseVisualStyleBackColor = false;
            this.chkCoolantThruSpindle.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // cbStopATCOnLE
            // 
            this.cbStopATCOnLE.AutoSize = true;
            this.cbStopATCOnLE.Location = new System.Drawing.Point(721, 322);
            this.cbStopATCOnLE.Name = "cbStopATCOnLE";
            this.cbStopATCOnLE.Size = new System.Drawing.Size(98, 17);
            this.cbStopATCOnLE.TabIndex = 209;
            this.cbStopATCOnLE.Text = "Stop ATC On LE";
            this.cbStopATCOnLE.UseVisualStyleBackColor = true;
            // 
            // chkSpareOutput_P77_8
            // 
            this.chkSpareOutput_P77_8.AutoSize = true;
            this.chkSpareOutput_P77_8.BackColor = System.Drawing.SystemColors.Control;
            this.chkSpareOutput_P77_8.DataType = "bool";
            this.chkSpareOutput_P77_8.Location = new System.Drawing.Point(721, 230);
            this.chkSpareOutput_P77_8.Name = "chkSpareOutput_P77_8";
            this.chkSpareOutput_P77_8.ParamName = "SpareOutput_P77_8";
            this.chkSpareOutput_P77_8.Size = new System.Drawing.Size(105, 17);
            this.chkSpareOutput_P77_8.TabIndex = 210;
            this.chkSpareOutput_P77_8.Text = "Spare Out P77-8";
            this.chkSpareOutput_P77_8.UseVisualStyleBackColor = false;
            this.chkSpareOutput_P77_8.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpareOutput_P77_3
            // 
            this.chkSpareOutput_P77_3.AutoSize = true;
            this.chkSpareOutput_P77_3.BackColor = System.Drawing.SystemColors.Control;
            this.chkSpareOutput_P77_3.DataType = "bool";
            this.chkSpareOutput_P77_3.Location = new System.Drawing.Point(721, 207);
            this.chkSpareOutput_P77_3.Name = "chkSpareOutput_P77_3";
            this.chkSpareOutput_P77_3.ParamName = "SpareOutput_P77_3";
            this.chkSpareOutput_P77_3.Size = new System.Drawing.Size(105, 17);
            this.chkSpareOutput_P77_3.TabIndex = 211;
            this.chkSpareOutput_P77_3.Text = "Spare Out P77-3";
            this.chkSpareOutput_P77_3.UseVisualStyleBackColor = false;
            this.chkSpareOutput_P77_3.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpareOutput_P77_9
            // 
            this.chkSpareOutput_P77_9.AutoSize = true;
            this.chkSpareOutput_P77_9.BackColor = System.Drawing.SystemColors.Control;
            this.chkSpareOutput_P77_9.DataType = "bool";
            this.chkSpareOutput_P77_9.Location = new System.Drawing.Point(721, 253);
            this.chkSpareOutput_P77_9.Name = "chkSpareOutput_P77_9";
            this.chkSpareOutput_P77_9.ParamName = "SpareOutput_P77_9";
            this.chkSpareOutput_P77_9.Size = new System.Drawing.Size(105, 17);
            this.chkSpareOutput_P77_9.TabIndex = 212;
            this.chkSpareOutput_P77_9.Text = "Spare Out P77-9";
            this.chkSpareOutput_P77_9.UseVisualStyleBackColor = false;
            this.chkSpareOutput_P77_9.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optSpare15
            // 
            this.optSpare15.AutoCheck = false;
            this.optSpare15.AutoSize = true;
            this.optSpare15.BackColor = System.Drawing.SystemColors.Control;
            this.optSpare15.DataType = "bool";
            this.optSpare15.Location = new System.Drawing.Point(562, 344);
            this.optSpare15.Name = "optSpare15";
            this.optSpare15.ParamName = "SpareInput15";
            this.optSpare15.Size = new System.Drawing.Size(68, 17);
            this.optSpare15.TabIndex = 213;
            this.optSpare15.Text = "Spare 15";
            this.optSpare15.UseInverse = false;
            // 
            // optIndexerClamp
            // 
            // its handler clears the two ATC outputs while cbStopATCOnLE is checked
            this.optIndexerClamp.CheckedChanged += new System.EventHandler(this.optIndexerClamp_CheckedChanged);
        }
    }
}
