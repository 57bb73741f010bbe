namespace NSGenericSimUI
{
    public partial class GenericSimUI : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenericSimUI));
            DataConnectionControls.CheckBoxDC chkHCPartID = new DataConnectionControls.CheckBoxDC();
            DataConnectionControls.CheckBoxDC chkHCPartOD = new DataConnectionControls.CheckBoxDC();
            // 
            // chkHCPartID
            // 
            chkHCPartID.AutoSize = true;
            chkHCPartID.DataType = "bool";
            chkHCPartID.Location = new System.Drawing.Point(6, 110);
            chkHCPartID.Name = "chkHCPartID";
            chkHCPartID.ParamName = "HCPartID";
            chkHCPartID.Size = new System.Drawing.Size(119, 17);
            chkHCPartID.TabIndex = 78;
            chkHCPartID.Text = "Part in Chuck is OD";
            chkHCPartID.UseVisualStyleBackColor = true;
            chkHCPartID.CheckedChanged += new System.EventHandler(this.chkHCPartID_CheckedChanged);
            // 
            // chkHCPartOD
            // 
            chkHCPartOD.AutoSize = true;
            chkHCPartOD.DataType = "bool";
            chkHCPartOD.Location = new System.Drawing.Point(6, 87);
            chkHCPartOD.Name = "chkHCPartOD";
            chkHCPartOD.ParamName = "HCPartOD";
            chkHCPartOD.Size = new System.Drawing.Size(114, 17);
            chkHCPartOD.TabIndex = 77;
            chkHCPartOD.Text = "Part in Chuck is ID";
            chkHCPartOD.UseVisualStyleBackColor = true;
            chkHCPartOD.CheckedChanged += new System.EventHandler(this.chkHCPartOD_CheckedChanged);
            // 
            // cmsSwitchSimControl
            // 
            this.cmsSwitchSimControl.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.cmsSwitchSimControl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiClearFault,
            this.tsmiForceHigh,
            this.tsmiForceLow,
            this.tsmiLatchNextHigh,
            this.tsmiLatchNextLow,
            this.tsmiInvert});
            this.cmsSwitchSimControl.Name = "contextMenuStrip1";
            this.cmsSwitchSimControl.Size = new System.Drawing.Size(165, 160);
            // 
            // tsmiClearFault
            // 
            this.tsmiClearFault.Image = ((System.Drawing.Image)(resources.GetObject("tsmiClearFault.Image")));
            this.tsmiClearFault.Name = "tsmiClearFault";
            this.tsmiClearFault.Size = new System.Drawing.Size(164, 26);
            this.tsmiClearFault.Tag = "CLEAR_FAULTS";
            this.tsmiClearFault.Text = "Clear Faults";
            this.tsmiClearFault.Click += new System.EventHandler(this.tsmiSwitchSimMenuItem_Click);
            // 
            // tsmiForceHigh
            // 
            this.tsmiForceHigh.Image = ((System.Drawing.Image)(resources.GetObject("tsmiForceHigh.Image")));
            this.tsmiForceHigh.Name = "tsmiForceHigh";
            this.tsmiForceHigh.Size = new System.Drawing.Size(164, 26);
            this.tsmiForceHigh.Tag = "FORCE_HIGH";
            this.tsmiForceHigh.Text = "Force High";
            this.tsmiForceHigh.Click += new System.EventHandler(this.tsmiSwitchSimMenuItem_Click);
            // 
            // tsmiForceLow
            // 
            this.tsmiForceLow.Image = ((System.Drawing.Image)(resources.GetObject("tsmiForceLow.Image")));
            this.tsmiForceLow.Name = "tsmiForceLow";
            this.tsmiForceLow.Size = new System.Drawing.Size(164, 26);
            this.tsmiForceLow.Tag = "FORCE_LOW";
            this.tsmiForceLow.Text = "Force Low";
            this.tsmiForceLow.Click += new System.EventHandler(this.tsmiSwitchSimMenuItem_Click);
            // 
            // tsmiLatchNextHigh
            // 
            this.tsmiLatchNextHigh.Image = ((System.Drawing.Image)(resources.GetObject("tsmiLatchNextHigh.Image")));
            this.tsmiLatchNextHigh.Name = "tsmiLatchNextHigh";
            this.tsmiLatchNextHigh.Size = new System.Drawing.Size(164, 26);
            this.tsmiLatchNextHigh.Tag = "LATCH_NEXT_HIGH";
            this.tsmiLatchNextHigh.Text = "Latch Next High";
            this.tsmiLatchNextHigh.Click += new System.EventHandler(this.tsmiSwitchSimMenuItem_Click);
            // 
            // tsmiLatchNextLow
            // 
            this.tsmiLatchNextLow.Image = ((System.Drawing.Image)(resources.GetObject("tsmiLatchNextLow.Image")));
            this.tsmiLatchNextLow.Name = "tsmiLatchNextLow";
            this.tsmiLatchNextLow.Size = new System.Drawing.Size(164, 26);
            this.tsmiLatchNextLow.Tag = "LATCH_NEXT_LOW";
            this.tsmiLatchNextLow.Text = "Latch Next Low";
            this.tsmiLatchNextLow.Click += new System.EventHandler(this.tsmiSwitchSimMenuItem_Click);
            // 
            // tsmiInvert
            // 
            this.tsmiInvert.Image = ((System.Drawing.Image)(resources.GetObject("tsmiInvert.Image")));
            this.tsmiInvert.Name = "tsmiInvert";
            this.tsmiInvert.Size = new System.Drawing.Size(164, 26);
            this.tsmiInvert.Tag = "INVERT";
            this.tsmiInvert.Text = "Invert";
            this.tsmiInvert.Click += new System.EventHandler(this.tsmiSwitchSimMenuItem_Click);
            // 
            // imlSwitchSimCntrlIcons
            // 
            this.imlSwitchSimCntrlIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlSwitchSimCntrlIcons.ImageStream")));
            this.imlSwitchSimCntrlIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.imlSwitchSimCntrlIcons.Images.SetKeyName(0, "ClearFault.bmp");
            this.imlSwitchSimCntrlIcons.Images.SetKeyName(1, "ForceHigh.bmp");
            this.imlSwitchSimCntrlIcons.Images.SetKeyName(2, "ForceLow.bmp");
            this.imlSwitchSimCntrlIcons.Images.SetKeyName(3, "LatchNextHigh.bmp");
            this.imlSwitchSimCntrlIcons.Images.SetKeyName(4, "LatchNextLow.bmp");
            this.imlSwitchSimCntrlIcons.Images.SetKeyName(5, "Invert.bmp");
            // 
            // toolTipTags
            // 
            this.toolTipTags.AutoPopDelay = 8000;
            this.toolTipTags.InitialDelay = 300;
            this.toolTipTags.ReshowDelay = 100;
            this.toolTipTags.ShowAlways = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(18, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "Current Angle";
            this.toolTipTags.SetToolTip(this.label4, "Degrees");
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(17, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 13);
            this.label5.TabIndex = 16;
            this.label5.Text = "Next Cmd Angle";
            this.toolTipTags.SetToolTip(this.label5, "Degrees");
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(117, 101);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(85, 13);
            this.label35.TabIndex = 18;
            this.label35.Text = "Cylinder Pos (in.)";
            this.label35.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipTags.SetToolTip(this.label35, "Inches (0 = back, 18.0 = front)");
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(119, 23);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(88, 13);
            this.label17.TabIndex = 18;
            this.label17.Text = "ATC Position (in.)";
            this.toolTipTags.SetToolTip(this.label17, "Inches (0 = back, 18.0 = front)");
            // 
            // txtToolUnclampPos
            // 
            this.txtToolUnclampPos.AutoSize = true;
            this.txtToolUnclampPos.Location = new System.Drawing.Point(91, 58);
            this.txtToolUnclampPos.Name = "txtToolUnclampPos";
            this.txtToolUnclampPos.Size = new System.Drawing.Size(76, 13);
            this.txtToolUnclampPos.TabIndex = 16;
            this.txtToolUnclampPos.Text = "Clamp Position";
            this.toolTipTags.SetToolTip(this.txtToolUnclampPos, " (0 = clamp, 1.0 = unclamp)");
            // 
            // lblInchMetric
            // 
            this.lblInchMetric.AutoSize = true;
            this.lblInchMetric.Location = new System.Drawing.Point(81, 17);
            this.lblInchMetric.Name = "lblInchMetric";
            this.lblInchMetric.Size = new System.Drawing.Size(50, 13);
            this.lblInchMetric.TabIndex = 54;
            this.lblInchMetric.Text = "Pos (mm)";
            this.toolTipTags.SetToolTip(this.lblInchMetric, "Inches ");
            // 
            // ledStatusGreen
            // 
            this.ledStatusGreen.BackColor = System.Drawing.Color.Transparent;
            this.ledStatusGreen.BlinkInterval = 500;
            this.ledStatusGreen.Border = true;
            this.ledStatusGreen.DataType = "bool";
            this.ledStatusGreen.Label = "Led";
            this.ledStatusGreen.LabelPosition = LedCtrl.Leds.CLed.LedLabelPosition.None;
            this.ledStatusGreen.LedBackColor = System.Drawing.Color.Transparent;
            this.ledStatusGreen.LedColorOff = System.Drawing.Color.DarkGray;
            this.ledStatusGreen.LedColorOn = System.Drawing.Color.LimeGreen;
            this.ledStatusGreen.LedSize = new System.Drawing.SizeF(15F, 15F);
            this.ledStatusGreen.Location = new System.Drawing.Point(2, 36);
            this.ledStatusGreen.Margin = new System.Windows.Forms.Padding(0);
            this.ledStatusGreen.Name = "ledStatusGreen";
            this.ledStatusGreen.ParamName = "StatusLightGreen";
            this.ledStatusGreen.Renderer = null;
            this.ledStatusGreen.Size = new System.Drawing.Size(16, 17);
            this.ledStatusGreen.State = LedCtrl.Leds.CLed.LedState.OFF;
            this.ledStatusGreen.Style = LedCtrl.Leds.CLed.LedStyle.Square;
            this.ledStatusGreen.TabIndex = 47;
            this.toolTipTags.SetToolTip(this.ledStatusGreen, "Param: <bool> StatusLightGreen");
            this.ledStatusGreen.UseInverse = false;
            // 
            // ledStatusYellow
            // 
            this.ledStatusYellow.BackColor = System.Drawing.Color.Transparent;
            this.ledStatusYellow.BlinkInterval = 500;
            this.ledStatusYellow.Border = true;
            this.ledStatusYellow.DataType = "bool";
            this.ledStatusYellow.Label = "Led";
            this.ledStatusYellow.LabelPosition = LedCtrl.Leds.CLed.LedLabelPosition.None;
            this.ledStatusYellow.LedBackColor = System.Drawing.Color.Transparent;
            this.ledStatusYellow.LedColorOff = System.Drawing.Color.DarkGray;
            this.ledStatusYellow.LedColorOn = System.Drawing.Color.Yellow;
            this.ledStatusYellow.LedSize = new System.Drawing.SizeF(15F, 15F);
            this.ledStatusYellow.Location = new System.Drawing.Point(2, 19);
            this.ledStatusYellow.Margin = new System.Windows.Forms.Padding(0);
            this.ledStatusYellow.Name = "ledStatusYellow";
            this.ledStatusYellow.ParamName = "StatusLightYellow";
            this.ledStatusYellow.Renderer = null;
            this.ledStatusYellow.Size = new System.Drawing.Size(16, 17);
            this.ledStatusYellow.State = LedCtrl.Leds.CLed.LedState.OFF;
            this.ledStatusYellow.Style = LedCtrl.Leds.CLed.LedStyle.Square;
            this.ledStatusYellow.TabIndex = 46;
            this.toolTipTags.SetToolTip(this.ledStatusYellow, "Param: <bool> StatusLightYellow");
            this.ledStatusYellow.UseInverse = false;
            // 
            // ledStatusRed
            // 
            this.ledStatusRed.BackColor = System.Drawing.Color.Transparent;
            this.ledStatusRed.BlinkInterval = 500;
            this.ledStatusRed.Border = true;
            this.ledStatusRed.DataType = "bool";
            this.ledStatusRed.Label = "Led";
            this.ledStatusRed.LabelPosition = LedCtrl.Leds.CLed.LedLabelPosition.None;
            this.ledStatusRed.LedBackColor = System.Drawing.Color.Transparent;
            this.ledStatusRed.LedColorOff = System.Drawing.Color.DarkGray;
            this.ledStatusRed.LedColorOn = System.Drawing.Color.Red;
            this.ledStatusRed.LedSize = new System.Drawing.SizeF(15F, 15F);
            this.ledStatusRed.Location = new System.Drawing.Point(2, 2);
            this.ledStatusRed.Margin = new System.Windows.Forms.Padding(0);
            this.ledStatusRed.Name = "ledStatusRed";
            this.ledStatusRed.ParamName = "StatusLightRed";
            this.ledStatusRed.Renderer = null;
            this.ledStatusRed.Size = new System.Drawing.Size(16, 17);
            this.ledStatusRed.State = LedCtrl.Leds.CLed.LedState.OFF;
            this.ledStatusRed.Style = LedCtrl.Leds.CLed.LedStyle.Square;
            this.ledStatusRed.TabIndex = 45;
            this.toolTipTags.SetToolTip(this.ledStatusRed, "Param: <bool> StatusLightRed");
            this.ledStatusRed.UseInverse = false;
            // 
            // cmdConnectToSlave
            // 
            this.cmdConnectToSlave.Location = new System.Drawing.Point(193, 42);
            this.cmdConnectToSlave.Name = "cmdConnectToSlave";
            this.cmdConnectToSlave.Size = new System.Drawing.Size(69, 23);
            this.cmdConnectToSlave.TabIndex = 27;
            this.cmdConnectToSlave.Text = "Connect";
            this.toolTipTags.SetToolTip(this.cmdConnectToSlave, "Connect to the Slave using the above IP address");
            this.cmdConnectToSlave.UseVisualStyleBackColor = true;
            this.cmdConnectToSlave.Click += new System.EventHandler(this.cmdConnectToSlave_Click);
            // 
            // cmdGetLocalIp
            // 
            this.cmdGetLocalIp.Location = new System.Drawing.Point(193, 15);
            this.cmdGetLocalIp.Name = "cmdGetLocalIp";
            this.cmdGetLocalIp.Size = new System.Drawing.Size(68, 23);
            this.cmdGetLocalIp.TabIndex = 27;
            this.cmdGetLocalIp.Text = "Get Local IP";
            this.toolTipTags.SetToolTip(this.cmdGetLocalIp, "Get the first local IP address");
            this.cmdGetLocalIp.UseVisualStyleBackColor = true;
            this.cmdGetLocalIp.Click += new System.EventHandler(this.cmdGetLocalIp_Click);
            // 
            // timerDisplayUpdate
            // 
            this.timerDisplayUpdate.Tick += new System.EventHandler(this.timerDisplayUpdate_Tick);
            // 
            // timerReconnect
            // 
            this.timerReconnect.Interval = 5000;
            this.timerReconnect.Tick += new System.EventHandler(this.timerReconnect_Tick);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.cgrbSpares);
            this.panel1.Controls.Add(this.cgrbSafety);
            this.panel1.Controls.Add(this.cgrbPartProbe);
            this.panel1.Controls.Add(this.cgrbHydraulicChuck);
            this.panel1.Controls.Add(this.cgrbGearBox);
            this.panel1.Controls.Add(this.cgrbJogStick);
            this.panel1.Controls.Add(this.cgrbMillPartIndexer);
            this.panel1.Controls.Add(this.cgrbCarousel);
            this.panel1.Controls.Add(this.cgrbLatheTurret);
            this.panel1.Controls.Add(this.cgrbAtc);
            this.panel1.Controls.Add(this.cgrbToolClamp);
            this.panel1.Controls.Add(this.cgrbLubePump);
            this.panel1.Controls.Add(this.cgrbAccessory);
            this.panel1.Controls.Add(this.cgrbAirPressure);
            this.panel1.Controls.Add(this.cgrbDoor);
            this.panel1.Controls.Add(this.cgrbServoDrives);
            this.panel1.Controls.Add(this.cgrbAxes);
            this.panel1.Controls.Add(this.cgrbSpindle);
            this.panel1.Controls.Add(this.cgrbEHW);
            this.panel1.Controls.Add(this.cgrbFrontPanel);
            this.panel1.Controls.Add(this.cgrpFrontPanelVMX);
            this.panel1.Controls.Add(this.cgrbCriticalKeys);
            this.panel1.Controls.Add(this.cgrbControl);
            this.panel1.Controls.Add(this.cgrbConfiguration);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(5, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(328, 910);
            this.panel1.TabIndex = 30;
            // 
            // cgrbSpares
            // 
            this.cgrbSpares.Controls.Add(this.label72);
            this.cgrbSpares.Controls.Add(this.chkSpareInput_6_2);
            this.cgrbSpares.Controls.Add(this.chkSpareInput_7_2);
            this.cgrbSpares.Controls.Add(this.chkSpareInput_5_2);
            this.cgrbSpares.Controls.Add(this.chkSpareInput3);
            this.cgrbSpares.Controls.Add(this.chkSpareInput4);
            this.cgrbSpares.Controls.Add(this.optSpareOutput_P56);
            this.cgrbSpares.Controls.Add(this.optSpareOutput2);
            this.cgrbSpares.Controls.Add(this.optSpareOutput1);
            this.cgrbSpares.Controls.Add(this.optSpareOutputCustomer);
            this.cgrbSpares.Controls.Add(this.optSpareOutputEngineering);
            this.cgrbSpares.Controls.Add(this.chkSpareInputCustomer);
            this.cgrbSpares.Controls.Add(this.chkSpareInput2);
            this.cgrbSpares.Controls.Add(this.chkSpare1);
            this.cgrbSpares.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbSpares.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbSpares.IconClosed")));
            this.cgrbSpares.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbSpares.IconOpen")));
            this.cgrbSpares.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbSpares.Location = new System.Drawing.Point(0, 1248);
            this.cgrbSpares.Name = "cgrbSpares";
            this.cgrbSpares.OpenHeight = 206;
            this.cgrbSpares.Size = new System.Drawing.Size(311, 15);
            this.cgrbSpares.TabIndex = 35;
            this.cgrbSpares.TabStop = false;
            this.cgrbSpares.Tag = "24";
            this.cgrbSpares.Text = "Spare I/O";
            this.cgrbSpares.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.cgrbConfiguration_PropertyChanged);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(176, 142);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(87, 52);
            this.label72.TabIndex = 40;
            this.label72.Text = "MPG Resolution:\r\nFine: none\r\nMedium: F\r\nCourse : A";
            // 
            // chkSpareInput_6_2
            // 
            this.chkSpareInput_6_2.AutoSize = true;
            this.chkSpareInput_6_2.DataType = "bool";
            this.chkSpareInput_6_2.Location = new System.Drawing.Point(18, 159);
            this.chkSpareInput_6_2.Name = "chkSpareInput_6_2";
            this.chkSpareInput_6_2.ParamName = "SpareInput_6_2";
            this.chkSpareInput_6_2.Size = new System.Drawing.Size(102, 17);
            this.chkSpareInput_6_2.TabIndex = 39;
            this.chkSpareInput_6_2.Text = "Spare Input 6_2";
            this.chkSpareInput_6_2.UseVisualStyleBackColor = true;
            this.chkSpareInput_6_2.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpareInput_7_2
            // 
            this.chkSpareInput_7_2.AutoSize = true;
            this.chkSpareInput_7_2.DataType = "bool";
            this.chkSpareInput_7_2.Location = new System.Drawing.Point(18, 181);
            this.chkSpareInput_7_2.Name = "chkSpareInput_7_2";
            this.chkSpareInput_7_2.ParamName = "SpareInput_7_2";
            this.chkSpareInput_7_2.Size = new System.Drawing.Size(102, 17);
            this.chkSpareInput_7_2.TabIndex = 38;
            this.chkSpareInput_7_2.Text = "Spare Input 7_2";
            this.chkSpareInput_7_2.UseVisualStyleBackColor = true;
            this.chkSpareInput_7_2.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpareInput_5_2
            // 
            this.chkSpareInput_5_2.AutoSize = true;
            this.chkSpareInput_5_2.DataType = "bool";
            this.chkSpareInput_5_2.Location = new System.Drawing.Point(18, 137);
            this.chkSpareInput_5_2.Name = "chkSpareInput_5_2";
            this.chkSpareInput_5_2.ParamName = "SpareInput_5_2";
            this.chkSpareInput_5_2.Size = new System.Drawing.Size(102, 17);
            this.chkSpareInput_5_2.TabIndex = 37;
            this.chkSpareInput_5_2.Text = "Spare Input 5_2";
            this.chkSpareInput_5_2.UseVisualStyleBackColor = true;
            this.chkSpareInput_5_2.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpareInput3
            // 
            this.chkSpareInput3.AutoSize = true;
            this.chkSpareInput3.DataType = "bool";
            this.chkSpareInput3.Location = new System.Drawing.Point(18, 94);
            this.chkSpareInput3.Name = "chkSpareInput3";
            this.chkSpareInput3.ParamName = "SpareInput3";
            this.chkSpareInput3.Size = new System.Drawing.Size(90, 17);
            this.chkSpareInput3.TabIndex = 36;
            this.chkSpareInput3.Text = "Spare Input 3";
            this.chkSpareInput3.UseVisualStyleBackColor = true;
            this.chkSpareInput3.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpareInput4
            // 
            this.chkSpareInput4.AutoSize = true;
            this.chkSpareInput4.DataType = "bool";
            this.chkSpareInput4.Location = new System.Drawing.Point(18, 116);
            this.chkSpareInput4.Name = "chkSpareInput4";
            this.chkSpareInput4.ParamName = "SpareInput4";
            this.chkSpareInput4.Size = new System.Drawing.Size(90, 17);
            this.chkSpareInput4.TabIndex = 35;
            this.chkSpareInput4.Text = "Spare Input 4";
            this.chkSpareInput4.UseVisualStyleBackColor = true;
            this.chkSpareInput4.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // optSpareOutput_P56
            // 
            this.optSpareOutput_P56.AutoCheck = false;
            this.optSpareOutput_P56.AutoSize = true;
            this.optSpareOutput_P56.DataType = "bool";
            this.optSpareOutput_P56.HiddenBorderColor = System.Drawing.Color.Black;
            this.optSpareOutput_P56.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optSpareOutput_P56.HiddenTextColor = System.Drawing.Color.Black;
            this.optSpareOutput_P56.HideIndicator = false;
            this.optSpareOutput_P56.Location = new System.Drawing.Point(178, 93);
            this.optSpareOutput_P56.Name = "optSpareOutput_P56";
            this.optSpareOutput_P56.ParamName = "SpareOutput_P56";
            this.optSpareOutput_P56.Size = new System.Drawing.Size(110, 17);
            this.optSpareOutput_P56.TabIndex = 34;
            this.optSpareOutput_P56.TabStop = true;
            this.optSpareOutput_P56.Text = "Spare Output P56";
            this.optSpareOutput_P56.UseInverse = false;
            this.optSpareOutput_P56.UseVisualStyleBackColor = true;
            // 
            // optSpareOutput2
            // 
            this.optSpareOutput2.AutoCheck = false;
            this.optSpareOutput2.AutoSize = true;
            this.optSpareOutput2.DataType = "bool";
            this.optSpareOutput2.HiddenBorderColor = System.Drawing.Color.Black;
            this.optSpareOutput2.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optSpareOutput2.HiddenTextColor = System.Drawing.Color.Black;
            this.optSpareOutput2.HideIndicator = false;
            this.optSpareOutput2.Location = new System.Drawing.Point(178, 72);
            this.optSpareOutput2.Name = "optSpareOutput2";
            this.optSpareOutput2.ParamName = "SpareOutput2";
            this.optSpareOutput2.Size = new System.Drawing.Size(97, 17);
            this.optSpareOutput2.TabIndex = 34;
            this.optSpareOutput2.TabStop = true;
            this.optSpareOutput2.Text = "Spare Output 2";
            this.optSpareOutput2.UseInverse = false;
            this.optSpareOutput2.UseVisualStyleBackColor = true;
            // 
            // optSpareOutput1
            // 
            this.optSpareOutput1.AutoCheck = false;
            this.optSpareOutput1.AutoSize = true;
            this.optSpareOutput1.DataType = "bool";
            this.optSpareOutput1.HiddenBorderColor = System.Drawing.Color.Black;
            this.optSpareOutput1.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optSpareOutput1.HiddenTextColor = System.Drawing.Color.Black;
            this.optSpareOutput1.HideIndicator = false;
            this.optSpareOutput1.Location = new System.Drawing.Point(178, 49);
            this.optSpareOutput1.Name = "optSpareOutput1";
            this.optSpareOutput1.ParamName = "SpareOutput1";
            this.optSpareOutput1.Size = new System.Drawing.Size(97, 17);
            this.optSpareOutput1.TabIndex = 34;
            this.optSpareOutput1.TabStop = true;
            this.optSpareOutput1.Text = "Spare Output 1";
            this.optSpareOutput1.UseInverse = false;
            this.optSpareOutput1.UseVisualStyleBackColor = true;
            // 
            // optSpareOutputCustomer
            // 
            this.optSpareOutputCustomer.AutoCheck = false;
            this.optSpareOutputCustomer.AutoSize = true;
            this.optSpareOutputCustomer.DataType = "bool";
            this.optSpareOutputCustomer.HiddenBorderColor = System.Drawing.Color.Black;
            this.optSpareOutputCustomer.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optSpareOutputCustomer.HiddenTextColor = System.Drawing.Color.Black;
            this.optSpareOutputCustomer.HideIndicator = false;
            this.optSpareOutputCustomer.Location = new System.Drawing.Point(178, 25);
            this.optSpareOutputCustomer.Name = "optSpareOutputCustomer";
            this.optSpareOutputCustomer.ParamName = "SpareOutputCustomer";
            this.optSpareOutputCustomer.Size = new System.Drawing.Size(118, 17);
            this.optSpareOutputCustomer.TabIndex = 34;
            this.optSpareOutputCustomer.TabStop = true;
            this.optSpareOutputCustomer.Text = "Spare Output - Cust";
            this.optSpareOutputCustomer.UseInverse = false;
            this.optSpareOutputCustomer.UseVisualStyleBackColor = true;
            // 
            // optSpareOutputEngineering
            // 
            this.optSpareOutputEngineering.AutoCheck = false;
            this.optSpareOutputEngineering.AutoSize = true;
            this.optSpareOutputEngineering.DataType = "bool";
            this.optSpareOutputEngineering.HiddenBorderColor = System.Drawing.Color.Black;
            this.optSpareOutputEngineering.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optSpareOutputEngineering.HiddenTextColor = System.Drawing.Color.Black;
            this.optSpareOutputEngineering.HideIndicator = false;
            this.optSpareOutputEngineering.Location = new System.Drawing.Point(178, 114);
            this.optSpareOutputEngineering.Name = "optSpareOutputEngineering";
            this.optSpareOutputEngineering.ParamName = "SpareOutputEngineering";
            this.optSpareOutputEngineering.Size = new System.Drawing.Size(124, 17);
            this.optSpareOutputEngineering.TabIndex = 34;
            this.optSpareOutputEngineering.TabStop = true;
            this.optSpareOutputEngineering.Text = "Spare Output - Engin";
            this.optSpareOutputEngineering.UseInverse = false;
            this.optSpareOutputEngineering.UseVisualStyleBackColor = true;
            // 
            // chkSpareInputCustomer
            // 
            this.chkSpareInputCustomer.AutoSize = true;
            this.chkSpareInputCustomer.DataType = "bool";
            this.chkSpareInputCustomer.Location = new System.Drawing.Point(18, 26);
            this.chkSpareInputCustomer.Name = "chkSpareInputCustomer";
            this.chkSpareInputCustomer.ParamName = "SpareInputCustomer";
            this.chkSpareInputCustomer.Size = new System.Drawing.Size(137, 17);
            this.chkSpareInputCustomer.TabIndex = 20;
            this.chkSpareInputCustomer.Text = "Spare Input  - Customer";
            this.chkSpareInputCustomer.UseVisualStyleBackColor = true;
            this.chkSpareInputCustomer.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpareInput2
            // 
            this.chkSpareInput2.AutoSize = true;
            this.chkSpareInput2.DataType = "bool";
            this.chkSpareInput2.Location = new System.Drawing.Point(18, 72);
            this.chkSpareInput2.Name = "chkSpareInput2";
            this.chkSpareInput2.ParamName = "SpareInput2";
            this.chkSpareInput2.Size = new System.Drawing.Size(142, 17);
            this.chkSpareInput2.TabIndex = 19;
            this.chkSpareInput2.Text = "Spare In 2 - MPG Res. F";
            this.chkSpareInput2.UseVisualStyleBackColor = true;
            this.chkSpareInput2.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkSpare1
            // 
            this.chkSpare1.AutoSize = true;
            this.chkSpare1.DataType = "bool";
            this.chkSpare1.Location = new System.Drawing.Point(18, 49);
            this.chkSpare1.Name = "chkSpare1";
            this.chkSpare1.ParamName = "SpareInput1";
            this.chkSpare1.Size = new System.Drawing.Size(143, 17);
            this.chkSpare1.TabIndex = 18;
            this.chkSpare1.Text = "Spare In 1 - MPG Res. A";
            this.chkSpare1.UseVisualStyleBackColor = true;
            this.chkSpare1.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // cgrbSafety
            // 
            this.cgrbSafety.Controls.Add(this.label66);
            this.cgrbSafety.Controls.Add(this.chkMaxSpeedFault4);
            this.cgrbSafety.Controls.Add(this.label67);
            this.cgrbSafety.Controls.Add(this.switchSimCntrlDC4);
            this.cgrbSafety.Controls.Add(this.label52);
            this.cgrbSafety.Controls.Add(this.label53);
            this.cgrbSafety.Controls.Add(this.label54);
            this.cgrbSafety.Controls.Add(this.label55);
            this.cgrbSafety.Controls.Add(this.chkSpeedMatchErrorZ);
            this.cgrbSafety.Controls.Add(this.chkSpeedMatchErrorY);
            this.cgrbSafety.Controls.Add(this.chkSpeedMatchErrorX);
            this.cgrbSafety.Controls.Add(this.label57);
            this.cgrbSafety.Controls.Add(this.label26);
            this.cgrbSafety.Controls.Add(this.chkMaxSpeedFaultC);
            this.cgrbSafety.Controls.Add(this.label27);
            this.cgrbSafety.Controls.Add(this.switchSimCntrlDCC);
            this.cgrbSafety.Controls.Add(this.label32);
            this.cgrbSafety.Controls.Add(this.label38);
            this.cgrbSafety.Controls.Add(this.label39);
            this.cgrbSafety.Controls.Add(this.label40);
            this.cgrbSafety.Controls.Add(this.label41);
            this.cgrbSafety.Controls.Add(this.label42);
            this.cgrbSafety.Controls.Add(this.chkMaxSpeedFaultSpindle);
            this.cgrbSafety.Controls.Add(this.chkMaxSpeedFaultZ);
            this.cgrbSafety.Controls.Add(this.chkMaxSpeedFaultY);
            this.cgrbSafety.Controls.Add(this.chkMaxSpeedFaultX);
            this.cgrbSafety.Controls.Add(this.chkSafetyMaxSpeedEnable);
            this.cgrbSafety.Controls.Add(this.label43);
            this.cgrbSafety.Controls.Add(this.label44);
            this.cgrbSafety.Controls.Add(this.label45);
            this.cgrbSafety.Controls.Add(this.label46);
            this.cgrbSafety.Controls.Add(this.label47);
            this.cgrbSafety.Controls.Add(this.label48);
            this.cgrbSafety.Controls.Add(this.label49);
            this.cgrbSafety.Controls.Add(this.label50);
            this.cgrbSafety.Controls.Add(this.chkNoMotionFaultSpindle);
            this.cgrbSafety.Controls.Add(this.chkNoMotionFaultZ);
            this.cgrbSafety.Controls.Add(this.chkNoMotionFaultY);
            this.cgrbSafety.Controls.Add(this.chkNoMotionFaultX);
            this.cgrbSafety.Controls.Add(this.chkSafetyNoMotionEnable);
            this.cgrbSafety.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbSafety.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbSafety.IconClosed")));
            this.cgrbSafety.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbSafety.IconOpen")));
            this.cgrbSafety.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbSafety.Location = new System.Drawing.Point(0, 1233);
            this.cgrbSafety.Name = "cgrbSafety";
            this.cgrbSafety.OpenHeight = 228;
            this.cgrbSafety.Size = new System.Drawing.Size(311, 15);
            this.cgrbSafety.TabIndex = 31;
            this.cgrbSafety.TabStop = false;
            this.cgrbSafety.Tag = "23";
            this.cgrbSafety.Text = "Safety";
            this.cgrbSafety.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.cgrbConfiguration_PropertyChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(206, 115);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(13, 13);
            this.label66.TabIndex = 63;
            this.label66.Text = "4";
            // 
            // chkMaxSpeedFault4
            // 
            this.chkMaxSpeedFault4.AutoCheck = false;
            this.chkMaxSpeedFault4.BackColor = System.Drawing.SystemColors.Control;
            this.chkMaxSpeedFault4.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkMaxSpeedFault4.DataType = "bool";
            this.chkMaxSpeedFault4.ImageIndex = 0;
            this.chkMaxSpeedFault4.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkMaxSpeedFault4.Location = new System.Drawing.Point(198, 127);
            this.chkMaxSpeedFault4.Name = "chkMaxSpeedFault4";
            this.chkMaxSpeedFault4.ParamName = "SafetyMaxSpeedExceeded4";
            this.chkMaxSpeedFault4.ParamNameSimCntrl = "SafetyMaxSpeedExceeded4SimCtrl";
            this.chkMaxSpeedFault4.Size = new System.Drawing.Size(37, 26);
            this.chkMaxSpeedFault4.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkMaxSpeedFault4.TabIndex = 62;
            this.chkMaxSpeedFault4.Text = " ";
            this.chkMaxSpeedFault4.UseVisualStyleBackColor = false;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(209, 43);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(13, 13);
            this.label67.TabIndex = 61;
            this.label67.Text = "4";
            // 
            // switchSimCntrlDC4
            // 
            this.switchSimCntrlDC4.AutoCheck = false;
            this.switchSimCntrlDC4.BackColor = System.Drawing.SystemColors.Control;
            this.switchSimCntrlDC4.ContextMenuStrip = this.cmsSwitchSimControl;
            this.switchSimCntrlDC4.DataType = "bool";
            this.switchSimCntrlDC4.ImageIndex = 0;
            this.switchSimCntrlDC4.ImageList = this.imlSwitchSimCntrlIcons;
            this.switchSimCntrlDC4.Location = new System.Drawing.Point(197, 52);
            this.switchSimCntrlDC4.Name = "switchSimCntrlDC4";
            this.switchSimCntrlDC4.ParamName = "SafetySpeedNotZero4";
            this.switchSimCntrlDC4.ParamNameSimCntrl = "SafetySpeedNotZero4SimCtrl";
            this.switchSimCntrlDC4.Size = new System.Drawing.Size(37, 30);
            this.switchSimCntrlDC4.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.switchSimCntrlDC4.TabIndex = 60;
            this.switchSimCntrlDC4.Text = " ";
            this.switchSimCntrlDC4.UseVisualStyleBackColor = false;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(167, 180);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(21, 13);
            this.label52.TabIndex = 0;
            this.label52.Text = "Z";
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(130, 180);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(20, 13);
            this.label53.TabIndex = 1;
            this.label53.Text = "Y";
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(93, 180);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(24, 13);
            this.label54.TabIndex = 2;
            this.label54.Text = "X";
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(54, 197);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(31, 17);
            this.label55.TabIndex = 3;
            this.label55.Text = "Fault";
            // 
            // chkSpeedMatchErrorZ
            // 
            this.chkSpeedMatchErrorZ.AutoCheck = false;
            this.chkSpeedMatchErrorZ.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkSpeedMatchErrorZ.DataType = "bool";
            this.chkSpeedMatchErrorZ.ImageIndex = 0;
            this.chkSpeedMatchErrorZ.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkSpeedMatchErrorZ.Location = new System.Drawing.Point(160, 191);
            this.chkSpeedMatchErrorZ.Name = "chkSpeedMatchErrorZ";
            this.chkSpeedMatchErrorZ.ParamName = "SafetySpeedMatchErrorZ";
            this.chkSpeedMatchErrorZ.ParamNameSimCntrl = "SafetySpeedMatchErrorZSimCtrl";
            this.chkSpeedMatchErrorZ.Size = new System.Drawing.Size(37, 26);
            this.chkSpeedMatchErrorZ.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkSpeedMatchErrorZ.TabIndex = 4;
            this.chkSpeedMatchErrorZ.UseVisualStyleBackColor = false;
            // 
            // chkSpeedMatchErrorY
            // 
            this.chkSpeedMatchErrorY.AutoCheck = false;
            this.chkSpeedMatchErrorY.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkSpeedMatchErrorY.DataType = "bool";
            this.chkSpeedMatchErrorY.ImageIndex = 0;
            this.chkSpeedMatchErrorY.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkSpeedMatchErrorY.Location = new System.Drawing.Point(122, 191);
            this.chkSpeedMatchErrorY.Name = "chkSpeedMatchErrorY";
            this.chkSpeedMatchErrorY.ParamName = "SafetySpeedMatchErrorY";
            this.chkSpeedMatchErrorY.ParamNameSimCntrl = "SafetySpeedMatchErrorYSimCtrl";
            this.chkSpeedMatchErrorY.Size = new System.Drawing.Size(37, 26);
            this.chkSpeedMatchErrorY.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkSpeedMatchErrorY.TabIndex = 5;
            this.chkSpeedMatchErrorY.UseVisualStyleBackColor = false;
            // 
            // chkSpeedMatchErrorX
            // 
            this.chkSpeedMatchErrorX.AutoCheck = false;
            this.chkSpeedMatchErrorX.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkSpeedMatchErrorX.DataType = "bool";
            this.chkSpeedMatchErrorX.ImageIndex = 0;
            this.chkSpeedMatchErrorX.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkSpeedMatchErrorX.Location = new System.Drawing.Point(86, 191);
            this.chkSpeedMatchErrorX.Name = "chkSpeedMatchErrorX";
            this.chkSpeedMatchErrorX.ParamName = "SafetySpeedMatchErrorX";
            this.chkSpeedMatchErrorX.ParamNameSimCntrl = "SafetySpeedMatchErrorXSimCtrl";
            this.chkSpeedMatchErrorX.Size = new System.Drawing.Size(37, 26);
            this.chkSpeedMatchErrorX.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkSpeedMatchErrorX.TabIndex = 6;
            this.chkSpeedMatchErrorX.UseVisualStyleBackColor = false;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(41, 163);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(255, 24);
            this.label57.TabIndex = 7;
            this.label57.Text = "---------------------- Speed Match Error ----------------------";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(246, 43);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(14, 13);
            this.label26.TabIndex = 59;
            this.label26.Text = "C";
            // 
            // chkMaxSpeedFaultC
            // 
            this.chkMaxSpeedFaultC.AutoCheck = false;
            this.chkMaxSpeedFaultC.BackColor = System.Drawing.SystemColors.Control;
            this.chkMaxSpeedFaultC.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkMaxSpeedFaultC.DataType = "bool";
            this.chkMaxSpeedFaultC.ImageIndex = 0;
            this.chkMaxSpeedFaultC.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkMaxSpeedFaultC.Location = new System.Drawing.Point(237, 127);
            this.chkMaxSpeedFaultC.Name = "chkMaxSpeedFaultC";
            this.chkMaxSpeedFaultC.ParamName = "SafetyMaxSpeedExceededC";
            this.chkMaxSpeedFaultC.ParamNameSimCntrl = "SafetyMaxSpeedExceededCSimCtrl";
            this.chkMaxSpeedFaultC.Size = new System.Drawing.Size(37, 26);
            this.chkMaxSpeedFaultC.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkMaxSpeedFaultC.TabIndex = 58;
            this.chkMaxSpeedFaultC.Text = " ";
            this.chkMaxSpeedFaultC.UseVisualStyleBackColor = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(245, 115);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 13);
            this.label27.TabIndex = 57;
            this.label27.Text = "C";
            // 
            // switchSimCntrlDCC
            // 
            this.switchSimCntrlDCC.AutoCheck = false;
            this.switchSimCntrlDCC.BackColor = System.Drawing.SystemColors.Control;
            this.switchSimCntrlDCC.ContextMenuStrip = this.cmsSwitchSimControl;
            this.switchSimCntrlDCC.DataType = "bool";
            this.switchSimCntrlDCC.ImageIndex = 0;
            this.switchSimCntrlDCC.ImageList = this.imlSwitchSimCntrlIcons;
            this.switchSimCntrlDCC.Location = new System.Drawing.Point(235, 52);
            this.switchSimCntrlDCC.Name = "switchSimCntrlDCC";
            this.switchSimCntrlDCC.ParamName = "SafetySpeedNotZeroC";
            this.switchSimCntrlDCC.ParamNameSimCntrl = "SafetySpeedNotZeroCSimCtrl";
            this.switchSimCntrlDCC.Size = new System.Drawing.Size(37, 30);
            this.switchSimCntrlDCC.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.switchSimCntrlDCC.TabIndex = 56;
            this.switchSimCntrlDCC.Text = " ";
            this.switchSimCntrlDCC.UseVisualStyleBackColor = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(280, 115);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(14, 13);
            this.label32.TabIndex = 50;
            this.label32.Text = "S";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(167, 115);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(14, 13);
            this.label38.TabIndex = 52;
            this.label38.Text = "Z";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(130, 115);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(14, 13);
            this.label39.TabIndex = 51;
            this.label39.Text = "Y";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(93, 115);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(14, 13);
            this.label40.TabIndex = 53;
            this.label40.Text = "X";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(54, 134);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(30, 13);
            this.label41.TabIndex = 55;
            this.label41.Text = "Fault";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(1, 106);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(40, 13);
            this.label42.TabIndex = 54;
            this.label42.Text = "Enable";
            // 
            // chkMaxSpeedFaultSpindle
            // 
            this.chkMaxSpeedFaultSpindle.AutoCheck = false;
            this.chkMaxSpeedFaultSpindle.BackColor = System.Drawing.SystemColors.Control;
            this.chkMaxSpeedFaultSpindle.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkMaxSpeedFaultSpindle.DataType = "bool";
            this.chkMaxSpeedFaultSpindle.ImageIndex = 0;
            this.chkMaxSpeedFaultSpindle.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkMaxSpeedFaultSpindle.Location = new System.Drawing.Point(275, 127);
            this.chkMaxSpeedFaultSpindle.Name = "chkMaxSpeedFaultSpindle";
            this.chkMaxSpeedFaultSpindle.ParamName = "SafetyMaxSpeedExceededS";
            this.chkMaxSpeedFaultSpindle.ParamNameSimCntrl = "SafetyMaxSpeedExceededSSimCtrl";
            this.chkMaxSpeedFaultSpindle.Size = new System.Drawing.Size(37, 26);
            this.chkMaxSpeedFaultSpindle.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkMaxSpeedFaultSpindle.TabIndex = 47;
            this.chkMaxSpeedFaultSpindle.Text = " ";
            this.chkMaxSpeedFaultSpindle.UseVisualStyleBackColor = false;
            // 
            // chkMaxSpeedFaultZ
            // 
            this.chkMaxSpeedFaultZ.AutoCheck = false;
            this.chkMaxSpeedFaultZ.BackColor = System.Drawing.SystemColors.Control;
            this.chkMaxSpeedFaultZ.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkMaxSpeedFaultZ.DataType = "bool";
            this.chkMaxSpeedFaultZ.ImageIndex = 0;
            this.chkMaxSpeedFaultZ.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkMaxSpeedFaultZ.Location = new System.Drawing.Point(160, 127);
            this.chkMaxSpeedFaultZ.Name = "chkMaxSpeedFaultZ";
            this.chkMaxSpeedFaultZ.ParamName = "SafetyMaxSpeedExceededZ";
            this.chkMaxSpeedFaultZ.ParamNameSimCntrl = "SafetyMaxSpeedExceededZSimCtrl";
            this.chkMaxSpeedFaultZ.Size = new System.Drawing.Size(37, 26);
            this.chkMaxSpeedFaultZ.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkMaxSpeedFaultZ.TabIndex = 46;
            this.chkMaxSpeedFaultZ.Text = " ";
            this.chkMaxSpeedFaultZ.UseVisualStyleBackColor = false;
            // 
            // chkMaxSpeedFaultY
            // 
            this.chkMaxSpeedFaultY.AutoCheck = false;
            this.chkMaxSpeedFaultY.BackColor = System.Drawing.SystemColors.Control;
            this.chkMaxSpeedFaultY.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkMaxSpeedFaultY.DataType = "bool";
            this.chkMaxSpeedFaultY.ImageIndex = 0;
            this.chkMaxSpeedFaultY.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkMaxSpeedFaultY.Location = new System.Drawing.Point(122, 127);
            this.chkMaxSpeedFaultY.Name = "chkMaxSpeedFaultY";
            this.chkMaxSpeedFaultY.ParamName = "SafetyMaxSpeedExceededY";
            this.chkMaxSpeedFaultY.ParamNameSimCntrl = "SafetyMaxSpeedExceededYSimCtrl";
            this.chkMaxSpeedFaultY.Size = new System.Drawing.Size(37, 26);
            this.chkMaxSpeedFaultY.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkMaxSpeedFaultY.TabIndex = 45;
            this.chkMaxSpeedFaultY.Text = " ";
            this.chkMaxSpeedFaultY.UseVisualStyleBackColor = false;
            // 
            // chkMaxSpeedFaultX
            // 
            this.chkMaxSpeedFaultX.AutoCheck = false;
            this.chkMaxSpeedFaultX.BackColor = System.Drawing.SystemColors.Control;
            this.chkMaxSpeedFaultX.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkMaxSpeedFaultX.DataType = "bool";
            this.chkMaxSpeedFaultX.ImageIndex = 0;
            this.chkMaxSpeedFaultX.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkMaxSpeedFaultX.Location = new System.Drawing.Point(84, 127);
            this.chkMaxSpeedFaultX.Name = "chkMaxSpeedFaultX";
            this.chkMaxSpeedFaultX.ParamName = "SafetyMaxSpeedExceededX";
            this.chkMaxSpeedFaultX.ParamNameSimCntrl = "SafetyMaxSpeedExceededXSimCtrl";
            this.chkMaxSpeedFaultX.Size = new System.Drawing.Size(37, 26);
            this.chkMaxSpeedFaultX.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkMaxSpeedFaultX.TabIndex = 49;
            this.chkMaxSpeedFaultX.Text = " ";
            this.chkMaxSpeedFaultX.UseVisualStyleBackColor = false;
            // 
            // chkSafetyMaxSpeedEnable
            // 
            this.chkSafetyMaxSpeedEnable.AutoCheck = false;
            this.chkSafetyMaxSpeedEnable.BackColor = System.Drawing.SystemColors.Control;
            this.chkSafetyMaxSpeedEnable.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkSafetyMaxSpeedEnable.DataType = "bool";
            this.chkSafetyMaxSpeedEnable.ImageIndex = 0;
            this.chkSafetyMaxSpeedEnable.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkSafetyMaxSpeedEnable.Location = new System.Drawing.Point(13, 124);
            this.chkSafetyMaxSpeedEnable.Name = "chkSafetyMaxSpeedEnable";
            this.chkSafetyMaxSpeedEnable.ParamName = "SafetyMaxSpeedEnable";
            this.chkSafetyMaxSpeedEnable.ParamNameSimCntrl = "SafetyMaxSpeedEnableSimCtrl";
            this.chkSafetyMaxSpeedEnable.Size = new System.Drawing.Size(37, 26);
            this.chkSafetyMaxSpeedEnable.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkSafetyMaxSpeedEnable.TabIndex = 48;
            this.chkSafetyMaxSpeedEnable.Text = " ";
            this.chkSafetyMaxSpeedEnable.UseVisualStyleBackColor = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(281, 43);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(14, 13);
            this.label43.TabIndex = 43;
            this.label43.Text = "S";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(168, 43);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(14, 13);
            this.label44.TabIndex = 44;
            this.label44.Text = "Z";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(131, 43);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(14, 13);
            this.label45.TabIndex = 42;
            this.label45.Text = "Y";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(94, 43);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(14, 13);
            this.label46.TabIndex = 39;
            this.label46.Text = "X";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(53, 58);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(30, 13);
            this.label47.TabIndex = 40;
            this.label47.Text = "Fault";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(2, 39);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(40, 13);
            this.label48.TabIndex = 41;
            this.label48.Text = "Enable";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(41, 93);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(237, 13);
            this.label49.TabIndex = 37;
            this.label49.Text = "---------------------- Max Speed Monitor ----------------------";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(41, 24);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(232, 13);
            this.label50.TabIndex = 38;
            this.label50.Text = "---------------------- No Motion Monitor ----------------------";
            // 
            // chkNoMotionFaultSpindle
            // 
            this.chkNoMotionFaultSpindle.AutoCheck = false;
            this.chkNoMotionFaultSpindle.BackColor = System.Drawing.SystemColors.Control;
            this.chkNoMotionFaultSpindle.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkNoMotionFaultSpindle.DataType = "bool";
            this.chkNoMotionFaultSpindle.ImageIndex = 0;
            this.chkNoMotionFaultSpindle.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkNoMotionFaultSpindle.Location = new System.Drawing.Point(274, 52);
            this.chkNoMotionFaultSpindle.Name = "chkNoMotionFaultSpindle";
            this.chkNoMotionFaultSpindle.ParamName = "SafetySpeedNotZeroS";
            this.chkNoMotionFaultSpindle.ParamNameSimCntrl = "SafetySpeedNotZeroSSimCtrl";
            this.chkNoMotionFaultSpindle.Size = new System.Drawing.Size(37, 30);
            this.chkNoMotionFaultSpindle.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkNoMotionFaultSpindle.TabIndex = 31;
            this.chkNoMotionFaultSpindle.Text = " ";
            this.chkNoMotionFaultSpindle.UseVisualStyleBackColor = false;
            // 
            // chkNoMotionFaultZ
            // 
            this.chkNoMotionFaultZ.AutoCheck = false;
            this.chkNoMotionFaultZ.BackColor = System.Drawing.SystemColors.Control;
            this.chkNoMotionFaultZ.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkNoMotionFaultZ.DataType = "bool";
            this.chkNoMotionFaultZ.ImageIndex = 0;
            this.chkNoMotionFaultZ.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkNoMotionFaultZ.Location = new System.Drawing.Point(161, 52);
            this.chkNoMotionFaultZ.Name = "chkNoMotionFaultZ";
            this.chkNoMotionFaultZ.ParamName = "SafetySpeedNotZeroZ";
            this.chkNoMotionFaultZ.ParamNameSimCntrl = "SafetySpeedNotZeroZSimCtrl";
            this.chkNoMotionFaultZ.Size = new System.Drawing.Size(37, 30);
            this.chkNoMotionFaultZ.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkNoMotionFaultZ.TabIndex = 32;
            this.chkNoMotionFaultZ.Text = " ";
            this.chkNoMotionFaultZ.UseVisualStyleBackColor = false;
            // 
            // chkNoMotionFaultY
            // 
            this.chkNoMotionFaultY.AutoCheck = false;
            this.chkNoMotionFaultY.BackColor = System.Drawing.SystemColors.Control;
            this.chkNoMotionFaultY.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkNoMotionFaultY.DataType = "bool";
            this.chkNoMotionFaultY.ImageIndex = 0;
            this.chkNoMotionFaultY.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkNoMotionFaultY.Location = new System.Drawing.Point(123, 52);
            this.chkNoMotionFaultY.Name = "chkNoMotionFaultY";
            this.chkNoMotionFaultY.ParamName = "SafetySpeedNotZeroY";
            this.chkNoMotionFaultY.ParamNameSimCntrl = "SafetySpeedNotZeroYSimCtrl";
            this.chkNoMotionFaultY.Size = new System.Drawing.Size(37, 30);
            this.chkNoMotionFaultY.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkNoMotionFaultY.TabIndex = 29;
            this.chkNoMotionFaultY.Text = " ";
            this.chkNoMotionFaultY.UseVisualStyleBackColor = false;
            // 
            // chkNoMotionFaultX
            // 
            this.chkNoMotionFaultX.AutoCheck = false;
            this.chkNoMotionFaultX.BackColor = System.Drawing.SystemColors.Control;
            this.chkNoMotionFaultX.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkNoMotionFaultX.DataType = "bool";
            this.chkNoMotionFaultX.ImageIndex = 0;
            this.chkNoMotionFaultX.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkNoMotionFaultX.Location = new System.Drawing.Point(85, 52);
            this.chkNoMotionFaultX.Name = "chkNoMotionFaultX";
            this.chkNoMotionFaultX.ParamName = "SafetySpeedNotZeroX";
            this.chkNoMotionFaultX.ParamNameSimCntrl = "SafetySpeedNotZeroXSimCtrl";
            this.chkNoMotionFaultX.Size = new System.Drawing.Size(37, 30);
            this.chkNoMotionFaultX.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkNoMotionFaultX.TabIndex = 30;
            this.chkNoMotionFaultX.Text = " ";
            this.chkNoMotionFaultX.UseVisualStyleBackColor = false;
            // 
            // chkSafetyNoMotionEnable
            // 
            this.chkSafetyNoMotionEnable.AutoCheck = false;
            this.chkSafetyNoMotionEnable.BackColor = System.Drawing.SystemColors.Control;
            this.chkSafetyNoMotionEnable.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkSafetyNoMotionEnable.DataType = "bool";
            this.chkSafetyNoMotionEnable.ImageIndex = 0;
            this.chkSafetyNoMotionEnable.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkSafetyNoMotionEnable.Location = new System.Drawing.Point(13, 49);
            this.chkSafetyNoMotionEnable.Name = "chkSafetyNoMotionEnable";
            this.chkSafetyNoMotionEnable.ParamName = "SafetyNoMotionEnable";
            this.chkSafetyNoMotionEnable.ParamNameSimCntrl = "SafetyNoMotionEnableSimCtrl";
            this.chkSafetyNoMotionEnable.Size = new System.Drawing.Size(37, 30);
            this.chkSafetyNoMotionEnable.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkSafetyNoMotionEnable.TabIndex = 35;
            this.chkSafetyNoMotionEnable.Text = " ";
            this.chkSafetyNoMotionEnable.UseVisualStyleBackColor = false;
            // 
            // cgrbPartProbe
            // 
            this.cgrbPartProbe.Controls.Add(this.chkPPTriggerDisabled);
            this.cgrbPartProbe.Controls.Add(this.lPartProbeUnits);
            this.cgrbPartProbe.Controls.Add(this.txtPPZDepth);
            this.cgrbPartProbe.Controls.Add(this.label87);
            this.cgrbPartProbe.Controls.Add(this.chkError);
            this.cgrbPartProbe.Controls.Add(this.optPPEnableCmd);
            this.cgrbPartProbe.Controls.Add(this.label86);
            this.cgrbPartProbe.Controls.Add(this.chkPPProbeTrigger);
            this.cgrbPartProbe.Controls.Add(this.chkPPCircle);
            this.cgrbPartProbe.Controls.Add(this.chkPPRectangle);
            this.cgrbPartProbe.Controls.Add(this.checkBoxDC1);
            this.cgrbPartProbe.Controls.Add(this.chkPPPocket);
            this.cgrbPartProbe.Controls.Add(this.chkPPBatterLow);
            this.cgrbPartProbe.Controls.Add(this.txtPPSignalDelay);
            this.cgrbPartProbe.Controls.Add(this.label83);
            this.cgrbPartProbe.Controls.Add(this.txtPPTipDiameter);
            this.cgrbPartProbe.Controls.Add(this.label81);
            this.cgrbPartProbe.Controls.Add(this.txtPPYDim);
            this.cgrbPartProbe.Controls.Add(this.label79);
            this.cgrbPartProbe.Controls.Add(this.txtPPStylusLength);
            this.cgrbPartProbe.Controls.Add(this.optPPYCenter);
            this.cgrbPartProbe.Controls.Add(this.txtPPZDim);
            this.cgrbPartProbe.Controls.Add(this.txtPPXDim);
            this.cgrbPartProbe.Controls.Add(this.label80);
            this.cgrbPartProbe.Controls.Add(this.label82);
            this.cgrbPartProbe.Controls.Add(this.label77);
            this.cgrbPartProbe.Controls.Add(this.label78);
            this.cgrbPartProbe.Controls.Add(this.txtPPXCenter);
            this.cgrbPartProbe.Controls.Add(this.label75);
            this.cgrbPartProbe.Controls.Add(this.label85);
            this.cgrbPartProbe.Controls.Add(this.label74);
            this.cgrbPartProbe.Controls.Add(this.label84);
            this.cgrbPartProbe.Controls.Add(this.label76);
            this.cgrbPartProbe.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbPartProbe.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbPartProbe.IconClosed")));
            this.cgrbPartProbe.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbPartProbe.IconOpen")));
            this.cgrbPartProbe.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Open;
            this.cgrbPartProbe.Location = new System.Drawing.Point(0, 958);
            this.cgrbPartProbe.Name = "cgrbPartProbe";
            this.cgrbPartProbe.OpenHeight = 275;
            this.cgrbPartProbe.Size = new System.Drawing.Size(311, 275);
            this.cgrbPartProbe.TabIndex = 85;
            this.cgrbPartProbe.TabStop = false;
            this.cgrbPartProbe.Tag = "22";
            this.cgrbPartProbe.Text = "Part Probe";
            this.cgrbPartProbe.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.cgrbConfiguration_PropertyChanged);
            // 
            // chkPPTriggerDisabled
            // 
            this.chkPPTriggerDisabled.AutoSize = true;
            this.chkPPTriggerDisabled.Checked = true;
            this.chkPPTriggerDisabled.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPPTriggerDisabled.DataType = "bool";
            this.chkPPTriggerDisabled.Location = new System.Drawing.Point(178, 166);
            this.chkPPTriggerDisabled.Name = "chkPPTriggerDisabled";
            this.chkPPTriggerDisabled.ParamName = "PPTriggerDisabled";
            this.chkPPTriggerDisabled.Size = new System.Drawing.Size(103, 17);
            this.chkPPTriggerDisabled.TabIndex = 117;
            this.chkPPTriggerDisabled.Tag = "Disable Trigger";
            this.chkPPTriggerDisabled.Text = "Trigger Disabled";
            this.chkPPTriggerDisabled.UseVisualStyleBackColor = true;
            this.chkPPTriggerDisabled.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // lPartProbeUnits
            // 
            this.lPartProbeUnits.AutoSize = true;
            this.lPartProbeUnits.Location = new System.Drawing.Point(205, 65);
            this.lPartProbeUnits.Name = "lPartProbeUnits";
            this.lPartProbeUnits.Size = new System.Drawing.Size(74, 13);
            this.lPartProbeUnits.TabIndex = 71;
            this.lPartProbeUnits.Text = "Units in Metric";
            // 
            // txtPPZDepth
            // 
            this.txtPPZDepth.AcceptsReturn = true;
            this.txtPPZDepth.ActualValue = null;
            this.txtPPZDepth.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
            this.txtPPZDepth.DataType = "double";
            this.txtPPZDepth.ExtraToolTip = null;
            this.txtPPZDepth.FormatString = "F4";
            this.txtPPZDepth.InchMetricNeeded = true;
            this.txtPPZDepth.InchMetricToggleable = true;
            this.txtPPZDepth.Location = new System.Drawing.Point(244, 132);
            this.txtPPZDepth.Name = "txtPPZDepth";
            this.txtPPZDepth.ParamName = "PPZDepth";
            this.txtPPZDepth.Restorable = false;
            this.txtPPZDepth.Size = new System.Drawing.Size(57, 20);
            this.txtPPZDepth.TabIndex = 115;
            this.txtPPZDepth.Tag = "Top of profile or bottom of pocket";
            this.txtPPZDepth.Text = "25.000";
            this.txtPPZDepth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPPZDepth.UseDebounce = true;
            this.txtPPZDepth.DebounceValueChanged += new System.EventHandler(this.TextBoxDC_ValueChanged);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(172, 135);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(46, 13);
            this.label87.TabIndex = 71;
            this.label87.Tag = "Top of profile or bottom of pocket";
            this.label87.Text = "Z Depth";
            // 
            // chkError
            // 
            this.chkError.AutoCheck = false;
            this.chkError.BackColor = System.Drawing.SystemColors.Control;
            this.chkError.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkError.DataType = "bool";
            this.chkError.ImageIndex = 0;
            this.chkError.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkError.Location = new System.Drawing.Point(178, 211);
            this.chkError.Name = "chkError";
            this.chkError.ParamName = "PPProbeError";
            this.chkError.ParamNameSimCntrl = "PPProbeErrorSimCtrl";
            this.chkError.Size = new System.Drawing.Size(84, 21);
            this.chkError.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkError.TabIndex = 70;
            this.chkError.Tag = "Probe Error";
            this.chkError.Text = "Error";
            this.chkError.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkError.UseVisualStyleBackColor = false;
            // 
            // optPPEnableCmd
            // 
            this.optPPEnableCmd.AutoSize = true;
            this.optPPEnableCmd.DataType = "bool";
            this.optPPEnableCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optPPEnableCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optPPEnableCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optPPEnableCmd.HideIndicator = false;
            this.optPPEnableCmd.Location = new System.Drawing.Point(80, 165);
            this.optPPEnableCmd.Name = "optPPEnableCmd";
            this.optPPEnableCmd.ParamName = "PPEnableCmd";
            this.optPPEnableCmd.Size = new System.Drawing.Size(82, 17);
            this.optPPEnableCmd.TabIndex = 69;
            this.optPPEnableCmd.TabStop = true;
            this.optPPEnableCmd.Text = "Enable Cmd";
            this.optPPEnableCmd.UseInverse = false;
            this.optPPEnableCmd.UseVisualStyleBackColor = true;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(5, 65);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(164, 13);
            this.label86.TabIndex = 68;
            this.label86.Tag = "X center of part";
            this.label86.Text = "Part Size In Machine Coordinates";
            // 
            // chkPPProbeTrigger
            // 
            this.chkPPProbeTrigger.AutoCheck = false;
            this.chkPPProbeTrigger.BackColor = System.Drawing.SystemColors.Control;
            this.chkPPProbeTrigger.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkPPProbeTrigger.DataType = "bool";
            this.chkPPProbeTrigger.ImageIndex = 0;
            this.chkPPProbeTrigger.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkPPProbeTrigger.Location = new System.Drawing.Point(178, 187);
            this.chkPPProbeTrigger.Name = "chkPPProbeTrigger";
            this.chkPPProbeTrigger.ParamName = "PPProbeTrigger";
            this.chkPPProbeTrigger.ParamNameSimCntrl = "PPProbeTriggerSimCtrl";
            this.chkPPProbeTrigger.Size = new System.Drawing.Size(122, 21);
            this.chkPPProbeTrigger.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ForceLow;
            this.chkPPProbeTrigger.TabIndex = 67;
            this.chkPPProbeTrigger.Tag = "Probe Trigger Status";
            this.chkPPProbeTrigger.Text = "Probe Trigger";
            this.chkPPProbeTrigger.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkPPProbeTrigger.UseVisualStyleBackColor = false;
            // 
            // chkPPCircle
            // 
            this.chkPPCircle.AutoSize = true;
            this.chkPPCircle.DataType = "bool";
            this.chkPPCircle.Location = new System.Drawing.Point(199, 39);
            this.chkPPCircle.Name = "chkPPCircle";
            this.chkPPCircle.ParamName = "PPCircle";
            this.chkPPCircle.Size = new System.Drawing.Size(52, 17);
            this.chkPPCircle.TabIndex = 21;
            this.chkPPCircle.Tag = "Feature shape is circular";
            this.chkPPCircle.Text = "Circle";
            this.chkPPCircle.UseVisualStyleBackColor = true;
            this.chkPPCircle.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkPPRectangle
            // 
            this.chkPPRectangle.AutoSize = true;
            this.chkPPRectangle.Checked = true;
            this.chkPPRectangle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPPRectangle.DataType = "bool";
            this.chkPPRectangle.Location = new System.Drawing.Point(199, 19);
            this.chkPPRectangle.Name = "chkPPRectangle";
            this.chkPPRectangle.ParamName = "PPRectangle";
            this.chkPPRectangle.Size = new System.Drawing.Size(69, 17);
            this.chkPPRectangle.TabIndex = 21;
            this.chkPPRectangle.Tag = "Feature shape is rectangular";
            this.chkPPRectangle.Text = "Retangle";
            this.chkPPRectangle.UseVisualStyleBackColor = true;
            this.chkPPRectangle.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // checkBoxDC1
            // 
            this.checkBoxDC1.AutoSize = true;
            this.checkBoxDC1.DataType = "bool";
            this.checkBoxDC1.Location = new System.Drawing.Point(100, 39);
            this.checkBoxDC1.Name = "checkBoxDC1";
            this.checkBoxDC1.ParamName = "PPProfile";
            this.checkBoxDC1.Size = new System.Drawing.Size(64, 17);
            this.checkBoxDC1.TabIndex = 21;
            this.checkBoxDC1.Tag = "Part or feature is a profile or island";
            this.checkBoxDC1.Text = "External";
            this.checkBoxDC1.UseVisualStyleBackColor = true;
            this.checkBoxDC1.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkPPPocket
            // 
            this.chkPPPocket.AutoSize = true;
            this.chkPPPocket.Checked = true;
            this.chkPPPocket.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPPPocket.DataType = "bool";
            this.chkPPPocket.Location = new System.Drawing.Point(100, 19);
            this.chkPPPocket.Name = "chkPPPocket";
            this.chkPPPocket.ParamName = "PPPocket";
            this.chkPPPocket.Size = new System.Drawing.Size(61, 17);
            this.chkPPPocket.TabIndex = 21;
            this.chkPPPocket.Tag = "Part or feature is a pocket";
            this.chkPPPocket.Text = "Internal";
            this.chkPPPocket.UseVisualStyleBackColor = true;
            this.chkPPPocket.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkPPBatterLow
            // 
            this.chkPPBatterLow.AutoSize = true;
            this.chkPPBatterLow.DataType = "bool";
            this.chkPPBatterLow.Location = new System.Drawing.Point(178, 238);
            this.chkPPBatterLow.Name = "chkPPBatterLow";
            this.chkPPBatterLow.ParamName = "PPBatteryLow";
            this.chkPPBatterLow.Size = new System.Drawing.Size(82, 17);
            this.chkPPBatterLow.TabIndex = 21;
            this.chkPPBatterLow.Tag = "Battery low";
            this.chkPPBatterLow.Text = "Battery Low";
            this.chkPPBatterLow.UseVisualStyleBackColor = true;
            this.chkPPBatterLow.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // txtPPSignalDelay
            // 
            this.txtPPSignalDelay.AcceptsReturn = true;
            this.txtPPSignalDelay.ActualValue = null;
            this.txtPPSignalDelay.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
            this.txtPPSignalDelay.DataType = "double";
            this.txtPPSignalDelay.ExtraToolTip = null;
            this.txtPPSignalDelay.FormatString = "F1";
            this.txtPPSignalDelay.InchMetricNeeded = false;
            this.txtPPSignalDelay.InchMetricToggleable = false;
            this.txtPPSignalDelay.Location = new System.Drawing.Point(98, 239);
            this.txtPPSignalDelay.Name = "txtPPSignalDelay";
            this.txtPPSignalDelay.ParamName = "PPSignalDelayMsec";
            this.txtPPSignalDelay.Restorable = true;
            this.txtPPSignalDelay.Size = new System.Drawing.Size(57, 20);
            this.txtPPSignalDelay.TabIndex = 20;
            this.txtPPSignalDelay.Tag = "Signal Delay (milliseconds)";
            this.txtPPSignalDelay.Text = "4.0";
            this.txtPPSignalDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPPSignalDelay.UseDebounce = true;
            this.txtPPSignalDelay.DebounceValueChanged += new System.EventHandler(this.TextBoxDC_ValueChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(10, 242);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(88, 13);
            this.label83.TabIndex = 19;
            this.label83.Tag = "Signal Delay (integer milliseconds)";
            this.label83.Text = "Signal Delay (ms)";
            // 
            // txtPPTipDiameter
            // 
            this.txtPPTipDiameter.AcceptsReturn = true;
            this.txtPPTipDiameter.ActualValue = null;
            this.txtPPTipDiameter.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
            this.txtPPTipDiameter.DataType = "double";
            this.txtPPTipDiameter.ExtraToolTip = null;
            this.txtPPTipDiameter.FormatString = "F4";
            this.txtPPTipDiameter.InchMetricNeeded = true;
            this.txtPPTipDiameter.InchMetricToggleable = true;
            this.txtPPTipDiameter.Location = new System.Drawing.Point(98, 213);
            this.txtPPTipDiameter.Name = "txtPPTipDiameter";
            this.txtPPTipDiameter.ParamName = "PPTipDiameter";
            this.txtPPTipDiameter.Restorable = false;
            this.txtPPTipDiameter.Size = new System.Drawing.Size(57, 20);
            this.txtPPTipDiameter.TabIndex = 116;
            this.txtPPTipDiameter.Tag = "Tip diameter (assumes zero run-out)";
            this.txtPPTipDiameter.Text = "6.000";
            this.txtPPTipDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPPTipDiameter.UseDebounce = true;
            this.txtPPTipDiameter.DebounceValueChanged += new System.EventHandler(this.TextBoxDC_ValueChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(10, 216);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(67, 13);
            this.label81.TabIndex = 19;
            this.label81.Tag = "Tip diameter (assumes zero run-out)";
            this.label81.Text = "Tip Diameter";
            // 
            // txtPPYDim
            // 
            this.txtPPYDim.AcceptsReturn = true;
            this.txtPPYDim.ActualValue = null;
            this.txtPPYDim.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
            this.txtPPYDim.DataType = "double";
            this.txtPPYDim.ExtraToolTip = null;
            this.txtPPYDim.FormatString = "F4";
            this.txtPPYDim.InchMetricNeeded = true;
            this.txtPPYDim.InchMetricToggleable = true;
            this.txtPPYDim.Location = new System.Drawing.Point(244, 107);
            this.txtPPYDim.Name = "txtPPYDim";
            this.txtPPYDim.ParamName = "PPYDim";
            this.txtPPYDim.Restorable = false;
            this.txtPPYDim.Size = new System.Drawing.Size(57, 20);
            this.txtPPYDim.TabIndex = 113;
            this.txtPPYDim.Tag = "Y dimension of part (not used with circle)";
            this.txtPPYDim.Text = "50.000";
            this.txtPPYDim.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPPYDim.UseDebounce = true;
            this.txtPPYDim.DebounceValueChanged += new System.EventHandler(this.TextBoxDC_ValueChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(172, 110);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(48, 13);
            this.label79.TabIndex = 19;
            this.label79.Tag = "Y dimension of part (not used with circle)";
            this.label79.Text = "Y Height";
            // 
            // txtPPStylusLength
            // 
            this.txtPPStylusLength.AcceptsReturn = true;
            this.txtPPStylusLength.ActualValue = null;
            this.txtPPStylusLength.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
            this.txtPPStylusLength.DataType = "double";
            this.txtPPStylusLength.ExtraToolTip = null;
            this.txtPPStylusLength.FormatString = "F4";
            this.txtPPStylusLength.InchMetricNeeded = true;
            this.txtPPStylusLength.InchMetricToggleable = false;
            this.txtPPStylusLength.Location = new System.Drawing.Point(98, 187);
            this.txtPPStylusLength.Name = "txtPPStylusLength";
            this.txtPPStylusLength.ParamName = "PPStylusLength";
            this.txtPPStylusLength.ReadOnly = true;
            this.txtPPStylusLength.Restorable = true;
            this.txtPPStylusLength.Size = new System.Drawing.Size(57, 20);
            this.txtPPStylusLength.TabIndex = 20;
            this.txtPPStylusLength.Tag = "Stylus length (effect distance traveled before triggering)";
            this.txtPPStylusLength.Text = "100.000";
            this.txtPPStylusLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPPStylusLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.txtPPStylusLength.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // optPPYCenter
            // 
            this.optPPYCenter.AcceptsReturn = true;
            this.optPPYCenter.ActualValue = null;
            this.optPPYCenter.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
            this.optPPYCenter.DataType = "double";
            this.optPPYCenter.ExtraToolTip = null;
            this.optPPYCenter.FormatString = "F4";
            this.optPPYCenter.InchMetricNeeded = true;
            this.optPPYCenter.InchMetricToggleable = true;
            this.optPPYCenter.Location = new System.Drawing.Point(244, 82);
            this.optPPYCenter.Name = "optPPYCenter";
            this.optPPYCenter.ParamName = "PPYCenter";
            this.optPPYCenter.Restorable = false;
            this.optPPYCenter.Size = new System.Drawing.Size(57, 20);
            this.optPPYCenter.TabIndex = 111;
            this.optPPYCenter.Tag = "Y center of part";
            this.optPPYCenter.Text = "-100.000";
            this.optPPYCenter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.optPPYCenter.UseDebounce = true;
            this.optPPYCenter.DebounceValueChanged += new System.EventHandler(this.TextBoxDC_ValueChanged);
            // 
            // txtPPZDim
            // 
            this.txtPPZDim.AcceptsReturn = true;
            this.txtPPZDim.ActualValue = null;
            this.txtPPZDim.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
            this.txtPPZDim.DataType = "double";
            this.txtPPZDim.ExtraToolTip = null;
            this.txtPPZDim.FormatString = "F4";
            this.txtPPZDim.InchMetricNeeded = true;
            this.txtPPZDim.InchMetricToggleable = true;
            this.txtPPZDim.Location = new System.Drawing.Point(98, 132);
            this.txtPPZDim.Name = "txtPPZDim";
            this.txtPPZDim.ParamName = "PPZDim";
            this.txtPPZDim.Restorable = false;
            this.txtPPZDim.Size = new System.Drawing.Size(57, 20);
            this.txtPPZDim.TabIndex = 114;
            this.txtPPZDim.Tag = "Top of profile or bottom of pocket";
            this.txtPPZDim.Text = "-100.000";
            this.txtPPZDim.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPPZDim.UseDebounce = true;
            this.txtPPZDim.DebounceValueChanged += new System.EventHandler(this.TextBoxDC_ValueChanged);
            // 
            // txtPPXDim
            // 
            this.txtPPXDim.AcceptsReturn = true;
            this.txtPPXDim.ActualValue = null;
            this.txtPPXDim.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
            this.txtPPXDim.DataType = "double";
            this.txtPPXDim.ExtraToolTip = null;
            this.txtPPXDim.FormatString = "F4";
            this.txtPPXDim.InchMetricNeeded = true;
            this.txtPPXDim.InchMetricToggleable = true;
            this.txtPPXDim.Location = new System.Drawing.Point(98, 107);
            this.txtPPXDim.Name = "txtPPXDim";
            this.txtPPXDim.ParamName = "PPXDim";
            this.txtPPXDim.Restorable = false;
            this.txtPPXDim.Size = new System.Drawing.Size(57, 20);
            this.txtPPXDim.TabIndex = 112;
            this.txtPPXDim.Tag = "X dimension or diameter of part";
            this.txtPPXDim.Text = "50.000";
            this.txtPPXDim.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPPXDim.UseDebounce = true;
            this.txtPPXDim.DebounceValueChanged += new System.EventHandler(this.TextBoxDC_ValueChanged);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(10, 190);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(71, 13);
            this.label80.TabIndex = 19;
            this.label80.Tag = "Stylus length (effect distance traveled before triggering)";
            this.label80.Text = "Stylus Length";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(10, 135);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(36, 13);
            this.label82.TabIndex = 19;
            this.label82.Tag = "Top of profile or bottom of pocket";
            this.label82.Text = "Z Top";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(172, 85);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(48, 13);
            this.label77.TabIndex = 19;
            this.label77.Tag = "Y center of part";
            this.label77.Text = "Y Center";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(10, 110);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(72, 13);
            this.label78.TabIndex = 19;
            this.label78.Tag = "X dimension or diameter of part";
            this.label78.Text = "X Width / Dia";
            // 
            // txtPPXCenter
            // 
            this.txtPPXCenter.AcceptsReturn = true;
            this.txtPPXCenter.ActualValue = null;
            this.txtPPXCenter.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
            this.txtPPXCenter.DataType = "double";
            this.txtPPXCenter.ExtraToolTip = null;
            this.txtPPXCenter.FormatString = "F4";
            this.txtPPXCenter.InchMetricNeeded = true;
            this.txtPPXCenter.InchMetricToggleable = true;
            this.txtPPXCenter.Location = new System.Drawing.Point(98, 82);
            this.txtPPXCenter.Name = "txtPPXCenter";
            this.txtPPXCenter.ParamName = "PPXCenter";
            this.txtPPXCenter.Restorable = false;
            this.txtPPXCenter.Size = new System.Drawing.Size(57, 20);
            this.txtPPXCenter.TabIndex = 110;
            this.txtPPXCenter.Tag = "X center of part";
            this.txtPPXCenter.Text = "-100.000";
            this.txtPPXCenter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPPXCenter.UseDebounce = true;
            this.txtPPXCenter.DebounceValueChanged += new System.EventHandler(this.TextBoxDC_ValueChanged);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(10, 85);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(48, 13);
            this.label75.TabIndex = 19;
            this.label75.Tag = "X center of part";
            this.label75.Text = "X Center";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(48, 46);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(0, 13);
            this.label85.TabIndex = 19;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(3, 167);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(68, 13);
            this.label74.TabIndex = 19;
            this.label74.Text = "Probe Status";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(17, 40);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(0, 13);
            this.label84.TabIndex = 19;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(4, 17);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(73, 13);
            this.label76.TabIndex = 19;
            this.label76.Text = "Part Definition";
            // 
            // cgrbHydraulicChuck
            // 
            this.cgrbHydraulicChuck.Controls.Add(this.label73);
            this.cgrbHydraulicChuck.Controls.Add(this.txtHydChuckClampPos);
            this.cgrbHydraulicChuck.Controls.Add(this.optPartIsClamped);
            this.cgrbHydraulicChuck.Controls.Add(this.cmdHCFootPedalButton);
            this.cgrbHydraulicChuck.Controls.Add(chkHCPartID);
            this.cgrbHydraulicChuck.Controls.Add(chkHCPartOD);
        }
    }
}
