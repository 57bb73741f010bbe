namespace GenericSimUI {
    using System;
    
    
    partial class GenericSimUI {
        
        /// <summary>
        /// 
        ///        Required method for Designer support - do not modify
        ///        the contents of this method with the code editor.
        /// 
        /// </summary>
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenericSimUI)); 
            
            // txtCarouselToolPosition
            
            this.txtCarouselToolPosition.InchMetricNeeded = true;
            this.txtCarouselToolPosition.Location = new System.Drawing.Point(110, 49);
            this.txtCarouselToolPosition.Name = "txtCarouselToolPosition";
            this.txtCarouselToolPosition.ParamName = "CarouselToolPosition";
            this.txtCarouselToolPosition.Size = new System.Drawing.Size(44, 20);
            this.txtCarouselToolPosition.TabIndex = 65;
            this.txtCarouselToolPosition.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // chkCarouselHomeSensor
            
            this.chkCarouselHomeSensor.AutoCheck = false;
            this.chkCarouselHomeSensor.BackColor = System.Drawing.SystemColors.Control;
            this.chkCarouselHomeSensor.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkCarouselHomeSensor.DataType = "bool";
            this.chkCarouselHomeSensor.ImageIndex = 0;
            this.chkCarouselHomeSensor.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkCarouselHomeSensor.Location = new System.Drawing.Point(175, 48);
            this.chkCarouselHomeSensor.Name = "chkCarouselHomeSensor";
            this.chkCarouselHomeSensor.ParamName = "CarouselHomeSensorOn";
            this.chkCarouselHomeSensor.ParamNameSimCntrl = "CarouselHomeSensorOnSimCtrl";
            this.chkCarouselHomeSensor.Size = new System.Drawing.Size(115, 21);
            this.chkCarouselHomeSensor.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.None;
            this.chkCarouselHomeSensor.TabIndex = 64;
            this.chkCarouselHomeSensor.Tag = "";
            this.chkCarouselHomeSensor.Text = "Home Sensor";
            this.chkCarouselHomeSensor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkCarouselHomeSensor.UseVisualStyleBackColor = false;
            
            // chkCarouselCounterSensor
            
            this.chkCarouselCounterSensor.AutoCheck = false;
            this.chkCarouselCounterSensor.BackColor = System.Drawing.SystemColors.Control;
            this.chkCarouselCounterSensor.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkCarouselCounterSensor.DataType = "bool";
            this.chkCarouselCounterSensor.ImageIndex = 0;
            this.chkCarouselCounterSensor.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkCarouselCounterSensor.Location = new System.Drawing.Point(175, 22);
            this.chkCarouselCounterSensor.Name = "chkCarouselCounterSensor";
            this.chkCarouselCounterSensor.ParamName = "CarouselCounterSensorOn";
            this.chkCarouselCounterSensor.ParamNameSimCntrl = "CarouselCounterSensorOnSimCtrl";
            this.chkCarouselCounterSensor.Size = new System.Drawing.Size(126, 21);
            this.chkCarouselCounterSensor.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.None;
            this.chkCarouselCounterSensor.TabIndex = 63;
            this.chkCarouselCounterSensor.Tag = "";
            this.chkCarouselCounterSensor.Text = "Counter Sensor";
            this.chkCarouselCounterSensor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkCarouselCounterSensor.UseVisualStyleBackColor = false;
            
            // label61
            
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.Black;
            this.label61.Location = new System.Drawing.Point(25, 26);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(82, 13);
            this.label61.TabIndex = 62;
            this.label61.Text = "Motor Pos (deg)";
            
            // txtCarouselMotorPosition
            
            this.txtCarouselMotorPosition.DataDirection = DataConnectionControls.DataDirectionType.ReadOnly;
            this.txtCarouselMotorPosition.DataType = "double";
            this.txtCarouselMotorPosition.FormatString = "F2";
            this.txtCarouselMotorPosition.InchMetricNeeded = true;
            this.txtCarouselMotorPosition.Location = new System.Drawing.Point(110, 23);
            this.txtCarouselMotorPosition.Name = "txtCarouselMotorPosition";
            this.txtCarouselMotorPosition.ParamName = "CarouselMotorPosition";
            this.txtCarouselMotorPosition.Size = new System.Drawing.Size(44, 20);
            this.txtCarouselMotorPosition.TabIndex = 61;
            this.txtCarouselMotorPosition.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            // cgrbAtc
            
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
            this.cgrbAtc.Location = new System.Drawing.Point(0, 611);
            this.cgrbAtc.Name = "cgrbAtc";
            this.cgrbAtc.OpenHeight = 105;
            this.cgrbAtc.Size = new System.Drawing.Size(330, 15);
            this.cgrbAtc.TabIndex = 34;
            this.cgrbAtc.TabStop = false;
            this.cgrbAtc.Text = "ATC";
            
            // cmdPushAtcBack
            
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
            
            // label17
            
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(119, 23);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(88, 13);
            this.label17.TabIndex = 18;
            this.label17.Text = "ATC Position (in.)";
            this.toolTipTags.SetToolTip(this.label17, "Inches (0 = back, 18.0 = front)");
            
            // optAtcBackCmd
            
            this.optAtcBackCmd.AutoCheck = false;
            this.optAtcBackCmd.AutoSize = true;
            this.optAtcBackCmd.DataType = "bool";
            this.optAtcBackCmd.Location = new System.Drawing.Point(210, 21);
            this.optAtcBackCmd.Name = "optAtcBackCmd";
            this.optAtcBackCmd.ParamName = "AtcBackCmd";
            this.optAtcBackCmd.Size = new System.Drawing.Size(73, 17);
            this.optAtcBackCmd.TabIndex = 22;
            this.optAtcBackCmd.TabStop = true;
            this.optAtcBackCmd.Text = "Back cmd";
            this.optAtcBackCmd.UseInverse = false;
            this.optAtcBackCmd.UseVisualStyleBackColor = true;
            
            // optAtcFrontCmd
            
            this.optAtcFrontCmd.AutoCheck = false;
            this.optAtcFrontCmd.AutoSize = true;
            this.optAtcFrontCmd.DataType = "bool";
            this.optAtcFrontCmd.Location = new System.Drawing.Point(15, 21);
            this.optAtcFrontCmd.Name = "optAtcFrontCmd";
            this.optAtcFrontCmd.ParamName = "AtcFrontCmd";
            this.optAtcFrontCmd.Size = new System.Drawing.Size(73, 17);
            this.optAtcFrontCmd.TabIndex = 22;
            this.optAtcFrontCmd.TabStop = true;
            this.optAtcFrontCmd.Text = "Front Cmd";
            this.optAtcFrontCmd.UseInverse = false;
            this.optAtcFrontCmd.UseVisualStyleBackColor = true;
            
            // chkAtcBackLimitSw
            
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
            this.chkAtcBackLimitSw.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.None;
            this.chkAtcBackLimitSw.TabIndex = 19;
            this.chkAtcBackLimitSw.Tag = "";
            this.chkAtcBackLimitSw.Text = "BackLimit Sw";
            this.chkAtcBackLimitSw.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkAtcBackLimitSw.UseVisualStyleBackColor = false;
            
            // txtAtcPositionInches
            
            this.txtAtcPositionInches.DataDirection = DataConnectionControls.DataDirectionType.ReadOnly;
            this.txtAtcPositionInches.DataType = "double";
            this.txtAtcPositionInches.FormatString = "F2";
            this.txtAtcPositionInches.InchMetricNeeded = false;
            this.txtAtcPositionInches.Location = new System.Drawing.Point(133, 43);
            this.txtAtcPositionInches.Name = "txtAtcPositionInches";
            this.txtAtcPositionInches.ParamName = "AtcPositionInches";
            this.txtAtcPositionInches.Size = new System.Drawing.Size(55, 20);
            this.txtAtcPositionInches.TabIndex = 17;
            this.txtAtcPositionInches.Tag = "";
            
            // chkAtcFrontLimitSw
            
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
            this.chkAtcFrontLimitSw.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.None;
            this.chkAtcFrontLimitSw.TabIndex = 20;
            this.chkAtcFrontLimitSw.Tag = "";
            this.chkAtcFrontLimitSw.Text = "Front Limit Sw";
            this.chkAtcFrontLimitSw.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkAtcFrontLimitSw.UseVisualStyleBackColor = false;
            
            // cgrbToolClamp
            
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
            this.cgrbToolClamp.Location = new System.Drawing.Point(0, 596);
            this.cgrbToolClamp.Name = "cgrbToolClamp";
            this.cgrbToolClamp.OpenHeight = 94;
            this.cgrbToolClamp.Size = new System.Drawing.Size(330, 15);
            this.cgrbToolClamp.TabIndex = 35;
            this.cgrbToolClamp.TabStop = false;
            this.cgrbToolClamp.Text = "Tool Clamp";
            
            // optToolUnclampSolCmd
            
            this.optToolUnclampSolCmd.AutoCheck = false;
            this.optToolUnclampSolCmd.AutoSize = true;
            this.optToolUnclampSolCmd.DataType = "bool";
            this.optToolUnclampSolCmd.Location = new System.Drawing.Point(93, 22);
            this.optToolUnclampSolCmd.Name = "optToolUnclampSolCmd";
            this.optToolUnclampSolCmd.ParamName = "ToolUnclampSolenoidCmd";
            this.optToolUnclampSolCmd.Size = new System.Drawing.Size(135, 17);
            this.optToolUnclampSolCmd.TabIndex = 17;
            this.optToolUnclampSolCmd.TabStop = true;
            this.optToolUnclampSolCmd.Text = "Unclamp Solenoid Cmd";
            this.optToolUnclampSolCmd.UseInverse = false;
            this.optToolUnclampSolCmd.UseVisualStyleBackColor = true;
            
            // txtToolUnclampPos
            
            this.txtToolUnclampPos.AutoSize = true;
            this.txtToolUnclampPos.Location = new System.Drawing.Point(91, 58);
            this.txtToolUnclampPos.Name = "txtToolUnclampPos";
            this.txtToolUnclampPos.Size = new System.Drawing.Size(76, 13);
            this.txtToolUnclampPos.TabIndex = 16;
            this.txtToolUnclampPos.Text = "Clamp Position";
            this.toolTipTags.SetToolTip(this.txtToolUnclampPos, " (0 = clamp, 1.0 = unclamp)");
            
            // cmdToolUnclampButton
            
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
            
            // chkToolClampLimitSw
            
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
            this.chkToolClampLimitSw.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.None;
            this.chkToolClampLimitSw.TabIndex = 13;
            this.chkToolClampLimitSw.Text = "Clamped";
            this.chkToolClampLimitSw.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkToolClampLimitSw.UseVisualStyleBackColor = false;
            
            // textBox5
            
            this.textBox5.DataDirection = DataConnectionControls.DataDirectionType.ReadOnly;
            this.textBox5.DataType = "double";
            this.textBox5.FormatString = "F2";
            this.textBox5.InchMetricNeeded = false;
            this.textBox5.Location = new System.Drawing.Point(169, 54);
            this.textBox5.Name = "textBox5";
            this.textBox5.ParamName = "ToolClampPosition";
            this.textBox5.Size = new System.Drawing.Size(52, 20);
            this.textBox5.TabIndex = 12;
            
            // chkToolUnclampLimitSw
            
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
            this.chkToolUnclampLimitSw.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.None;
            this.chkToolUnclampLimitSw.TabIndex = 14;
            this.chkToolUnclampLimitSw.Text = "Released";
            this.chkToolUnclampLimitSw.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkToolUnclampLimitSw.UseVisualStyleBackColor = false;
            
            // cgrbLubePump
            
            this.cgrbLubePump.Controls.Add(this.chkLubePressOk);
            this.cgrbLubePump.Controls.Add(this.chkLubePumpLevelOk);
            this.cgrbLubePump.Controls.Add(this.optLubePumpCmdOn);
            this.cgrbLubePump.Controls.Add(this.chkLubePumpLvlOkAndPressLow);
            this.cgrbLubePump.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbLubePump.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbLubePump.IconClosed")));
            this.cgrbLubePump.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbLubePump.IconOpen")));
            this.cgrbLubePump.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbLubePump.Location = new System.Drawing.Point(0, 581);
            this.cgrbLubePump.Name = "cgrbLubePump";
            this.cgrbLubePump.OpenHeight = 114;
            this.cgrbLubePump.Size = new System.Drawing.Size(330, 15);
            this.cgrbLubePump.TabIndex = 33;
            this.cgrbLubePump.TabStop = false;
            this.cgrbLubePump.Text = "Lube Pump";
            
            // chkLubePressOk
            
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
            this.chkLubePressOk.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.None;
            this.chkLubePressOk.TabIndex = 18;
            this.chkLubePressOk.Text = "Pump Pressure Ok";
            this.chkLubePressOk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLubePressOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkLubePressOk.UseVisualStyleBackColor = false;
            
            // chkLubePumpLevelOk
            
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
            this.chkLubePumpLevelOk.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.None;
            this.chkLubePumpLevelOk.TabIndex = 17;
            this.chkLubePumpLevelOk.Text = "Pump Level Ok";
            this.chkLubePumpLevelOk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLubePumpLevelOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkLubePumpLevelOk.UseVisualStyleBackColor = false;
            
            // optLubePumpCmdOn
            
            this.optLubePumpCmdOn.AutoCheck = false;
            this.optLubePumpCmdOn.AutoSize = true;
            this.optLubePumpCmdOn.DataType = "bool";
            this.optLubePumpCmdOn.Location = new System.Drawing.Point(113, 21);
            this.optLubePumpCmdOn.Name = "optLubePumpCmdOn";
            this.optLubePumpCmdOn.ParamName = "LubePumpCmdOn";
            this.optLubePumpCmdOn.Size = new System.Drawing.Size(93, 17);
            this.optLubePumpCmdOn.TabIndex = 16;
            this.optLubePumpCmdOn.TabStop = true;
            this.optLubePumpCmdOn.Text = "Pump Cmd On";
            this.optLubePumpCmdOn.UseInverse = false;
            this.optLubePumpCmdOn.UseVisualStyleBackColor = true;
            
            // chkLubePumpLvlOkAndPressLow
            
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
            this.chkLubePumpLvlOkAndPressLow.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.None;
            this.chkLubePumpLvlOkAndPressLow.TabIndex = 13;
            this.chkLubePumpLvlOkAndPressLow.Text = "Combined Level Ok \r\nAnd Pressure Low";
            this.chkLubePumpLvlOkAndPressLow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkLubePumpLvlOkAndPressLow.UseVisualStyleBackColor = false;
            
            // cgrbAccessory
            
            this.cgrbAccessory.Controls.Add(this.optCustomerOutputOn);
            this.cgrbAccessory.Controls.Add(this.optAccessoryMisterOn);
            this.cgrbAccessory.Controls.Add(this.optAccessoryCoolantOn);
            this.cgrbAccessory.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbAccessory.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbAccessory.IconClosed")));
            this.cgrbAccessory.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbAccessory.IconOpen")));
            this.cgrbAccessory.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbAccessory.Location = new System.Drawing.Point(0, 566);
            this.cgrbAccessory.Name = "cgrbAccessory";
            this.cgrbAccessory.OpenHeight = 52;
            this.cgrbAccessory.Size = new System.Drawing.Size(330, 15);
            this.cgrbAccessory.TabIndex = 32;
            this.cgrbAccessory.TabStop = false;
            this.cgrbAccessory.Text = "Accessory";
            
            // optCustomerOutputOn
            
            this.optCustomerOutputOn.AutoCheck = false;
            this.optCustomerOutputOn.AutoSize = true;
            this.optCustomerOutputOn.DataType = "bool";
            this.optCustomerOutputOn.Location = new System.Drawing.Point(171, 21);
            this.optCustomerOutputOn.Name = "optCustomerOutputOn";
            this.optCustomerOutputOn.ParamName = "CustomerOutputCmdOn";
            this.optCustomerOutputOn.Size = new System.Drawing.Size(131, 17);
            this.optCustomerOutputOn.TabIndex = 1;
            this.optCustomerOutputOn.TabStop = true;
            this.optCustomerOutputOn.Text = "Customer Output (Aux)";
            this.optCustomerOutputOn.UseInverse = false;
            this.optCustomerOutputOn.UseVisualStyleBackColor = true;
            
            // optAccessoryMisterOn
            
            this.optAccessoryMisterOn.AutoCheck = false;
            this.optAccessoryMisterOn.AutoSize = true;
            this.optAccessoryMisterOn.DataType = "bool";
            this.optAccessoryMisterOn.Location = new System.Drawing.Point(106, 21);
            this.optAccessoryMisterOn.Name = "optAccessoryMisterOn";
            this.optAccessoryMisterOn.ParamName = "MisterCmdOn";
            this.optAccessoryMisterOn.Size = new System.Drawing.Size(53, 17);
            this.optAccessoryMisterOn.TabIndex = 0;
            this.optAccessoryMisterOn.TabStop = true;
            this.optAccessoryMisterOn.Text = "Mister";
            this.optAccessoryMisterOn.UseInverse = false;
            this.optAccessoryMisterOn.UseVisualStyleBackColor = true;
            
            // optAccessoryCoolantOn
            
            this.optAccessoryCoolantOn.AutoCheck = false;
            this.optAccessoryCoolantOn.AutoSize = true;
            this.optAccessoryCoolantOn.DataType = "bool";
            this.optAccessoryCoolantOn.Location = new System.Drawing.Point(31, 21);
            this.optAccessoryCoolantOn.Name = "optAccessoryCoolantOn";
            this.optAccessoryCoolantOn.ParamName = "CoolantCmdOn";
            this.optAccessoryCoolantOn.Size = new System.Drawing.Size(61, 17);
            this.optAccessoryCoolantOn.TabIndex = 0;
            this.optAccessoryCoolantOn.TabStop = true;
            this.optAccessoryCoolantOn.Text = "Coolant";
            this.optAccessoryCoolantOn.UseInverse = false;
            this.optAccessoryCoolantOn.UseVisualStyleBackColor = true;
            
            // cgrbAirPressure
            
            this.cgrbAirPressure.Controls.Add(this.chkAirPressureOk);
            this.cgrbAirPressure.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbAirPressure.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbAirPressure.IconClosed")));
            this.cgrbAirPressure.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbAirPressure.IconOpen")));
            this.cgrbAirPressure.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbAirPressure.Location = new System.Drawing.Point(0, 551);
            this.cgrbAirPressure.Name = "cgrbAirPressure";
            this.cgrbAirPressure.OpenHeight = 56;
            this.cgrbAirPressure.Size = new System.Drawing.Size(330, 15);
            this.cgrbAirPressure.TabIndex = 23;
            this.cgrbAirPressure.TabStop = false;
            this.cgrbAirPressure.Text = "Air Pressure";
            
            // chkAirPressureOk
            
            this.chkAirPressureOk.AutoSize = true;
            this.chkAirPressureOk.Checked = true;
            this.chkAirPressureOk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAirPressureOk.DataType = "bool";
            this.chkAirPressureOk.Location = new System.Drawing.Point(94, 26);
            this.chkAirPressureOk.Name = "chkAirPressureOk";
            this.chkAirPressureOk.ParamName = "AirPressureOk";
            this.chkAirPressureOk.Size = new System.Drawing.Size(84, 17);
            this.chkAirPressureOk.TabIndex = 13;
            this.chkAirPressureOk.Text = "Pressure Ok";
            this.chkAirPressureOk.UseVisualStyleBackColor = true;
            this.chkAirPressureOk.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            
            // cgrbDoor
            
            this.cgrbDoor.Controls.Add(this.chkLatheSpindleDoorIsClosed2);
            this.cgrbDoor.Controls.Add(this.chkLatheSpindleDoorIsClosed1);
            this.cgrbDoor.Controls.Add(this.chkChuckGuardIsClosed2);
            this.cgrbDoor.Controls.Add(this.chkChuckGuardIsClosed1);
            this.cgrbDoor.Controls.Add(this.optDoorIsLocked);
            this.cgrbDoor.Controls.Add(this.chkDoorClosed2);
            this.cgrbDoor.Controls.Add(this.chkEnclosureDoorClosed2);
            this.cgrbDoor.Controls.Add(this.chkDoorClosed1);
            this.cgrbDoor.Controls.Add(this.chkEnclosureDoorClosed1);
            this.cgrbDoor.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbDoor.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbDoor.IconClosed")));
            this.cgrbDoor.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbDoor.IconOpen")));
            this.cgrbDoor.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbDoor.Location = new System.Drawing.Point(0, 536);
            this.cgrbDoor.Name = "cgrbDoor";
            this.cgrbDoor.OpenHeight = 154;
            this.cgrbDoor.Size = new System.Drawing.Size(330, 15);
            this.cgrbDoor.TabIndex = 31;
            this.cgrbDoor.TabStop = false;
            this.cgrbDoor.Text = "Door";
            
            // chkLatheSpindleDoorIsClosed2
            
            this.chkLatheSpindleDoorIsClosed2.AutoSize = true;
            this.chkLatheSpindleDoorIsClosed2.Checked = true;
            this.chkLatheSpindleDoorIsClosed2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLatheSpindleDoorIsClosed2.DataType = "bool";
            this.chkLatheSpindleDoorIsClosed2.Location = new System.Drawing.Point(13, 99);
            this.chkLatheSpindleDoorIsClosed2.Name = "chkLatheSpindleDoorIsClosed2";
            this.chkLatheSpindleDoorIsClosed2.ParamName = "LatheSpindleDoorIsClosed2";
            this.chkLatheSpindleDoorIsClosed2.Size = new System.Drawing.Size(119, 17);
            this.chkLatheSpindleDoorIsClosed2.TabIndex = 26;
            this.chkLatheSpindleDoorIsClosed2.Text = "Spindle Door Clsd 2";
            this.chkLatheSpindleDoorIsClosed2.UseVisualStyleBackColor = true;
            this.chkLatheSpindleDoorIsClosed2.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            
            // chkLatheSpindleDoorIsClosed1
            
            this.chkLatheSpindleDoorIsClosed1.AutoSize = true;
            this.chkLatheSpindleDoorIsClosed1.Checked = true;
            this.chkLatheSpindleDoorIsClosed1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLatheSpindleDoorIsClosed1.DataType = "bool";
            this.chkLatheSpindleDoorIsClosed1.Location = new System.Drawing.Point(13, 75);
            this.chkLatheSpindleDoorIsClosed1.Name = "chkLatheSpindleDoorIsClosed1";
            this.chkLatheSpindleDoorIsClosed1.ParamName = "LatheSpindleDoorIsClosed1";
            this.chkLatheSpindleDoorIsClosed1.Size = new System.Drawing.Size(119, 17);
            this.chkLatheSpindleDoorIsClosed1.TabIndex = 25;
            this.chkLatheSpindleDoorIsClosed1.Text = "Spindle Door Clsd 1";
            this.chkLatheSpindleDoorIsClosed1.UseVisualStyleBackColor = true;
            this.chkLatheSpindleDoorIsClosed1.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            
            // chkChuckGuardIsClosed2
            
            this.chkChuckGuardIsClosed2.AutoSize = true;
            this.chkChuckGuardIsClosed2.Checked = true;
            this.chkChuckGuardIsClosed2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkChuckGuardIsClosed2.DataType = "bool";
            this.chkChuckGuardIsClosed2.Location = new System.Drawing.Point(139, 99);
            this.chkChuckGuardIsClosed2.Name = "chkChuckGuardIsClosed2";
            this.chkChuckGuardIsClosed2.ParamName = "ChuckGuardIsClosed2";
            this.chkChuckGuardIsClosed2.Size = new System.Drawing.Size(144, 17);
            this.chkChuckGuardIsClosed2.TabIndex = 24;
            this.chkChuckGuardIsClosed2.Text = "Chuck Guard Is Closed 2";
            this.chkChuckGuardIsClosed2.UseVisualStyleBackColor = true;
            this.chkChuckGuardIsClosed2.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            
            // chkChuckGuardIsClosed1
            
            this.chkChuckGuardIsClosed1.AutoSize = true;
            this.chkChuckGuardIsClosed1.Checked = true;
            this.chkChuckGuardIsClosed1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkChuckGuardIsClosed1.DataType = "bool";
            this.chkChuckGuardIsClosed1.Location = new System.Drawing.Point(139, 75);
            this.chkChuckGuardIsClosed1.Name = "chkChuckGuardIsClosed1";
            this.chkChuckGuardIsClosed1.ParamName = "ChuckGuardIsClosed1";
            this.chkChuckGuardIsClosed1.Size = new System.Drawing.Size(144, 17);
            this.chkChuckGuardIsClosed1.TabIndex = 23;
            this.chkChuckGuardIsClosed1.Text = "Chuck Guard Is Closed 1";
            this.chkChuckGuardIsClosed1.UseVisualStyleBackColor = true;
            this.chkChuckGuardIsClosed1.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            
            // optDoorIsLocked
            
            this.optDoorIsLocked.AutoCheck = false;
            this.optDoorIsLocked.AutoSize = true;
            this.optDoorIsLocked.DataType = "bool";
            this.optDoorIsLocked.Location = new System.Drawing.Point(85, 122);
            this.optDoorIsLocked.Name = "optDoorIsLocked";
            this.optDoorIsLocked.ParamName = "DoorUnlockCmd";
            this.optDoorIsLocked.Size = new System.Drawing.Size(107, 17);
            this.optDoorIsLocked.TabIndex = 22;
            this.optDoorIsLocked.TabStop = true;
            this.optDoorIsLocked.Text = "Door is Unlocked";
            this.optDoorIsLocked.UseInverse = false;
            this.optDoorIsLocked.UseVisualStyleBackColor = true;
            
            // chkDoorClosed2
            
            this.chkDoorClosed2.AutoSize = true;
            this.chkDoorClosed2.Checked = true;
            this.chkDoorClosed2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDoorClosed2.DataType = "bool";
            this.chkDoorClosed2.Location = new System.Drawing.Point(13, 46);
            this.chkDoorClosed2.Name = "chkDoorClosed2";
            this.chkDoorClosed2.ParamName = "DoorIsClosed2";
            this.chkDoorClosed2.Size = new System.Drawing.Size(103, 17);
            this.chkDoorClosed2.TabIndex = 19;
            this.chkDoorClosed2.Text = "Door is Closed 2";
            this.chkDoorClosed2.UseVisualStyleBackColor = true;
            this.chkDoorClosed2.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            
            // chkEnclosureDoorClosed2
            
            this.chkEnclosureDoorClosed2.AutoSize = true;
            this.chkEnclosureDoorClosed2.DataType = "bool";
            this.chkEnclosureDoorClosed2.Location = new System.Drawing.Point(139, 46);
            this.chkEnclosureDoorClosed2.Name = "chkEnclosureDoorClosed2";
            this.chkEnclosureDoorClosed2.ParamName = "EnclosureDoorIsClosed2";
            this.chkEnclosureDoorClosed2.Size = new System.Drawing.Size(154, 17);
            this.chkEnclosureDoorClosed2.TabIndex = 21;
            this.chkEnclosureDoorClosed2.Text = "Enclosure Door Is Closed 2";
            this.chkEnclosureDoorClosed2.UseVisualStyleBackColor = true;
            this.chkEnclosureDoorClosed2.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            
            // chkDoorClosed1
            
            this.chkDoorClosed1.AutoSize = true;
            this.chkDoorClosed1.Checked = true;
            this.chkDoorClosed1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDoorClosed1.DataType = "bool";
            this.chkDoorClosed1.Location = new System.Drawing.Point(13, 22);
            this.chkDoorClosed1.Name = "chkDoorClosed1";
            this.chkDoorClosed1.ParamName = "DoorIsClosed1";
            this.chkDoorClosed1.Size = new System.Drawing.Size(103, 17);
            this.chkDoorClosed1.TabIndex = 18;
            this.chkDoorClosed1.Text = "Door is Closed 1";
            this.chkDoorClosed1.UseVisualStyleBackColor = true;
            this.chkDoorClosed1.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            
            // chkEnclosureDoorClosed1
            
            this.chkEnclosureDoorClosed1.AutoSize = true;
            this.chkEnclosureDoorClosed1.DataType = "bool";
            this.chkEnclosureDoorClosed1.Location = new System.Drawing.Point(139, 22);
            this.chkEnclosureDoorClosed1.Name = "chkEnclosureDoorClosed1";
            this.chkEnclosureDoorClosed1.ParamName = "EnclosureDoorIsClosed1";
            this.chkEnclosureDoorClosed1.Size = new System.Drawing.Size(154, 17);
            this.chkEnclosureDoorClosed1.TabIndex = 20;
            this.chkEnclosureDoorClosed1.Text = "Enclosure Door Is Closed 1";
            this.chkEnclosureDoorClosed1.UseVisualStyleBackColor = true;
            this.chkEnclosureDoorClosed1.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            
            // cgrbServoDrives
            
            this.cgrbServoDrives.Controls.Add(this.chkServerDriveFault4);
            this.cgrbServoDrives.Controls.Add(this.chkServerDriveFaultZ);
            this.cgrbServoDrives.Controls.Add(this.chkServerDriveFaultY);
            this.cgrbServoDrives.Controls.Add(this.chkServerDriveFaultX);
            this.cgrbServoDrives.Controls.Add(this.ServoNotReady4);
            this.cgrbServoDrives.Controls.Add(this.ServoNotReadyZ);
            this.cgrbServoDrives.Controls.Add(this.ServoNotReadyY);
            this.cgrbServoDrives.Controls.Add(this.ServoNotReadyX);
            this.cgrbServoDrives.Controls.Add(this.label20);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveResetA);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveResetZ);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveEnableA);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveEnableZ);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveResetY);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveEnableY);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveResetX);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveEnableX);
            this.cgrbServoDrives.Controls.Add(this.label14);
            this.cgrbServoDrives.Controls.Add(this.label15);
            this.cgrbServoDrives.Controls.Add(this.label16);
            this.cgrbServoDrives.Controls.Add(this.label29);
            this.cgrbServoDrives.Controls.Add(this.label30);
            this.cgrbServoDrives.Controls.Add(this.label31);
            this.cgrbServoDrives.Controls.Add(this.label36);
            this.cgrbServoDrives.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbServoDrives.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbServoDrives.IconClosed")));
            this.cgrbServoDrives.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbServoDrives.IconOpen")));
            this.cgrbServoDrives.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbServoDrives.Location = new System.Drawing.Point(0, 521);
            this.cgrbServoDrives.Name = "cgrbServoDrives";
            this.cgrbServoDrives.OpenHeight = 145;
            this.cgrbServoDrives.Size = new System.Drawing.Size(330, 15);
            this.cgrbServoDrives.TabIndex = 29;
            this.cgrbServoDrives.TabStop = false;
            this.cgrbServoDrives.Text = "Servo Drives";
            
            // chkServerDriveFault4
            
            this.chkServerDriveFault4.AutoCheck = false;
            this.chkServerDriveFault4.BackColor = System.Drawing.SystemColors.Control;
            this.chkServerDriveFault4.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkServerDriveFault4.DataType = "bool";
            this.chkServerDriveFault4.ImageIndex = 0;
            this.chkServerDriveFault4.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkServerDriveFault4.Location = new System.Drawing.Point(212, 110);
            this.chkServerDriveFault4.Name = "chkServerDriveFault4";
            this.chkServerDriveFault4.ParamName = "ServoFault4";
            this.chkServerDriveFault4.ParamNameSimCntrl = "ServoFault4SimCtrl";
            this.chkServerDriveFault4.Size = new System.Drawing.Size(37, 25);
            this.chkServerDriveFault4.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.None;
            this.chkServerDriveFault4.TabIndex = 93;
            this.chkServerDriveFault4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkServerDriveFault4.UseVisualStyleBackColor = false;
            
            // chkServerDriveFaultZ
            
            this.chkServerDriveFaultZ.AutoCheck = false;
            this.chkServerDriveFaultZ.BackColor = System.Drawing.SystemColors.Control;
            this.chkServerDriveFaultZ.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkServerDriveFaultZ.DataType = "bool";
            this.chkServerDriveFaultZ.ImageIndex = 0;
            this.chkServerDriveFaultZ.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkServerDriveFaultZ.Location = new System.Drawing.Point(212, 85);
            this.chkServerDriveFaultZ.Name = "chkServerDriveFaultZ";
            this.chkServerDriveFaultZ.ParamName = "ServoFaultZ";
            this.chkServerDriveFaultZ.ParamNameSimCntrl = "ServoFaultZSimCtrl";
            this.chkServerDriveFaultZ.Size = new System.Drawing.Size(37, 25);
            this.chkServerDriveFaultZ.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.None;
            this.chkServerDriveFaultZ.TabIndex = 92;
            this.chkServerDriveFaultZ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkServerDriveFaultZ.UseVisualStyleBackColor = false;
            
            // chkServerDriveFaultY
            
            this.chkServerDriveFaultY.AutoCheck = false;
            this.chkServerDriveFaultY.BackColor = System.Drawing.SystemColors.Control;
            this.chkServerDriveFaultY.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkServerDriveFaultY.DataType = "bool";
            this.chkServerDriveFaultY.ImageIndex = 0;
            this.chkServerDriveFaultY.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkServerDriveFaultY.Location = new System.Drawing.Point(212, 59);
            this.chkServerDriveFaultY.Name = "chkServerDriveFaultY";
            this.chkServerDriveFaultY.ParamName = "ServoFaultY";
            this.chkServerDriveFaultY.ParamNameSimCntrl = "ServoFaultYSimCtrl";
            this.chkServerDriveFaultY.Size = new System.Drawing.Size(37, 25);
            this.chkServerDriveFaultY.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.None;
            this.chkServerDriveFaultY.TabIndex = 91;
            this.chkServerDriveFaultY.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkServerDriveFaultY.UseVisualStyleBackColor = false;
            
            // chkServerDriveFaultX
            
            this.chkServerDriveFaultX.AutoCheck = false;
            this.chkServerDriveFaultX.BackColor = System.Drawing.SystemColors.Control;
            this.chkServerDriveFaultX.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkServerDriveFaultX.DataType = "bool";
            this.chkServerDriveFaultX.ImageIndex = 0;
            this.chkServerDriveFaultX.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkServerDriveFaultX.Location = new System.Drawing.Point(212, 32);
            this.chkServerDriveFaultX.Name = "chkServerDriveFaultX";
            this.chkServerDriveFaultX.ParamName = "ServoFaultX";
            this.chkServerDriveFaultX.ParamNameSimCntrl = "ServoFaultXSimCtrl";
            this.chkServerDriveFaultX.Size = new System.Drawing.Size(37, 25);
            this.chkServerDriveFaultX.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.None;
            this.chkServerDriveFaultX.TabIndex = 90;
            this.chkServerDriveFaultX.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkServerDriveFaultX.UseVisualStyleBackColor = false;
            
            // ServoNotReady4
            
            this.ServoNotReady4.AutoCheck = false;
            this.ServoNotReady4.BackColor = System.Drawing.SystemColors.Control;
            this.ServoNotReady4.ContextMenuStrip = this.cmsSwitchSimControl;
            this.ServoNotReady4.DataType = "bool";
            this.ServoNotReady4.ImageIndex = 0;
            this.ServoNotReady4.ImageList = this.imlSwitchSimCntrlIcons;
            this.ServoNotReady4.Location = new System.Drawing.Point(154, 110);
            this.ServoNotReady4.Name = "ServoNotReady4";
            this.ServoNotReady4.ParamName = "ServoNotReady4";
            this.ServoNotReady4.ParamNameSimCntrl = "ServoNotReady4SimCtrl";
            this.ServoNotReady4.Size = new System.Drawing.Size(37, 25);
            this.ServoNotReady4.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.None;
            this.ServoNotReady4.TabIndex = 89;
            this.ServoNotReady4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ServoNotReady4.UseVisualStyleBackColor = false;
            
            // ServoNotReadyZ
            
            this.ServoNotReadyZ.AutoCheck = false;
            this.ServoNotReadyZ.BackColor = System.Drawing.SystemColors.Control;
            this.ServoNotReadyZ.ContextMenuStrip = this.cmsSwitchSimControl;
            this.ServoNotReadyZ.DataType = "bool";
            this.ServoNotReadyZ.ImageIndex = 0;
            this.ServoNotReadyZ.ImageList = this.imlSwitchSimCntrlIcons;
            this.ServoNotReadyZ.Location = new System.Drawing.Point(154, 85);
        }
    }
}
