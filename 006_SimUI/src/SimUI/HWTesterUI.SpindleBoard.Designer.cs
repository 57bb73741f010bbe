namespace SimUI
{
    using System;
    using System.Drawing;
    using System.Net.Sockets;
    using System.Windows.Forms;
    using DataConnectionControls;
    using DataClient;

    public partial class HWTesterUI : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6()
        {
            this.cgrbSpindle.Size = new System.Drawing.Size(1311, 209);
            this.cgrbSpindle.TabIndex = 3;
            this.cgrbSpindle.TabStop = false;
            this.cgrbSpindle.Tag = "";
            this.cgrbSpindle.Text = "Spindle";
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox6.Controls.Add(this.txtConnect1);
            this.groupBox6.Controls.Add(this.btnToggleOutputsBm);
            this.groupBox6.Controls.Add(this.optSpindleRunBm);
            this.groupBox6.Controls.Add(this.optSpindleFaultBm);
            this.groupBox6.Controls.Add(this.optGearSelect4);
            this.groupBox6.Controls.Add(this.optGearSelect3);
            this.groupBox6.Controls.Add(this.optGearSelect2);
            this.groupBox6.Controls.Add(this.optGearSelect1);
            this.groupBox6.Controls.Add(this.optOffFeedback);
            this.groupBox6.Controls.Add(this.optFwdFeedback);
            this.groupBox6.Controls.Add(this.optRevFeedback);
            this.groupBox6.Controls.Add(this.chkTapModeBm);
            this.groupBox6.Controls.Add(this.chkTapReverseBm);
            this.groupBox6.Controls.Add(this.chkSpindleEnableBm);
            this.groupBox6.Controls.Add(this.chkSpareOutBm);
            this.groupBox6.Controls.Add(this.groupBox4);
            this.groupBox6.Controls.Add(this.optSpare16);
            this.groupBox6.Controls.Add(this.optTemperatureTripped);
            this.groupBox6.Location = new System.Drawing.Point(731, 19);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(550, 175);
            this.groupBox6.TabIndex = 140;
            this.groupBox6.TabStop = false;
            this.groupBox6.Tag = "PT10BM";
            this.groupBox6.Text = "Spindle Control Board";
            // 
            // txtConnect1
            // 
            this.txtConnect1.BackColor = System.Drawing.Color.Red;
            this.txtConnect1.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtConnect1.DataType = "string";
            this.txtConnect1.ExtraToolTip = "";
            this.txtConnect1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConnect1.ForeColor = System.Drawing.Color.White;
            this.txtConnect1.FormatString = "";
            this.txtConnect1.InchMetricNeeded = false;
            this.txtConnect1.Location = new System.Drawing.Point(23, 19);
            this.txtConnect1.Name = "txtConnect1";
            this.txtConnect1.ParamName = "ComPortConnected";
            this.txtConnect1.ReadOnly = true;
            this.txtConnect1.Size = new System.Drawing.Size(110, 20);
            this.txtConnect1.TabIndex = 153;
            this.txtConnect1.Tag = "PT10BM";
            this.txtConnect1.Text = "DISCONNECTED";
            this.txtConnect1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtConnect1.TextChanged += new System.EventHandler(this.ComPortConnected_TextChanged);
            // 
            // btnToggleOutputsBm
            // 
            this.btnToggleOutputsBm.Location = new System.Drawing.Point(429, 118);
            this.btnToggleOutputsBm.Name = "btnToggleOutputsBm";
            this.btnToggleOutputsBm.Size = new System.Drawing.Size(101, 23);
            this.btnToggleOutputsBm.TabIndex = 153;
            this.btnToggleOutputsBm.Tag = "PT10BM";
            this.btnToggleOutputsBm.Text = "Toggle Outputs";
            this.btnToggleOutputsBm.UseVisualStyleBackColor = true;
            this.btnToggleOutputsBm.Click += new System.EventHandler(this.btnToggleOutputsBm_Click);
            // 
            // optSpindleRunBm
            // 
            this.optSpindleRunBm.AutoCheck = false;
            this.optSpindleRunBm.AutoSize = true;
            this.optSpindleRunBm.BackColor = System.Drawing.Color.Transparent;
            this.optSpindleRunBm.DataType = "bool";
            this.optSpindleRunBm.Location = new System.Drawing.Point(293, 114);
            this.optSpindleRunBm.Name = "optSpindleRunBm";
            this.optSpindleRunBm.ParamName = "SpindleRunning";
            this.optSpindleRunBm.Size = new System.Drawing.Size(83, 17);
            this.optSpindleRunBm.TabIndex = 152;
            this.optSpindleRunBm.Tag = "PT10ALL,PT10BM";
            this.optSpindleRunBm.Text = "Spindle Run";
            this.optSpindleRunBm.UseInverse = false;
            this.optSpindleRunBm.UseVisualStyleBackColor = false;
            // 
            // optSpindleFaultBm
            // 
            this.optSpindleFaultBm.AutoCheck = false;
            this.optSpindleFaultBm.AutoSize = true;
            this.optSpindleFaultBm.BackColor = System.Drawing.Color.Transparent;
            this.optSpindleFaultBm.DataType = "bool";
            this.optSpindleFaultBm.Location = new System.Drawing.Point(293, 91);
            this.optSpindleFaultBm.Name = "optSpindleFaultBm";
            this.optSpindleFaultBm.ParamName = "SpindleFault";
            this.optSpindleFaultBm.Size = new System.Drawing.Size(86, 17);
            this.optSpindleFaultBm.TabIndex = 151;
            this.optSpindleFaultBm.Tag = "PT10BM";
            this.optSpindleFaultBm.Text = "Spindle Fault";
            this.optSpindleFaultBm.UseInverse = false;
            this.optSpindleFaultBm.UseVisualStyleBackColor = false;
            // 
            // optGearSelect4
            // 
            this.optGearSelect4.AutoCheck = false;
            this.optGearSelect4.AutoSize = true;
            this.optGearSelect4.BackColor = System.Drawing.Color.Transparent;
            this.optGearSelect4.DataType = "bool";
            this.optGearSelect4.Location = new System.Drawing.Point(293, 68);
            this.optGearSelect4.Name = "optGearSelect4";
            this.optGearSelect4.ParamName = "GearBox4";
            this.optGearSelect4.Size = new System.Drawing.Size(90, 17);
            this.optGearSelect4.TabIndex = 150;
            this.optGearSelect4.Tag = "PT10BM";
            this.optGearSelect4.Text = "Gear Select 4";
            this.optGearSelect4.UseInverse = false;
            this.optGearSelect4.UseVisualStyleBackColor = false;
            // 
            // optGearSelect3
            // 
            this.optGearSelect3.AutoCheck = false;
            this.optGearSelect3.AutoSize = true;
            this.optGearSelect3.BackColor = System.Drawing.Color.Transparent;
            this.optGearSelect3.DataType = "bool";
            this.optGearSelect3.Location = new System.Drawing.Point(293, 45);
            this.optGearSelect3.Name = "optGearSelect3";
            this.optGearSelect3.ParamName = "GearBox3";
            this.optGearSelect3.Size = new System.Drawing.Size(90, 17);
            this.optGearSelect3.TabIndex = 148;
            this.optGearSelect3.Tag = "PT10BM";
            this.optGearSelect3.Text = "Gear Select 3";
            this.optGearSelect3.UseInverse = false;
            this.optGearSelect3.UseVisualStyleBackColor = false;
            // 
            // optGearSelect2
            // 
            this.optGearSelect2.AutoCheck = false;
            this.optGearSelect2.AutoSize = true;
            this.optGearSelect2.BackColor = System.Drawing.Color.Transparent;
            this.optGearSelect2.DataType = "bool";
            this.optGearSelect2.Location = new System.Drawing.Point(293, 22);
            this.optGearSelect2.Name = "optGearSelect2";
            this.optGearSelect2.ParamName = "GearBox2";
            this.optGearSelect2.Size = new System.Drawing.Size(90, 17);
            this.optGearSelect2.TabIndex = 149;
            this.optGearSelect2.Tag = "PT10BM";
            this.optGearSelect2.Text = "Gear Select 2";
            this.optGearSelect2.UseInverse = false;
            this.optGearSelect2.UseVisualStyleBackColor = false;
            // 
            // optGearSelect1
            // 
            this.optGearSelect1.AutoCheck = false;
            this.optGearSelect1.AutoSize = true;
            this.optGearSelect1.BackColor = System.Drawing.Color.Transparent;
            this.optGearSelect1.DataType = "bool";
            this.optGearSelect1.Location = new System.Drawing.Point(169, 137);
            this.optGearSelect1.Name = "optGearSelect1";
            this.optGearSelect1.ParamName = "GearBox1";
            this.optGearSelect1.Size = new System.Drawing.Size(90, 17);
            this.optGearSelect1.TabIndex = 147;
            this.optGearSelect1.Tag = "PT10BM";
            this.optGearSelect1.Text = "Gear Select 1";
            this.optGearSelect1.UseInverse = false;
            this.optGearSelect1.UseVisualStyleBackColor = false;
            // 
            // optOffFeedback
            // 
            this.optOffFeedback.AutoCheck = false;
            this.optOffFeedback.AutoSize = true;
            this.optOffFeedback.BackColor = System.Drawing.Color.Transparent;
            this.optOffFeedback.DataType = "bool";
            this.optOffFeedback.Location = new System.Drawing.Point(169, 68);
            this.optOffFeedback.Name = "optOffFeedback";
            this.optOffFeedback.ParamName = "SpindleOffButton";
            this.optOffFeedback.Size = new System.Drawing.Size(90, 17);
            this.optOffFeedback.TabIndex = 146;
            this.optOffFeedback.Tag = "PT10ALL,PT10BM";
            this.optOffFeedback.Text = "Off Feedback";
            this.optOffFeedback.UseInverse = false;
            this.optOffFeedback.UseVisualStyleBackColor = false;
            // 
            // optFwdFeedback
            // 
            this.optFwdFeedback.AutoCheck = false;
            this.optFwdFeedback.AutoSize = true;
            this.optFwdFeedback.BackColor = System.Drawing.Color.Transparent;
            this.optFwdFeedback.DataType = "bool";
            this.optFwdFeedback.Location = new System.Drawing.Point(169, 45);
            this.optFwdFeedback.Name = "optFwdFeedback";
            this.optFwdFeedback.ParamName = "SpindleForwardRelay";
            this.optFwdFeedback.Size = new System.Drawing.Size(114, 17);
            this.optFwdFeedback.TabIndex = 145;
            this.optFwdFeedback.Tag = "PT10ALL,PT10BM";
            this.optFwdFeedback.Text = "Forward Feedback";
            this.optFwdFeedback.UseInverse = false;
            this.optFwdFeedback.UseVisualStyleBackColor = false;
            // 
            // optRevFeedback
            // 
            this.optRevFeedback.AutoCheck = false;
            this.optRevFeedback.AutoSize = true;
            this.optRevFeedback.BackColor = System.Drawing.Color.Transparent;
            this.optRevFeedback.DataType = "bool";
            this.optRevFeedback.Location = new System.Drawing.Point(169, 22);
            this.optRevFeedback.Name = "optRevFeedback";
            this.optRevFeedback.ParamName = "SpindleReverseRelay";
            this.optRevFeedback.Size = new System.Drawing.Size(116, 17);
            this.optRevFeedback.TabIndex = 144;
            this.optRevFeedback.Tag = "PT10ALL,PT10BM";
            this.optRevFeedback.Text = "Reverse Feedback";
            this.optRevFeedback.UseInverse = false;
            this.optRevFeedback.UseVisualStyleBackColor = false;
            // 
            // chkTapModeBm
            // 
            this.chkTapModeBm.AutoSize = true;
            this.chkTapModeBm.BackColor = System.Drawing.Color.Transparent;
            this.chkTapModeBm.DataType = "bool";
            this.chkTapModeBm.Location = new System.Drawing.Point(430, 68);
            this.chkTapModeBm.Name = "chkTapModeBm";
            this.chkTapModeBm.ParamName = "SpindleDecelSelectBm";
            this.chkTapModeBm.Size = new System.Drawing.Size(75, 17);
            this.chkTapModeBm.TabIndex = 143;
            this.chkTapModeBm.Tag = "PT10BM";
            this.chkTapModeBm.Text = "Tap Mode";
            this.chkTapModeBm.UseVisualStyleBackColor = false;
            this.chkTapModeBm.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkTapReverseBm
            // 
            this.chkTapReverseBm.AutoSize = true;
            this.chkTapReverseBm.BackColor = System.Drawing.Color.Transparent;
            this.chkTapReverseBm.DataType = "bool";
            this.chkTapReverseBm.Location = new System.Drawing.Point(430, 45);
            this.chkTapReverseBm.Name = "chkTapReverseBm";
            this.chkTapReverseBm.ParamName = "SpindleDirectionFlipBm";
            this.chkTapReverseBm.Size = new System.Drawing.Size(88, 17);
            this.chkTapReverseBm.TabIndex = 142;
            this.chkTapReverseBm.Tag = "PT10BM";
            this.chkTapReverseBm.Text = "Tap Reverse";
            this.chkTapReverseBm.UseVisualStyleBackColor = false;
            this.chkTapReverseBm.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpindleEnableBm
            // 
            this.chkSpindleEnableBm.AutoSize = true;
            this.chkSpindleEnableBm.BackColor = System.Drawing.Color.Transparent;
            this.chkSpindleEnableBm.DataType = "bool";
            this.chkSpindleEnableBm.Location = new System.Drawing.Point(430, 22);
            this.chkSpindleEnableBm.Name = "chkSpindleEnableBm";
            this.chkSpindleEnableBm.ParamName = "ServoEnableSpindleBm";
            this.chkSpindleEnableBm.Size = new System.Drawing.Size(97, 17);
            this.chkSpindleEnableBm.TabIndex = 141;
            this.chkSpindleEnableBm.Tag = "PT10BM";
            this.chkSpindleEnableBm.Text = "Spindle Enable";
            this.chkSpindleEnableBm.UseVisualStyleBackColor = false;
            this.chkSpindleEnableBm.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpareOutBm
            // 
            this.chkSpareOutBm.AutoSize = true;
            this.chkSpareOutBm.BackColor = System.Drawing.Color.Transparent;
            this.chkSpareOutBm.DataType = "bool";
            this.chkSpareOutBm.Location = new System.Drawing.Point(430, 91);
            this.chkSpareOutBm.Name = "chkSpareOutBm";
            this.chkSpareOutBm.ParamName = "LubePumpCmdOnBm";
            this.chkSpareOutBm.Size = new System.Drawing.Size(107, 17);
            this.chkSpareOutBm.TabIndex = 140;
            this.chkSpareOutBm.Tag = "PT10BM";
            this.chkSpareOutBm.Text = "Spare Out (Lube)";
            this.chkSpareOutBm.UseVisualStyleBackColor = false;
            this.chkSpareOutBm.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label65);
            this.groupBox4.Controls.Add(this.tbDacValue);
            this.groupBox4.Controls.Add(this.label60);
            this.groupBox4.Controls.Add(this.txtSpindleCmdFeedback);
            this.groupBox4.Location = new System.Drawing.Point(19, 47);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(117, 117);
            this.groupBox4.TabIndex = 139;
            this.groupBox4.TabStop = false;
            this.groupBox4.Tag = "PT10BM";
            this.groupBox4.Text = "Spindle DAC";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(28, 93);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(68, 13);
            this.label65.TabIndex = 141;
            this.label65.Tag = "PT10BM";
            this.label65.Text = "DAC Amount";
            // 
            // tbDacValue
            // 
            this.tbDacValue.AutoSize = false;
            this.tbDacValue.LargeChange = 24;
            this.tbDacValue.Location = new System.Drawing.Point(23, 68);
            this.tbDacValue.Maximum = 100;
            this.tbDacValue.Name = "tbDacValue";
            this.tbDacValue.Size = new System.Drawing.Size(70, 20);
            this.tbDacValue.TabIndex = 140;
            this.tbDacValue.Tag = "PT10BM";
            this.tbDacValue.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDacValue.ValueChanged += new System.EventHandler(this.tbDacValue_ValueChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(20, 20);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(79, 13);
            this.label60.TabIndex = 137;
            this.label60.Tag = "PT10BM";
            this.label60.Text = "Cmd Feedback";
            // 
            // txtSpindleCmdFeedback
            // 
            this.txtSpindleCmdFeedback.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtSpindleCmdFeedback.DataType = "int";
            this.txtSpindleCmdFeedback.ExtraToolTip = null;
            this.txtSpindleCmdFeedback.FormatString = "D";
            this.txtSpindleCmdFeedback.InchMetricNeeded = true;
            this.txtSpindleCmdFeedback.Location = new System.Drawing.Point(39, 42);
            this.txtSpindleCmdFeedback.Name = "txtSpindleCmdFeedback";
            this.txtSpindleCmdFeedback.ParamName = "SpindleCmdFeedback";
            this.txtSpindleCmdFeedback.ReadOnly = true;
            this.txtSpindleCmdFeedback.Size = new System.Drawing.Size(37, 20);
            this.txtSpindleCmdFeedback.TabIndex = 138;
            this.txtSpindleCmdFeedback.Tag = "PT10BM";
            this.txtSpindleCmdFeedback.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // optSpare16
            // 
            this.optSpare16.AutoCheck = false;
            this.optSpare16.AutoSize = true;
            this.optSpare16.BackColor = System.Drawing.Color.Transparent;
            this.optSpare16.DataType = "bool";
            this.optSpare16.Location = new System.Drawing.Point(169, 114);
            this.optSpare16.Name = "optSpare16";
            this.optSpare16.ParamName = "SpareInput16";
            this.optSpare16.Size = new System.Drawing.Size(68, 17);
            this.optSpare16.TabIndex = 108;
            this.optSpare16.Tag = "PT10BM";
            this.optSpare16.Text = "Spare 16";
            this.optSpare16.UseInverse = false;
            this.optSpare16.UseVisualStyleBackColor = false;
            // 
            // optTemperatureTripped
            // 
            this.optTemperatureTripped.AutoCheck = false;
            this.optTemperatureTripped.AutoSize = true;
            this.optTemperatureTripped.BackColor = System.Drawing.Color.Transparent;
            this.optTemperatureTripped.DataType = "bool";
            this.optTemperatureTripped.Location = new System.Drawing.Point(293, 137);
            this.optTemperatureTripped.Name = "optTemperatureTripped";
            this.optTemperatureTripped.ParamName = "TemperatureTripped";
            this.optTemperatureTripped.Size = new System.Drawing.Size(124, 17);
            this.optTemperatureTripped.TabIndex = 95;
            this.optTemperatureTripped.Tag = "PT10BM";
            this.optTemperatureTripped.Text = "Temperature Tripped";
            this.optTemperatureTripped.UseInverse = true;
            this.optTemperatureTripped.UseVisualStyleBackColor = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(390, 22);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 13);
            this.label22.TabIndex = 136;
            this.label22.Text = "Encoder Cnts Per Rev";
            // 
            // txtSpindleCountsPerRev
            // 
            this.txtSpindleCountsPerRev.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpindleCountsPerRev.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
            this.txtSpindleCountsPerRev.DataType = "int";
            this.txtSpindleCountsPerRev.ExtraToolTip = null;
            this.txtSpindleCountsPerRev.FormatString = "D";
            this.txtSpindleCountsPerRev.InchMetricNeeded = false;
            this.txtSpindleCountsPerRev.Location = new System.Drawing.Point(511, 19);
            this.txtSpindleCountsPerRev.Name = "txtSpindleCountsPerRev";
            this.txtSpindleCountsPerRev.ParamName = "SpindleCountsPerRev";
            this.txtSpindleCountsPerRev.Size = new System.Drawing.Size(37, 20);
            this.txtSpindleCountsPerRev.TabIndex = 135;
            this.txtSpindleCountsPerRev.Tag = "ALL";
            this.txtSpindleCountsPerRev.Text = "1440";
            this.txtSpindleCountsPerRev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSpindleCountsPerRev.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.txtSpindleCountsPerRev.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // cmdSpindleShaftEncoderReset
            // 
            this.cmdSpindleShaftEncoderReset.DataType = "bool";
            this.cmdSpindleShaftEncoderReset.InchMetricNeeded = true;
            this.cmdSpindleShaftEncoderReset.Location = new System.Drawing.Point(532, 92);
            this.cmdSpindleShaftEncoderReset.Name = "cmdSpindleShaftEncoderReset";
            this.cmdSpindleShaftEncoderReset.ParamName = "EncoderResetSpindleShaft";
            this.cmdSpindleShaftEncoderReset.Size = new System.Drawing.Size(23, 23);
            this.cmdSpindleShaftEncoderReset.TabIndex = 106;
            this.cmdSpindleShaftEncoderReset.TabStop = false;
            this.cmdSpindleShaftEncoderReset.Tag = "PT10UL, PT10EL, PT10BL";
            this.cmdSpindleShaftEncoderReset.Text = "R";
            this.cmdSpindleShaftEncoderReset.UseVisualStyleBackColor = true;
            this.cmdSpindleShaftEncoderReset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdSpindleShaftEncoderReset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // txtSpindleShaftRpm
            // 
            this.txtSpindleShaftRpm.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtSpindleShaftRpm.DataType = "double";
            this.txtSpindleShaftRpm.ExtraToolTip = null;
            this.txtSpindleShaftRpm.FormatString = "F1";
            this.txtSpindleShaftRpm.InchMetricNeeded = true;
            this.txtSpindleShaftRpm.Location = new System.Drawing.Point(567, 93);
            this.txtSpindleShaftRpm.Name = "txtSpindleShaftRpm";
            this.txtSpindleShaftRpm.ParamName = "RpmSpindleShaft";
            this.txtSpindleShaftRpm.ReadOnly = true;
            this.txtSpindleShaftRpm.Size = new System.Drawing.Size(58, 20);
            this.txtSpindleShaftRpm.TabIndex = 103;
            this.txtSpindleShaftRpm.TabStop = false;
            this.txtSpindleShaftRpm.Tag = "PT10UL, PT10EL, PT10BL";
            this.txtSpindleShaftRpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpindleShaftEncoderCount
            // 
            this.txtSpindleShaftEncoderCount.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtSpindleShaftEncoderCount.DataType = "uint";
            this.txtSpindleShaftEncoderCount.ExtraToolTip = null;
            this.txtSpindleShaftEncoderCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpindleShaftEncoderCount.FormatString = "X4";
            this.txtSpindleShaftEncoderCount.InchMetricNeeded = true;
            this.txtSpindleShaftEncoderCount.Location = new System.Drawing.Point(466, 93);
            this.txtSpindleShaftEncoderCount.Name = "txtSpindleShaftEncoderCount";
            this.txtSpindleShaftEncoderCount.ParamName = "EncoderSpindleShaft";
            this.txtSpindleShaftEncoderCount.ReadOnly = true;
            this.txtSpindleShaftEncoderCount.Size = new System.Drawing.Size(63, 22);
            this.txtSpindleShaftEncoderCount.TabIndex = 105;
            this.txtSpindleShaftEncoderCount.TabStop = false;
            this.txtSpindleShaftEncoderCount.Tag = "PT10UL, PT10EL, PT10BL";
            this.txtSpindleShaftEncoderCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpindleShaftIndexAngleCount
            // 
            this.txtSpindleShaftIndexAngleCount.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtSpindleShaftIndexAngleCount.DataType = "uint";
            this.txtSpindleShaftIndexAngleCount.ExtraToolTip = null;
            this.txtSpindleShaftIndexAngleCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpindleShaftIndexAngleCount.FormatString = "X6";
            this.txtSpindleShaftIndexAngleCount.InchMetricNeeded = true;
            this.txtSpindleShaftIndexAngleCount.Location = new System.Drawing.Point(390, 92);
            this.txtSpindleShaftIndexAngleCount.Name = "txtSpindleShaftIndexAngleCount";
            this.txtSpindleShaftIndexAngleCount.ParamName = "IndexSpindleShaft";
            this.txtSpindleShaftIndexAngleCount.ReadOnly = true;
            this.txtSpindleShaftIndexAngleCount.Size = new System.Drawing.Size(63, 22);
            this.txtSpindleShaftIndexAngleCount.TabIndex = 104;
            this.txtSpindleShaftIndexAngleCount.TabStop = false;
            this.txtSpindleShaftIndexAngleCount.Tag = "PT10UL, PT10EL, PT10BL";
            this.txtSpindleShaftIndexAngleCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmdSpindleMotorEncoderReset
            // 
            this.cmdSpindleMotorEncoderReset.DataType = "bool";
            this.cmdSpindleMotorEncoderReset.InchMetricNeeded = true;
            this.cmdSpindleMotorEncoderReset.Location = new System.Drawing.Point(532, 66);
            this.cmdSpindleMotorEncoderReset.Name = "cmdSpindleMotorEncoderReset";
            this.cmdSpindleMotorEncoderReset.ParamName = "EncoderResetSpindleMotor";
            this.cmdSpindleMotorEncoderReset.Size = new System.Drawing.Size(23, 23);
            this.cmdSpindleMotorEncoderReset.TabIndex = 102;
            this.cmdSpindleMotorEncoderReset.TabStop = false;
            this.cmdSpindleMotorEncoderReset.Tag = "PT9, PT10BL, PT13";
            this.cmdSpindleMotorEncoderReset.Text = "R";
            this.cmdSpindleMotorEncoderReset.UseVisualStyleBackColor = true;
            this.cmdSpindleMotorEncoderReset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdSpindleMotorEncoderReset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // txtSpindleCmdCounts
            // 
            this.txtSpindleCmdCounts.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
            this.txtSpindleCmdCounts.DataType = "double";
            this.txtSpindleCmdCounts.ExtraToolTip = null;
            this.txtSpindleCmdCounts.FormatString = "F1";
            this.txtSpindleCmdCounts.InchMetricNeeded = true;
            this.txtSpindleCmdCounts.Location = new System.Drawing.Point(662, 67);
            this.txtSpindleCmdCounts.Name = "txtSpindleCmdCounts";
            this.txtSpindleCmdCounts.ParamName = "SpindleCmdCounts";
            this.txtSpindleCmdCounts.Size = new System.Drawing.Size(37, 20);
            this.txtSpindleCmdCounts.TabIndex = 100;
            this.txtSpindleCmdCounts.Tag = "PT10ALL,PT10BM,PT13";
            this.txtSpindleCmdCounts.Text = "0";
            this.txtSpindleCmdCounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSpindleCmdCounts.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBoxDC_KeyUp);
            this.txtSpindleCmdCounts.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // optSpindleOffBtn
            // 
            this.optSpindleOffBtn.AutoCheck = false;
            this.optSpindleOffBtn.AutoSize = true;
            this.optSpindleOffBtn.BackColor = System.Drawing.Color.Transparent;
            this.optSpindleOffBtn.DataType = "bool";
            this.optSpindleOffBtn.Location = new System.Drawing.Point(37, 146);
            this.optSpindleOffBtn.Name = "optSpindleOffBtn";
            this.optSpindleOffBtn.ParamName = "SpindleOffButton";
            this.optSpindleOffBtn.Size = new System.Drawing.Size(96, 17);
            this.optSpindleOffBtn.TabIndex = 99;
            this.optSpindleOffBtn.Tag = "PT10ALL, PT13";
            this.optSpindleOffBtn.Text = "Spindle Off Btn";
            this.optSpindleOffBtn.UseInverse = false;
            this.optSpindleOffBtn.UseVisualStyleBackColor = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Location = new System.Drawing.Point(241, 42);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(81, 26);
            this.label34.TabIndex = 97;
            this.label34.Tag = "PT10UM, PT10UL, PT10EM, PT10EL, PT10BL, PT13";
            this.label34.Text = "Speed\r\nExceeded Fault";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // optSafetyMaxSpeedExceededSpindle
            // 
            this.optSafetyMaxSpeedExceededSpindle.AutoCheck = false;
            this.optSafetyMaxSpeedExceededSpindle.AutoSize = true;
            this.optSafetyMaxSpeedExceededSpindle.BackColor = System.Drawing.Color.Transparent;
            this.optSafetyMaxSpeedExceededSpindle.DataType = "bool";
            this.optSafetyMaxSpeedExceededSpindle.Location = new System.Drawing.Point(274, 70);
            this.optSafetyMaxSpeedExceededSpindle.Name = "optSafetyMaxSpeedExceededSpindle";
            this.optSafetyMaxSpeedExceededSpindle.ParamName = "SafetyMaxSpeedExceededSpindle";
            this.optSafetyMaxSpeedExceededSpindle.Size = new System.Drawing.Size(28, 17);
            this.optSafetyMaxSpeedExceededSpindle.TabIndex = 98;
            this.optSafetyMaxSpeedExceededSpindle.Tag = "PT10UM, PT10UL, PT10EM, PT10EL, PT10BL, PT13";
            this.optSafetyMaxSpeedExceededSpindle.Text = " ";
            this.optSafetyMaxSpeedExceededSpindle.UseInverse = false;
            this.optSafetyMaxSpeedExceededSpindle.UseVisualStyleBackColor = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Location = new System.Drawing.Point(183, 42);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(56, 26);
            this.label35.TabIndex = 95;
            this.label35.Tag = "PT10UM, PT10UL, PT10EM, PT10EL, PT10BL, PT13";
            this.label35.Text = "No Motion\r\nFault";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // optSafetySpeedNotZeroSpindle
            // 
            this.optSafetySpeedNotZeroSpindle.AutoCheck = false;
            this.optSafetySpeedNotZeroSpindle.AutoSize = true;
            this.optSafetySpeedNotZeroSpindle.BackColor = System.Drawing.Color.Transparent;
            this.optSafetySpeedNotZeroSpindle.DataType = "bool";
            this.optSafetySpeedNotZeroSpindle.Location = new System.Drawing.Point(202, 70);
            this.optSafetySpeedNotZeroSpindle.Name = "optSafetySpeedNotZeroSpindle";
            this.optSafetySpeedNotZeroSpindle.ParamName = "SafetySpeedNotZeroSpindle";
            this.optSafetySpeedNotZeroSpindle.Size = new System.Drawing.Size(28, 17);
            this.optSafetySpeedNotZeroSpindle.TabIndex = 96;
            this.optSafetySpeedNotZeroSpindle.Tag = "PT10UM, PT10UL, PT10EM, PT10EL, PT10BL, PT13";
            this.optSafetySpeedNotZeroSpindle.Text = " ";
            this.optSafetySpeedNotZeroSpindle.UseInverse = false;
            this.optSafetySpeedNotZeroSpindle.UseVisualStyleBackColor = false;
            // 
            // txtSpindleMotorRpm
            // 
            this.txtSpindleMotorRpm.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtSpindleMotorRpm.DataType = "double";
            this.txtSpindleMotorRpm.ExtraToolTip = null;
            this.txtSpindleMotorRpm.FormatString = "F1";
            this.txtSpindleMotorRpm.InchMetricNeeded = true;
            this.txtSpindleMotorRpm.Location = new System.Drawing.Point(567, 67);
            this.txtSpindleMotorRpm.Name = "txtSpindleMotorRpm";
            this.txtSpindleMotorRpm.ParamName = "RpmSpindleMotor";
            this.txtSpindleMotorRpm.ReadOnly = true;
            this.txtSpindleMotorRpm.Size = new System.Drawing.Size(58, 20);
            this.txtSpindleMotorRpm.TabIndex = 87;
            this.txtSpindleMotorRpm.TabStop = false;
            this.txtSpindleMotorRpm.Tag = "PT9, PT10BL, PT13";
            this.txtSpindleMotorRpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // optSpindleReverseRelay
            // 
            this.optSpindleReverseRelay.AutoCheck = false;
            this.optSpindleReverseRelay.AutoSize = true;
            this.optSpindleReverseRelay.BackColor = System.Drawing.Color.Transparent;
            this.optSpindleReverseRelay.DataType = "bool";
            this.optSpindleReverseRelay.Location = new System.Drawing.Point(167, 169);
            this.optSpindleReverseRelay.Name = "optSpindleReverseRelay";
            this.optSpindleReverseRelay.ParamName = "SpindleReverseRelay";
            this.optSpindleReverseRelay.Size = new System.Drawing.Size(75, 17);
            this.optSpindleReverseRelay.TabIndex = 29;
            this.optSpindleReverseRelay.Tag = "PT10ALL, PT13";
            this.optSpindleReverseRelay.Text = "Rev Relay";
            this.optSpindleReverseRelay.UseInverse = false;
            this.optSpindleReverseRelay.UseVisualStyleBackColor = false;
            // 
            // optSpindleForwardBtn
            // 
            this.optSpindleForwardBtn.AutoCheck = false;
            this.optSpindleForwardBtn.AutoSize = true;
            this.optSpindleForwardBtn.BackColor = System.Drawing.Color.Transparent;
            this.optSpindleForwardBtn.DataType = "bool";
            this.optSpindleForwardBtn.Location = new System.Drawing.Point(37, 123);
            this.optSpindleForwardBtn.Name = "optSpindleForwardBtn";
            this.optSpindleForwardBtn.ParamName = "SpindleForwardButton";
            this.optSpindleForwardBtn.Size = new System.Drawing.Size(102, 17);
            this.optSpindleForwardBtn.TabIndex = 53;
            this.optSpindleForwardBtn.Tag = "PT10ALL, PT13";
            this.optSpindleForwardBtn.Text = "Spindle Fwd Btn";
            this.optSpindleForwardBtn.UseInverse = false;
            this.optSpindleForwardBtn.UseVisualStyleBackColor = false;
            // 
            // txtSpindleEncoderCount
            // 
            this.txtSpindleEncoderCount.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtSpindleEncoderCount.DataType = "uint";
            this.txtSpindleEncoderCount.ExtraToolTip = null;
            this.txtSpindleEncoderCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpindleEncoderCount.FormatString = "X4";
            this.txtSpindleEncoderCount.InchMetricNeeded = true;
            this.txtSpindleEncoderCount.Location = new System.Drawing.Point(466, 67);
            this.txtSpindleEncoderCount.Name = "txtSpindleEncoderCount";
            this.txtSpindleEncoderCount.ParamName = "EncoderSpindleMotor";
            this.txtSpindleEncoderCount.ReadOnly = true;
            this.txtSpindleEncoderCount.Size = new System.Drawing.Size(63, 22);
            this.txtSpindleEncoderCount.TabIndex = 89;
            this.txtSpindleEncoderCount.TabStop = false;
            this.txtSpindleEncoderCount.Tag = "PT9, PT10BL, PT13";
            this.txtSpindleEncoderCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkSpindleDirectionNotFlipCmd
            // 
            this.chkSpindleDirectionNotFlipCmd.AutoSize = true;
            this.chkSpindleDirectionNotFlipCmd.BackColor = System.Drawing.Color.Transparent;
            this.chkSpindleDirectionNotFlipCmd.DataType = "bool";
            this.chkSpindleDirectionNotFlipCmd.Location = new System.Drawing.Point(392, 123);
            this.chkSpindleDirectionNotFlipCmd.Name = "chkSpindleDirectionNotFlipCmd";
            this.chkSpindleDirectionNotFlipCmd.ParamName = "SpindleDirectionFlip";
            this.chkSpindleDirectionNotFlipCmd.Size = new System.Drawing.Size(82, 17);
            this.chkSpindleDirectionNotFlipCmd.TabIndex = 22;
            this.chkSpindleDirectionNotFlipCmd.Tag = "PT10ALL, PT13";
            this.chkSpindleDirectionNotFlipCmd.Text = "Dir Flip Cmd";
            this.chkSpindleDirectionNotFlipCmd.UseVisualStyleBackColor = false;
            this.chkSpindleDirectionNotFlipCmd.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // txtSpindleIndexAngleCount
            // 
            this.txtSpindleIndexAngleCount.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtSpindleIndexAngleCount.DataType = "uint";
            this.txtSpindleIndexAngleCount.ExtraToolTip = null;
            this.txtSpindleIndexAngleCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpindleIndexAngleCount.FormatString = "X6";
            this.txtSpindleIndexAngleCount.InchMetricNeeded = true;
            this.txtSpindleIndexAngleCount.Location = new System.Drawing.Point(390, 67);
            this.txtSpindleIndexAngleCount.Name = "txtSpindleIndexAngleCount";
            this.txtSpindleIndexAngleCount.ParamName = "IndexSpindleMotor";
            this.txtSpindleIndexAngleCount.ReadOnly = true;
            this.txtSpindleIndexAngleCount.Size = new System.Drawing.Size(63, 22);
            this.txtSpindleIndexAngleCount.TabIndex = 88;
            this.txtSpindleIndexAngleCount.TabStop = false;
            this.txtSpindleIndexAngleCount.Tag = "PT9, PT10BL, PT13";
            this.txtSpindleIndexAngleCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkSpindleDecelSelect
            // 
            this.chkSpindleDecelSelect.AutoSize = true;
            this.chkSpindleDecelSelect.BackColor = System.Drawing.Color.Transparent;
            this.chkSpindleDecelSelect.DataType = "bool";
            this.chkSpindleDecelSelect.Location = new System.Drawing.Point(392, 169);
            this.chkSpindleDecelSelect.Name = "chkSpindleDecelSelect";
            this.chkSpindleDecelSelect.ParamName = "SpindleDecelSelect";
            this.chkSpindleDecelSelect.Size = new System.Drawing.Size(87, 17);
            this.chkSpindleDecelSelect.TabIndex = 23;
            this.chkSpindleDecelSelect.Tag = "PT10ALL, PT13";
            this.chkSpindleDecelSelect.Text = "Decel Select";
            this.chkSpindleDecelSelect.UseVisualStyleBackColor = false;
            this.chkSpindleDecelSelect.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optSpindleReverseBtn
            // 
            this.optSpindleReverseBtn.AutoCheck = false;
            this.optSpindleReverseBtn.AutoSize = true;
            this.optSpindleReverseBtn.BackColor = System.Drawing.Color.Transparent;
            this.optSpindleReverseBtn.DataType = "bool";
            this.optSpindleReverseBtn.Location = new System.Drawing.Point(37, 169);
            this.optSpindleReverseBtn.Name = "optSpindleReverseBtn";
            this.optSpindleReverseBtn.ParamName = "SpindleReverseButton";
            this.optSpindleReverseBtn.Size = new System.Drawing.Size(102, 17);
            this.optSpindleReverseBtn.TabIndex = 53;
            this.optSpindleReverseBtn.Tag = "PT10ALL, PT13";
            this.optSpindleReverseBtn.Text = "Spindle Rev Btn";
            this.optSpindleReverseBtn.UseInverse = false;
            this.optSpindleReverseBtn.UseVisualStyleBackColor = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Location = new System.Drawing.Point(648, 45);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(77, 13);
            this.label26.TabIndex = 82;
            this.label26.Tag = "PT10ALL,PT10BM,PT13";
            this.label26.Text = "Cmd Raw Cnts";
            // 
            // optSpindleForwardRelay
            // 
            this.optSpindleForwardRelay.AutoCheck = false;
            this.optSpindleForwardRelay.AutoSize = true;
            this.optSpindleForwardRelay.BackColor = System.Drawing.Color.Transparent;
            this.optSpindleForwardRelay.DataType = "bool";
            this.optSpindleForwardRelay.Location = new System.Drawing.Point(167, 123);
            this.optSpindleForwardRelay.Name = "optSpindleForwardRelay";
            this.optSpindleForwardRelay.ParamName = "SpindleForwardRelay";
            this.optSpindleForwardRelay.Size = new System.Drawing.Size(75, 17);
            this.optSpindleForwardRelay.TabIndex = 33;
            this.optSpindleForwardRelay.Tag = "PT10ALL, PT13";
            this.optSpindleForwardRelay.Text = "Fwd Relay";
            this.optSpindleForwardRelay.UseInverse = false;
            this.optSpindleForwardRelay.UseVisualStyleBackColor = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(578, 45);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(31, 13);
            this.label27.TabIndex = 83;
            this.label27.Tag = "PT10UL, PT10EL, PT10BL, PT9, PT13";
            this.label27.Text = "RPM";
            // 
            // chkSpindleForwardDriveCmd
            // 
            this.chkSpindleForwardDriveCmd.AutoSize = true;
            this.chkSpindleForwardDriveCmd.BackColor = System.Drawing.Color.Transparent;
            this.chkSpindleForwardDriveCmd.DataType = "bool";
            this.chkSpindleForwardDriveCmd.Location = new System.Drawing.Point(285, 123);
            this.chkSpindleForwardDriveCmd.Name = "chkSpindleForwardDriveCmd";
            this.chkSpindleForwardDriveCmd.ParamName = "SpindleForwardCmd";
            this.chkSpindleForwardDriveCmd.Size = new System.Drawing.Size(70, 17);
            this.chkSpindleForwardDriveCmd.TabIndex = 33;
            this.chkSpindleForwardDriveCmd.Tag = "PT9, PT13,PT10TC2";
            this.chkSpindleForwardDriveCmd.Text = "Fwd Cmd";
            this.chkSpindleForwardDriveCmd.UseVisualStyleBackColor = false;
            this.chkSpindleForwardDriveCmd.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Location = new System.Drawing.Point(468, 45);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(66, 13);
            this.label28.TabIndex = 84;
            this.label28.Tag = "PT10UL, PT10EL, PT10BL, PT9, PT13";
            this.label28.Text = "Encoder Cnt";
            // 
            // chkSpindleReverseDriveCmd
            // 
            this.chkSpindleReverseDriveCmd.AutoSize = true;
            this.chkSpindleReverseDriveCmd.BackColor = System.Drawing.Color.Transparent;
            this.chkSpindleReverseDriveCmd.DataType = "bool";
            this.chkSpindleReverseDriveCmd.Location = new System.Drawing.Point(285, 146);
            this.chkSpindleReverseDriveCmd.Name = "chkSpindleReverseDriveCmd";
            this.chkSpindleReverseDriveCmd.ParamName = "SpindleReverseCmd";
            this.chkSpindleReverseDriveCmd.Size = new System.Drawing.Size(70, 17);
            this.chkSpindleReverseDriveCmd.TabIndex = 29;
            this.chkSpindleReverseDriveCmd.Tag = "PT9, PT13,PT10TC2";
            this.chkSpindleReverseDriveCmd.Text = "Rev Cmd";
            this.chkSpindleReverseDriveCmd.UseVisualStyleBackColor = false;
            this.chkSpindleReverseDriveCmd.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Location = new System.Drawing.Point(345, 96);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(38, 13);
            this.label38.TabIndex = 85;
            this.label38.Tag = "PT10UL, PT10EL, PT10BL";
            this.label38.Text = "Chuck";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Location = new System.Drawing.Point(345, 74);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(34, 13);
            this.label37.TabIndex = 85;
            this.label37.Tag = "PT9, PT10BL, PT13";
            this.label37.Text = "Motor";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Location = new System.Drawing.Point(390, 45);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(63, 13);
            this.label32.TabIndex = 85;
            this.label32.Tag = "PT10UL, PT10EL, PT10BL, PT9, PT13";
            this.label32.Text = "Index Angle";
            // 
            // chkSpindleOrientDriveCmd
            // 
            this.chkSpindleOrientDriveCmd.AutoSize = true;
            this.chkSpindleOrientDriveCmd.BackColor = System.Drawing.Color.Transparent;
            this.chkSpindleOrientDriveCmd.DataType = "bool";
            this.chkSpindleOrientDriveCmd.Location = new System.Drawing.Point(285, 169);
            this.chkSpindleOrientDriveCmd.Name = "chkSpindleOrientDriveCmd";
            this.chkSpindleOrientDriveCmd.ParamName = "SpindleOrientCmd";
            this.chkSpindleOrientDriveCmd.Size = new System.Drawing.Size(78, 17);
            this.chkSpindleOrientDriveCmd.TabIndex = 29;
            this.chkSpindleOrientDriveCmd.Tag = "PT9, PT13";
            this.chkSpindleOrientDriveCmd.Text = "Orient Cmd";
            this.chkSpindleOrientDriveCmd.UseVisualStyleBackColor = false;
            this.chkSpindleOrientDriveCmd.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optSpindleDirFlipped
            // 
            this.optSpindleDirFlipped.AutoCheck = false;
            this.optSpindleDirFlipped.AutoSize = true;
            this.optSpindleDirFlipped.BackColor = System.Drawing.Color.Transparent;
            this.optSpindleDirFlipped.DataType = "bool";
            this.optSpindleDirFlipped.Location = new System.Drawing.Point(392, 146);
            this.optSpindleDirFlipped.Name = "optSpindleDirFlipped";
            this.optSpindleDirFlipped.ParamName = "SpindleDirectionFlipped";
            this.optSpindleDirFlipped.Size = new System.Drawing.Size(86, 17);
            this.optSpindleDirFlipped.TabIndex = 28;
            this.optSpindleDirFlipped.Tag = "PT10ALL,PT10BM, PT13";
            this.optSpindleDirFlipped.Text = "Dir Is Flipped";
            this.optSpindleDirFlipped.UseInverse = false;
            this.optSpindleDirFlipped.UseVisualStyleBackColor = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(135, 45);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(30, 13);
            this.label23.TabIndex = 78;
            this.label23.Tag = "PT10ALL, PT13";
            this.label23.Text = "Fault";
            // 
            // optMaxTorqueExceeded
            // 
            this.optMaxTorqueExceeded.AutoCheck = false;
            this.optMaxTorqueExceeded.AutoSize = true;
            this.optMaxTorqueExceeded.BackColor = System.Drawing.Color.Transparent;
            this.optMaxTorqueExceeded.DataType = "bool";
            this.optMaxTorqueExceeded.Location = new System.Drawing.Point(512, 169);
            this.optMaxTorqueExceeded.Name = "optMaxTorqueExceeded";
            this.optMaxTorqueExceeded.ParamName = "SpindleMaxTorqueExceeded";
            this.optMaxTorqueExceeded.Size = new System.Drawing.Size(127, 17);
            this.optMaxTorqueExceeded.TabIndex = 28;
            this.optMaxTorqueExceeded.Tag = "ALL";
            this.optMaxTorqueExceeded.Text = "MaxTorqueExceeded";
            this.optMaxTorqueExceeded.UseInverse = false;
            this.optMaxTorqueExceeded.UseVisualStyleBackColor = false;
            // 
            // optSpindleRunning
            // 
            this.optSpindleRunning.AutoCheck = false;
            this.optSpindleRunning.AutoSize = true;
            this.optSpindleRunning.BackColor = System.Drawing.Color.Transparent;
            this.optSpindleRunning.DataType = "bool";
            this.optSpindleRunning.Location = new System.Drawing.Point(512, 146);
            this.optSpindleRunning.Name = "optSpindleRunning";
            this.optSpindleRunning.ParamName = "SpindleRunning";
            this.optSpindleRunning.Size = new System.Drawing.Size(114, 17);
            this.optSpindleRunning.TabIndex = 28;
            this.optSpindleRunning.Tag = "PT10ALL, PT13";
            this.optSpindleRunning.Text = "Spindle Is Running";
            this.optSpindleRunning.UseInverse = false;
            this.optSpindleRunning.UseVisualStyleBackColor = false;
            // 
            // optSpindleEnable
            // 
            this.optSpindleEnable.AutoCheck = false;
            this.optSpindleEnable.AutoSize = true;
            this.optSpindleEnable.BackColor = System.Drawing.Color.Transparent;
            this.optSpindleEnable.DataType = "bool";
            this.optSpindleEnable.Location = new System.Drawing.Point(512, 123);
            this.optSpindleEnable.Name = "optSpindleEnable";
            this.optSpindleEnable.ParamName = "SpindleIsEnabled";
            this.optSpindleEnable.Size = new System.Drawing.Size(113, 17);
            this.optSpindleEnable.TabIndex = 28;
            this.optSpindleEnable.Tag = "PT10ALL,PT10BM, PT13";
            this.optSpindleEnable.Text = "Spindle Is Enabled";
            this.optSpindleEnable.UseInverse = false;
            this.optSpindleEnable.UseVisualStyleBackColor = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(71, 45);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 13);
            this.label25.TabIndex = 76;
            this.label25.Tag = "PT10ALL, PT13";
            this.label25.Text = "Reset";
            // 
            // optSpindleFault
            // 
            this.optSpindleFault.AutoCheck = false;
            this.optSpindleFault.AutoSize = true;
            this.optSpindleFault.BackColor = System.Drawing.Color.Transparent;
            this.optSpindleFault.DataType = "bool";
            this.optSpindleFault.Location = new System.Drawing.Point(142, 70);
            this.optSpindleFault.Name = "optSpindleFault";
            this.optSpindleFault.ParamName = "SpindleFault";
            this.optSpindleFault.Size = new System.Drawing.Size(28, 17);
            this.optSpindleFault.TabIndex = 75;
            this.optSpindleFault.Tag = "PT10ALL, PT13";
            this.optSpindleFault.Text = " ";
            this.optSpindleFault.UseInverse = false;
        }
    }
}
