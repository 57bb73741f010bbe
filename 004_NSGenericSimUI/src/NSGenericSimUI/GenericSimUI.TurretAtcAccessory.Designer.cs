namespace NSGenericSimUI {
    public partial class GenericSimUI : System.Windows.Forms.Form {
        /// <summary>
        /// Each section starts CLOSED, 15 px high, docked top.
        /// </summary>
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenericSimUI));
            this.cgrbLatheTurret.Controls.Add(this.txtToolIndex2);
            this.cgrbLatheTurret.Controls.Add(this.grbSwitches4PosTurret);
            this.cgrbLatheTurret.Controls.Add(this.groupBox1);
            this.cgrbLatheTurret.Controls.Add(this.label51);
            this.cgrbLatheTurret.Controls.Add(this.txtToolIndex);
            this.cgrbLatheTurret.Controls.Add(this.label35);
            this.cgrbLatheTurret.Controls.Add(this.txtCylinderPosInches);
            this.cgrbLatheTurret.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbLatheTurret.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbLatheTurret.IconClosed")));
            this.cgrbLatheTurret.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbLatheTurret.IconOpen")));
            this.cgrbLatheTurret.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbLatheTurret.Location = new System.Drawing.Point(0, 757);
            this.cgrbLatheTurret.Name = "cgrbLatheTurret";
            this.cgrbLatheTurret.OpenHeight = 249;
            this.cgrbLatheTurret.Size = new System.Drawing.Size(311, 15);
            this.cgrbLatheTurret.TabIndex = 80;
            this.cgrbLatheTurret.TabStop = false;
            this.cgrbLatheTurret.Tag = "16";
            this.cgrbLatheTurret.Text = "Lathe Turret";
            this.cgrbLatheTurret.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.cgrbConfiguration_PropertyChanged);
            //
            // label69
            //
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.Black;
            this.label69.Location = new System.Drawing.Point(106, 149);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(96, 13);
            this.label69.TabIndex = 69;
            this.label69.Text = "Tur Clamp Pos (in.)";
            //
            // txtHydTurClampPos
            //
            this.txtHydTurClampPos.ActualValue = null;
            this.txtHydTurClampPos.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtHydTurClampPos.DataType = "double";
            this.txtHydTurClampPos.ExtraToolTip = null;
            this.txtHydTurClampPos.FormatString = "F2";
            this.txtHydTurClampPos.InchMetricNeeded = false;
            this.txtHydTurClampPos.InchMetricToggleable = false;
            this.txtHydTurClampPos.Location = new System.Drawing.Point(202, 147);
            this.txtHydTurClampPos.Name = "txtHydTurClampPos";
            this.txtHydTurClampPos.ParamName = "HydTurClampPos";
            this.txtHydTurClampPos.Restorable = true;
            this.txtHydTurClampPos.Size = new System.Drawing.Size(44, 20);
            this.txtHydTurClampPos.TabIndex = 68;
            this.txtHydTurClampPos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // switchSimCntrlDC3
            //
            this.switchSimCntrlDC3.AutoCheck = false;
            this.switchSimCntrlDC3.BackColor = System.Drawing.SystemColors.Control;
            this.switchSimCntrlDC3.ContextMenuStrip = this.cmsSwitchSimControl;
            this.switchSimCntrlDC3.DataType = "bool";
            this.switchSimCntrlDC3.ImageIndex = 0;
            this.switchSimCntrlDC3.ImageList = this.imlSwitchSimCntrlIcons;
            this.switchSimCntrlDC3.Location = new System.Drawing.Point(161, 176);
            this.switchSimCntrlDC3.Name = "switchSimCntrlDC3";
            this.switchSimCntrlDC3.ParamName = "HydTurretClampedSw";
            this.switchSimCntrlDC3.ParamNameSimCntrl = "HydTurretClampedSwSimCtrl";
            this.switchSimCntrlDC3.Size = new System.Drawing.Size(115, 21);
            this.switchSimCntrlDC3.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.switchSimCntrlDC3.TabIndex = 67;
            this.switchSimCntrlDC3.Tag = "";
            this.switchSimCntrlDC3.Text = "Clamped Sw";
            this.switchSimCntrlDC3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.switchSimCntrlDC3.UseVisualStyleBackColor = false;
            //
            // switchSimCntrlDC1
            //
            this.switchSimCntrlDC1.AutoCheck = false;
            this.switchSimCntrlDC1.BackColor = System.Drawing.SystemColors.Control;
            this.switchSimCntrlDC1.ContextMenuStrip = this.cmsSwitchSimControl;
            this.switchSimCntrlDC1.DataType = "bool";
            this.switchSimCntrlDC1.ImageIndex = 0;
            this.switchSimCntrlDC1.ImageList = this.imlSwitchSimCntrlIcons;
            this.switchSimCntrlDC1.Location = new System.Drawing.Point(9, 205);
            this.switchSimCntrlDC1.Name = "switchSimCntrlDC1";
            this.switchSimCntrlDC1.ParamName = "HydTurretPressOk";
            this.switchSimCntrlDC1.ParamNameSimCntrl = "HydTurretPressOkSimCtrl";
            this.switchSimCntrlDC1.Size = new System.Drawing.Size(142, 21);
            this.switchSimCntrlDC1.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.switchSimCntrlDC1.TabIndex = 66;
            this.switchSimCntrlDC1.Tag = "";
            this.switchSimCntrlDC1.Text = "Hyd Turret Press Ok";
            this.switchSimCntrlDC1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.switchSimCntrlDC1.UseVisualStyleBackColor = false;
            //
            // OptHydTurretClampCmd
            //
            this.OptHydTurretClampCmd.AutoCheck = false;
            this.OptHydTurretClampCmd.AutoSize = true;
            this.OptHydTurretClampCmd.DataType = "bool";
            this.OptHydTurretClampCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.OptHydTurretClampCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.OptHydTurretClampCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.OptHydTurretClampCmd.HideIndicator = false;
            this.OptHydTurretClampCmd.Location = new System.Drawing.Point(9, 186);
            this.OptHydTurretClampCmd.Name = "OptHydTurretClampCmd";
            this.OptHydTurretClampCmd.ParamName = "HydTurretClampCmd";
            this.OptHydTurretClampCmd.Size = new System.Drawing.Size(119, 17);
            this.OptHydTurretClampCmd.TabIndex = 63;
            this.OptHydTurretClampCmd.TabStop = true;
            this.OptHydTurretClampCmd.Text = "Hyd Tur Clamp Cmd";
            this.OptHydTurretClampCmd.UseInverse = false;
            this.OptHydTurretClampCmd.UseVisualStyleBackColor = true;
            //
            // optHydTurretUnclampCmd
            //
            this.optHydTurretUnclampCmd.AutoCheck = false;
            this.optHydTurretUnclampCmd.AutoSize = true;
            this.optHydTurretUnclampCmd.DataType = "bool";
            this.optHydTurretUnclampCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optHydTurretUnclampCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optHydTurretUnclampCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optHydTurretUnclampCmd.HideIndicator = false;
            this.optHydTurretUnclampCmd.Location = new System.Drawing.Point(9, 166);
            this.optHydTurretUnclampCmd.Name = "optHydTurretUnclampCmd";
            this.optHydTurretUnclampCmd.ParamName = "HydTurretUnclampCmd";
            this.optHydTurretUnclampCmd.Size = new System.Drawing.Size(132, 17);
            this.optHydTurretUnclampCmd.TabIndex = 64;
            this.optHydTurretUnclampCmd.TabStop = true;
            this.optHydTurretUnclampCmd.Text = "Hyd Tur Unclamp Cmd";
            this.optHydTurretUnclampCmd.UseInverse = false;
            this.optHydTurretUnclampCmd.UseVisualStyleBackColor = true;
            //
            // label60
            //
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 81);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(194, 13);
            this.label60.TabIndex = 62;
            this.label60.Text = "Choose One Turret OR Carousel to Use";
            //
            // chkUse8PosHydTurret
            //
            this.chkUse8PosHydTurret.AutoSize = true;
            this.chkUse8PosHydTurret.DataType = "bool";
            this.chkUse8PosHydTurret.Location = new System.Drawing.Point(9, 148);
            this.chkUse8PosHydTurret.Name = "chkUse8PosHydTurret";
            this.chkUse8PosHydTurret.ParamName = "Use8PosHydTurret";
            this.chkUse8PosHydTurret.Size = new System.Drawing.Size(100, 17);
            this.chkUse8PosHydTurret.TabIndex = 61;
            this.chkUse8PosHydTurret.Text = "Use 8 Pos Hyd ";
            this.chkUse8PosHydTurret.UseVisualStyleBackColor = true;
            this.chkUse8PosHydTurret.CheckedChanged += new System.EventHandler(this.chkUse8PosHydTurret_CheckedChanged);
            //
            // chkUse8PosTurret
            //
            this.chkUse8PosTurret.AutoSize = true;
            this.chkUse8PosTurret.DataType = "bool";
            this.chkUse8PosTurret.Location = new System.Drawing.Point(9, 125);
            this.chkUse8PosTurret.Name = "chkUse8PosTurret";
            this.chkUse8PosTurret.ParamName = "Use8PosTurret";
            this.chkUse8PosTurret.Size = new System.Drawing.Size(106, 17);
            this.chkUse8PosTurret.TabIndex = 61;
            this.chkUse8PosTurret.Text = "Use 8 Pos Servo";
            this.chkUse8PosTurret.UseVisualStyleBackColor = true;
            this.chkUse8PosTurret.CheckedChanged += new System.EventHandler(this.chkUse8PosTurret_CheckedChanged);
            //
            // chkUse4PosTurret
            //
            this.chkUse4PosTurret.AutoSize = true;
            this.chkUse4PosTurret.DataType = "bool";
            this.chkUse4PosTurret.Location = new System.Drawing.Point(9, 101);
            this.chkUse4PosTurret.Name = "chkUse4PosTurret";
            this.chkUse4PosTurret.ParamName = "Use4PosTurret";
            this.chkUse4PosTurret.Size = new System.Drawing.Size(75, 17);
            this.chkUse4PosTurret.TabIndex = 61;
            this.chkUse4PosTurret.Text = "Use 4 Pos";
            this.chkUse4PosTurret.UseVisualStyleBackColor = true;
            this.chkUse4PosTurret.CheckedChanged += new System.EventHandler(this.chkUse4PosTurret_CheckedChanged);
            //
            // label58
            //
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Location = new System.Drawing.Point(119, 125);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(83, 13);
            this.label58.TabIndex = 60;
            this.label58.Text = "Turret Pos (deg)";
            //
            // txtTurretPosition
            //
            this.txtTurretPosition.ActualValue = null;
            this.txtTurretPosition.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtTurretPosition.DataType = "double";
            this.txtTurretPosition.ExtraToolTip = null;
            this.txtTurretPosition.FormatString = "F2";
            this.txtTurretPosition.InchMetricNeeded = true;
            this.txtTurretPosition.InchMetricToggleable = false;
            this.txtTurretPosition.Location = new System.Drawing.Point(202, 122);
            this.txtTurretPosition.Name = "txtTurretPosition";
            this.txtTurretPosition.ParamName = "AxisPositionY";
            this.txtTurretPosition.Restorable = true;
            this.txtTurretPosition.Size = new System.Drawing.Size(44, 20);
            this.txtTurretPosition.TabIndex = 59;
            this.txtTurretPosition.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label59
            //
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(248, 125);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(42, 13);
            this.label59.TabIndex = 58;
            this.label59.Text = "Idx Pos";
            this.label59.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // textBoxDC2
            //
            this.textBoxDC2.ActualValue = null;
            this.textBoxDC2.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.textBoxDC2.DataType = "int";
            this.textBoxDC2.ExtraToolTip = null;
            this.textBoxDC2.FormatString = "";
            this.textBoxDC2.InchMetricNeeded = false;
            this.textBoxDC2.InchMetricToggleable = false;
            this.textBoxDC2.Location = new System.Drawing.Point(290, 147);
            this.textBoxDC2.Name = "textBoxDC2";
            this.textBoxDC2.ParamName = "Turret8ToolHydIndex";
            this.textBoxDC2.Restorable = true;
            this.textBoxDC2.Size = new System.Drawing.Size(16, 20);
            this.textBoxDC2.TabIndex = 57;
            this.textBoxDC2.Tag = "";
            this.textBoxDC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtToolIndex2
            //
            this.txtToolIndex2.ActualValue = null;
            this.txtToolIndex2.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtToolIndex2.DataType = "int";
            this.txtToolIndex2.ExtraToolTip = null;
            this.txtToolIndex2.FormatString = "";
            this.txtToolIndex2.InchMetricNeeded = false;
            this.txtToolIndex2.InchMetricToggleable = false;
            this.txtToolIndex2.Location = new System.Drawing.Point(290, 121);
            this.txtToolIndex2.Name = "txtToolIndex2";
            this.txtToolIndex2.ParamName = "Turret8ToolIndex";
            this.txtToolIndex2.Restorable = true;
            this.txtToolIndex2.Size = new System.Drawing.Size(16, 20);
            this.txtToolIndex2.TabIndex = 57;
            this.txtToolIndex2.Tag = "";
            this.txtToolIndex2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // grbSwitches4PosTurret
            //
            this.grbSwitches4PosTurret.Controls.Add(this.chkInPositionSw);
            this.grbSwitches4PosTurret.Controls.Add(this.chkCouplingClosedSw);
            this.grbSwitches4PosTurret.Location = new System.Drawing.Point(167, 18);
            this.grbSwitches4PosTurret.Name = "grbSwitches4PosTurret";
            this.grbSwitches4PosTurret.Size = new System.Drawing.Size(141, 58);
            this.grbSwitches4PosTurret.TabIndex = 26;
            this.grbSwitches4PosTurret.TabStop = false;
            this.grbSwitches4PosTurret.Text = "Switches";
            //
            // chkInPositionSw
            //
            this.chkInPositionSw.AutoCheck = false;
            this.chkInPositionSw.BackColor = System.Drawing.SystemColors.Control;
            this.chkInPositionSw.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkInPositionSw.DataType = "bool";
            this.chkInPositionSw.ImageIndex = 0;
            this.chkInPositionSw.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkInPositionSw.Location = new System.Drawing.Point(7, 15);
            this.chkInPositionSw.Name = "chkInPositionSw";
            this.chkInPositionSw.ParamName = "Turret4InPositionSw";
            this.chkInPositionSw.ParamNameSimCntrl = "Turret4InPositionSwSimCtrl";
            this.chkInPositionSw.Size = new System.Drawing.Size(92, 21);
            this.chkInPositionSw.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkInPositionSw.TabIndex = 20;
            this.chkInPositionSw.Tag = "";
            this.chkInPositionSw.Text = "In Position";
            this.chkInPositionSw.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkInPositionSw.UseVisualStyleBackColor = false;
            //
            // chkCouplingClosedSw
            //
            this.chkCouplingClosedSw.AutoCheck = false;
            this.chkCouplingClosedSw.BackColor = System.Drawing.SystemColors.Control;
            this.chkCouplingClosedSw.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkCouplingClosedSw.DataType = "bool";
            this.chkCouplingClosedSw.ImageIndex = 0;
            this.chkCouplingClosedSw.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkCouplingClosedSw.Location = new System.Drawing.Point(7, 34);
            this.chkCouplingClosedSw.Name = "chkCouplingClosedSw";
            this.chkCouplingClosedSw.ParamName = "Turret4CouplingClosedSw";
            this.chkCouplingClosedSw.ParamNameSimCntrl = "Turret4CouplingClosedSwSimCtrl";
            this.chkCouplingClosedSw.Size = new System.Drawing.Size(115, 21);
            this.chkCouplingClosedSw.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkCouplingClosedSw.TabIndex = 19;
            this.chkCouplingClosedSw.Tag = "";
            this.chkCouplingClosedSw.Text = "Coupler Closed";
            this.chkCouplingClosedSw.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkCouplingClosedSw.UseVisualStyleBackColor = false;
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.optExtendCmd);
            this.groupBox1.Controls.Add(this.optOpenCouplingCmd);
            this.groupBox1.Location = new System.Drawing.Point(5, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(156, 57);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Cmds";
            //
            // optExtendCmd
            //
            this.optExtendCmd.AutoCheck = false;
            this.optExtendCmd.AutoSize = true;
            this.optExtendCmd.DataType = "bool";
            this.optExtendCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optExtendCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optExtendCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optExtendCmd.HideIndicator = false;
            this.optExtendCmd.Location = new System.Drawing.Point(10, 33);
            this.optExtendCmd.Name = "optExtendCmd";
            this.optExtendCmd.ParamName = "Turret4RetractCmd";
            this.optExtendCmd.Size = new System.Drawing.Size(100, 17);
            this.optExtendCmd.TabIndex = 22;
            this.optExtendCmd.TabStop = true;
            this.optExtendCmd.Text = "Retract Cylinder";
            this.optExtendCmd.UseInverse = false;
            this.optExtendCmd.UseVisualStyleBackColor = true;
            //
            // optOpenCouplingCmd
            //
            this.optOpenCouplingCmd.AutoCheck = false;
            this.optOpenCouplingCmd.AutoSize = true;
            this.optOpenCouplingCmd.DataType = "bool";
            this.optOpenCouplingCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optOpenCouplingCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optOpenCouplingCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optOpenCouplingCmd.HideIndicator = false;
            this.optOpenCouplingCmd.Location = new System.Drawing.Point(10, 14);
            this.optOpenCouplingCmd.Name = "optOpenCouplingCmd";
            this.optOpenCouplingCmd.ParamName = "Turret4OpenCouplingCmd";
            this.optOpenCouplingCmd.Size = new System.Drawing.Size(90, 17);
            this.optOpenCouplingCmd.TabIndex = 22;
            this.optOpenCouplingCmd.TabStop = true;
            this.optOpenCouplingCmd.Text = "Open Coupler";
            this.optOpenCouplingCmd.UseInverse = false;
            this.optOpenCouplingCmd.UseVisualStyleBackColor = true;
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(248, 100);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(42, 13);
            this.label51.TabIndex = 24;
            this.label51.Text = "Inx Pos";
            this.label51.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // txtToolIndex
            //
            this.txtToolIndex.ActualValue = null;
            this.txtToolIndex.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtToolIndex.DataType = "int";
            this.txtToolIndex.ExtraToolTip = null;
            this.txtToolIndex.FormatString = "";
            this.txtToolIndex.InchMetricNeeded = false;
            this.txtToolIndex.InchMetricToggleable = false;
            this.txtToolIndex.Location = new System.Drawing.Point(290, 96);
            this.txtToolIndex.Name = "txtToolIndex";
            this.txtToolIndex.ParamName = "Turret4ToolIndex";
            this.txtToolIndex.Restorable = true;
            this.txtToolIndex.Size = new System.Drawing.Size(16, 20);
            this.txtToolIndex.TabIndex = 23;
            this.txtToolIndex.Tag = "";
            this.txtToolIndex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtCylinderPosInches
            //
            this.txtCylinderPosInches.ActualValue = null;
            this.txtCylinderPosInches.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtCylinderPosInches.DataType = "double";
            this.txtCylinderPosInches.ExtraToolTip = null;
            this.txtCylinderPosInches.FormatString = "F2";
            this.txtCylinderPosInches.InchMetricNeeded = false;
            this.txtCylinderPosInches.InchMetricToggleable = false;
            this.txtCylinderPosInches.Location = new System.Drawing.Point(202, 97);
            this.txtCylinderPosInches.Name = "txtCylinderPosInches";
            this.txtCylinderPosInches.ParamName = "Turret4CylinderPositionInches";
            this.txtCylinderPosInches.Restorable = true;
            this.txtCylinderPosInches.Size = new System.Drawing.Size(44, 20);
            this.txtCylinderPosInches.TabIndex = 17;
            this.txtCylinderPosInches.Tag = "";
            this.txtCylinderPosInches.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cgrbAtc
            //
            this.cgrbAtc.Controls.Add(this.cmdPushAtcBack);
            this.cgrbAtc.Controls.Add(this.label17);
            this.cgrbAtc.Controls.Add(this.optAtcBackCmd);
            this.cgrbAtc.Controls.Add(this.optAtcFrontCmd);
            this.cgrbAtc.Controls.Add(this.chkAtcBackLimitSw);
            this.cgrbAtc.Controls.Add(this.txtAtcPositionInches);
            this.cgrbAtc.Controls.Add(this.chkAtcFrontLimitSw);
            this.cgrbAtc.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbAtc.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbAtc.IconClosed")));
            this.cgrbAtc.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbAtc.IconOpen")));
            this.cgrbAtc.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbAtc.Location = new System.Drawing.Point(0, 742);
            this.cgrbAtc.Name = "cgrbAtc";
            this.cgrbAtc.OpenHeight = 105;
            this.cgrbAtc.Size = new System.Drawing.Size(311, 15);
            this.cgrbAtc.TabIndex = 34;
            this.cgrbAtc.TabStop = false;
            this.cgrbAtc.Tag = "15";
            this.cgrbAtc.Text = "ATC";
            this.cgrbAtc.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.cgrbConfiguration_PropertyChanged);
            //
            // cmdPushAtcBack
            //
            this.cmdPushAtcBack.DataType = "bool";
            this.cmdPushAtcBack.InchMetricNeeded = true;
            this.cmdPushAtcBack.Location = new System.Drawing.Point(112, 69);
            this.cmdPushAtcBack.Name = "cmdPushAtcBack";
            this.cmdPushAtcBack.ParamName = "AtcPushAtcToBackPosition";
            this.cmdPushAtcBack.Size = new System.Drawing.Size(100, 23);
            this.cmdPushAtcBack.TabIndex = 23;
            this.cmdPushAtcBack.Text = "Push ATC Back";
            this.cmdPushAtcBack.UseVisualStyleBackColor = true;
            this.cmdPushAtcBack.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdPushAtcBack.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            //
            // optAtcBackCmd
            //
            this.optAtcBackCmd.AutoCheck = false;
            this.optAtcBackCmd.AutoSize = true;
            this.optAtcBackCmd.DataType = "bool";
            this.optAtcBackCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optAtcBackCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optAtcBackCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optAtcBackCmd.HideIndicator = false;
            this.optAtcBackCmd.Location = new System.Drawing.Point(210, 21);
            this.optAtcBackCmd.Name = "optAtcBackCmd";
            this.optAtcBackCmd.ParamName = "AtcBackCmd";
            this.optAtcBackCmd.Size = new System.Drawing.Size(73, 17);
            this.optAtcBackCmd.TabIndex = 22;
            this.optAtcBackCmd.TabStop = true;
            this.optAtcBackCmd.Text = "Back cmd";
            this.optAtcBackCmd.UseInverse = false;
            this.optAtcBackCmd.UseVisualStyleBackColor = true;
            //
            // optAtcFrontCmd
            //
            this.optAtcFrontCmd.AutoCheck = false;
            this.optAtcFrontCmd.AutoSize = true;
            this.optAtcFrontCmd.DataType = "bool";
            this.optAtcFrontCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optAtcFrontCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optAtcFrontCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optAtcFrontCmd.HideIndicator = false;
            this.optAtcFrontCmd.Location = new System.Drawing.Point(15, 21);
            this.optAtcFrontCmd.Name = "optAtcFrontCmd";
            this.optAtcFrontCmd.ParamName = "AtcFrontCmd";
            this.optAtcFrontCmd.Size = new System.Drawing.Size(73, 17);
            this.optAtcFrontCmd.TabIndex = 22;
            this.optAtcFrontCmd.TabStop = true;
            this.optAtcFrontCmd.Text = "Front Cmd";
            this.optAtcFrontCmd.UseInverse = false;
            this.optAtcFrontCmd.UseVisualStyleBackColor = true;
            //
            // chkAtcBackLimitSw
            //
            this.chkAtcBackLimitSw.AutoCheck = false;
            this.chkAtcBackLimitSw.BackColor = System.Drawing.SystemColors.Control;
            this.chkAtcBackLimitSw.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkAtcBackLimitSw.DataType = "bool";
            this.chkAtcBackLimitSw.ImageIndex = 0;
            this.chkAtcBackLimitSw.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkAtcBackLimitSw.Location = new System.Drawing.Point(210, 34);
            this.chkAtcBackLimitSw.Name = "chkAtcBackLimitSw";
            this.chkAtcBackLimitSw.ParamName = "AtcBackLimitSw";
            this.chkAtcBackLimitSw.ParamNameSimCntrl = "AtcBackLimitSwSwSimCtrl";
            this.chkAtcBackLimitSw.Size = new System.Drawing.Size(111, 37);
            this.chkAtcBackLimitSw.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkAtcBackLimitSw.TabIndex = 19;
            this.chkAtcBackLimitSw.Tag = "";
            this.chkAtcBackLimitSw.Text = "BackLimit Sw";
            this.chkAtcBackLimitSw.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkAtcBackLimitSw.UseVisualStyleBackColor = false;
            //
            // txtAtcPositionInches
            //
            this.txtAtcPositionInches.ActualValue = null;
            this.txtAtcPositionInches.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtAtcPositionInches.DataType = "double";
            this.txtAtcPositionInches.ExtraToolTip = null;
            this.txtAtcPositionInches.FormatString = "F2";
            this.txtAtcPositionInches.InchMetricNeeded = false;
            this.txtAtcPositionInches.InchMetricToggleable = false;
            this.txtAtcPositionInches.Location = new System.Drawing.Point(133, 43);
            this.txtAtcPositionInches.Name = "txtAtcPositionInches";
            this.txtAtcPositionInches.ParamName = "AtcPositionInches";
            this.txtAtcPositionInches.Restorable = true;
            this.txtAtcPositionInches.Size = new System.Drawing.Size(55, 20);
            this.txtAtcPositionInches.TabIndex = 17;
            this.txtAtcPositionInches.Tag = "";
            //
            // chkAtcFrontLimitSw
            //
            this.chkAtcFrontLimitSw.AutoCheck = false;
            this.chkAtcFrontLimitSw.BackColor = System.Drawing.SystemColors.Control;
            this.chkAtcFrontLimitSw.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkAtcFrontLimitSw.DataType = "bool";
            this.chkAtcFrontLimitSw.ImageIndex = 0;
            this.chkAtcFrontLimitSw.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkAtcFrontLimitSw.Location = new System.Drawing.Point(15, 33);
            this.chkAtcFrontLimitSw.Name = "chkAtcFrontLimitSw";
            this.chkAtcFrontLimitSw.ParamName = "AtcFrontLimitSw";
            this.chkAtcFrontLimitSw.ParamNameSimCntrl = "AtcFrontLimitSwSimCtrl";
            this.chkAtcFrontLimitSw.Size = new System.Drawing.Size(111, 39);
            this.chkAtcFrontLimitSw.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkAtcFrontLimitSw.TabIndex = 20;
            this.chkAtcFrontLimitSw.Tag = "";
            this.chkAtcFrontLimitSw.Text = "Front Limit Sw";
            this.chkAtcFrontLimitSw.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkAtcFrontLimitSw.UseVisualStyleBackColor = false;
            //
            // cgrbToolClamp
            //
            this.cgrbToolClamp.Controls.Add(this.chkToolInCarouselSensor);
            this.cgrbToolClamp.Controls.Add(this.chkToolInSpindleSensor);
            this.cgrbToolClamp.Controls.Add(this.optToolUnclampSolCmd);
            this.cgrbToolClamp.Controls.Add(this.txtToolUnclampPos);
            this.cgrbToolClamp.Controls.Add(this.cmdToolUnclampButton);
            this.cgrbToolClamp.Controls.Add(this.chkToolClampLimitSw);
            this.cgrbToolClamp.Controls.Add(this.textBox5);
            this.cgrbToolClamp.Controls.Add(this.chkToolUnclampLimitSw);
            this.cgrbToolClamp.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbToolClamp.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbToolClamp.IconClosed")));
            this.cgrbToolClamp.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbToolClamp.IconOpen")));
            this.cgrbToolClamp.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbToolClamp.Location = new System.Drawing.Point(0, 727);
            this.cgrbToolClamp.Name = "cgrbToolClamp";
            this.cgrbToolClamp.OpenHeight = 135;
            this.cgrbToolClamp.Size = new System.Drawing.Size(311, 15);
            this.cgrbToolClamp.TabIndex = 35;
            this.cgrbToolClamp.TabStop = false;
            this.cgrbToolClamp.Tag = "14";
            this.cgrbToolClamp.Text = "Tool Clamp";
            this.cgrbToolClamp.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.cgrbConfiguration_PropertyChanged);
            //
            // chkToolInCarouselSensor
            //
            this.chkToolInCarouselSensor.AutoCheck = false;
            this.chkToolInCarouselSensor.BackColor = System.Drawing.SystemColors.Control;
            this.chkToolInCarouselSensor.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkToolInCarouselSensor.DataType = "bool";
            this.chkToolInCarouselSensor.ImageIndex = 0;
            this.chkToolInCarouselSensor.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkToolInCarouselSensor.Location = new System.Drawing.Point(47, 87);
            this.chkToolInCarouselSensor.Name = "chkToolInCarouselSensor";
            this.chkToolInCarouselSensor.ParamName = "ToolInCarouselSensor";
            this.chkToolInCarouselSensor.ParamNameSimCntrl = "ToolInCarouselSensorSimCtrl";
            this.chkToolInCarouselSensor.Size = new System.Drawing.Size(98, 38);
            this.chkToolInCarouselSensor.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkToolInCarouselSensor.TabIndex = 19;
            this.chkToolInCarouselSensor.Text = "Tool In Carousel";
            this.chkToolInCarouselSensor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkToolInCarouselSensor.UseVisualStyleBackColor = false;
            //
            // chkToolInSpindleSensor
            //
            this.chkToolInSpindleSensor.AutoCheck = false;
            this.chkToolInSpindleSensor.BackColor = System.Drawing.SystemColors.Control;
            this.chkToolInSpindleSensor.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkToolInSpindleSensor.DataType = "bool";
            this.chkToolInSpindleSensor.ImageIndex = 0;
            this.chkToolInSpindleSensor.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkToolInSpindleSensor.Location = new System.Drawing.Point(175, 87);
            this.chkToolInSpindleSensor.Name = "chkToolInSpindleSensor";
            this.chkToolInSpindleSensor.ParamName = "ToolInSpindleSensor";
            this.chkToolInSpindleSensor.ParamNameSimCntrl = "ToolInSpindleSensorSimCtrl";
            this.chkToolInSpindleSensor.Size = new System.Drawing.Size(98, 38);
            this.chkToolInSpindleSensor.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkToolInSpindleSensor.TabIndex = 18;
            this.chkToolInSpindleSensor.Text = "Tool In Spindle";
            this.chkToolInSpindleSensor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkToolInSpindleSensor.UseVisualStyleBackColor = false;
            //
            // optToolUnclampSolCmd
            //
            this.optToolUnclampSolCmd.AutoCheck = false;
            this.optToolUnclampSolCmd.AutoSize = true;
            this.optToolUnclampSolCmd.DataType = "bool";
            this.optToolUnclampSolCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optToolUnclampSolCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optToolUnclampSolCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optToolUnclampSolCmd.HideIndicator = false;
            this.optToolUnclampSolCmd.Location = new System.Drawing.Point(93, 22);
            this.optToolUnclampSolCmd.Name = "optToolUnclampSolCmd";
            this.optToolUnclampSolCmd.ParamName = "ToolUnclampSolenoidCmd";
            this.optToolUnclampSolCmd.Size = new System.Drawing.Size(135, 17);
            this.optToolUnclampSolCmd.TabIndex = 17;
            this.optToolUnclampSolCmd.TabStop = true;
            this.optToolUnclampSolCmd.Text = "Unclamp Solenoid Cmd";
            this.optToolUnclampSolCmd.UseInverse = false;
            this.optToolUnclampSolCmd.UseVisualStyleBackColor = true;
            //
            // cmdToolUnclampButton
            //
            this.cmdToolUnclampButton.DataType = "bool";
            this.cmdToolUnclampButton.InchMetricNeeded = true;
            this.cmdToolUnclampButton.Location = new System.Drawing.Point(13, 33);
            this.cmdToolUnclampButton.Name = "cmdToolUnclampButton";
            this.cmdToolUnclampButton.ParamName = "ToolUnclampButton";
            this.cmdToolUnclampButton.Size = new System.Drawing.Size(64, 33);
            this.cmdToolUnclampButton.TabIndex = 15;
            this.cmdToolUnclampButton.Text = "Unclamp";
            this.cmdToolUnclampButton.UseVisualStyleBackColor = true;
            this.cmdToolUnclampButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdToolUnclampButton.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            //
            // chkToolClampLimitSw
            //
            this.chkToolClampLimitSw.AutoCheck = false;
            this.chkToolClampLimitSw.BackColor = System.Drawing.SystemColors.Control;
            this.chkToolClampLimitSw.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkToolClampLimitSw.DataType = "bool";
            this.chkToolClampLimitSw.ImageIndex = 0;
            this.chkToolClampLimitSw.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkToolClampLimitSw.Location = new System.Drawing.Point(230, 22);
            this.chkToolClampLimitSw.Name = "chkToolClampLimitSw";
            this.chkToolClampLimitSw.ParamName = "ToolClampLimitSw";
            this.chkToolClampLimitSw.ParamNameSimCntrl = "ToolClampLimitSwSimCtrl";
            this.chkToolClampLimitSw.Size = new System.Drawing.Size(98, 22);
            this.chkToolClampLimitSw.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkToolClampLimitSw.TabIndex = 13;
            this.chkToolClampLimitSw.Text = "Clamped";
            this.chkToolClampLimitSw.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkToolClampLimitSw.UseVisualStyleBackColor = false;
            //
            // textBox5
            //
            this.textBox5.ActualValue = null;
            this.textBox5.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.textBox5.DataType = "double";
            this.textBox5.ExtraToolTip = null;
            this.textBox5.FormatString = "F2";
            this.textBox5.InchMetricNeeded = false;
            this.textBox5.InchMetricToggleable = false;
            this.textBox5.Location = new System.Drawing.Point(169, 54);
            this.textBox5.Name = "textBox5";
            this.textBox5.ParamName = "ToolClampPosition";
            this.textBox5.Restorable = true;
            this.textBox5.Size = new System.Drawing.Size(52, 20);
            this.textBox5.TabIndex = 12;
            //
            // chkToolUnclampLimitSw
            //
            this.chkToolUnclampLimitSw.AutoCheck = false;
            this.chkToolUnclampLimitSw.BackColor = System.Drawing.SystemColors.Control;
            this.chkToolUnclampLimitSw.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkToolUnclampLimitSw.DataType = "bool";
            this.chkToolUnclampLimitSw.ImageIndex = 0;
            this.chkToolUnclampLimitSw.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkToolUnclampLimitSw.Location = new System.Drawing.Point(230, 45);
            this.chkToolUnclampLimitSw.Name = "chkToolUnclampLimitSw";
            this.chkToolUnclampLimitSw.ParamName = "ToolUnclampLimitSw";
            this.chkToolUnclampLimitSw.ParamNameSimCntrl = "ToolUnclampLimitSwSimCtrl";
            this.chkToolUnclampLimitSw.Size = new System.Drawing.Size(98, 38);
            this.chkToolUnclampLimitSw.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkToolUnclampLimitSw.TabIndex = 14;
            this.chkToolUnclampLimitSw.Text = "Released";
            this.chkToolUnclampLimitSw.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkToolUnclampLimitSw.UseVisualStyleBackColor = false;
            //
            // cgrbLubePump
            //
            this.cgrbLubePump.Controls.Add(this.chkLubePressOk);
            this.cgrbLubePump.Controls.Add(this.chkLubePumpLevelOk);
            this.cgrbLubePump.Controls.Add(this.optLubePumpCmdOn);
            this.cgrbLubePump.Controls.Add(this.chkLubePumpLvlOkAndPressLow);
            this.cgrbLubePump.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbLubePump.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbLubePump.IconClosed")));
            this.cgrbLubePump.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbLubePump.IconOpen")));
            this.cgrbLubePump.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbLubePump.Location = new System.Drawing.Point(0, 712);
            this.cgrbLubePump.Name = "cgrbLubePump";
            this.cgrbLubePump.OpenHeight = 114;
            this.cgrbLubePump.Size = new System.Drawing.Size(311, 15);
            this.cgrbLubePump.TabIndex = 33;
            this.cgrbLubePump.TabStop = false;
            this.cgrbLubePump.Tag = "13";
            this.cgrbLubePump.Text = "Lube Pump";
            this.cgrbLubePump.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.cgrbConfiguration_PropertyChanged);
            //
            // chkLubePressOk
            //
            this.chkLubePressOk.AutoCheck = false;
            this.chkLubePressOk.AutoEllipsis = true;
            this.chkLubePressOk.BackColor = System.Drawing.SystemColors.Control;
            this.chkLubePressOk.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkLubePressOk.DataType = "bool";
            this.chkLubePressOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkLubePressOk.ImageIndex = 0;
            this.chkLubePressOk.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkLubePressOk.Location = new System.Drawing.Point(16, 71);
            this.chkLubePressOk.Name = "chkLubePressOk";
            this.chkLubePressOk.ParamName = "LubePumpPressOk";
            this.chkLubePressOk.ParamNameSimCntrl = "LubePumpPressOkSimCtrl";
            this.chkLubePressOk.Size = new System.Drawing.Size(135, 35);
            this.chkLubePressOk.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkLubePressOk.TabIndex = 18;
            this.chkLubePressOk.Text = "Pump Pressure Ok";
            this.chkLubePressOk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLubePressOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkLubePressOk.UseVisualStyleBackColor = false;
            //
            // chkLubePumpLevelOk
            //
            this.chkLubePumpLevelOk.AutoCheck = false;
            this.chkLubePumpLevelOk.BackColor = System.Drawing.SystemColors.Control;
            this.chkLubePumpLevelOk.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkLubePumpLevelOk.DataType = "bool";
            this.chkLubePumpLevelOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkLubePumpLevelOk.ImageIndex = 0;
            this.chkLubePumpLevelOk.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkLubePumpLevelOk.Location = new System.Drawing.Point(16, 40);
            this.chkLubePumpLevelOk.Name = "chkLubePumpLevelOk";
            this.chkLubePumpLevelOk.ParamName = "LubePumpLevelOk";
            this.chkLubePumpLevelOk.ParamNameSimCntrl = "LubePumpLevelOkSimCtrl";
            this.chkLubePumpLevelOk.Size = new System.Drawing.Size(134, 35);
            this.chkLubePumpLevelOk.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkLubePumpLevelOk.TabIndex = 17;
            this.chkLubePumpLevelOk.Text = "Pump Level Ok";
            this.chkLubePumpLevelOk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLubePumpLevelOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkLubePumpLevelOk.UseVisualStyleBackColor = false;
            //
            // optLubePumpCmdOn
            //
            this.optLubePumpCmdOn.AutoCheck = false;
            this.optLubePumpCmdOn.AutoSize = true;
            this.optLubePumpCmdOn.DataType = "bool";
            this.optLubePumpCmdOn.HiddenBorderColor = System.Drawing.Color.Black;
            this.optLubePumpCmdOn.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optLubePumpCmdOn.HiddenTextColor = System.Drawing.Color.Black;
            this.optLubePumpCmdOn.HideIndicator = false;
            this.optLubePumpCmdOn.Location = new System.Drawing.Point(113, 21);
            this.optLubePumpCmdOn.Name = "optLubePumpCmdOn";
            this.optLubePumpCmdOn.ParamName = "LubePumpCmdOn";
            this.optLubePumpCmdOn.Size = new System.Drawing.Size(93, 17);
            this.optLubePumpCmdOn.TabIndex = 16;
            this.optLubePumpCmdOn.TabStop = true;
            this.optLubePumpCmdOn.Text = "Pump Cmd On";
            this.optLubePumpCmdOn.UseInverse = false;
            this.optLubePumpCmdOn.UseVisualStyleBackColor = true;
            //
            // chkLubePumpLvlOkAndPressLow
            //
            this.chkLubePumpLvlOkAndPressLow.AutoCheck = false;
            this.chkLubePumpLvlOkAndPressLow.BackColor = System.Drawing.SystemColors.Control;
            this.chkLubePumpLvlOkAndPressLow.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkLubePumpLvlOkAndPressLow.DataType = "bool";
            this.chkLubePumpLvlOkAndPressLow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkLubePumpLvlOkAndPressLow.ImageIndex = 0;
            this.chkLubePumpLvlOkAndPressLow.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkLubePumpLvlOkAndPressLow.Location = new System.Drawing.Point(165, 53);
            this.chkLubePumpLvlOkAndPressLow.Name = "chkLubePumpLvlOkAndPressLow";
            this.chkLubePumpLvlOkAndPressLow.ParamName = "LubeLevelOkAndPumpPressLow";
            this.chkLubePumpLvlOkAndPressLow.ParamNameSimCntrl = "LubeLevelOkAndPumpPressLowSimCtrl";
            this.chkLubePumpLvlOkAndPressLow.Size = new System.Drawing.Size(142, 43);
            this.chkLubePumpLvlOkAndPressLow.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkLubePumpLvlOkAndPressLow.TabIndex = 13;
            this.chkLubePumpLvlOkAndPressLow.Text = "Combined Level Ok \r\nAnd Pressure Low";
            this.chkLubePumpLvlOkAndPressLow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkLubePumpLvlOkAndPressLow.UseVisualStyleBackColor = false;
            //
            // cgrbAccessory
            //
            this.cgrbAccessory.Controls.Add(this.chkCtsFilterPressureOk);
            this.cgrbAccessory.Controls.Add(this.label68);
            this.cgrbAccessory.Controls.Add(this.chkCtsPumpPressureOk);
            this.cgrbAccessory.Controls.Add(this.optAccessoryCTS);
            this.cgrbAccessory.Controls.Add(this.chkLatheTailstockAttachedToSaddle);
            this.cgrbAccessory.Controls.Add(this.groupBox2);
            this.cgrbAccessory.Controls.Add(this.optCustomerOutputOn);
            this.cgrbAccessory.Controls.Add(this.optAccessoryMisterOn);
            this.cgrbAccessory.Controls.Add(this.optAccessoryCoolantOn);
            this.cgrbAccessory.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbAccessory.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbAccessory.IconClosed")));
            this.cgrbAccessory.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbAccessory.IconOpen")));
            this.cgrbAccessory.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbAccessory.Location = new System.Drawing.Point(0, 697);
            this.cgrbAccessory.Name = "cgrbAccessory";
            this.cgrbAccessory.OpenHeight = 295;
            this.cgrbAccessory.Size = new System.Drawing.Size(311, 15);
            this.cgrbAccessory.TabIndex = 32;
            this.cgrbAccessory.TabStop = false;
            this.cgrbAccessory.Tag = "12";
            this.cgrbAccessory.Text = "Accessory";
            this.cgrbAccessory.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.cgrbConfiguration_PropertyChanged);
            //
            // chkCtsFilterPressureOk
            //
            this.chkCtsFilterPressureOk.AutoSize = true;
            this.chkCtsFilterPressureOk.Checked = true;
            this.chkCtsFilterPressureOk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCtsFilterPressureOk.DataType = "bool";
            this.chkCtsFilterPressureOk.Location = new System.Drawing.Point(32, 117);
            this.chkCtsFilterPressureOk.Name = "chkCtsFilterPressureOk";
            this.chkCtsFilterPressureOk.ParamName = "CtsFilterPressureOk";
            this.chkCtsFilterPressureOk.Size = new System.Drawing.Size(134, 17);
            this.chkCtsFilterPressureOk.TabIndex = 88;
            this.chkCtsFilterPressureOk.Text = "CTS Filter Pressure OK";
            this.chkCtsFilterPressureOk.UseVisualStyleBackColor = true;
            this.chkCtsFilterPressureOk.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            //
            // label68
            //
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(32, 73);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(124, 13);
            this.label68.TabIndex = 84;
            this.label68.Text = "Coolant Through Spindle";
            this.label68.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // chkCtsPumpPressureOk
            //
            this.chkCtsPumpPressureOk.AutoCheck = false;
            this.chkCtsPumpPressureOk.BackColor = System.Drawing.SystemColors.Control;
            this.chkCtsPumpPressureOk.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkCtsPumpPressureOk.DataType = "bool";
            this.chkCtsPumpPressureOk.ImageIndex = 0;
            this.chkCtsPumpPressureOk.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkCtsPumpPressureOk.Location = new System.Drawing.Point(31, 82);
            this.chkCtsPumpPressureOk.Name = "chkCtsPumpPressureOk";
            this.chkCtsPumpPressureOk.ParamName = "CtsPumpPressureOk";
            this.chkCtsPumpPressureOk.ParamNameSimCntrl = "CtsPumpPressureOkSimCtrl";
            this.chkCtsPumpPressureOk.Size = new System.Drawing.Size(157, 30);
            this.chkCtsPumpPressureOk.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkCtsPumpPressureOk.TabIndex = 85;
            this.chkCtsPumpPressureOk.Tag = "";
        }
    }
}
