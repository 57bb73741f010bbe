using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DataConnectionControls;

#pragma warning restore 0618

namespace NSGenericSimUI
{
    /// <summary>
    /// GenericSimUI Form
    /// </summary>
    public partial class GenericSimUI : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out spindle, handwheel and keypad controls; each ParamName names its controller
        /// parameter.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenericSimUI));
            this.cgrbSpindle.Size = new System.Drawing.Size(311, 15);
            this.cgrbSpindle.TabIndex = 0;
            this.cgrbSpindle.TabStop = false;
            this.cgrbSpindle.Tag = "7";
            this.cgrbSpindle.Text = "Spindle";
            this.cgrbSpindle.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(cgrbConfiguration_PropertyChanged);
            // 
            // chkTurnSpindleByHand
            // 
            this.chkTurnSpindleByHand.AutoSize = true;
            this.chkTurnSpindleByHand.DataType = "bool";
            this.chkTurnSpindleByHand.Location = new System.Drawing.Point(16, 268);
            this.chkTurnSpindleByHand.Name = "chkTurnSpindleByHand";
            this.chkTurnSpindleByHand.ParamName = "TurnSpindleByHand";
            this.chkTurnSpindleByHand.Size = new System.Drawing.Size(130, 17);
            this.chkTurnSpindleByHand.TabIndex = 90;
            this.chkTurnSpindleByHand.Text = "Turn Spindle By Hand";
            this.chkTurnSpindleByHand.UseVisualStyleBackColor = true;
            this.chkTurnSpindleByHand.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpindleMotorFanFault
            // 
            this.chkSpindleMotorFanFault.AutoSize = true;
            this.chkSpindleMotorFanFault.DataType = "bool";
            this.chkSpindleMotorFanFault.Location = new System.Drawing.Point(191, 219);
            this.chkSpindleMotorFanFault.Name = "chkSpindleMotorFanFault";
            this.chkSpindleMotorFanFault.ParamName = "SpindleMotorFanFault";
            this.chkSpindleMotorFanFault.Size = new System.Drawing.Size(100, 17);
            this.chkSpindleMotorFanFault.TabIndex = 88;
            this.chkSpindleMotorFanFault.Text = "Motor Fan Fault";
            this.chkSpindleMotorFanFault.UseVisualStyleBackColor = true;
            this.chkSpindleMotorFanFault.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpindleJogMode
            // 
            this.chkSpindleJogMode.AutoSize = true;
            this.chkSpindleJogMode.DataType = "bool";
            this.chkSpindleJogMode.Location = new System.Drawing.Point(16, 219);
            this.chkSpindleJogMode.Name = "chkSpindleJogMode";
            this.chkSpindleJogMode.ParamName = "SpindleJogMode";
            this.chkSpindleJogMode.Size = new System.Drawing.Size(73, 17);
            this.chkSpindleJogMode.TabIndex = 87;
            this.chkSpindleJogMode.Text = "Jog Mode";
            this.chkSpindleJogMode.UseVisualStyleBackColor = true;
            this.chkSpindleJogMode.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpindleIndexProxFault
            // 
            this.chkSpindleIndexProxFault.DataType = "bool";
            this.chkSpindleIndexProxFault.Location = new System.Drawing.Point(16, 242);
            this.chkSpindleIndexProxFault.Name = "chkSpindleIndexProxFault";
            this.chkSpindleIndexProxFault.ParamName = "SpindleIndexProxFault";
            this.chkSpindleIndexProxFault.Size = new System.Drawing.Size(173, 24);
            this.chkSpindleIndexProxFault.TabIndex = 89;
            this.chkSpindleIndexProxFault.Text = "Spindle Index Prox Fault";
            this.chkSpindleIndexProxFault.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpindleHoldMode
            // 
            this.chkSpindleHoldMode.AutoSize = true;
            this.chkSpindleHoldMode.DataType = "bool";
            this.chkSpindleHoldMode.Location = new System.Drawing.Point(104, 219);
            this.chkSpindleHoldMode.Name = "chkSpindleHoldMode";
            this.chkSpindleHoldMode.ParamName = "SpindleHoldMode";
            this.chkSpindleHoldMode.Size = new System.Drawing.Size(78, 17);
            this.chkSpindleHoldMode.TabIndex = 87;
            this.chkSpindleHoldMode.Text = "Hold Mode";
            this.chkSpindleHoldMode.UseVisualStyleBackColor = true;
            this.chkSpindleHoldMode.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkIsRunning
            // 
            this.chkIsRunning.AutoCheck = false;
            this.chkIsRunning.BackColor = System.Drawing.SystemColors.Control;
            this.chkIsRunning.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkIsRunning.DataType = "bool";
            this.chkIsRunning.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkIsRunning.ImageIndex = 0;
            this.chkIsRunning.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkIsRunning.Location = new System.Drawing.Point(191, 180);
            this.chkIsRunning.Name = "chkIsRunning";
            this.chkIsRunning.ParamName = "SpindleIsRunning";
            this.chkIsRunning.ParamNameSimCntrl = "SpindleIsRunningSimCtrl";
            this.chkIsRunning.Size = new System.Drawing.Size(93, 28);
            this.chkIsRunning.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkIsRunning.TabIndex = 86;
            this.chkIsRunning.Text = " Is Running";
            this.chkIsRunning.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkIsRunning.UseVisualStyleBackColor = false;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(8, 73);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(42, 26);
            this.label56.TabIndex = 85;
            this.label56.Text = "Spindle\r\nRPM";
            this.label56.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtSpindleRPM
            // 
            this.txtSpindleRPM.ActualValue = null;
            this.txtSpindleRPM.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtSpindleRPM.DataType = "double";
            this.txtSpindleRPM.ExtraToolTip = null;
            this.txtSpindleRPM.FormatString = "F1";
            this.txtSpindleRPM.InchMetricNeeded = false;
            this.txtSpindleRPM.InchMetricToggleable = false;
            this.txtSpindleRPM.Location = new System.Drawing.Point(51, 78);
            this.txtSpindleRPM.Name = "txtSpindleRPM";
            this.txtSpindleRPM.ParamName = "SpindleRPM";
            this.txtSpindleRPM.Restorable = true;
            this.txtSpindleRPM.Size = new System.Drawing.Size(53, 20);
            this.txtSpindleRPM.TabIndex = 84;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(269, 30);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(30, 13);
            this.label24.TabIndex = 76;
            this.label24.Text = "Fault";
            // 
            // chkSpindleFault
            // 
            this.chkSpindleFault.AutoCheck = false;
            this.chkSpindleFault.BackColor = System.Drawing.SystemColors.Control;
            this.chkSpindleFault.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkSpindleFault.DataType = "bool";
            this.chkSpindleFault.ImageIndex = 0;
            this.chkSpindleFault.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkSpindleFault.Location = new System.Drawing.Point(268, 39);
            this.chkSpindleFault.Name = "chkSpindleFault";
            this.chkSpindleFault.ParamName = "SpindleFault";
            this.chkSpindleFault.ParamNameSimCntrl = "SpindleFaultSimCtrl";
            this.chkSpindleFault.Size = new System.Drawing.Size(38, 30);
            this.chkSpindleFault.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkSpindleFault.TabIndex = 83;
            this.chkSpindleFault.Tag = "";
            this.chkSpindleFault.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkSpindleFault.UseVisualStyleBackColor = false;
            // 
            // chkSpindleMaxTorqueExceeded
            // 
            this.chkSpindleMaxTorqueExceeded.AutoCheck = false;
            this.chkSpindleMaxTorqueExceeded.BackColor = System.Drawing.SystemColors.Control;
            this.chkSpindleMaxTorqueExceeded.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkSpindleMaxTorqueExceeded.DataType = "bool";
            this.chkSpindleMaxTorqueExceeded.ImageIndex = 0;
            this.chkSpindleMaxTorqueExceeded.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkSpindleMaxTorqueExceeded.Location = new System.Drawing.Point(213, 42);
            this.chkSpindleMaxTorqueExceeded.Name = "chkSpindleMaxTorqueExceeded";
            this.chkSpindleMaxTorqueExceeded.ParamName = "SpindleMaxTorqueExceeded";
            this.chkSpindleMaxTorqueExceeded.ParamNameSimCntrl = "SpindleMaxTorqueExceededSimCtrl";
            this.chkSpindleMaxTorqueExceeded.Size = new System.Drawing.Size(37, 24);
            this.chkSpindleMaxTorqueExceeded.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkSpindleMaxTorqueExceeded.TabIndex = 82;
            this.chkSpindleMaxTorqueExceeded.Tag = "";
            this.chkSpindleMaxTorqueExceeded.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkSpindleMaxTorqueExceeded.UseVisualStyleBackColor = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(155, 30);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(46, 13);
            this.label21.TabIndex = 80;
            this.label21.Text = "Enabled";
            // 
            // optSpindleDecelSelect
            // 
            this.optSpindleDecelSelect.AutoCheck = false;
            this.optSpindleDecelSelect.AutoSize = true;
            this.optSpindleDecelSelect.DataType = "bool";
            this.optSpindleDecelSelect.HiddenBorderColor = System.Drawing.Color.Black;
            this.optSpindleDecelSelect.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optSpindleDecelSelect.HiddenTextColor = System.Drawing.Color.Black;
            this.optSpindleDecelSelect.HideIndicator = false;
            this.optSpindleDecelSelect.Location = new System.Drawing.Point(191, 163);
            this.optSpindleDecelSelect.Name = "optSpindleDecelSelect";
            this.optSpindleDecelSelect.ParamName = "SpindleDecelSelect";
            this.optSpindleDecelSelect.Size = new System.Drawing.Size(86, 17);
            this.optSpindleDecelSelect.TabIndex = 79;
            this.optSpindleDecelSelect.TabStop = true;
            this.optSpindleDecelSelect.Text = "Decel Select";
            this.optSpindleDecelSelect.UseInverse = false;
            this.optSpindleDecelSelect.UseVisualStyleBackColor = true;
            // 
            // optSpindleDirFlipped
            // 
            this.optSpindleDirFlipped.AutoCheck = false;
            this.optSpindleDirFlipped.AutoSize = true;
            this.optSpindleDirFlipped.DataType = "bool";
            this.optSpindleDirFlipped.HiddenBorderColor = System.Drawing.Color.Black;
            this.optSpindleDirFlipped.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optSpindleDirFlipped.HiddenTextColor = System.Drawing.Color.Black;
            this.optSpindleDirFlipped.HideIndicator = false;
            this.optSpindleDirFlipped.Location = new System.Drawing.Point(104, 163);
            this.optSpindleDirFlipped.Name = "optSpindleDirFlipped";
            this.optSpindleDirFlipped.ParamName = "SpindleDirectionFlipped";
            this.optSpindleDirFlipped.Size = new System.Drawing.Size(86, 17);
            this.optSpindleDirFlipped.TabIndex = 79;
            this.optSpindleDirFlipped.TabStop = true;
            this.optSpindleDirFlipped.Text = "Dir Is Flipped";
            this.optSpindleDirFlipped.UseInverse = false;
            this.optSpindleDirFlipped.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(114, 30);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(35, 13);
            this.label22.TabIndex = 77;
            this.label22.Text = "Reset";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(67, 30);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(40, 13);
            this.label23.TabIndex = 78;
            this.label23.Text = "Enable";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(199, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(67, 26);
            this.label25.TabIndex = 76;
            this.label25.Text = "Max Torque \r\nExceeded";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // optServerDriveResetSpindle
            // 
            this.optServerDriveResetSpindle.AutoCheck = false;
            this.optServerDriveResetSpindle.AutoSize = true;
            this.optServerDriveResetSpindle.BackColor = System.Drawing.SystemColors.Control;
            this.optServerDriveResetSpindle.DataType = "bool";
            this.optServerDriveResetSpindle.HiddenBorderColor = System.Drawing.Color.Black;
            this.optServerDriveResetSpindle.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optServerDriveResetSpindle.HiddenTextColor = System.Drawing.Color.Black;
            this.optServerDriveResetSpindle.HideIndicator = false;
            this.optServerDriveResetSpindle.Location = new System.Drawing.Point(125, 46);
            this.optServerDriveResetSpindle.Name = "optServerDriveResetSpindle";
            this.optServerDriveResetSpindle.ParamName = "ServoResetSpindle";
            this.optServerDriveResetSpindle.Size = new System.Drawing.Size(28, 17);
            this.optServerDriveResetSpindle.TabIndex = 73;
            this.optServerDriveResetSpindle.TabStop = true;
            this.optServerDriveResetSpindle.Text = " ";
            this.optServerDriveResetSpindle.UseInverse = false;
            this.optServerDriveResetSpindle.UseVisualStyleBackColor = false;
            // 
            // optServerDriveEnableSpindle
            // 
            this.optServerDriveEnableSpindle.AutoCheck = false;
            this.optServerDriveEnableSpindle.AutoSize = true;
            this.optServerDriveEnableSpindle.BackColor = System.Drawing.SystemColors.Control;
            this.optServerDriveEnableSpindle.DataType = "bool";
            this.optServerDriveEnableSpindle.HiddenBorderColor = System.Drawing.Color.Black;
            this.optServerDriveEnableSpindle.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optServerDriveEnableSpindle.HiddenTextColor = System.Drawing.Color.Black;
            this.optServerDriveEnableSpindle.HideIndicator = false;
            this.optServerDriveEnableSpindle.Location = new System.Drawing.Point(79, 46);
            this.optServerDriveEnableSpindle.Name = "optServerDriveEnableSpindle";
            this.optServerDriveEnableSpindle.ParamName = "ServoEnableSpindle";
            this.optServerDriveEnableSpindle.Size = new System.Drawing.Size(28, 17);
            this.optServerDriveEnableSpindle.TabIndex = 75;
            this.optServerDriveEnableSpindle.TabStop = true;
            this.optServerDriveEnableSpindle.Text = " ";
            this.optServerDriveEnableSpindle.UseInverse = false;
            this.optServerDriveEnableSpindle.UseVisualStyleBackColor = false;
            // 
            // optSpindleEnabled
            // 
            this.optSpindleEnabled.AutoCheck = false;
            this.optSpindleEnabled.AutoSize = true;
            this.optSpindleEnabled.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.optSpindleEnabled.DataType = "bool";
            this.optSpindleEnabled.HiddenBorderColor = System.Drawing.Color.Black;
            this.optSpindleEnabled.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optSpindleEnabled.HiddenTextColor = System.Drawing.Color.Black;
            this.optSpindleEnabled.HideIndicator = false;
            this.optSpindleEnabled.Location = new System.Drawing.Point(169, 48);
            this.optSpindleEnabled.Name = "optSpindleEnabled";
            this.optSpindleEnabled.ParamName = "SpindleIsEnabled";
            this.optSpindleEnabled.Size = new System.Drawing.Size(14, 13);
            this.optSpindleEnabled.TabIndex = 28;
            this.optSpindleEnabled.TabStop = true;
            this.optSpindleEnabled.UseInverse = false;
            this.optSpindleEnabled.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(12, 47);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 16);
            this.label37.TabIndex = 72;
            this.label37.Text = "Spindle";
            // 
            // optSpindleDirFlipCmd
            // 
            this.optSpindleDirFlipCmd.AutoCheck = false;
            this.optSpindleDirFlipCmd.AutoSize = true;
            this.optSpindleDirFlipCmd.DataType = "bool";
            this.optSpindleDirFlipCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optSpindleDirFlipCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optSpindleDirFlipCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optSpindleDirFlipCmd.HideIndicator = false;
            this.optSpindleDirFlipCmd.Location = new System.Drawing.Point(16, 163);
            this.optSpindleDirFlipCmd.Name = "optSpindleDirFlipCmd";
            this.optSpindleDirFlipCmd.ParamName = "SpindleDirectionFlipCmd";
            this.optSpindleDirFlipCmd.Size = new System.Drawing.Size(81, 17);
            this.optSpindleDirFlipCmd.TabIndex = 28;
            this.optSpindleDirFlipCmd.TabStop = true;
            this.optSpindleDirFlipCmd.Text = "Dir Flip Cmd";
            this.optSpindleDirFlipCmd.UseInverse = false;
            this.optSpindleDirFlipCmd.UseVisualStyleBackColor = true;
            // 
            // optCoolantThruSpindle
            // 
            this.optCoolantThruSpindle.AutoCheck = false;
            this.optCoolantThruSpindle.AutoSize = true;
            this.optCoolantThruSpindle.DataType = "bool";
            this.optCoolantThruSpindle.HiddenBorderColor = System.Drawing.Color.Black;
            this.optCoolantThruSpindle.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optCoolantThruSpindle.HiddenTextColor = System.Drawing.Color.Black;
            this.optCoolantThruSpindle.HideIndicator = false;
            this.optCoolantThruSpindle.Location = new System.Drawing.Point(191, 140);
            this.optCoolantThruSpindle.Name = "optCoolantThruSpindle";
            this.optCoolantThruSpindle.ParamName = "CoolantThruSpindle";
            this.optCoolantThruSpindle.Size = new System.Drawing.Size(124, 17);
            this.optCoolantThruSpindle.TabIndex = 30;
            this.optCoolantThruSpindle.TabStop = true;
            this.optCoolantThruSpindle.Text = "Coolant Thru Spindle";
            this.optCoolantThruSpindle.UseInverse = false;
            this.optCoolantThruSpindle.UseVisualStyleBackColor = true;
            // 
            // optSpindleOrientCmd
            // 
            this.optSpindleOrientCmd.AutoCheck = false;
            this.optSpindleOrientCmd.AutoSize = true;
            this.optSpindleOrientCmd.DataType = "bool";
            this.optSpindleOrientCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optSpindleOrientCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optSpindleOrientCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optSpindleOrientCmd.HideIndicator = false;
            this.optSpindleOrientCmd.Location = new System.Drawing.Point(191, 117);
            this.optSpindleOrientCmd.Name = "optSpindleOrientCmd";
            this.optSpindleOrientCmd.ParamName = "SpindleOrientCmd";
            this.optSpindleOrientCmd.Size = new System.Drawing.Size(77, 17);
            this.optSpindleOrientCmd.TabIndex = 30;
            this.optSpindleOrientCmd.TabStop = true;
            this.optSpindleOrientCmd.Text = "Orient Cmd";
            this.optSpindleOrientCmd.UseInverse = false;
            this.optSpindleOrientCmd.UseVisualStyleBackColor = true;
            // 
            // optSpindleRevRelay
            // 
            this.optSpindleRevRelay.AutoCheck = false;
            this.optSpindleRevRelay.AutoSize = true;
            this.optSpindleRevRelay.DataType = "bool";
            this.optSpindleRevRelay.HiddenBorderColor = System.Drawing.Color.Black;
            this.optSpindleRevRelay.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optSpindleRevRelay.HiddenTextColor = System.Drawing.Color.Black;
            this.optSpindleRevRelay.HideIndicator = false;
            this.optSpindleRevRelay.Location = new System.Drawing.Point(104, 140);
            this.optSpindleRevRelay.Name = "optSpindleRevRelay";
            this.optSpindleRevRelay.ParamName = "SpindleReverseRelay";
            this.optSpindleRevRelay.Size = new System.Drawing.Size(75, 17);
            this.optSpindleRevRelay.TabIndex = 29;
            this.optSpindleRevRelay.TabStop = true;
            this.optSpindleRevRelay.Text = "Rev Relay";
            this.optSpindleRevRelay.UseInverse = false;
            this.optSpindleRevRelay.UseVisualStyleBackColor = true;
            // 
            // optSpindleRevCmd
            // 
            this.optSpindleRevCmd.AutoCheck = false;
            this.optSpindleRevCmd.AutoSize = true;
            this.optSpindleRevCmd.DataType = "bool";
            this.optSpindleRevCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optSpindleRevCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optSpindleRevCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optSpindleRevCmd.HideIndicator = false;
            this.optSpindleRevCmd.Location = new System.Drawing.Point(104, 117);
            this.optSpindleRevCmd.Name = "optSpindleRevCmd";
            this.optSpindleRevCmd.ParamName = "SpindleReverseCmd";
            this.optSpindleRevCmd.Size = new System.Drawing.Size(69, 17);
            this.optSpindleRevCmd.TabIndex = 31;
            this.optSpindleRevCmd.TabStop = true;
            this.optSpindleRevCmd.Text = "Rev Cmd";
            this.optSpindleRevCmd.UseInverse = false;
            this.optSpindleRevCmd.UseVisualStyleBackColor = true;
            // 
            // optSpindleFwdRelay
            // 
            this.optSpindleFwdRelay.AutoCheck = false;
            this.optSpindleFwdRelay.AutoSize = true;
            this.optSpindleFwdRelay.DataType = "bool";
            this.optSpindleFwdRelay.HiddenBorderColor = System.Drawing.Color.Black;
            this.optSpindleFwdRelay.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optSpindleFwdRelay.HiddenTextColor = System.Drawing.Color.Black;
            this.optSpindleFwdRelay.HideIndicator = false;
            this.optSpindleFwdRelay.Location = new System.Drawing.Point(16, 140);
            this.optSpindleFwdRelay.Name = "optSpindleFwdRelay";
            this.optSpindleFwdRelay.ParamName = "SpindleForwardRelay";
            this.optSpindleFwdRelay.Size = new System.Drawing.Size(75, 17);
            this.optSpindleFwdRelay.TabIndex = 33;
            this.optSpindleFwdRelay.TabStop = true;
            this.optSpindleFwdRelay.Text = "Fwd Relay";
            this.optSpindleFwdRelay.UseInverse = false;
            this.optSpindleFwdRelay.UseVisualStyleBackColor = true;
            // 
            // optSpindleRevDrive
            // 
            this.optSpindleRevDrive.AutoCheck = false;
            this.optSpindleRevDrive.AutoSize = true;
            this.optSpindleRevDrive.DataType = "bool";
            this.optSpindleRevDrive.HiddenBorderColor = System.Drawing.Color.Black;
            this.optSpindleRevDrive.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optSpindleRevDrive.HiddenTextColor = System.Drawing.Color.Black;
            this.optSpindleRevDrive.HideIndicator = false;
            this.optSpindleRevDrive.Location = new System.Drawing.Point(104, 186);
            this.optSpindleRevDrive.Name = "optSpindleRevDrive";
            this.optSpindleRevDrive.ParamName = "SpindleReverseDrive";
            this.optSpindleRevDrive.Size = new System.Drawing.Size(73, 17);
            this.optSpindleRevDrive.TabIndex = 32;
            this.optSpindleRevDrive.TabStop = true;
            this.optSpindleRevDrive.Tag = "";
            this.optSpindleRevDrive.Text = "Rev Drive";
            this.optSpindleRevDrive.UseInverse = false;
            this.optSpindleRevDrive.UseVisualStyleBackColor = true;
            // 
            // optSpindleFwdDrive
            // 
            this.optSpindleFwdDrive.AutoCheck = false;
            this.optSpindleFwdDrive.AutoSize = true;
            this.optSpindleFwdDrive.DataType = "bool";
            this.optSpindleFwdDrive.HiddenBorderColor = System.Drawing.Color.Black;
            this.optSpindleFwdDrive.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optSpindleFwdDrive.HiddenTextColor = System.Drawing.Color.Black;
            this.optSpindleFwdDrive.HideIndicator = false;
            this.optSpindleFwdDrive.Location = new System.Drawing.Point(16, 186);
            this.optSpindleFwdDrive.Name = "optSpindleFwdDrive";
            this.optSpindleFwdDrive.ParamName = "SpindleForwardDrive";
            this.optSpindleFwdDrive.Size = new System.Drawing.Size(73, 17);
            this.optSpindleFwdDrive.TabIndex = 32;
            this.optSpindleFwdDrive.TabStop = true;
            this.optSpindleFwdDrive.Tag = "";
            this.optSpindleFwdDrive.Text = "Fwd Drive";
            this.optSpindleFwdDrive.UseInverse = false;
            this.optSpindleFwdDrive.UseVisualStyleBackColor = true;
            // 
            // radioButtonDC4
            // 
            this.radioButtonDC4.AutoCheck = false;
            this.radioButtonDC4.AutoSize = true;
            this.radioButtonDC4.DataType = "bool";
            this.radioButtonDC4.HiddenBorderColor = System.Drawing.Color.Black;
            this.radioButtonDC4.HiddenColor = System.Drawing.Color.LimeGreen;
            this.radioButtonDC4.HiddenTextColor = System.Drawing.Color.Black;
            this.radioButtonDC4.HideIndicator = false;
            this.radioButtonDC4.Location = new System.Drawing.Point(18, 186);
            this.radioButtonDC4.Name = "radioButtonDC4";
            this.radioButtonDC4.ParamName = "SpindleForwardCmd";
            this.radioButtonDC4.Size = new System.Drawing.Size(69, 17);
            this.radioButtonDC4.TabIndex = 32;
            this.radioButtonDC4.TabStop = true;
            this.radioButtonDC4.Tag = "";
            this.radioButtonDC4.Text = "Fwd Cmd";
            this.radioButtonDC4.UseInverse = false;
            this.radioButtonDC4.UseVisualStyleBackColor = true;
            // 
            // optSpindleFwdCmd
            // 
            this.optSpindleFwdCmd.AutoCheck = false;
            this.optSpindleFwdCmd.AutoSize = true;
            this.optSpindleFwdCmd.DataType = "bool";
            this.optSpindleFwdCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optSpindleFwdCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optSpindleFwdCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optSpindleFwdCmd.HideIndicator = false;
            this.optSpindleFwdCmd.Location = new System.Drawing.Point(16, 117);
            this.optSpindleFwdCmd.Name = "optSpindleFwdCmd";
            this.optSpindleFwdCmd.ParamName = "SpindleForwardCmd";
            this.optSpindleFwdCmd.Size = new System.Drawing.Size(69, 17);
            this.optSpindleFwdCmd.TabIndex = 32;
            this.optSpindleFwdCmd.TabStop = true;
            this.optSpindleFwdCmd.Tag = "";
            this.optSpindleFwdCmd.Text = "Fwd Cmd";
            this.optSpindleFwdCmd.UseInverse = false;
            this.optSpindleFwdCmd.UseVisualStyleBackColor = true;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(115, 73);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(34, 26);
            this.label28.TabIndex = 27;
            this.label28.Text = "Motor\r\nRPM";
            this.label28.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(214, 73);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(33, 26);
            this.label8.TabIndex = 26;
            this.label8.Text = "Index\r\nDeg";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(13, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 13);
            this.label7.TabIndex = 25;
            this.label7.Text = " ";
            // 
            // txtSpindleIndexAngleDeg
            // 
            this.txtSpindleIndexAngleDeg.ActualValue = null;
            this.txtSpindleIndexAngleDeg.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtSpindleIndexAngleDeg.DataType = "double";
            this.txtSpindleIndexAngleDeg.ExtraToolTip = null;
            this.txtSpindleIndexAngleDeg.FormatString = "F1";
            this.txtSpindleIndexAngleDeg.InchMetricNeeded = false;
            this.txtSpindleIndexAngleDeg.InchMetricToggleable = false;
            this.txtSpindleIndexAngleDeg.Location = new System.Drawing.Point(249, 78);
            this.txtSpindleIndexAngleDeg.Name = "txtSpindleIndexAngleDeg";
            this.txtSpindleIndexAngleDeg.ParamName = "SpindleIndexDeg";
            this.txtSpindleIndexAngleDeg.Restorable = true;
            this.txtSpindleIndexAngleDeg.Size = new System.Drawing.Size(53, 20);
            this.txtSpindleIndexAngleDeg.TabIndex = 23;
            // 
            // txtMotorRpm
            // 
            this.txtMotorRpm.ActualValue = null;
            this.txtMotorRpm.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtMotorRpm.DataType = "double";
            this.txtMotorRpm.ExtraToolTip = null;
            this.txtMotorRpm.FormatString = "F1";
            this.txtMotorRpm.InchMetricNeeded = false;
            this.txtMotorRpm.InchMetricToggleable = false;
            this.txtMotorRpm.Location = new System.Drawing.Point(152, 78);
            this.txtMotorRpm.Name = "txtMotorRpm";
            this.txtMotorRpm.ParamName = "MotorRPM";
            this.txtMotorRpm.Restorable = true;
            this.txtMotorRpm.Size = new System.Drawing.Size(53, 20);
            this.txtMotorRpm.TabIndex = 24;
            // 
            // cgrbEHW
            // 
            this.cgrbEHW.Controls.Add(this.chkQuillBallscrewClutchEngaged);
            this.cgrbEHW.Controls.Add(this.chkSelfCentered);
            this.cgrbEHW.Controls.Add(this.cmdQuillZeroCounts);
            this.cgrbEHW.Controls.Add(this.txtQuillPositionMm);
            this.cgrbEHW.Controls.Add(this.cmdStopQuill);
            this.cgrbEHW.Controls.Add(this.label33);
            this.cgrbEHW.Controls.Add(this.sliderQuill);
            this.cgrbEHW.Controls.Add(this.cmdStopY_EHW);
            this.cgrbEHW.Controls.Add(this.cmdStopX_EHW);
            this.cgrbEHW.Controls.Add(this.radioButtonDC3);
            this.cgrbEHW.Controls.Add(this.radioButtonDC2);
            this.cgrbEHW.Controls.Add(this.radioButtonDC1);
            this.cgrbEHW.Controls.Add(this.cmdEhw_02);
            this.cgrbEHW.Controls.Add(this.cmdEhw_002);
            this.cgrbEHW.Controls.Add(this.cmdEhw_0002);
            this.cgrbEHW.Controls.Add(this.buttonDC24);
            this.cgrbEHW.Controls.Add(this.buttonDC23);
            this.cgrbEHW.Controls.Add(this.buttonDC22);
            this.cgrbEHW.Controls.Add(this.sliderZ_EHW);
            this.cgrbEHW.Controls.Add(this.sliderY_EHW);
            this.cgrbEHW.Controls.Add(this.sliderX_EHW);
            this.cgrbEHW.Controls.Add(this.cmdStopZ_EHW);
            this.cgrbEHW.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbEHW.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbEHW.IconClosed")));
            this.cgrbEHW.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbEHW.IconOpen")));
            this.cgrbEHW.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Open;
            this.cgrbEHW.Location = new System.Drawing.Point(0, 468);
            this.cgrbEHW.Name = "cgrbEHW";
            this.cgrbEHW.OpenHeight = 154;
            this.cgrbEHW.Size = new System.Drawing.Size(311, 154);
            this.cgrbEHW.TabIndex = 82;
            this.cgrbEHW.TabStop = false;
            this.cgrbEHW.Tag = "6";
            this.cgrbEHW.Text = "EHWs";
            this.cgrbEHW.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(cgrbConfiguration_PropertyChanged);
            // 
            // chkQuillBallscrewClutchEngaged
            // 
            this.chkQuillBallscrewClutchEngaged.AutoSize = true;
            this.chkQuillBallscrewClutchEngaged.DataType = "bool";
            this.chkQuillBallscrewClutchEngaged.Location = new System.Drawing.Point(133, 131);
            this.chkQuillBallscrewClutchEngaged.Name = "chkQuillBallscrewClutchEngaged";
            this.chkQuillBallscrewClutchEngaged.ParamName = "QuillBallscrewClutchEngaged";
            this.chkQuillBallscrewClutchEngaged.Size = new System.Drawing.Size(173, 17);
            this.chkQuillBallscrewClutchEngaged.TabIndex = 100016;
            this.chkQuillBallscrewClutchEngaged.Text = "Quill Ballscrew Clutch Engaged";
            this.chkQuillBallscrewClutchEngaged.UseVisualStyleBackColor = true;
            this.chkQuillBallscrewClutchEngaged.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSelfCentered
            // 
            this.chkSelfCentered.AutoSize = true;
            this.chkSelfCentered.Checked = true;
            this.chkSelfCentered.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSelfCentered.Location = new System.Drawing.Point(61, 101);
            this.chkSelfCentered.Name = "chkSelfCentered";
            this.chkSelfCentered.Size = new System.Drawing.Size(92, 17);
            this.chkSelfCentered.TabIndex = 100000;
            this.chkSelfCentered.Text = "Self-Centering";
            this.chkSelfCentered.UseVisualStyleBackColor = true;
            this.chkSelfCentered.CheckedChanged += new System.EventHandler(this.chkSelfCentered_CheckedChanged);
            // 
            // cmdQuillZeroCounts
            // 
            this.cmdQuillZeroCounts.DataType = "bool";
            this.cmdQuillZeroCounts.InchMetricNeeded = true;
            this.cmdQuillZeroCounts.Location = new System.Drawing.Point(235, 104);
            this.cmdQuillZeroCounts.Name = "cmdQuillZeroCounts";
            this.cmdQuillZeroCounts.ParamName = "QuillZeroCounts";
            this.cmdQuillZeroCounts.Size = new System.Drawing.Size(19, 22);
            this.cmdQuillZeroCounts.TabIndex = 99999;
            this.cmdQuillZeroCounts.Text = "R";
            this.cmdQuillZeroCounts.UseVisualStyleBackColor = true;
            this.cmdQuillZeroCounts.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdQuillZeroCounts.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // txtQuillPositionMm
            // 
            this.txtQuillPositionMm.ActualValue = null;
            this.txtQuillPositionMm.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtQuillPositionMm.DataType = "double";
            this.txtQuillPositionMm.ExtraToolTip = null;
            this.txtQuillPositionMm.FormatString = "F4";
            this.txtQuillPositionMm.InchMetricNeeded = true;
            this.txtQuillPositionMm.InchMetricToggleable = false;
            this.txtQuillPositionMm.Location = new System.Drawing.Point(261, 106);
            this.txtQuillPositionMm.Name = "txtQuillPositionMm";
            this.txtQuillPositionMm.ParamName = "QuillPositionMm";
            this.txtQuillPositionMm.Restorable = true;
            this.txtQuillPositionMm.Size = new System.Drawing.Size(46, 20);
            this.txtQuillPositionMm.TabIndex = 56;
            this.txtQuillPositionMm.Text = "888.8888";
            this.txtQuillPositionMm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmdStopQuill
            // 
            this.cmdStopQuill.Location = new System.Drawing.Point(289, 16);
            this.cmdStopQuill.Name = "cmdStopQuill";
            this.cmdStopQuill.Size = new System.Drawing.Size(21, 23);
            this.cmdStopQuill.TabIndex = 55;
            this.cmdStopQuill.Text = "S";
            this.cmdStopQuill.UseVisualStyleBackColor = true;
            this.cmdStopQuill.Click += new System.EventHandler(this.cmdStopQuill_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(263, 16);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(27, 13);
            this.label33.TabIndex = 54;
            this.label33.Text = "Quill";
            // 
            // sliderQuill
            // 
            this.sliderQuill.AutoSize = false;
            this.sliderQuill.DataType = "int";
            this.sliderQuill.Location = new System.Drawing.Point(272, 31);
            this.sliderQuill.Maximum = 25;
            this.sliderQuill.Minimum = -25;
            this.sliderQuill.Name = "sliderQuill";
            this.sliderQuill.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.sliderQuill.ParamName = "QuillClicksPerSec";
            this.sliderQuill.Size = new System.Drawing.Size(34, 74);
            this.sliderQuill.TabIndex = 53;
            this.sliderQuill.TickFrequency = 5;
            this.sliderQuill.ValueChanged += new System.EventHandler(this.slider_ValueChanged);
            this.sliderQuill.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slider_EHW_MouseUp);
            // 
            // cmdStopY_EHW
            // 
            this.cmdStopY_EHW.Location = new System.Drawing.Point(35, 62);
            this.cmdStopY_EHW.Name = "cmdStopY_EHW";
            this.cmdStopY_EHW.Size = new System.Drawing.Size(21, 23);
            this.cmdStopY_EHW.TabIndex = 45;
            this.cmdStopY_EHW.Text = "S";
            this.cmdStopY_EHW.UseVisualStyleBackColor = true;
            this.cmdStopY_EHW.Click += new System.EventHandler(this.cmdStopY_EHW_Click);
            // 
            // cmdStopX_EHW
            // 
            this.cmdStopX_EHW.Location = new System.Drawing.Point(35, 22);
            this.cmdStopX_EHW.Name = "cmdStopX_EHW";
            this.cmdStopX_EHW.Size = new System.Drawing.Size(21, 23);
            this.cmdStopX_EHW.TabIndex = 45;
            this.cmdStopX_EHW.Text = "S";
            this.cmdStopX_EHW.UseVisualStyleBackColor = true;
            this.cmdStopX_EHW.Click += new System.EventHandler(this.cmdStopX_EHW_Click);
            // 
            // radioButtonDC3
            // 
            this.radioButtonDC3.AutoSize = true;
            this.radioButtonDC3.DataType = "bool";
            this.radioButtonDC3.HiddenBorderColor = System.Drawing.Color.Black;
            this.radioButtonDC3.HiddenColor = System.Drawing.Color.LimeGreen;
            this.radioButtonDC3.HiddenTextColor = System.Drawing.Color.Black;
            this.radioButtonDC3.HideIndicator = false;
            this.radioButtonDC3.Location = new System.Drawing.Point(244, 75);
            this.radioButtonDC3.Name = "radioButtonDC3";
            this.radioButtonDC3.ParamName = "Dummy";
            this.radioButtonDC3.Size = new System.Drawing.Size(14, 13);
            this.radioButtonDC3.TabIndex = 52;
            this.radioButtonDC3.UseInverse = false;
            this.radioButtonDC3.UseVisualStyleBackColor = true;
            // 
            // radioButtonDC2
            // 
            this.radioButtonDC2.AutoSize = true;
            this.radioButtonDC2.DataType = "bool";
            this.radioButtonDC2.HiddenBorderColor = System.Drawing.Color.Black;
            this.radioButtonDC2.HiddenColor = System.Drawing.Color.LimeGreen;
            this.radioButtonDC2.HiddenTextColor = System.Drawing.Color.Black;
            this.radioButtonDC2.HideIndicator = false;
            this.radioButtonDC2.Location = new System.Drawing.Point(244, 46);
            this.radioButtonDC2.Name = "radioButtonDC2";
            this.radioButtonDC2.ParamName = "Dummy";
            this.radioButtonDC2.Size = new System.Drawing.Size(14, 13);
            this.radioButtonDC2.TabIndex = 52;
            this.radioButtonDC2.UseInverse = false;
            this.radioButtonDC2.UseVisualStyleBackColor = true;
            // 
            // radioButtonDC1
            // 
            this.radioButtonDC1.AutoSize = true;
            this.radioButtonDC1.DataType = "bool";
            this.radioButtonDC1.HiddenBorderColor = System.Drawing.Color.Black;
            this.radioButtonDC1.HiddenColor = System.Drawing.Color.LimeGreen;
            this.radioButtonDC1.HiddenTextColor = System.Drawing.Color.Black;
            this.radioButtonDC1.HideIndicator = false;
            this.radioButtonDC1.Location = new System.Drawing.Point(244, 17);
            this.radioButtonDC1.Name = "radioButtonDC1";
            this.radioButtonDC1.ParamName = "Dummy";
            this.radioButtonDC1.Size = new System.Drawing.Size(14, 13);
            this.radioButtonDC1.TabIndex = 52;
            this.radioButtonDC1.UseInverse = false;
            this.radioButtonDC1.UseVisualStyleBackColor = true;
            // 
            // cmdEhw_02
            // 
            this.cmdEhw_02.DataType = "bool";
            this.cmdEhw_02.InchMetricNeeded = true;
            this.cmdEhw_02.Location = new System.Drawing.Point(208, 75);
            this.cmdEhw_02.Name = "cmdEhw_02";
            this.cmdEhw_02.ParamName = "Dummy";
            this.cmdEhw_02.Size = new System.Drawing.Size(47, 23);
            this.cmdEhw_02.TabIndex = 51;
            this.cmdEhw_02.Text = ".02";
            this.cmdEhw_02.UseVisualStyleBackColor = true;
            // 
            // cmdEhw_002
            // 
            this.cmdEhw_002.DataType = "bool";
            this.cmdEhw_002.InchMetricNeeded = true;
            this.cmdEhw_002.Location = new System.Drawing.Point(208, 46);
            this.cmdEhw_002.Name = "cmdEhw_002";
            this.cmdEhw_002.ParamName = "Dummy";
            this.cmdEhw_002.Size = new System.Drawing.Size(47, 23);
            this.cmdEhw_002.TabIndex = 51;
            this.cmdEhw_002.Text = ".002";
            this.cmdEhw_002.UseVisualStyleBackColor = true;
            // 
            // cmdEhw_0002
            // 
            this.cmdEhw_0002.DataType = "bool";
            this.cmdEhw_0002.InchMetricNeeded = true;
            this.cmdEhw_0002.Location = new System.Drawing.Point(208, 17);
            this.cmdEhw_0002.Name = "cmdEhw_0002";
            this.cmdEhw_0002.ParamName = "Dummy";
            this.cmdEhw_0002.Size = new System.Drawing.Size(47, 23);
            this.cmdEhw_0002.TabIndex = 51;
            this.cmdEhw_0002.Text = ".0002";
            this.cmdEhw_0002.UseVisualStyleBackColor = true;
            // 
            // buttonDC24
            // 
            this.buttonDC24.DataType = "bool";
            this.buttonDC24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDC24.ForeColor = System.Drawing.Color.Red;
            this.buttonDC24.InchMetricNeeded = true;
            this.buttonDC24.Location = new System.Drawing.Point(154, 28);
            this.buttonDC24.Name = "buttonDC24";
            this.buttonDC24.ParamName = "Dummy";
            this.buttonDC24.Size = new System.Drawing.Size(22, 23);
            this.buttonDC24.TabIndex = 50;
            this.buttonDC24.Text = "Z";
            this.buttonDC24.UseVisualStyleBackColor = true;
            // 
            // buttonDC23
            // 
            this.buttonDC23.DataType = "bool";
            this.buttonDC23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDC23.ForeColor = System.Drawing.Color.Red;
            this.buttonDC23.InchMetricNeeded = true;
            this.buttonDC23.Location = new System.Drawing.Point(10, 62);
            this.buttonDC23.Name = "buttonDC23";
            this.buttonDC23.ParamName = "Dummy";
            this.buttonDC23.Size = new System.Drawing.Size(22, 23);
            this.buttonDC23.TabIndex = 50;
            this.buttonDC23.Text = "Y";
            this.buttonDC23.UseVisualStyleBackColor = true;
            // 
            // buttonDC22
            // 
            this.buttonDC22.DataType = "bool";
            this.buttonDC22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDC22.ForeColor = System.Drawing.Color.Red;
            this.buttonDC22.InchMetricNeeded = true;
            this.buttonDC22.Location = new System.Drawing.Point(10, 22);
            this.buttonDC22.Name = "buttonDC22";
            this.buttonDC22.ParamName = "Dummy";
            this.buttonDC22.Size = new System.Drawing.Size(22, 23);
            this.buttonDC22.TabIndex = 50;
            this.buttonDC22.Text = "X";
            this.buttonDC22.UseVisualStyleBackColor = true;
            // 
            // sliderZ_EHW
            // 
            this.sliderZ_EHW.AutoSize = false;
            this.sliderZ_EHW.DataType = "int";
            this.sliderZ_EHW.Location = new System.Drawing.Point(174, 17);
            this.sliderZ_EHW.Maximum = 25;
            this.sliderZ_EHW.Minimum = -25;
            this.sliderZ_EHW.Name = "sliderZ_EHW";
            this.sliderZ_EHW.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.sliderZ_EHW.ParamName = "EHWclicksPerSecZ";
            this.sliderZ_EHW.Size = new System.Drawing.Size(34, 85);
            this.sliderZ_EHW.TabIndex = 49;
            this.sliderZ_EHW.TickFrequency = 5;
            this.sliderZ_EHW.ValueChanged += new System.EventHandler(this.slider_ValueChanged);
            this.sliderZ_EHW.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slider_EHW_MouseUp);
            // 
            // sliderY_EHW
            // 
            this.sliderY_EHW.AutoSize = false;
            this.sliderY_EHW.DataType = "int";
            this.sliderY_EHW.Location = new System.Drawing.Point(54, 57);
            this.sliderY_EHW.Maximum = 25;
            this.sliderY_EHW.Minimum = -25;
            this.sliderY_EHW.Name = "sliderY_EHW";
            this.sliderY_EHW.ParamName = "EHWclicksPerSecY";
            this.sliderY_EHW.Size = new System.Drawing.Size(97, 34);
            this.sliderY_EHW.TabIndex = 48;
            this.sliderY_EHW.TickFrequency = 5;
            this.sliderY_EHW.ValueChanged += new System.EventHandler(this.slider_ValueChanged);
            this.sliderY_EHW.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slider_EHW_MouseUp);
            // 
            // sliderX_EHW
            // 
            this.sliderX_EHW.AutoSize = false;
            this.sliderX_EHW.DataType = "int";
            this.sliderX_EHW.Location = new System.Drawing.Point(55, 17);
            this.sliderX_EHW.Maximum = 25;
            this.sliderX_EHW.Minimum = -25;
            this.sliderX_EHW.Name = "sliderX_EHW";
            this.sliderX_EHW.ParamName = "EHWclicksPerSecX";
            this.sliderX_EHW.Size = new System.Drawing.Size(97, 34);
            this.sliderX_EHW.TabIndex = 47;
            this.sliderX_EHW.TickFrequency = 5;
            this.sliderX_EHW.ValueChanged += new System.EventHandler(this.slider_ValueChanged);
            this.sliderX_EHW.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slider_EHW_MouseUp);
            // 
            // cmdStopZ_EHW
            // 
            this.cmdStopZ_EHW.Location = new System.Drawing.Point(154, 62);
            this.cmdStopZ_EHW.Name = "cmdStopZ_EHW";
            this.cmdStopZ_EHW.Size = new System.Drawing.Size(21, 23);
            this.cmdStopZ_EHW.TabIndex = 45;
            this.cmdStopZ_EHW.Text = "S";
            this.cmdStopZ_EHW.UseVisualStyleBackColor = true;
            this.cmdStopZ_EHW.Click += new System.EventHandler(this.cmdStopZ_EHW_Click);
            // 
            // cgrbFrontPanel
            // 
            this.cgrbFrontPanel.Controls.Add(this.cmdDblAstrisk);
            this.cgrbFrontPanel.Controls.Add(this.cmdFrontPanelZ);
            this.cgrbFrontPanel.Controls.Add(this.cmdFrontPanelY);
            this.cgrbFrontPanel.Controls.Add(this.cmdFrontPanelX);
            this.cgrbFrontPanel.Controls.Add(this.cmdAstrisk);
            this.cgrbFrontPanel.Controls.Add(this.cmdInMm);
            this.cgrbFrontPanel.Controls.Add(this.cmdIncAbs);
            this.cgrbFrontPanel.Controls.Add(this.cmdLook);
            this.cgrbFrontPanel.Controls.Add(this.cmdFpUpArrow);
            this.cgrbFrontPanel.Controls.Add(this.cmdFpDownArrow);
            this.cgrbFrontPanel.Controls.Add(this.cmdFpF7);
            this.cgrbFrontPanel.Controls.Add(this.cmdFpF6);
            this.cgrbFrontPanel.Controls.Add(this.cmdFrontPanelDecimalPoint);
            this.cgrbFrontPanel.Controls.Add(this.cmdFrontPanelNum3);
            this.cgrbFrontPanel.Controls.Add(this.cmdFrontPanelNum6);
            this.cgrbFrontPanel.Controls.Add(this.cmdFrontPanelNum9);
            this.cgrbFrontPanel.Controls.Add(this.cmdFpF3);
            this.cgrbFrontPanel.Controls.Add(this.cmdFpF5);
            this.cgrbFrontPanel.Controls.Add(this.cmdRestore);
            this.cgrbFrontPanel.Controls.Add(this.cmdMode);
            this.cgrbFrontPanel.Controls.Add(this.cmdFrontPanelNum0);
            this.cgrbFrontPanel.Controls.Add(this.cmdIncSet);
            this.cgrbFrontPanel.Controls.Add(this.cmdFrontPanelNum2);
        }
    }
}
