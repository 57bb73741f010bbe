using System;
using System.Drawing;
using System.Windows.Forms;

using DataClient;
using NamedParametersManager;
using BindingProperties;
using CollapsibleGroupBoxControl;
using DataConnectionControls;

namespace SimUI
{
    public partial class HWTesterUI : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            this.txtSpeedSensorSpeedX.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedSensorSpeedX.DataDirection = DataDirectionType.ServerToClient;
            this.txtSpeedSensorSpeedX.DataType = "uint";
            this.txtSpeedSensorSpeedX.ExtraToolTip = null;
            this.txtSpeedSensorSpeedX.FormatString = "D";
            this.txtSpeedSensorSpeedX.InchMetricNeeded = true;
            this.txtSpeedSensorSpeedX.Location = new System.Drawing.Point(933, 66);
            this.txtSpeedSensorSpeedX.Name = "txtSpeedSensorSpeedX";
            this.txtSpeedSensorSpeedX.ParamName = "SpeedSensorSpeedX";
            this.txtSpeedSensorSpeedX.ReadOnly = true;
            this.txtSpeedSensorSpeedX.Size = new System.Drawing.Size(36, 20);
            this.txtSpeedSensorSpeedX.TabIndex = 140;
            this.txtSpeedSensorSpeedX.TabStop = false;
            this.txtSpeedSensorSpeedX.Tag = "PT11";
            this.txtSpeedSensorSpeedX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.SystemColors.Control;
            this.label33.Location = new System.Drawing.Point(925, 30);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(50, 26);
            this.label33.TabIndex = 139;
            this.label33.Tag = "PT11";
            this.label33.Text = "Spd Snsr\r\nSpeed";
            this.label33.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtEncoderSpeedZ
            // 
            this.txtEncoderSpeedZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtEncoderSpeedZ.DataDirection = DataDirectionType.ServerToClient;
            this.txtEncoderSpeedZ.DataType = "uint";
            this.txtEncoderSpeedZ.ExtraToolTip = null;
            this.txtEncoderSpeedZ.FormatString = "D";
            this.txtEncoderSpeedZ.InchMetricNeeded = true;
            this.txtEncoderSpeedZ.Location = new System.Drawing.Point(891, 118);
            this.txtEncoderSpeedZ.Name = "txtEncoderSpeedZ";
            this.txtEncoderSpeedZ.ParamName = "EncoderSpeedZ";
            this.txtEncoderSpeedZ.ReadOnly = true;
            this.txtEncoderSpeedZ.Size = new System.Drawing.Size(36, 20);
            this.txtEncoderSpeedZ.TabIndex = 138;
            this.txtEncoderSpeedZ.TabStop = false;
            this.txtEncoderSpeedZ.Tag = "PT11";
            this.txtEncoderSpeedZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEncoderSpeedY
            // 
            this.txtEncoderSpeedY.BackColor = System.Drawing.SystemColors.Control;
            this.txtEncoderSpeedY.DataDirection = DataDirectionType.ServerToClient;
            this.txtEncoderSpeedY.DataType = "uint";
            this.txtEncoderSpeedY.ExtraToolTip = null;
            this.txtEncoderSpeedY.FormatString = "D";
            this.txtEncoderSpeedY.InchMetricNeeded = true;
            this.txtEncoderSpeedY.Location = new System.Drawing.Point(891, 92);
            this.txtEncoderSpeedY.Name = "txtEncoderSpeedY";
            this.txtEncoderSpeedY.ParamName = "EncoderSpeedY";
            this.txtEncoderSpeedY.ReadOnly = true;
            this.txtEncoderSpeedY.Size = new System.Drawing.Size(36, 20);
            this.txtEncoderSpeedY.TabIndex = 137;
            this.txtEncoderSpeedY.TabStop = false;
            this.txtEncoderSpeedY.Tag = "PT11";
            this.txtEncoderSpeedY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEncoderSpeedX
            // 
            this.txtEncoderSpeedX.BackColor = System.Drawing.SystemColors.Control;
            this.txtEncoderSpeedX.DataDirection = DataDirectionType.ServerToClient;
            this.txtEncoderSpeedX.DataType = "uint";
            this.txtEncoderSpeedX.ExtraToolTip = null;
            this.txtEncoderSpeedX.FormatString = "D";
            this.txtEncoderSpeedX.InchMetricNeeded = true;
            this.txtEncoderSpeedX.Location = new System.Drawing.Point(891, 66);
            this.txtEncoderSpeedX.Name = "txtEncoderSpeedX";
            this.txtEncoderSpeedX.ParamName = "EncoderSpeedX";
            this.txtEncoderSpeedX.ReadOnly = true;
            this.txtEncoderSpeedX.Size = new System.Drawing.Size(36, 20);
            this.txtEncoderSpeedX.TabIndex = 136;
            this.txtEncoderSpeedX.TabStop = false;
            this.txtEncoderSpeedX.Tag = "PT11";
            this.txtEncoderSpeedX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.SystemColors.Control;
            this.label12.Location = new System.Drawing.Point(889, 30);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(38, 26);
            this.label12.TabIndex = 135;
            this.label12.Tag = "PT11";
            this.label12.Text = "Enc\r\nSpeed";
            this.label12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.SystemColors.Control;
            this.label15.Location = new System.Drawing.Point(355, 21);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(113, 13);
            this.label15.TabIndex = 134;
            this.label15.Text = "Encoder Cnts Per Rev";
            // 
            // txtAxisCountsPerRev
            // 
            this.txtAxisCountsPerRev.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxisCountsPerRev.DataDirection = DataDirectionType.ClientToServer;
            this.txtAxisCountsPerRev.DataType = "int";
            this.txtAxisCountsPerRev.ExtraToolTip = null;
            this.txtAxisCountsPerRev.FormatString = "D";
            this.txtAxisCountsPerRev.InchMetricNeeded = false;
            this.txtAxisCountsPerRev.Location = new System.Drawing.Point(473, 18);
            this.txtAxisCountsPerRev.Name = "txtAxisCountsPerRev";
            this.txtAxisCountsPerRev.ParamName = "AxisCountsPerRev";
            this.txtAxisCountsPerRev.Size = new System.Drawing.Size(40, 20);
            this.txtAxisCountsPerRev.TabIndex = 133;
            this.txtAxisCountsPerRev.Tag = "ALL";
            this.txtAxisCountsPerRev.Text = "38400";
            this.txtAxisCountsPerRev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAxisCountsPerRev.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.txtAxisCountsPerRev.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // cmdAxisCEncoderReset
            // 
            this.cmdAxisCEncoderReset.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAxisCEncoderReset.DataType = "bool";
            this.cmdAxisCEncoderReset.InchMetricNeeded = true;
            this.cmdAxisCEncoderReset.Location = new System.Drawing.Point(480, 169);
            this.cmdAxisCEncoderReset.Name = "cmdAxisCEncoderReset";
            this.cmdAxisCEncoderReset.ParamName = "EncoderResetAxisC";
            this.cmdAxisCEncoderReset.Size = new System.Drawing.Size(23, 23);
            this.cmdAxisCEncoderReset.TabIndex = 132;
            this.cmdAxisCEncoderReset.TabStop = false;
            this.cmdAxisCEncoderReset.Tag = "PT9, PT13, PT10TC2";
            this.cmdAxisCEncoderReset.Text = "R";
            this.cmdAxisCEncoderReset.UseVisualStyleBackColor = false;
            this.cmdAxisCEncoderReset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdAxisCEncoderReset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // sliderServoCBias
            // 
            this.sliderServoCBias.AutoSize = false;
            this.sliderServoCBias.BackColor = System.Drawing.SystemColors.Control;
            this.sliderServoCBias.DataType = "int";
            this.sliderServoCBias.Location = new System.Drawing.Point(567, 169);
            this.sliderServoCBias.Minimum = -10;
            this.sliderServoCBias.Name = "sliderServoCBias";
            this.sliderServoCBias.ParamName = "ServoCmdCountsC";
            this.sliderServoCBias.Size = new System.Drawing.Size(104, 23);
            this.sliderServoCBias.TabIndex = 131;
            this.sliderServoCBias.Tag = "PT9, PT13, PT10TC2";
            this.sliderServoCBias.Scroll += new System.EventHandler(this.sliderServoBiasC_Scroll);
            // 
            // txtServoCmdCountsC
            // 
            this.txtServoCmdCountsC.BackColor = System.Drawing.SystemColors.Control;
            this.txtServoCmdCountsC.DataDirection = DataDirectionType.ClientToServer;
            this.txtServoCmdCountsC.DataType = "int";
            this.txtServoCmdCountsC.ExtraToolTip = null;
            this.txtServoCmdCountsC.FormatString = "D";
            this.txtServoCmdCountsC.InchMetricNeeded = true;
            this.txtServoCmdCountsC.Location = new System.Drawing.Point(671, 170);
            this.txtServoCmdCountsC.Name = "txtServoCmdCountsC";
            this.txtServoCmdCountsC.ParamName = "ServoCmdCountsC";
            this.txtServoCmdCountsC.Size = new System.Drawing.Size(37, 20);
            this.txtServoCmdCountsC.TabIndex = 130;
            this.txtServoCmdCountsC.Tag = "PT9, PT13, PT10TC2";
            this.txtServoCmdCountsC.Text = "0";
            this.txtServoCmdCountsC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtServoCmdCountsC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.txtServoCmdCountsC.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // optSafetyMaxSpeedExceededC
            // 
            this.optSafetyMaxSpeedExceededC.AutoCheck = false;
            this.optSafetyMaxSpeedExceededC.AutoSize = true;
            this.optSafetyMaxSpeedExceededC.BackColor = System.Drawing.SystemColors.Control;
            this.optSafetyMaxSpeedExceededC.DataType = "bool";
            this.optSafetyMaxSpeedExceededC.Location = new System.Drawing.Point(280, 172);
            this.optSafetyMaxSpeedExceededC.Name = "optSafetyMaxSpeedExceededC";
            this.optSafetyMaxSpeedExceededC.ParamName = "SafetyMaxSpeedExceededC";
            this.optSafetyMaxSpeedExceededC.Size = new System.Drawing.Size(28, 17);
            this.optSafetyMaxSpeedExceededC.TabIndex = 129;
            this.optSafetyMaxSpeedExceededC.Tag = "PT9, PT13, PT10TC2";
            this.optSafetyMaxSpeedExceededC.Text = " ";
            this.optSafetyMaxSpeedExceededC.UseInverse = false;
            this.optSafetyMaxSpeedExceededC.UseVisualStyleBackColor = false;
            // 
            // optSafetySpeedNotZeroC
            // 
            this.optSafetySpeedNotZeroC.AutoCheck = false;
            this.optSafetySpeedNotZeroC.AutoSize = true;
            this.optSafetySpeedNotZeroC.BackColor = System.Drawing.SystemColors.Control;
            this.optSafetySpeedNotZeroC.DataType = "bool";
            this.optSafetySpeedNotZeroC.Location = new System.Drawing.Point(236, 172);
            this.optSafetySpeedNotZeroC.Name = "optSafetySpeedNotZeroC";
            this.optSafetySpeedNotZeroC.ParamName = "SafetySpeedNotZeroC";
            this.optSafetySpeedNotZeroC.Size = new System.Drawing.Size(28, 17);
            this.optSafetySpeedNotZeroC.TabIndex = 128;
            this.optSafetySpeedNotZeroC.Tag = "PT9, PT13, PT10TC2";
            this.optSafetySpeedNotZeroC.Text = " ";
            this.optSafetySpeedNotZeroC.UseInverse = false;
            this.optSafetySpeedNotZeroC.UseVisualStyleBackColor = false;
            // 
            // lbl6axisOrTC
            // 
            this.lbl6axisOrTC.AutoSize = true;
            this.lbl6axisOrTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6axisOrTC.ForeColor = System.Drawing.Color.Red;
            this.lbl6axisOrTC.Location = new System.Drawing.Point(3, 170);
            this.lbl6axisOrTC.Name = "lbl6axisOrTC";
            this.lbl6axisOrTC.Size = new System.Drawing.Size(41, 16);
            this.lbl6axisOrTC.TabIndex = 122;
            this.lbl6axisOrTC.Tag = "PT9, PT13, PT10TC2";
            this.lbl6axisOrTC.Text = "6/TC";
            // 
            // txtAxisCRpm
            // 
            this.txtAxisCRpm.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxisCRpm.DataDirection = DataDirectionType.ServerToClient;
            this.txtAxisCRpm.DataType = "double";
            this.txtAxisCRpm.ExtraToolTip = null;
            this.txtAxisCRpm.FormatString = "F1";
            this.txtAxisCRpm.InchMetricNeeded = true;
            this.txtAxisCRpm.Location = new System.Drawing.Point(507, 170);
            this.txtAxisCRpm.Name = "txtAxisCRpm";
            this.txtAxisCRpm.ParamName = "Rpm6";
            this.txtAxisCRpm.ReadOnly = true;
            this.txtAxisCRpm.Size = new System.Drawing.Size(58, 20);
            this.txtAxisCRpm.TabIndex = 125;
            this.txtAxisCRpm.TabStop = false;
            this.txtAxisCRpm.Tag = "PT9, PT13, PT10TC2";
            this.txtAxisCRpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAxisCEncoderCount
            // 
            this.txtAxisCEncoderCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxisCEncoderCount.DataDirection = DataDirectionType.ServerToClient;
            this.txtAxisCEncoderCount.DataType = "uint";
            this.txtAxisCEncoderCount.ExtraToolTip = null;
            this.txtAxisCEncoderCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAxisCEncoderCount.FormatString = "X4";
            this.txtAxisCEncoderCount.InchMetricNeeded = true;
            this.txtAxisCEncoderCount.Location = new System.Drawing.Point(382, 169);
            this.txtAxisCEncoderCount.Name = "txtAxisCEncoderCount";
            this.txtAxisCEncoderCount.ParamName = "Encoder6";
            this.txtAxisCEncoderCount.ReadOnly = true;
            this.txtAxisCEncoderCount.Size = new System.Drawing.Size(93, 22);
            this.txtAxisCEncoderCount.TabIndex = 126;
            this.txtAxisCEncoderCount.TabStop = false;
            this.txtAxisCEncoderCount.Tag = "PT9, PT13, PT10TC2";
            this.txtAxisCEncoderCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAxisCIndexAngleCount
            // 
            this.txtAxisCIndexAngleCount.BackColor = System.Drawing.SystemColors.Control;
            this.txtAxisCIndexAngleCount.DataDirection = DataDirectionType.ServerToClient;
            this.txtAxisCIndexAngleCount.DataType = "uint";
            this.txtAxisCIndexAngleCount.ExtraToolTip = null;
            this.txtAxisCIndexAngleCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAxisCIndexAngleCount.FormatString = "X6";
            this.txtAxisCIndexAngleCount.InchMetricNeeded = true;
            this.txtAxisCIndexAngleCount.Location = new System.Drawing.Point(315, 169);
            this.txtAxisCIndexAngleCount.Name = "txtAxisCIndexAngleCount";
            this.txtAxisCIndexAngleCount.ParamName = "Index6";
            this.txtAxisCIndexAngleCount.ReadOnly = true;
            this.txtAxisCIndexAngleCount.Size = new System.Drawing.Size(61, 22);
            this.txtAxisCIndexAngleCount.TabIndex = 127;
            this.txtAxisCIndexAngleCount.TabStop = false;
            this.txtAxisCIndexAngleCount.Tag = "PT9, PT13, PT10TC2";
            this.txtAxisCIndexAngleCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // optServerDriveReadyC
            // 
            this.optServerDriveReadyC.AutoCheck = false;
            this.optServerDriveReadyC.AutoSize = true;
            this.optServerDriveReadyC.BackColor = System.Drawing.SystemColors.Control;
            this.optServerDriveReadyC.DataType = "bool";
            this.optServerDriveReadyC.Location = new System.Drawing.Point(156, 172);
            this.optServerDriveReadyC.Name = "optServerDriveReadyC";
            this.optServerDriveReadyC.ParamName = "ServoNotReadyC";
            this.optServerDriveReadyC.Size = new System.Drawing.Size(28, 17);
            this.optServerDriveReadyC.TabIndex = 124;
            this.optServerDriveReadyC.Tag = "PT9, PT13, PT10TC2";
            this.optServerDriveReadyC.Text = " ";
            this.optServerDriveReadyC.UseInverse = false;
            this.optServerDriveReadyC.UseVisualStyleBackColor = false;
            // 
            // chkServerDriveEnabledC
            // 
            this.chkServerDriveEnabledC.AutoSize = true;
            this.chkServerDriveEnabledC.BackColor = System.Drawing.SystemColors.Control;
            this.chkServerDriveEnabledC.DataType = "bool";
            this.chkServerDriveEnabledC.Location = new System.Drawing.Point(74, 172);
            this.chkServerDriveEnabledC.Name = "chkServerDriveEnabledC";
            this.chkServerDriveEnabledC.ParamName = "ServoEnableC";
            this.chkServerDriveEnabledC.Size = new System.Drawing.Size(29, 17);
            this.chkServerDriveEnabledC.TabIndex = 120;
            this.chkServerDriveEnabledC.Tag = "PT9, PT13, PT10TC2";
            this.chkServerDriveEnabledC.Text = " ";
            this.chkServerDriveEnabledC.UseVisualStyleBackColor = false;
            this.chkServerDriveEnabledC.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkServerDriveResetC
            // 
            this.chkServerDriveResetC.AutoSize = true;
            this.chkServerDriveResetC.BackColor = System.Drawing.SystemColors.Control;
            this.chkServerDriveResetC.DataType = "bool";
            this.chkServerDriveResetC.Location = new System.Drawing.Point(114, 172);
            this.chkServerDriveResetC.Name = "chkServerDriveResetC";
            this.chkServerDriveResetC.ParamName = "ServoResetC";
            this.chkServerDriveResetC.Size = new System.Drawing.Size(29, 17);
            this.chkServerDriveResetC.TabIndex = 121;
            this.chkServerDriveResetC.Tag = "PT9, PT13, PT10TC2";
            this.chkServerDriveResetC.Text = " ";
            this.chkServerDriveResetC.UseVisualStyleBackColor = false;
            this.chkServerDriveResetC.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optServerDriveFaultC
            // 
            this.optServerDriveFaultC.AutoCheck = false;
            this.optServerDriveFaultC.AutoSize = true;
            this.optServerDriveFaultC.BackColor = System.Drawing.SystemColors.Control;
            this.optServerDriveFaultC.DataType = "bool";
            this.optServerDriveFaultC.Location = new System.Drawing.Point(197, 172);
            this.optServerDriveFaultC.Name = "optServerDriveFaultC";
            this.optServerDriveFaultC.ParamName = "ServoFaultC";
            this.optServerDriveFaultC.Size = new System.Drawing.Size(28, 17);
            this.optServerDriveFaultC.TabIndex = 123;
            this.optServerDriveFaultC.Tag = "PT9, PT13, PT10TC2";
            this.optServerDriveFaultC.Text = " ";
            this.optServerDriveFaultC.UseInverse = false;
            this.optServerDriveFaultC.UseVisualStyleBackColor = false;
            // 
            // txtEncoderSpeedPrescaledZ
            // 
            this.txtEncoderSpeedPrescaledZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtEncoderSpeedPrescaledZ.DataDirection = DataDirectionType.ServerToClient;
            this.txtEncoderSpeedPrescaledZ.DataType = "uint";
            this.txtEncoderSpeedPrescaledZ.ExtraToolTip = null;
            this.txtEncoderSpeedPrescaledZ.FormatString = "D";
            this.txtEncoderSpeedPrescaledZ.InchMetricNeeded = true;
            this.txtEncoderSpeedPrescaledZ.Location = new System.Drawing.Point(807, 118);
            this.txtEncoderSpeedPrescaledZ.Name = "txtEncoderSpeedPrescaledZ";
            this.txtEncoderSpeedPrescaledZ.ParamName = "EncoderSpeedPrescaledZ";
            this.txtEncoderSpeedPrescaledZ.ReadOnly = true;
            this.txtEncoderSpeedPrescaledZ.Size = new System.Drawing.Size(36, 20);
            this.txtEncoderSpeedPrescaledZ.TabIndex = 119;
            this.txtEncoderSpeedPrescaledZ.TabStop = false;
            this.txtEncoderSpeedPrescaledZ.Tag = "PT11";
            this.txtEncoderSpeedPrescaledZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpeedSensorZ
            // 
            this.txtSpeedSensorZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedSensorZ.DataDirection = DataDirectionType.ServerToClient;
            this.txtSpeedSensorZ.DataType = "uint";
            this.txtSpeedSensorZ.ExtraToolTip = null;
            this.txtSpeedSensorZ.FormatString = "D";
            this.txtSpeedSensorZ.InchMetricNeeded = true;
            this.txtSpeedSensorZ.Location = new System.Drawing.Point(849, 118);
            this.txtSpeedSensorZ.Name = "txtSpeedSensorZ";
            this.txtSpeedSensorZ.ParamName = "SpeedSensorZ";
            this.txtSpeedSensorZ.ReadOnly = true;
            this.txtSpeedSensorZ.Size = new System.Drawing.Size(36, 20);
            this.txtSpeedSensorZ.TabIndex = 119;
            this.txtSpeedSensorZ.TabStop = false;
            this.txtSpeedSensorZ.Tag = "PT11";
            this.txtSpeedSensorZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEncoderSpeedPrescaledY
            // 
            this.txtEncoderSpeedPrescaledY.BackColor = System.Drawing.SystemColors.Control;
            this.txtEncoderSpeedPrescaledY.DataDirection = DataDirectionType.ServerToClient;
            this.txtEncoderSpeedPrescaledY.DataType = "uint";
            this.txtEncoderSpeedPrescaledY.ExtraToolTip = null;
            this.txtEncoderSpeedPrescaledY.FormatString = "D";
            this.txtEncoderSpeedPrescaledY.InchMetricNeeded = true;
            this.txtEncoderSpeedPrescaledY.Location = new System.Drawing.Point(807, 92);
            this.txtEncoderSpeedPrescaledY.Name = "txtEncoderSpeedPrescaledY";
            this.txtEncoderSpeedPrescaledY.ParamName = "EncoderSpeedPrescaledY";
            this.txtEncoderSpeedPrescaledY.ReadOnly = true;
            this.txtEncoderSpeedPrescaledY.Size = new System.Drawing.Size(36, 20);
            this.txtEncoderSpeedPrescaledY.TabIndex = 118;
            this.txtEncoderSpeedPrescaledY.TabStop = false;
            this.txtEncoderSpeedPrescaledY.Tag = "PT11";
            this.txtEncoderSpeedPrescaledY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpeedSensorY
            // 
            this.txtSpeedSensorY.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedSensorY.DataDirection = DataDirectionType.ServerToClient;
            this.txtSpeedSensorY.DataType = "uint";
            this.txtSpeedSensorY.ExtraToolTip = null;
            this.txtSpeedSensorY.FormatString = "D";
            this.txtSpeedSensorY.InchMetricNeeded = true;
            this.txtSpeedSensorY.Location = new System.Drawing.Point(849, 92);
            this.txtSpeedSensorY.Name = "txtSpeedSensorY";
            this.txtSpeedSensorY.ParamName = "SpeedSensorY";
            this.txtSpeedSensorY.ReadOnly = true;
            this.txtSpeedSensorY.Size = new System.Drawing.Size(36, 20);
            this.txtSpeedSensorY.TabIndex = 118;
            this.txtSpeedSensorY.TabStop = false;
            this.txtSpeedSensorY.Tag = "PT11";
            this.txtSpeedSensorY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEncoderSpeedPrescaledX
            // 
            this.txtEncoderSpeedPrescaledX.BackColor = System.Drawing.SystemColors.Control;
            this.txtEncoderSpeedPrescaledX.DataDirection = DataDirectionType.ServerToClient;
            this.txtEncoderSpeedPrescaledX.DataType = "uint";
            this.txtEncoderSpeedPrescaledX.ExtraToolTip = null;
            this.txtEncoderSpeedPrescaledX.FormatString = "D";
            this.txtEncoderSpeedPrescaledX.InchMetricNeeded = true;
            this.txtEncoderSpeedPrescaledX.Location = new System.Drawing.Point(807, 66);
            this.txtEncoderSpeedPrescaledX.Name = "txtEncoderSpeedPrescaledX";
            this.txtEncoderSpeedPrescaledX.ParamName = "EncoderSpeedPrescaledX";
            this.txtEncoderSpeedPrescaledX.ReadOnly = true;
            this.txtEncoderSpeedPrescaledX.Size = new System.Drawing.Size(36, 20);
            this.txtEncoderSpeedPrescaledX.TabIndex = 117;
            this.txtEncoderSpeedPrescaledX.TabStop = false;
            this.txtEncoderSpeedPrescaledX.Tag = "PT11";
            this.txtEncoderSpeedPrescaledX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpeedSensorX
            // 
            this.txtSpeedSensorX.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedSensorX.DataDirection = DataDirectionType.ServerToClient;
            this.txtSpeedSensorX.DataType = "uint";
            this.txtSpeedSensorX.ExtraToolTip = null;
            this.txtSpeedSensorX.FormatString = "D";
            this.txtSpeedSensorX.InchMetricNeeded = true;
            this.txtSpeedSensorX.Location = new System.Drawing.Point(849, 66);
            this.txtSpeedSensorX.Name = "txtSpeedSensorX";
            this.txtSpeedSensorX.ParamName = "SpeedSensorX";
            this.txtSpeedSensorX.ReadOnly = true;
            this.txtSpeedSensorX.Size = new System.Drawing.Size(36, 20);
            this.txtSpeedSensorX.TabIndex = 117;
            this.txtSpeedSensorX.TabStop = false;
            this.txtSpeedSensorX.Tag = "PT11";
            this.txtSpeedSensorX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // optSpeedMatchErrorZ
            // 
            this.optSpeedMatchErrorZ.AutoCheck = false;
            this.optSpeedMatchErrorZ.AutoSize = true;
            this.optSpeedMatchErrorZ.BackColor = System.Drawing.SystemColors.Control;
            this.optSpeedMatchErrorZ.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optSpeedMatchErrorZ.DataType = "bool";
            this.optSpeedMatchErrorZ.Location = new System.Drawing.Point(775, 120);
            this.optSpeedMatchErrorZ.Name = "optSpeedMatchErrorZ";
            this.optSpeedMatchErrorZ.ParamName = "SpeedMatchErrorZ";
            this.optSpeedMatchErrorZ.Size = new System.Drawing.Size(14, 13);
            this.optSpeedMatchErrorZ.TabIndex = 113;
            this.optSpeedMatchErrorZ.Tag = "PT11";
            this.optSpeedMatchErrorZ.UseInverse = false;
            this.optSpeedMatchErrorZ.UseVisualStyleBackColor = false;
            // 
            // optSpeedMatchErrorY
            // 
            this.optSpeedMatchErrorY.AutoCheck = false;
            this.optSpeedMatchErrorY.AutoSize = true;
            this.optSpeedMatchErrorY.BackColor = System.Drawing.SystemColors.Control;
            this.optSpeedMatchErrorY.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optSpeedMatchErrorY.DataType = "bool";
            this.optSpeedMatchErrorY.Location = new System.Drawing.Point(775, 94);
            this.optSpeedMatchErrorY.Name = "optSpeedMatchErrorY";
            this.optSpeedMatchErrorY.ParamName = "SpeedMatchErrorY";
            this.optSpeedMatchErrorY.Size = new System.Drawing.Size(14, 13);
            this.optSpeedMatchErrorY.TabIndex = 114;
            this.optSpeedMatchErrorY.Tag = "PT11";
            this.optSpeedMatchErrorY.UseInverse = false;
            this.optSpeedMatchErrorY.UseVisualStyleBackColor = false;
            // 
            // optSpeedMatchErrorX
            // 
            this.optSpeedMatchErrorX.AutoCheck = false;
            this.optSpeedMatchErrorX.AutoSize = true;
            this.optSpeedMatchErrorX.BackColor = System.Drawing.SystemColors.Control;
            this.optSpeedMatchErrorX.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optSpeedMatchErrorX.DataType = "bool";
            this.optSpeedMatchErrorX.Location = new System.Drawing.Point(775, 68);
            this.optSpeedMatchErrorX.Name = "optSpeedMatchErrorX";
            this.optSpeedMatchErrorX.ParamName = "SpeedMatchErrorX";
            this.optSpeedMatchErrorX.Size = new System.Drawing.Size(14, 13);
            this.optSpeedMatchErrorX.TabIndex = 115;
            this.optSpeedMatchErrorX.Tag = "PT11";
            this.optSpeedMatchErrorX.UseInverse = false;
            this.optSpeedMatchErrorX.UseVisualStyleBackColor = false;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.SystemColors.Control;
            this.label39.Location = new System.Drawing.Point(798, 22);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(54, 39);
            this.label39.TabIndex = 116;
            this.label39.Tag = "PT11";
            this.label39.Text = "Encoder\r\nSpeed\r\nPrescaled";
            this.label39.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.SystemColors.Control;
            this.label51.Location = new System.Drawing.Point(847, 30);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(40, 26);
            this.label51.TabIndex = 116;
            this.label51.Tag = "PT11";
            this.label51.Text = "Speed\r\nSensor";
            this.label51.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.SystemColors.Control;
            this.label49.Location = new System.Drawing.Point(758, 22);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(38, 39);
            this.label49.TabIndex = 116;
            this.label49.Tag = "PT11";
            this.label49.Text = "Speed\r\nMatch\r\nError";
            this.label49.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // optEncoderErrorZ
            // 
            this.optEncoderErrorZ.AutoCheck = false;
            this.optEncoderErrorZ.AutoSize = true;
            this.optEncoderErrorZ.BackColor = System.Drawing.SystemColors.Control;
            this.optEncoderErrorZ.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optEncoderErrorZ.DataType = "bool";
            this.optEncoderErrorZ.Location = new System.Drawing.Point(725, 120);
            this.optEncoderErrorZ.Name = "optEncoderErrorZ";
            this.optEncoderErrorZ.ParamName = "EncoderErrorZ";
            this.optEncoderErrorZ.Size = new System.Drawing.Size(14, 13);
            this.optEncoderErrorZ.TabIndex = 109;
            this.optEncoderErrorZ.Tag = "PT11";
            this.optEncoderErrorZ.UseInverse = false;
            this.optEncoderErrorZ.UseVisualStyleBackColor = false;
            // 
            // optEncoderErrorY
            // 
            this.optEncoderErrorY.AutoCheck = false;
            this.optEncoderErrorY.AutoSize = true;
            this.optEncoderErrorY.BackColor = System.Drawing.SystemColors.Control;
            this.optEncoderErrorY.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optEncoderErrorY.DataType = "bool";
            this.optEncoderErrorY.Location = new System.Drawing.Point(725, 94);
            this.optEncoderErrorY.Name = "optEncoderErrorY";
            this.optEncoderErrorY.ParamName = "EncoderErrorY";
            this.optEncoderErrorY.Size = new System.Drawing.Size(14, 13);
            this.optEncoderErrorY.TabIndex = 110;
            this.optEncoderErrorY.Tag = "PT11";
            this.optEncoderErrorY.UseInverse = false;
            this.optEncoderErrorY.UseVisualStyleBackColor = false;
            // 
            // optEncoderErrorX
            // 
            this.optEncoderErrorX.AutoCheck = false;
            this.optEncoderErrorX.AutoSize = true;
            this.optEncoderErrorX.BackColor = System.Drawing.SystemColors.Control;
            this.optEncoderErrorX.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.optEncoderErrorX.DataType = "bool";
            this.optEncoderErrorX.Location = new System.Drawing.Point(725, 68);
            this.optEncoderErrorX.Name = "optEncoderErrorX";
            this.optEncoderErrorX.ParamName = "EncoderErrorX";
            this.optEncoderErrorX.Size = new System.Drawing.Size(14, 13);
            this.optEncoderErrorX.TabIndex = 111;
            this.optEncoderErrorX.Tag = "PT11";
            this.optEncoderErrorX.UseInverse = false;
            this.optEncoderErrorX.UseVisualStyleBackColor = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.SystemColors.Control;
            this.label48.Location = new System.Drawing.Point(709, 30);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(47, 26);
            this.label48.TabIndex = 112;
            this.label48.Tag = "PT11";
            this.label48.Text = "Encoder\r\nError";
            this.label48.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtStandStillTolZ
            // 
            this.txtStandStillTolZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtStandStillTolZ.DataDirection = DataDirectionType.ClientToServer;
            this.txtStandStillTolZ.DataType = "int";
            this.txtStandStillTolZ.ExtraToolTip = null;
            this.txtStandStillTolZ.FormatString = "D";
            this.txtStandStillTolZ.InchMetricNeeded = true;
            this.txtStandStillTolZ.Location = new System.Drawing.Point(1120, 118);
            this.txtStandStillTolZ.Name = "txtStandStillTolZ";
            this.txtStandStillTolZ.ParamName = "StandStillTolZ";
            this.txtStandStillTolZ.Size = new System.Drawing.Size(37, 20);
            this.txtStandStillTolZ.TabIndex = 108;
            this.txtStandStillTolZ.Tag = "PT11";
            this.txtStandStillTolZ.Text = "0";
            this.txtStandStillTolZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStandStillTolZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            // 
            // txtSpeedSensorDiffTolZ
            // 
            this.txtSpeedSensorDiffTolZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedSensorDiffTolZ.DataDirection = DataDirectionType.ClientToServer;
            this.txtSpeedSensorDiffTolZ.DataType = "int";
            this.txtSpeedSensorDiffTolZ.ExtraToolTip = null;
            this.txtSpeedSensorDiffTolZ.FormatString = "D";
            this.txtSpeedSensorDiffTolZ.InchMetricNeeded = true;
            this.txtSpeedSensorDiffTolZ.Location = new System.Drawing.Point(1078, 118);
            this.txtSpeedSensorDiffTolZ.Name = "txtSpeedSensorDiffTolZ";
            this.txtSpeedSensorDiffTolZ.ParamName = "SpeedSensorDiffTolZ";
            this.txtSpeedSensorDiffTolZ.Size = new System.Drawing.Size(37, 20);
            this.txtSpeedSensorDiffTolZ.TabIndex = 107;
            this.txtSpeedSensorDiffTolZ.Tag = "PT11";
            this.txtSpeedSensorDiffTolZ.Text = "0";
            this.txtSpeedSensorDiffTolZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSpeedSensorDiffTolZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            // 
            // txtSpeedLimitZ
            // 
            this.txtSpeedLimitZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedLimitZ.DataDirection = DataDirectionType.ClientToServer;
            this.txtSpeedLimitZ.DataType = "int";
            this.txtSpeedLimitZ.ExtraToolTip = null;
            this.txtSpeedLimitZ.FormatString = "D";
            this.txtSpeedLimitZ.InchMetricNeeded = true;
            this.txtSpeedLimitZ.Location = new System.Drawing.Point(1036, 118);
            this.txtSpeedLimitZ.Name = "txtSpeedLimitZ";
            this.txtSpeedLimitZ.ParamName = "SpeedLimitZ";
            this.txtSpeedLimitZ.Size = new System.Drawing.Size(37, 20);
            this.txtSpeedLimitZ.TabIndex = 106;
            this.txtSpeedLimitZ.Tag = "PT11";
            this.txtSpeedLimitZ.Text = "0";
            this.txtSpeedLimitZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSpeedLimitZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            // 
            // txtSpeedScaleFactorZ
            // 
            this.txtSpeedScaleFactorZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedScaleFactorZ.DataDirection = DataDirectionType.ClientToServer;
            this.txtSpeedScaleFactorZ.DataType = "int";
            this.txtSpeedScaleFactorZ.ExtraToolTip = null;
            this.txtSpeedScaleFactorZ.FormatString = "D";
            this.txtSpeedScaleFactorZ.InchMetricNeeded = true;
            this.txtSpeedScaleFactorZ.Location = new System.Drawing.Point(994, 118);
            this.txtSpeedScaleFactorZ.Name = "txtSpeedScaleFactorZ";
            this.txtSpeedScaleFactorZ.ParamName = "SpeedScaleFactorZ";
            this.txtSpeedScaleFactorZ.Size = new System.Drawing.Size(37, 20);
            this.txtSpeedScaleFactorZ.TabIndex = 105;
            this.txtSpeedScaleFactorZ.Tag = "PT11";
            this.txtSpeedScaleFactorZ.Text = "0";
            this.txtSpeedScaleFactorZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSpeedScaleFactorZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            // 
            // txtStandStillTolXY
            // 
            this.txtStandStillTolXY.BackColor = System.Drawing.SystemColors.Control;
            this.txtStandStillTolXY.DataDirection = DataDirectionType.ClientToServer;
            this.txtStandStillTolXY.DataType = "int";
            this.txtStandStillTolXY.ExtraToolTip = null;
            this.txtStandStillTolXY.FormatString = "D";
            this.txtStandStillTolXY.InchMetricNeeded = true;
            this.txtStandStillTolXY.Location = new System.Drawing.Point(1120, 77);
            this.txtStandStillTolXY.Name = "txtStandStillTolXY";
            this.txtStandStillTolXY.ParamName = "StandStillTolXY";
            this.txtStandStillTolXY.Size = new System.Drawing.Size(37, 20);
            this.txtStandStillTolXY.TabIndex = 104;
            this.txtStandStillTolXY.Tag = "PT11";
            this.txtStandStillTolXY.Text = "0";
            this.txtStandStillTolXY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStandStillTolXY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            // 
            // txtSpeedSensorDiffTolXY
            // 
            this.txtSpeedSensorDiffTolXY.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedSensorDiffTolXY.DataDirection = DataDirectionType.ClientToServer;
            this.txtSpeedSensorDiffTolXY.DataType = "int";
            this.txtSpeedSensorDiffTolXY.ExtraToolTip = null;
            this.txtSpeedSensorDiffTolXY.FormatString = "D";
            this.txtSpeedSensorDiffTolXY.InchMetricNeeded = true;
            this.txtSpeedSensorDiffTolXY.Location = new System.Drawing.Point(1078, 77);
            this.txtSpeedSensorDiffTolXY.Name = "txtSpeedSensorDiffTolXY";
            this.txtSpeedSensorDiffTolXY.ParamName = "SpeedSensorDiffTolXY";
            this.txtSpeedSensorDiffTolXY.Size = new System.Drawing.Size(37, 20);
            this.txtSpeedSensorDiffTolXY.TabIndex = 103;
            this.txtSpeedSensorDiffTolXY.Tag = "PT11";
            this.txtSpeedSensorDiffTolXY.Text = "0";
            this.txtSpeedSensorDiffTolXY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSpeedSensorDiffTolXY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            // 
            // txtSpeedLimitXY
            // 
            this.txtSpeedLimitXY.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedLimitXY.DataDirection = DataDirectionType.ClientToServer;
            this.txtSpeedLimitXY.DataType = "int";
            this.txtSpeedLimitXY.ExtraToolTip = null;
            this.txtSpeedLimitXY.FormatString = "D";
            this.txtSpeedLimitXY.InchMetricNeeded = true;
            this.txtSpeedLimitXY.Location = new System.Drawing.Point(1036, 77);
            this.txtSpeedLimitXY.Name = "txtSpeedLimitXY";
            this.txtSpeedLimitXY.ParamName = "SpeedLimitXY";
            this.txtSpeedLimitXY.Size = new System.Drawing.Size(37, 20);
            this.txtSpeedLimitXY.TabIndex = 102;
            this.txtSpeedLimitXY.Tag = "PT11";
            this.txtSpeedLimitXY.Text = "0";
            this.txtSpeedLimitXY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSpeedLimitXY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            // 
            // txtSpeedScaleFactorXY
            // 
            this.txtSpeedScaleFactorXY.BackColor = System.Drawing.SystemColors.Control;
            this.txtSpeedScaleFactorXY.DataDirection = DataDirectionType.ClientToServer;
            this.txtSpeedScaleFactorXY.DataType = "int";
            this.txtSpeedScaleFactorXY.ExtraToolTip = null;
            this.txtSpeedScaleFactorXY.FormatString = "D";
            this.txtSpeedScaleFactorXY.InchMetricNeeded = true;
            this.txtSpeedScaleFactorXY.Location = new System.Drawing.Point(994, 77);
            this.txtSpeedScaleFactorXY.Name = "txtSpeedScaleFactorXY";
            this.txtSpeedScaleFactorXY.ParamName = "SpeedScaleFactorXY";
            this.txtSpeedScaleFactorXY.Size = new System.Drawing.Size(37, 20);
            this.txtSpeedScaleFactorXY.TabIndex = 101;
            this.txtSpeedScaleFactorXY.Tag = "PT11";
            this.txtSpeedScaleFactorXY.Text = "0";
            this.txtSpeedScaleFactorXY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSpeedScaleFactorXY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            // 
            // cmdAxis4EncoderReset
            // 
            this.cmdAxis4EncoderReset.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAxis4EncoderReset.DataType = "bool";
            this.cmdAxis4EncoderReset.InchMetricNeeded = true;
            this.cmdAxis4EncoderReset.Location = new System.Drawing.Point(480, 143);
            this.cmdAxis4EncoderReset.Name = "cmdAxis4EncoderReset";
            this.cmdAxis4EncoderReset.ParamName = "EncoderResetAxis4";
            this.cmdAxis4EncoderReset.Size = new System.Drawing.Size(23, 23);
            this.cmdAxis4EncoderReset.TabIndex = 100;
            this.cmdAxis4EncoderReset.TabStop = false;
            this.cmdAxis4EncoderReset.Tag = "PT9, PT13, PT10TC2";
            this.cmdAxis4EncoderReset.Text = "R";
            this.cmdAxis4EncoderReset.UseVisualStyleBackColor = false;
            this.cmdAxis4EncoderReset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdAxis4EncoderReset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdAxisZEncoderReset
            // 
            this.cmdAxisZEncoderReset.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAxisZEncoderReset.DataType = "bool";
            this.cmdAxisZEncoderReset.InchMetricNeeded = true;
            this.cmdAxisZEncoderReset.Location = new System.Drawing.Point(480, 117);
            this.cmdAxisZEncoderReset.Name = "cmdAxisZEncoderReset";
            this.cmdAxisZEncoderReset.ParamName = "EncoderResetAxisZ";
            this.cmdAxisZEncoderReset.Size = new System.Drawing.Size(23, 23);
            this.cmdAxisZEncoderReset.TabIndex = 99;
            this.cmdAxisZEncoderReset.TabStop = false;
            this.cmdAxisZEncoderReset.Tag = "ALL";
            this.cmdAxisZEncoderReset.Text = "R";
            this.cmdAxisZEncoderReset.UseVisualStyleBackColor = false;
            this.cmdAxisZEncoderReset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdAxisZEncoderReset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdAxisYEncoderReset
            // 
            this.cmdAxisYEncoderReset.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAxisYEncoderReset.DataType = "bool";
            this.cmdAxisYEncoderReset.InchMetricNeeded = true;
            this.cmdAxisYEncoderReset.Location = new System.Drawing.Point(480, 91);
            this.cmdAxisYEncoderReset.Name = "cmdAxisYEncoderReset";
            this.cmdAxisYEncoderReset.ParamName = "EncoderResetAxisY";
            this.cmdAxisYEncoderReset.Size = new System.Drawing.Size(23, 23);
            this.cmdAxisYEncoderReset.TabIndex = 98;
            this.cmdAxisYEncoderReset.TabStop = false;
            this.cmdAxisYEncoderReset.Tag = "ALL";
            this.cmdAxisYEncoderReset.Text = "R";
            this.cmdAxisYEncoderReset.UseVisualStyleBackColor = false;
            this.cmdAxisYEncoderReset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdAxisYEncoderReset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // sliderServo4Bias
            // 
            this.sliderServo4Bias.AutoSize = false;
            this.sliderServo4Bias.BackColor = System.Drawing.SystemColors.Control;
            this.sliderServo4Bias.DataType = "int";
            this.sliderServo4Bias.Location = new System.Drawing.Point(567, 143);
            this.sliderServo4Bias.Minimum = -10;
            this.sliderServo4Bias.Name = "sliderServo4Bias";
            this.sliderServo4Bias.ParamName = "ServoCmdCounts4";
            this.sliderServo4Bias.Size = new System.Drawing.Size(104, 23);
            this.sliderServo4Bias.TabIndex = 97;
            this.sliderServo4Bias.Tag = "PT9, PT13, PT10TC2";
            this.sliderServo4Bias.Scroll += new System.EventHandler(this.sliderServoBias4_Scroll);
            // 
            // sliderServoZBias
            // 
            this.sliderServoZBias.AutoSize = false;
            this.sliderServoZBias.BackColor = System.Drawing.SystemColors.Control;
            this.sliderServoZBias.DataType = "int";
            this.sliderServoZBias.Location = new System.Drawing.Point(567, 117);
            this.sliderServoZBias.Minimum = -10;
            this.sliderServoZBias.Name = "sliderServoZBias";
            this.sliderServoZBias.ParamName = "ServoCmdCountsZ";
            this.sliderServoZBias.Size = new System.Drawing.Size(104, 23);
            this.sliderServoZBias.TabIndex = 97;
            this.sliderServoZBias.Scroll += new System.EventHandler(this.sliderServoBiasZ_Scroll);
            // 
            // sliderServoYBias
            // 
            this.sliderServoYBias.AutoSize = false;
            this.sliderServoYBias.BackColor = System.Drawing.SystemColors.Control;
            this.sliderServoYBias.DataType = "int";
            this.sliderServoYBias.Location = new System.Drawing.Point(567, 91);
            this.sliderServoYBias.Minimum = -10;
            this.sliderServoYBias.Name = "sliderServoYBias";
            this.sliderServoYBias.ParamName = "ServoCmdCountsY";
            this.sliderServoYBias.Size = new System.Drawing.Size(104, 23);
            this.sliderServoYBias.TabIndex = 97;
            this.sliderServoYBias.Scroll += new System.EventHandler(this.sliderServoBiasY_Scroll);
            // 
            // sliderServoXBias
            // 
            this.sliderServoXBias.AutoSize = false;
            this.sliderServoXBias.BackColor = System.Drawing.SystemColors.Control;
            this.sliderServoXBias.DataType = "int";
            this.sliderServoXBias.Location = new System.Drawing.Point(567, 65);
            this.sliderServoXBias.Minimum = -10;
            this.sliderServoXBias.Name = "sliderServoXBias";
            this.sliderServoXBias.ParamName = "ServoCmdCountsX";
            this.sliderServoXBias.Size = new System.Drawing.Size(104, 23);
            this.sliderServoXBias.TabIndex = 96;
            this.sliderServoXBias.Scroll += new System.EventHandler(this.sliderServoBiasX_Scroll);
            // 
            // txtServoCmdCounts4
            // 
            this.txtServoCmdCounts4.BackColor = System.Drawing.SystemColors.Control;
            this.txtServoCmdCounts4.DataDirection = DataDirectionType.ClientToServer;
            this.txtServoCmdCounts4.DataType = "int";
            this.txtServoCmdCounts4.ExtraToolTip = null;
            this.txtServoCmdCounts4.FormatString = "D";
            this.txtServoCmdCounts4.InchMetricNeeded = true;
            this.txtServoCmdCounts4.Location = new System.Drawing.Point(671, 144);
            this.txtServoCmdCounts4.Name = "txtServoCmdCounts4";
            this.txtServoCmdCounts4.ParamName = "ServoCmdCounts4";
            this.txtServoCmdCounts4.Size = new System.Drawing.Size(37, 20);
            this.txtServoCmdCounts4.TabIndex = 95;
            this.txtServoCmdCounts4.Tag = "PT9, PT13, PT10TC2";
            this.txtServoCmdCounts4.Text = "0";
            this.txtServoCmdCounts4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtServoCmdCounts4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.txtServoCmdCounts4.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // txtServoCmdCountsZ
            // 
            this.txtServoCmdCountsZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtServoCmdCountsZ.DataDirection = DataDirectionType.ClientToServer;
            this.txtServoCmdCountsZ.DataType = "int";
            this.txtServoCmdCountsZ.ExtraToolTip = null;
            this.txtServoCmdCountsZ.FormatString = "D";
            this.txtServoCmdCountsZ.InchMetricNeeded = true;
            this.txtServoCmdCountsZ.Location = new System.Drawing.Point(671, 118);
            this.txtServoCmdCountsZ.Name = "txtServoCmdCountsZ";
            this.txtServoCmdCountsZ.ParamName = "ServoCmdCountsZ";
            this.txtServoCmdCountsZ.Size = new System.Drawing.Size(37, 20);
            this.txtServoCmdCountsZ.TabIndex = 95;
            this.txtServoCmdCountsZ.Tag = "ALL";
            this.txtServoCmdCountsZ.Text = "0";
            this.txtServoCmdCountsZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtServoCmdCountsZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.txtServoCmdCountsZ.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // txtServoCmdCountsY
            // 
            this.txtServoCmdCountsY.BackColor = System.Drawing.SystemColors.Control;
            this.txtServoCmdCountsY.DataDirection = DataDirectionType.ClientToServer;
            this.txtServoCmdCountsY.DataType = "int";
            this.txtServoCmdCountsY.ExtraToolTip = null;
            this.txtServoCmdCountsY.FormatString = "D";
            this.txtServoCmdCountsY.InchMetricNeeded = true;
            this.txtServoCmdCountsY.Location = new System.Drawing.Point(671, 91);
            this.txtServoCmdCountsY.Name = "txtServoCmdCountsY";
            this.txtServoCmdCountsY.ParamName = "ServoCmdCountsY";
        }
    }
}
