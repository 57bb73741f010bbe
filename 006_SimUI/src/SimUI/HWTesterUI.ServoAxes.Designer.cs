using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using CollapsibleGroupBoxControl;

namespace SimUI
{
	public partial class HWTesterUI : Form
	{
		private void InitializeComponentPart5()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HWTesterUI));
			this.txtServoCmdCountsY.Size = new System.Drawing.Size(37, 20);
			this.txtServoCmdCountsY.TabIndex = 95;
			this.txtServoCmdCountsY.Tag = "ALL";
			this.txtServoCmdCountsY.Text = "0";
			this.txtServoCmdCountsY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtServoCmdCountsY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
			this.txtServoCmdCountsY.Leave += new System.EventHandler(this.txtCmdLostFocus);
			// 
			// txtServoCmdCountsX
			// 
			this.txtServoCmdCountsX.BackColor = System.Drawing.SystemColors.Control;
			this.txtServoCmdCountsX.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
			this.txtServoCmdCountsX.DataType = "int";
			this.txtServoCmdCountsX.ExtraToolTip = null;
			this.txtServoCmdCountsX.FormatString = "D";
			this.txtServoCmdCountsX.InchMetricNeeded = true;
			this.txtServoCmdCountsX.Location = new System.Drawing.Point(671, 66);
			this.txtServoCmdCountsX.Name = "txtServoCmdCountsX";
			this.txtServoCmdCountsX.ParamName = "ServoCmdCountsX";
			this.txtServoCmdCountsX.Size = new System.Drawing.Size(37, 20);
			this.txtServoCmdCountsX.TabIndex = 95;
			this.txtServoCmdCountsX.Tag = "ALL";
			this.txtServoCmdCountsX.Text = "0";
			this.txtServoCmdCountsX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtServoCmdCountsX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
			this.txtServoCmdCountsX.Leave += new System.EventHandler(this.txtCmdLostFocus);
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.SystemColors.Control;
			this.label13.Location = new System.Drawing.Point(257, 19);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(58, 45);
			this.label13.TabIndex = 90;
			this.label13.Text = "Speed Limit\r\nExceeded";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// optSafetyMaxSpeedExceededY
			// 
			this.optSafetyMaxSpeedExceededY.AutoCheck = false;
			this.optSafetyMaxSpeedExceededY.AutoSize = true;
			this.optSafetyMaxSpeedExceededY.BackColor = System.Drawing.SystemColors.Control;
			this.optSafetyMaxSpeedExceededY.DataType = "bool";
			this.optSafetyMaxSpeedExceededY.Location = new System.Drawing.Point(280, 94);
			this.optSafetyMaxSpeedExceededY.Name = "optSafetyMaxSpeedExceededY";
			this.optSafetyMaxSpeedExceededY.ParamName = "SafetyMaxSpeedExceededY";
			this.optSafetyMaxSpeedExceededY.Size = new System.Drawing.Size(28, 17);
			this.optSafetyMaxSpeedExceededY.TabIndex = 93;
			this.optSafetyMaxSpeedExceededY.Tag = "ALL";
			this.optSafetyMaxSpeedExceededY.Text = " ";
			this.optSafetyMaxSpeedExceededY.UseInverse = false;
			this.optSafetyMaxSpeedExceededY.UseVisualStyleBackColor = false;
			// 
			// optSafetyMaxSpeedExceededZ
			// 
			this.optSafetyMaxSpeedExceededZ.AutoCheck = false;
			this.optSafetyMaxSpeedExceededZ.AutoSize = true;
			this.optSafetyMaxSpeedExceededZ.BackColor = System.Drawing.SystemColors.Control;
			this.optSafetyMaxSpeedExceededZ.DataType = "bool";
			this.optSafetyMaxSpeedExceededZ.Location = new System.Drawing.Point(280, 120);
			this.optSafetyMaxSpeedExceededZ.Name = "optSafetyMaxSpeedExceededZ";
			this.optSafetyMaxSpeedExceededZ.ParamName = "SafetyMaxSpeedExceededZ";
			this.optSafetyMaxSpeedExceededZ.Size = new System.Drawing.Size(28, 17);
			this.optSafetyMaxSpeedExceededZ.TabIndex = 92;
			this.optSafetyMaxSpeedExceededZ.Tag = "ALL";
			this.optSafetyMaxSpeedExceededZ.Text = " ";
			this.optSafetyMaxSpeedExceededZ.UseInverse = false;
			this.optSafetyMaxSpeedExceededZ.UseVisualStyleBackColor = false;
			// 
			// optSafetyMaxSpeedExceeded4
			// 
			this.optSafetyMaxSpeedExceeded4.AutoCheck = false;
			this.optSafetyMaxSpeedExceeded4.AutoSize = true;
			this.optSafetyMaxSpeedExceeded4.BackColor = System.Drawing.SystemColors.Control;
			this.optSafetyMaxSpeedExceeded4.DataType = "bool";
			this.optSafetyMaxSpeedExceeded4.Location = new System.Drawing.Point(280, 146);
			this.optSafetyMaxSpeedExceeded4.Name = "optSafetyMaxSpeedExceeded4";
			this.optSafetyMaxSpeedExceeded4.ParamName = "SafetyMaxSpeedExceeded4";
			this.optSafetyMaxSpeedExceeded4.Size = new System.Drawing.Size(28, 17);
			this.optSafetyMaxSpeedExceeded4.TabIndex = 91;
			this.optSafetyMaxSpeedExceeded4.Tag = "PT9, PT13, PT10TC2";
			this.optSafetyMaxSpeedExceeded4.Text = " ";
			this.optSafetyMaxSpeedExceeded4.UseInverse = false;
			this.optSafetyMaxSpeedExceeded4.UseVisualStyleBackColor = false;
			// 
			// optSafetyMaxSpeedExceededX
			// 
			this.optSafetyMaxSpeedExceededX.AutoCheck = false;
			this.optSafetyMaxSpeedExceededX.AutoSize = true;
			this.optSafetyMaxSpeedExceededX.BackColor = System.Drawing.SystemColors.Control;
			this.optSafetyMaxSpeedExceededX.DataType = "bool";
			this.optSafetyMaxSpeedExceededX.Location = new System.Drawing.Point(280, 68);
			this.optSafetyMaxSpeedExceededX.Name = "optSafetyMaxSpeedExceededX";
			this.optSafetyMaxSpeedExceededX.ParamName = "SafetyMaxSpeedExceededX";
			this.optSafetyMaxSpeedExceededX.Size = new System.Drawing.Size(28, 17);
			this.optSafetyMaxSpeedExceededX.TabIndex = 94;
			this.optSafetyMaxSpeedExceededX.Tag = "ALL";
			this.optSafetyMaxSpeedExceededX.Text = " ";
			this.optSafetyMaxSpeedExceededX.UseInverse = false;
			this.optSafetyMaxSpeedExceededX.UseVisualStyleBackColor = false;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.SystemColors.Control;
			this.label7.Location = new System.Drawing.Point(219, 19);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(47, 45);
			this.label7.TabIndex = 85;
			this.label7.Text = "Speed Not\r\nZero";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// optSafetySpeedNotZeroY
			// 
			this.optSafetySpeedNotZeroY.AutoCheck = false;
			this.optSafetySpeedNotZeroY.AutoSize = true;
			this.optSafetySpeedNotZeroY.BackColor = System.Drawing.SystemColors.Control;
			this.optSafetySpeedNotZeroY.DataType = "bool";
			this.optSafetySpeedNotZeroY.Location = new System.Drawing.Point(236, 94);
			this.optSafetySpeedNotZeroY.Name = "optSafetySpeedNotZeroY";
			this.optSafetySpeedNotZeroY.ParamName = "SafetySpeedNotZeroY";
			this.optSafetySpeedNotZeroY.Size = new System.Drawing.Size(28, 17);
			this.optSafetySpeedNotZeroY.TabIndex = 88;
			this.optSafetySpeedNotZeroY.Tag = "ALL";
			this.optSafetySpeedNotZeroY.Text = " ";
			this.optSafetySpeedNotZeroY.UseInverse = false;
			this.optSafetySpeedNotZeroY.UseVisualStyleBackColor = false;
			// 
			// optSafetySpeedNotZeroZ
			// 
			this.optSafetySpeedNotZeroZ.AutoCheck = false;
			this.optSafetySpeedNotZeroZ.AutoSize = true;
			this.optSafetySpeedNotZeroZ.BackColor = System.Drawing.SystemColors.Control;
			this.optSafetySpeedNotZeroZ.DataType = "bool";
			this.optSafetySpeedNotZeroZ.Location = new System.Drawing.Point(236, 120);
			this.optSafetySpeedNotZeroZ.Name = "optSafetySpeedNotZeroZ";
			this.optSafetySpeedNotZeroZ.ParamName = "SafetySpeedNotZeroZ";
			this.optSafetySpeedNotZeroZ.Size = new System.Drawing.Size(28, 17);
			this.optSafetySpeedNotZeroZ.TabIndex = 87;
			this.optSafetySpeedNotZeroZ.Tag = "ALL";
			this.optSafetySpeedNotZeroZ.Text = " ";
			this.optSafetySpeedNotZeroZ.UseInverse = false;
			this.optSafetySpeedNotZeroZ.UseVisualStyleBackColor = false;
			// 
			// optSafetySpeedNotZero4
			// 
			this.optSafetySpeedNotZero4.AutoCheck = false;
			this.optSafetySpeedNotZero4.AutoSize = true;
			this.optSafetySpeedNotZero4.BackColor = System.Drawing.SystemColors.Control;
			this.optSafetySpeedNotZero4.DataType = "bool";
			this.optSafetySpeedNotZero4.Location = new System.Drawing.Point(236, 146);
			this.optSafetySpeedNotZero4.Name = "optSafetySpeedNotZero4";
			this.optSafetySpeedNotZero4.ParamName = "SafetySpeedNotZero4";
			this.optSafetySpeedNotZero4.Size = new System.Drawing.Size(28, 17);
			this.optSafetySpeedNotZero4.TabIndex = 86;
			this.optSafetySpeedNotZero4.Tag = "PT9, PT13, PT10TC2";
			this.optSafetySpeedNotZero4.Text = " ";
			this.optSafetySpeedNotZero4.UseInverse = false;
			this.optSafetySpeedNotZero4.UseVisualStyleBackColor = false;
			// 
			// optSafetySpeedNotZeroX
			// 
			this.optSafetySpeedNotZeroX.AutoCheck = false;
			this.optSafetySpeedNotZeroX.AutoSize = true;
			this.optSafetySpeedNotZeroX.BackColor = System.Drawing.SystemColors.Control;
			this.optSafetySpeedNotZeroX.DataType = "bool";
			this.optSafetySpeedNotZeroX.Location = new System.Drawing.Point(236, 68);
			this.optSafetySpeedNotZeroX.Name = "optSafetySpeedNotZeroX";
			this.optSafetySpeedNotZeroX.ParamName = "SafetySpeedNotZeroX";
			this.optSafetySpeedNotZeroX.Size = new System.Drawing.Size(28, 17);
			this.optSafetySpeedNotZeroX.TabIndex = 89;
			this.optSafetySpeedNotZeroX.Tag = "ALL";
			this.optSafetySpeedNotZeroX.Text = " ";
			this.optSafetySpeedNotZeroX.UseInverse = false;
			this.optSafetySpeedNotZeroX.UseVisualStyleBackColor = false;
			// 
			// txtAxisZIndexAngleCount
			// 
			this.txtAxisZIndexAngleCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisZIndexAngleCount.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
			this.txtAxisZIndexAngleCount.DataType = "uint";
			this.txtAxisZIndexAngleCount.ExtraToolTip = null;
			this.txtAxisZIndexAngleCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAxisZIndexAngleCount.FormatString = "X6";
			this.txtAxisZIndexAngleCount.InchMetricNeeded = true;
			this.txtAxisZIndexAngleCount.Location = new System.Drawing.Point(315, 117);
			this.txtAxisZIndexAngleCount.Name = "txtAxisZIndexAngleCount";
			this.txtAxisZIndexAngleCount.ParamName = "IndexZ";
			this.txtAxisZIndexAngleCount.ReadOnly = true;
			this.txtAxisZIndexAngleCount.Size = new System.Drawing.Size(61, 22);
			this.txtAxisZIndexAngleCount.TabIndex = 83;
			this.txtAxisZIndexAngleCount.TabStop = false;
			this.txtAxisZIndexAngleCount.Tag = "PT10ALL";
			this.txtAxisZIndexAngleCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label36.ForeColor = System.Drawing.Color.Red;
			this.label36.Location = new System.Drawing.Point(4, 146);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(16, 16);
			this.label36.TabIndex = 40;
			this.label36.Tag = "PT9, PT13, PT10TC2";
			this.label36.Text = "4";
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.BackColor = System.Drawing.SystemColors.Control;
			this.label31.Location = new System.Drawing.Point(66, 35);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(40, 13);
			this.label31.TabIndex = 44;
			this.label31.Text = "Enable";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.BackColor = System.Drawing.SystemColors.Control;
			this.label17.Location = new System.Drawing.Point(106, 35);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(35, 13);
			this.label17.TabIndex = 44;
			this.label17.Tag = "PT10ALL";
			this.label17.Text = "Reset";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.SystemColors.Control;
			this.label4.Location = new System.Drawing.Point(330, 43);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(33, 13);
			this.label4.TabIndex = 44;
			this.label4.Tag = "PT10ALL";
			this.label4.Text = "Index";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.BackColor = System.Drawing.SystemColors.Control;
			this.label30.Location = new System.Drawing.Point(143, 30);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(38, 26);
			this.label30.TabIndex = 54;
			this.label30.Tag = "PT10ALL";
			this.label30.Text = "Not\r\nReady";
			this.label30.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.SystemColors.Control;
			this.label5.Location = new System.Drawing.Point(391, 43);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(78, 13);
			this.label5.TabIndex = 44;
			this.label5.Text = "Encoder Count";
			// 
			// cmdAxisXEncoderReset
			// 
			this.cmdAxisXEncoderReset.BackColor = System.Drawing.SystemColors.Control;
			this.cmdAxisXEncoderReset.DataType = "bool";
			this.cmdAxisXEncoderReset.InchMetricNeeded = true;
			this.cmdAxisXEncoderReset.Location = new System.Drawing.Point(480, 65);
			this.cmdAxisXEncoderReset.Name = "cmdAxisXEncoderReset";
			this.cmdAxisXEncoderReset.ParamName = "EncoderResetAxisX";
			this.cmdAxisXEncoderReset.Size = new System.Drawing.Size(23, 23);
			this.cmdAxisXEncoderReset.TabIndex = 84;
			this.cmdAxisXEncoderReset.TabStop = false;
			this.cmdAxisXEncoderReset.Tag = "ALL";
			this.cmdAxisXEncoderReset.Text = "R";
			this.cmdAxisXEncoderReset.UseVisualStyleBackColor = false;
			this.cmdAxisXEncoderReset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
			this.cmdAxisXEncoderReset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.BackColor = System.Drawing.SystemColors.Control;
			this.label29.Location = new System.Drawing.Point(186, 35);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(30, 13);
			this.label29.TabIndex = 53;
			this.label29.Tag = "PT10ALL";
			this.label29.Text = "Fault";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.SystemColors.Control;
			this.label6.Location = new System.Drawing.Point(520, 43);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(31, 13);
			this.label6.TabIndex = 44;
			this.label6.Text = "RPM";
			// 
			// txtAxis4Rpm
			// 
			this.txtAxis4Rpm.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxis4Rpm.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
			this.txtAxis4Rpm.DataType = "double";
			this.txtAxis4Rpm.ExtraToolTip = null;
			this.txtAxis4Rpm.FormatString = "F1";
			this.txtAxis4Rpm.InchMetricNeeded = true;
			this.txtAxis4Rpm.Location = new System.Drawing.Point(507, 144);
			this.txtAxis4Rpm.Name = "txtAxis4Rpm";
			this.txtAxis4Rpm.ParamName = "Rpm4";
			this.txtAxis4Rpm.ReadOnly = true;
			this.txtAxis4Rpm.Size = new System.Drawing.Size(58, 20);
			this.txtAxis4Rpm.TabIndex = 83;
			this.txtAxis4Rpm.TabStop = false;
			this.txtAxis4Rpm.Tag = "PT9, PT13, PT10TC2";
			this.txtAxis4Rpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblYorTurret
			// 
			this.lblYorTurret.AutoSize = true;
			this.lblYorTurret.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblYorTurret.ForeColor = System.Drawing.Color.Red;
			this.lblYorTurret.Location = new System.Drawing.Point(3, 94);
			this.lblYorTurret.Name = "lblYorTurret";
			this.lblYorTurret.Size = new System.Drawing.Size(58, 16);
			this.lblYorTurret.TabIndex = 63;
			this.lblYorTurret.Text = "Y/IDXR";
			// 
			// txtAxis4EncoderCount
			// 
			this.txtAxis4EncoderCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxis4EncoderCount.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
			this.txtAxis4EncoderCount.DataType = "uint";
			this.txtAxis4EncoderCount.ExtraToolTip = null;
			this.txtAxis4EncoderCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAxis4EncoderCount.FormatString = "X4";
			this.txtAxis4EncoderCount.InchMetricNeeded = true;
			this.txtAxis4EncoderCount.Location = new System.Drawing.Point(382, 143);
			this.txtAxis4EncoderCount.Name = "txtAxis4EncoderCount";
			this.txtAxis4EncoderCount.ParamName = "Encoder4";
			this.txtAxis4EncoderCount.ReadOnly = true;
			this.txtAxis4EncoderCount.Size = new System.Drawing.Size(93, 22);
			this.txtAxis4EncoderCount.TabIndex = 83;
			this.txtAxis4EncoderCount.TabStop = false;
			this.txtAxis4EncoderCount.Tag = "PT9, PT13, PT10TC2";
			this.txtAxis4EncoderCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.BackColor = System.Drawing.SystemColors.Control;
			this.label45.Location = new System.Drawing.Point(1123, 22);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(35, 39);
			this.label45.TabIndex = 44;
			this.label45.Tag = "PT11";
			this.label45.Text = "Stand\r\nStill\r\nTol";
			this.label45.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.BackColor = System.Drawing.SystemColors.Control;
			this.label44.Location = new System.Drawing.Point(1080, 22);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(41, 39);
			this.label44.TabIndex = 44;
			this.label44.Tag = "PT11";
			this.label44.Text = "Speed\r\nSensor\r\nDiff Tol";
			this.label44.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.BackColor = System.Drawing.SystemColors.Control;
			this.label43.Location = new System.Drawing.Point(1035, 30);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(38, 26);
			this.label43.TabIndex = 44;
			this.label43.Tag = "PT11";
			this.label43.Text = "Speed\r\nLimit";
			this.label43.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.BackColor = System.Drawing.SystemColors.Control;
			this.label42.Location = new System.Drawing.Point(996, 22);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(38, 39);
			this.label42.TabIndex = 44;
			this.label42.Tag = "PT11";
			this.label42.Text = "Speed\r\nScale\r\nFactor";
			this.label42.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.SystemColors.Control;
			this.label9.Location = new System.Drawing.Point(607, 43);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(27, 13);
			this.label9.TabIndex = 44;
			this.label9.Text = "Bias";
			// 
			// txtAxis4IndexAngleCount
			// 
			this.txtAxis4IndexAngleCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxis4IndexAngleCount.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
			this.txtAxis4IndexAngleCount.DataType = "uint";
			this.txtAxis4IndexAngleCount.ExtraToolTip = null;
			this.txtAxis4IndexAngleCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAxis4IndexAngleCount.FormatString = "X6";
			this.txtAxis4IndexAngleCount.InchMetricNeeded = true;
			this.txtAxis4IndexAngleCount.Location = new System.Drawing.Point(315, 143);
			this.txtAxis4IndexAngleCount.Name = "txtAxis4IndexAngleCount";
			this.txtAxis4IndexAngleCount.ParamName = "Index4";
			this.txtAxis4IndexAngleCount.ReadOnly = true;
			this.txtAxis4IndexAngleCount.Size = new System.Drawing.Size(61, 22);
			this.txtAxis4IndexAngleCount.TabIndex = 83;
			this.txtAxis4IndexAngleCount.TabStop = false;
			this.txtAxis4IndexAngleCount.Tag = "PT9, PT13, PT10TC2";
			this.txtAxis4IndexAngleCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.SystemColors.Control;
			this.label11.Location = new System.Drawing.Point(676, 22);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(32, 39);
			this.label11.TabIndex = 44;
			this.label11.Text = "Cmd Raw\r\nCnts";
			this.label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// txtAxisZRpm
			// 
			this.txtAxisZRpm.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisZRpm.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
			this.txtAxisZRpm.DataType = "double";
			this.txtAxisZRpm.ExtraToolTip = null;
			this.txtAxisZRpm.FormatString = "F1";
			this.txtAxisZRpm.InchMetricNeeded = true;
			this.txtAxisZRpm.Location = new System.Drawing.Point(507, 118);
			this.txtAxisZRpm.Name = "txtAxisZRpm";
			this.txtAxisZRpm.ParamName = "RpmZ";
			this.txtAxisZRpm.ReadOnly = true;
			this.txtAxisZRpm.Size = new System.Drawing.Size(58, 20);
			this.txtAxisZRpm.TabIndex = 83;
			this.txtAxisZRpm.TabStop = false;
			this.txtAxisZRpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.ForeColor = System.Drawing.Color.Red;
			this.label14.Location = new System.Drawing.Point(3, 120);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(17, 16);
			this.label14.TabIndex = 66;
			this.label14.Text = "Z";
			// 
			// txtAxisZEncoderCount
			// 
			this.txtAxisZEncoderCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisZEncoderCount.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
			this.txtAxisZEncoderCount.DataType = "uint";
			this.txtAxisZEncoderCount.ExtraToolTip = null;
			this.txtAxisZEncoderCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAxisZEncoderCount.FormatString = "X4";
			this.txtAxisZEncoderCount.InchMetricNeeded = true;
			this.txtAxisZEncoderCount.Location = new System.Drawing.Point(382, 117);
			this.txtAxisZEncoderCount.Name = "txtAxisZEncoderCount";
			this.txtAxisZEncoderCount.ParamName = "EncoderZ";
			this.txtAxisZEncoderCount.ReadOnly = true;
			this.txtAxisZEncoderCount.Size = new System.Drawing.Size(93, 22);
			this.txtAxisZEncoderCount.TabIndex = 83;
			this.txtAxisZEncoderCount.TabStop = false;
			this.txtAxisZEncoderCount.Tag = "ALL";
			this.txtAxisZEncoderCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// optServerDriveReadyY
			// 
			this.optServerDriveReadyY.AutoCheck = false;
			this.optServerDriveReadyY.AutoSize = true;
			this.optServerDriveReadyY.BackColor = System.Drawing.SystemColors.Control;
			this.optServerDriveReadyY.DataType = "bool";
			this.optServerDriveReadyY.Location = new System.Drawing.Point(156, 94);
			this.optServerDriveReadyY.Name = "optServerDriveReadyY";
			this.optServerDriveReadyY.ParamName = "ServoNotReadyY";
			this.optServerDriveReadyY.Size = new System.Drawing.Size(28, 17);
			this.optServerDriveReadyY.TabIndex = 70;
			this.optServerDriveReadyY.Tag = "PT10ALL";
			this.optServerDriveReadyY.Text = " ";
			this.optServerDriveReadyY.UseInverse = false;
			this.optServerDriveReadyY.UseVisualStyleBackColor = false;
			// 
			// chkServerDriveEnabledY
			// 
			this.chkServerDriveEnabledY.AutoSize = true;
			this.chkServerDriveEnabledY.BackColor = System.Drawing.SystemColors.Control;
			this.chkServerDriveEnabledY.DataType = "bool";
			this.chkServerDriveEnabledY.Location = new System.Drawing.Point(74, 94);
			this.chkServerDriveEnabledY.Name = "chkServerDriveEnabledY";
			this.chkServerDriveEnabledY.ParamName = "ServoEnableY";
			this.chkServerDriveEnabledY.Size = new System.Drawing.Size(29, 17);
			this.chkServerDriveEnabledY.TabIndex = 26;
			this.chkServerDriveEnabledY.Tag = "ALL";
			this.chkServerDriveEnabledY.Text = " ";
			this.chkServerDriveEnabledY.UseVisualStyleBackColor = false;
			this.chkServerDriveEnabledY.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// chkServerDriveResetY
			// 
			this.chkServerDriveResetY.AutoSize = true;
			this.chkServerDriveResetY.BackColor = System.Drawing.SystemColors.Control;
			this.chkServerDriveResetY.DataType = "bool";
			this.chkServerDriveResetY.Location = new System.Drawing.Point(114, 94);
			this.chkServerDriveResetY.Name = "chkServerDriveResetY";
			this.chkServerDriveResetY.ParamName = "ServoResetY";
			this.chkServerDriveResetY.Size = new System.Drawing.Size(29, 17);
			this.chkServerDriveResetY.TabIndex = 27;
			this.chkServerDriveResetY.Tag = "PT10ALL";
			this.chkServerDriveResetY.Text = " ";
			this.chkServerDriveResetY.UseVisualStyleBackColor = false;
			this.chkServerDriveResetY.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// txtAxisYRpm
			// 
			this.txtAxisYRpm.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisYRpm.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
			this.txtAxisYRpm.DataType = "double";
			this.txtAxisYRpm.ExtraToolTip = null;
			this.txtAxisYRpm.FormatString = "F1";
			this.txtAxisYRpm.InchMetricNeeded = true;
			this.txtAxisYRpm.Location = new System.Drawing.Point(507, 92);
			this.txtAxisYRpm.Name = "txtAxisYRpm";
			this.txtAxisYRpm.ParamName = "RpmY";
			this.txtAxisYRpm.ReadOnly = true;
			this.txtAxisYRpm.Size = new System.Drawing.Size(58, 20);
			this.txtAxisYRpm.TabIndex = 82;
			this.txtAxisYRpm.TabStop = false;
			this.txtAxisYRpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// optServerDriveFaultY
			// 
			this.optServerDriveFaultY.AutoCheck = false;
			this.optServerDriveFaultY.AutoSize = true;
			this.optServerDriveFaultY.BackColor = System.Drawing.SystemColors.Control;
			this.optServerDriveFaultY.DataType = "bool";
			this.optServerDriveFaultY.Location = new System.Drawing.Point(197, 94);
			this.optServerDriveFaultY.Name = "optServerDriveFaultY";
			this.optServerDriveFaultY.ParamName = "ServoFaultY";
			this.optServerDriveFaultY.Size = new System.Drawing.Size(28, 17);
			this.optServerDriveFaultY.TabIndex = 69;
			this.optServerDriveFaultY.Tag = "PT10ALL";
			this.optServerDriveFaultY.Text = " ";
			this.optServerDriveFaultY.UseInverse = false;
			this.optServerDriveFaultY.UseVisualStyleBackColor = false;
			// 
			// txtAxisYEncoderCount
			// 
			this.txtAxisYEncoderCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisYEncoderCount.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
			this.txtAxisYEncoderCount.DataType = "uint";
			this.txtAxisYEncoderCount.ExtraToolTip = null;
			this.txtAxisYEncoderCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAxisYEncoderCount.FormatString = "X4";
			this.txtAxisYEncoderCount.InchMetricNeeded = true;
			this.txtAxisYEncoderCount.Location = new System.Drawing.Point(382, 91);
			this.txtAxisYEncoderCount.Name = "txtAxisYEncoderCount";
			this.txtAxisYEncoderCount.ParamName = "EncoderY";
			this.txtAxisYEncoderCount.ReadOnly = true;
			this.txtAxisYEncoderCount.Size = new System.Drawing.Size(93, 22);
			this.txtAxisYEncoderCount.TabIndex = 82;
			this.txtAxisYEncoderCount.TabStop = false;
			this.txtAxisYEncoderCount.Tag = "ALL";
			this.txtAxisYEncoderCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// optServerDriveReadyZ
			// 
			this.optServerDriveReadyZ.AutoCheck = false;
			this.optServerDriveReadyZ.AutoSize = true;
			this.optServerDriveReadyZ.BackColor = System.Drawing.SystemColors.Control;
			this.optServerDriveReadyZ.DataType = "bool";
			this.optServerDriveReadyZ.Location = new System.Drawing.Point(156, 120);
			this.optServerDriveReadyZ.Name = "optServerDriveReadyZ";
			this.optServerDriveReadyZ.ParamName = "ServoNotReadyZ";
			this.optServerDriveReadyZ.Size = new System.Drawing.Size(28, 17);
			this.optServerDriveReadyZ.TabIndex = 71;
			this.optServerDriveReadyZ.Tag = "PT10ALL";
			this.optServerDriveReadyZ.Text = " ";
			this.optServerDriveReadyZ.UseInverse = false;
			this.optServerDriveReadyZ.UseVisualStyleBackColor = false;
			// 
			// txtAxisYIndexAngleCount
			// 
			this.txtAxisYIndexAngleCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisYIndexAngleCount.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
			this.txtAxisYIndexAngleCount.DataType = "uint";
			this.txtAxisYIndexAngleCount.ExtraToolTip = null;
			this.txtAxisYIndexAngleCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAxisYIndexAngleCount.FormatString = "X6";
			this.txtAxisYIndexAngleCount.InchMetricNeeded = true;
			this.txtAxisYIndexAngleCount.Location = new System.Drawing.Point(315, 91);
			this.txtAxisYIndexAngleCount.Name = "txtAxisYIndexAngleCount";
			this.txtAxisYIndexAngleCount.ParamName = "IndexY";
			this.txtAxisYIndexAngleCount.ReadOnly = true;
			this.txtAxisYIndexAngleCount.Size = new System.Drawing.Size(61, 22);
			this.txtAxisYIndexAngleCount.TabIndex = 82;
			this.txtAxisYIndexAngleCount.TabStop = false;
			this.txtAxisYIndexAngleCount.Tag = "PT10ALL";
			this.txtAxisYIndexAngleCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// chkServerDriveEnabledZ
			// 
			this.chkServerDriveEnabledZ.AutoSize = true;
			this.chkServerDriveEnabledZ.BackColor = System.Drawing.SystemColors.Control;
			this.chkServerDriveEnabledZ.DataType = "bool";
			this.chkServerDriveEnabledZ.Location = new System.Drawing.Point(74, 120);
			this.chkServerDriveEnabledZ.Name = "chkServerDriveEnabledZ";
			this.chkServerDriveEnabledZ.ParamName = "ServoEnableZ";
			this.chkServerDriveEnabledZ.Size = new System.Drawing.Size(29, 17);
			this.chkServerDriveEnabledZ.TabIndex = 28;
			this.chkServerDriveEnabledZ.Tag = "ALL";
			this.chkServerDriveEnabledZ.Text = " ";
			this.chkServerDriveEnabledZ.UseVisualStyleBackColor = false;
			this.chkServerDriveEnabledZ.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// chkServerDriveResetZ
			// 
			this.chkServerDriveResetZ.AutoSize = true;
			this.chkServerDriveResetZ.BackColor = System.Drawing.SystemColors.Control;
			this.chkServerDriveResetZ.DataType = "bool";
			this.chkServerDriveResetZ.Location = new System.Drawing.Point(114, 120);
			this.chkServerDriveResetZ.Name = "chkServerDriveResetZ";
			this.chkServerDriveResetZ.ParamName = "ServoResetZ";
			this.chkServerDriveResetZ.Size = new System.Drawing.Size(29, 17);
			this.chkServerDriveResetZ.TabIndex = 29;
			this.chkServerDriveResetZ.Tag = "PT10ALL";
			this.chkServerDriveResetZ.Text = " ";
			this.chkServerDriveResetZ.UseVisualStyleBackColor = false;
			this.chkServerDriveResetZ.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// txtAxisXRpm
			// 
			this.txtAxisXRpm.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisXRpm.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
			this.txtAxisXRpm.DataType = "double";
			this.txtAxisXRpm.ExtraToolTip = null;
			this.txtAxisXRpm.FormatString = "F1";
			this.txtAxisXRpm.InchMetricNeeded = true;
			this.txtAxisXRpm.Location = new System.Drawing.Point(507, 66);
			this.txtAxisXRpm.Name = "txtAxisXRpm";
			this.txtAxisXRpm.ParamName = "RpmX";
			this.txtAxisXRpm.ReadOnly = true;
			this.txtAxisXRpm.Size = new System.Drawing.Size(58, 20);
			this.txtAxisXRpm.TabIndex = 81;
			this.txtAxisXRpm.TabStop = false;
			this.txtAxisXRpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// optServerDriveReady4
			// 
			this.optServerDriveReady4.AutoCheck = false;
			this.optServerDriveReady4.AutoSize = true;
			this.optServerDriveReady4.BackColor = System.Drawing.SystemColors.Control;
			this.optServerDriveReady4.DataType = "bool";
			this.optServerDriveReady4.Location = new System.Drawing.Point(156, 146);
			this.optServerDriveReady4.Name = "optServerDriveReady4";
			this.optServerDriveReady4.ParamName = "ServoNotReady4";
			this.optServerDriveReady4.Size = new System.Drawing.Size(28, 17);
			this.optServerDriveReady4.TabIndex = 71;
			this.optServerDriveReady4.Tag = "PT9, PT13, PT10TC2";
			this.optServerDriveReady4.Text = " ";
			this.optServerDriveReady4.UseInverse = false;
			this.optServerDriveReady4.UseVisualStyleBackColor = false;
			// 
			// txtAxisXEncoderCount
			// 
			this.txtAxisXEncoderCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisXEncoderCount.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
			this.txtAxisXEncoderCount.DataType = "uint";
			this.txtAxisXEncoderCount.ExtraToolTip = null;
			this.txtAxisXEncoderCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAxisXEncoderCount.FormatString = "X4";
			this.txtAxisXEncoderCount.InchMetricNeeded = true;
			this.txtAxisXEncoderCount.Location = new System.Drawing.Point(382, 65);
			this.txtAxisXEncoderCount.Name = "txtAxisXEncoderCount";
			this.txtAxisXEncoderCount.ParamName = "EncoderX";
			this.txtAxisXEncoderCount.ReadOnly = true;
			this.txtAxisXEncoderCount.Size = new System.Drawing.Size(93, 22);
			this.txtAxisXEncoderCount.TabIndex = 81;
			this.txtAxisXEncoderCount.TabStop = false;
			this.txtAxisXEncoderCount.Tag = "ALL";
			this.txtAxisXEncoderCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// chkServerDriveEnabled4
			// 
			this.chkServerDriveEnabled4.AutoSize = true;
			this.chkServerDriveEnabled4.BackColor = System.Drawing.SystemColors.Control;
			this.chkServerDriveEnabled4.DataType = "bool";
			this.chkServerDriveEnabled4.Location = new System.Drawing.Point(74, 146);
			this.chkServerDriveEnabled4.Name = "chkServerDriveEnabled4";
			this.chkServerDriveEnabled4.ParamName = "ServoEnable4";
			this.chkServerDriveEnabled4.Size = new System.Drawing.Size(29, 17);
			this.chkServerDriveEnabled4.TabIndex = 30;
			this.chkServerDriveEnabled4.Tag = "PT9, PT13, PT10TC2";
			this.chkServerDriveEnabled4.Text = " ";
			this.chkServerDriveEnabled4.UseVisualStyleBackColor = false;
			this.chkServerDriveEnabled4.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// txtAxisXIndexAngleCount
			// 
			this.txtAxisXIndexAngleCount.BackColor = System.Drawing.SystemColors.Control;
			this.txtAxisXIndexAngleCount.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
			this.txtAxisXIndexAngleCount.DataType = "uint";
			this.txtAxisXIndexAngleCount.ExtraToolTip = null;
			this.txtAxisXIndexAngleCount.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAxisXIndexAngleCount.FormatString = "X6";
			this.txtAxisXIndexAngleCount.InchMetricNeeded = true;
			this.txtAxisXIndexAngleCount.Location = new System.Drawing.Point(315, 65);
			this.txtAxisXIndexAngleCount.Name = "txtAxisXIndexAngleCount";
			this.txtAxisXIndexAngleCount.ParamName = "IndexX";
			this.txtAxisXIndexAngleCount.ReadOnly = true;
			this.txtAxisXIndexAngleCount.Size = new System.Drawing.Size(61, 22);
			this.txtAxisXIndexAngleCount.TabIndex = 81;
			this.txtAxisXIndexAngleCount.TabStop = false;
			this.txtAxisXIndexAngleCount.Tag = "PT10ALL";
			this.txtAxisXIndexAngleCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// chkServerDriveReset4
			// 
			this.chkServerDriveReset4.AutoSize = true;
			this.chkServerDriveReset4.BackColor = System.Drawing.SystemColors.Control;
			this.chkServerDriveReset4.DataType = "bool";
			this.chkServerDriveReset4.Location = new System.Drawing.Point(114, 146);
			this.chkServerDriveReset4.Name = "chkServerDriveReset4";
			this.chkServerDriveReset4.ParamName = "ServoReset4";
			this.chkServerDriveReset4.Size = new System.Drawing.Size(29, 17);
			this.chkServerDriveReset4.TabIndex = 31;
			this.chkServerDriveReset4.Tag = "PT9, PT13, PT10TC2";
			this.chkServerDriveReset4.Text = " ";
			this.chkServerDriveReset4.UseVisualStyleBackColor = false;
			this.chkServerDriveReset4.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.ForeColor = System.Drawing.Color.Red;
			this.label16.Location = new System.Drawing.Point(3, 68);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(17, 16);
			this.label16.TabIndex = 80;
			this.label16.Text = "X";
			// 
			// optServerDriveFaultZ
			// 
			this.optServerDriveFaultZ.AutoCheck = false;
			this.optServerDriveFaultZ.AutoSize = true;
			this.optServerDriveFaultZ.BackColor = System.Drawing.SystemColors.Control;
			this.optServerDriveFaultZ.DataType = "bool";
			this.optServerDriveFaultZ.Location = new System.Drawing.Point(197, 120);
			this.optServerDriveFaultZ.Name = "optServerDriveFaultZ";
			this.optServerDriveFaultZ.ParamName = "ServoFaultZ";
			this.optServerDriveFaultZ.Size = new System.Drawing.Size(28, 17);
			this.optServerDriveFaultZ.TabIndex = 68;
			this.optServerDriveFaultZ.Tag = "PT10ALL";
			this.optServerDriveFaultZ.Text = " ";
			this.optServerDriveFaultZ.UseInverse = false;
			this.optServerDriveFaultZ.UseVisualStyleBackColor = false;
			// 
			// chkServerDriveResetX
			// 
			this.chkServerDriveResetX.AutoSize = true;
			this.chkServerDriveResetX.BackColor = System.Drawing.SystemColors.Control;
			this.chkServerDriveResetX.DataType = "bool";
			this.chkServerDriveResetX.Location = new System.Drawing.Point(114, 68);
			this.chkServerDriveResetX.Name = "chkServerDriveResetX";
			this.chkServerDriveResetX.ParamName = "ServoResetX";
			this.chkServerDriveResetX.Size = new System.Drawing.Size(29, 17);
			this.chkServerDriveResetX.TabIndex = 25;
			this.chkServerDriveResetX.Tag = "PT10ALL";
			this.chkServerDriveResetX.Text = " ";
			this.chkServerDriveResetX.UseVisualStyleBackColor = false;
			this.chkServerDriveResetX.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// optServerDriveFault4
			// 
			this.optServerDriveFault4.AutoCheck = false;
			this.optServerDriveFault4.AutoSize = true;
			this.optServerDriveFault4.BackColor = System.Drawing.SystemColors.Control;
			this.optServerDriveFault4.DataType = "bool";
			this.optServerDriveFault4.Location = new System.Drawing.Point(197, 146);
			this.optServerDriveFault4.Name = "optServerDriveFault4";
			this.optServerDriveFault4.ParamName = "ServoFault4";
			this.optServerDriveFault4.Size = new System.Drawing.Size(28, 17);
			this.optServerDriveFault4.TabIndex = 68;
			this.optServerDriveFault4.Tag = "PT9, PT13, PT10TC2";
			this.optServerDriveFault4.Text = " ";
			this.optServerDriveFault4.UseInverse = false;
			this.optServerDriveFault4.UseVisualStyleBackColor = false;
			// 
			// chkServerDriveEnabledX
			// 
			this.chkServerDriveEnabledX.AutoSize = true;
			this.chkServerDriveEnabledX.BackColor = System.Drawing.SystemColors.Control;
			this.chkServerDriveEnabledX.DataType = "bool";
			this.chkServerDriveEnabledX.Location = new System.Drawing.Point(74, 68);
			this.chkServerDriveEnabledX.Name = "chkServerDriveEnabledX";
			this.chkServerDriveEnabledX.ParamName = "ServoEnableX";
			this.chkServerDriveEnabledX.Size = new System.Drawing.Size(29, 17);
			this.chkServerDriveEnabledX.TabIndex = 24;
			this.chkServerDriveEnabledX.Tag = "ALL";
			this.chkServerDriveEnabledX.Text = " ";
			this.chkServerDriveEnabledX.UseVisualStyleBackColor = false;
			this.chkServerDriveEnabledX.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// optServerDriveFaultX
			// 
			this.optServerDriveFaultX.AutoCheck = false;
			this.optServerDriveFaultX.AutoSize = true;
			this.optServerDriveFaultX.BackColor = System.Drawing.SystemColors.Control;
			this.optServerDriveFaultX.DataType = "bool";
			this.optServerDriveFaultX.Location = new System.Drawing.Point(197, 68);
			this.optServerDriveFaultX.Name = "optServerDriveFaultX";
			this.optServerDriveFaultX.ParamName = "ServoFaultX";
			this.optServerDriveFaultX.Size = new System.Drawing.Size(28, 17);
			this.optServerDriveFaultX.TabIndex = 79;
			this.optServerDriveFaultX.Tag = "PT10ALL";
			this.optServerDriveFaultX.Text = " ";
			this.optServerDriveFaultX.UseInverse = false;
			this.optServerDriveFaultX.UseVisualStyleBackColor = false;
			// 
			// optServerDriveReadyX
			// 
			this.optServerDriveReadyX.AutoCheck = false;
			this.optServerDriveReadyX.AutoSize = true;
			this.optServerDriveReadyX.BackColor = System.Drawing.SystemColors.Control;
			this.optServerDriveReadyX.DataType = "bool";
			this.optServerDriveReadyX.Location = new System.Drawing.Point(156, 68);
			this.optServerDriveReadyX.Name = "optServerDriveReadyX";
			this.optServerDriveReadyX.ParamName = "ServoNotReadyX";
			this.optServerDriveReadyX.Size = new System.Drawing.Size(28, 17);
			this.optServerDriveReadyX.TabIndex = 77;
			this.optServerDriveReadyX.Tag = "PT10ALL";
			this.optServerDriveReadyX.Text = " ";
			this.optServerDriveReadyX.UseInverse = false;
			this.optServerDriveReadyX.UseVisualStyleBackColor = false;
			// 
			// cgrbSpindle
			// 
			this.cgrbSpindle.BackColor = System.Drawing.SystemColors.Control;
			this.cgrbSpindle.Controls.Add(this.groupBox6);
			this.cgrbSpindle.Controls.Add(this.label22);
			this.cgrbSpindle.Controls.Add(this.txtSpindleCountsPerRev);
			this.cgrbSpindle.Controls.Add(this.cmdSpindleShaftEncoderReset);
			this.cgrbSpindle.Controls.Add(this.txtSpindleShaftRpm);
			this.cgrbSpindle.Controls.Add(this.txtSpindleShaftEncoderCount);
			this.cgrbSpindle.Controls.Add(this.txtSpindleShaftIndexAngleCount);
			this.cgrbSpindle.Controls.Add(this.cmdSpindleMotorEncoderReset);
			this.cgrbSpindle.Controls.Add(this.txtSpindleCmdCounts);
			this.cgrbSpindle.Controls.Add(this.optSpindleOffBtn);
			this.cgrbSpindle.Controls.Add(this.label34);
			this.cgrbSpindle.Controls.Add(this.optSafetyMaxSpeedExceededSpindle);
			this.cgrbSpindle.Controls.Add(this.label35);
			this.cgrbSpindle.Controls.Add(this.optSafetySpeedNotZeroSpindle);
			this.cgrbSpindle.Controls.Add(this.txtSpindleMotorRpm);
			this.cgrbSpindle.Controls.Add(this.optSpindleReverseRelay);
			this.cgrbSpindle.Controls.Add(this.optSpindleForwardBtn);
			this.cgrbSpindle.Controls.Add(this.txtSpindleEncoderCount);
			this.cgrbSpindle.Controls.Add(this.chkSpindleDirectionNotFlipCmd);
			this.cgrbSpindle.Controls.Add(this.txtSpindleIndexAngleCount);
			this.cgrbSpindle.Controls.Add(this.chkSpindleDecelSelect);
			this.cgrbSpindle.Controls.Add(this.optSpindleReverseBtn);
			this.cgrbSpindle.Controls.Add(this.label26);
			this.cgrbSpindle.Controls.Add(this.optSpindleForwardRelay);
			this.cgrbSpindle.Controls.Add(this.label27);
			this.cgrbSpindle.Controls.Add(this.chkSpindleForwardDriveCmd);
			this.cgrbSpindle.Controls.Add(this.label28);
			this.cgrbSpindle.Controls.Add(this.chkSpindleReverseDriveCmd);
			this.cgrbSpindle.Controls.Add(this.label38);
			this.cgrbSpindle.Controls.Add(this.label37);
			this.cgrbSpindle.Controls.Add(this.label32);
			this.cgrbSpindle.Controls.Add(this.chkSpindleOrientDriveCmd);
			this.cgrbSpindle.Controls.Add(this.optSpindleDirFlipped);
			this.cgrbSpindle.Controls.Add(this.label23);
			this.cgrbSpindle.Controls.Add(this.optMaxTorqueExceeded);
			this.cgrbSpindle.Controls.Add(this.optSpindleRunning);
			this.cgrbSpindle.Controls.Add(this.optSpindleEnable);
			this.cgrbSpindle.Controls.Add(this.label25);
			this.cgrbSpindle.Controls.Add(this.optSpindleFault);
			this.cgrbSpindle.Controls.Add(this.label24);
			this.cgrbSpindle.Controls.Add(this.chkSpindleDisable);
			this.cgrbSpindle.Controls.Add(this.chkSpindleReset);
			this.cgrbSpindle.Dock = System.Windows.Forms.DockStyle.Top;
			this.cgrbSpindle.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbSpindle.IconClosed")));
			this.cgrbSpindle.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbSpindle.IconOpen")));
			this.cgrbSpindle.InitialState = CollapsibleGroupBox.OpenClosedState.Closed;
			this.cgrbSpindle.Location = new System.Drawing.Point(3, 557);
			this.cgrbSpindle.Name = "cgrbSpindle";
			this.cgrbSpindle.OpenHeight = 209;
		}
	}
}
