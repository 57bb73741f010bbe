namespace GenericSimUI
{
    public partial class GenericSimUI:System.Windows.Forms.Form
    {

        void InitializeComponentPart4()
        {
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenericSimUI));

          this.ServoNotReadyZ.Name = "ServoNotReadyZ";
          this.ServoNotReadyZ.ParamName = "ServoNotReadyZ";
          this.ServoNotReadyZ.ParamNameSimCntrl = "ServoNotReadyZSimCtrl";
          this.ServoNotReadyZ.Size = new System.Drawing.Size(37, 25);
          this.ServoNotReadyZ.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
          this.ServoNotReadyZ.TabIndex = 88;
          this.ServoNotReadyZ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
          this.ServoNotReadyZ.UseVisualStyleBackColor = false;
          // 
          // ServoNotReadyY
          // 
          this.ServoNotReadyY.AutoCheck = false;
          this.ServoNotReadyY.BackColor = System.Drawing.SystemColors.Control;
          this.ServoNotReadyY.ContextMenuStrip = this.cmsSwitchSimControl;
          this.ServoNotReadyY.DataType = "bool";
          this.ServoNotReadyY.ImageIndex = 0;
          this.ServoNotReadyY.ImageList = this.imlSwitchSimCntrlIcons;
          this.ServoNotReadyY.Location = new System.Drawing.Point(154, 59);
          this.ServoNotReadyY.Name = "ServoNotReadyY";
          this.ServoNotReadyY.ParamName = "ServoNotReadyY";
          this.ServoNotReadyY.ParamNameSimCntrl = "ServoNotReadyYSimCtrl";
          this.ServoNotReadyY.Size = new System.Drawing.Size(37, 25);
          this.ServoNotReadyY.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
          this.ServoNotReadyY.TabIndex = 87;
          this.ServoNotReadyY.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
          this.ServoNotReadyY.UseVisualStyleBackColor = false;
          // 
          // ServoNotReadyX
          // 
          this.ServoNotReadyX.AutoCheck = false;
          this.ServoNotReadyX.BackColor = System.Drawing.SystemColors.Control;
          this.ServoNotReadyX.ContextMenuStrip = this.cmsSwitchSimControl;
          this.ServoNotReadyX.DataType = "bool";
          this.ServoNotReadyX.ImageIndex = 0;
          this.ServoNotReadyX.ImageList = this.imlSwitchSimCntrlIcons;
          this.ServoNotReadyX.Location = new System.Drawing.Point(154, 32);
          this.ServoNotReadyX.Name = "ServoNotReadyX";
          this.ServoNotReadyX.ParamName = "ServoNotReadyX";
          this.ServoNotReadyX.ParamNameSimCntrl = "ServoNotReadyXSimCtrl";
          this.ServoNotReadyX.Size = new System.Drawing.Size(37, 25);
          this.ServoNotReadyX.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
          this.ServoNotReadyX.TabIndex = 86;
          this.ServoNotReadyX.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
          this.ServoNotReadyX.UseVisualStyleBackColor = false;
          // 
          // label20
          // 
          this.label20.AutoSize = true;
          this.label20.Location = new System.Drawing.Point(141, 17);
          this.label20.Name = "label20";
          this.label20.Size = new System.Drawing.Size(58, 13);
          this.label20.TabIndex = 77;
          this.label20.Text = "Not Ready";
          // 
          // optServerDriveResetA
          // 
          this.optServerDriveResetA.AutoCheck = false;
          this.optServerDriveResetA.AutoSize = true;
          this.optServerDriveResetA.BackColor = System.Drawing.SystemColors.Control;
          this.optServerDriveResetA.DataType = "bool";
          this.optServerDriveResetA.Location = new System.Drawing.Point(109, 114);
          this.optServerDriveResetA.Name = "optServerDriveResetA";
          this.optServerDriveResetA.ParamName = "ServoReset4";
          this.optServerDriveResetA.Size = new System.Drawing.Size(28, 17);
          this.optServerDriveResetA.TabIndex = 68;
          this.optServerDriveResetA.TabStop = true;
          this.optServerDriveResetA.Text = " ";
          this.optServerDriveResetA.UseInverse = false;
          this.optServerDriveResetA.UseVisualStyleBackColor = false;
          // 
          // optServerDriveResetZ
          // 
          this.optServerDriveResetZ.AutoCheck = false;
          this.optServerDriveResetZ.AutoSize = true;
          this.optServerDriveResetZ.BackColor = System.Drawing.SystemColors.Control;
          this.optServerDriveResetZ.DataType = "bool";
          this.optServerDriveResetZ.Location = new System.Drawing.Point(109, 89);
          this.optServerDriveResetZ.Name = "optServerDriveResetZ";
          this.optServerDriveResetZ.ParamName = "ServoResetZ";
          this.optServerDriveResetZ.Size = new System.Drawing.Size(28, 17);
          this.optServerDriveResetZ.TabIndex = 68;
          this.optServerDriveResetZ.TabStop = true;
          this.optServerDriveResetZ.Text = " ";
          this.optServerDriveResetZ.UseInverse = false;
          this.optServerDriveResetZ.UseVisualStyleBackColor = false;
          // 
          // optServerDriveEnableA
          // 
          this.optServerDriveEnableA.AutoCheck = false;
          this.optServerDriveEnableA.AutoSize = true;
          this.optServerDriveEnableA.BackColor = System.Drawing.SystemColors.Control;
          this.optServerDriveEnableA.DataType = "bool";
          this.optServerDriveEnableA.Location = new System.Drawing.Point(56, 114);
          this.optServerDriveEnableA.Name = "optServerDriveEnableA";
          this.optServerDriveEnableA.ParamName = "ServoEnable4";
          this.optServerDriveEnableA.Size = new System.Drawing.Size(28, 17);
          this.optServerDriveEnableA.TabIndex = 71;
          this.optServerDriveEnableA.TabStop = true;
          this.optServerDriveEnableA.Text = " ";
          this.optServerDriveEnableA.UseInverse = false;
          this.optServerDriveEnableA.UseVisualStyleBackColor = false;
          // 
          // optServerDriveEnableZ
          // 
          this.optServerDriveEnableZ.AutoCheck = false;
          this.optServerDriveEnableZ.AutoSize = true;
          this.optServerDriveEnableZ.BackColor = System.Drawing.SystemColors.Control;
          this.optServerDriveEnableZ.DataType = "bool";
          this.optServerDriveEnableZ.Location = new System.Drawing.Point(56, 89);
          this.optServerDriveEnableZ.Name = "optServerDriveEnableZ";
          this.optServerDriveEnableZ.ParamName = "ServoEnableZ";
          this.optServerDriveEnableZ.Size = new System.Drawing.Size(28, 17);
          this.optServerDriveEnableZ.TabIndex = 71;
          this.optServerDriveEnableZ.TabStop = true;
          this.optServerDriveEnableZ.Text = " ";
          this.optServerDriveEnableZ.UseInverse = false;
          this.optServerDriveEnableZ.UseVisualStyleBackColor = false;
          // 
          // optServerDriveResetY
          // 
          this.optServerDriveResetY.AutoCheck = false;
          this.optServerDriveResetY.AutoSize = true;
          this.optServerDriveResetY.BackColor = System.Drawing.SystemColors.Control;
          this.optServerDriveResetY.DataType = "bool";
          this.optServerDriveResetY.Location = new System.Drawing.Point(109, 63);
          this.optServerDriveResetY.Name = "optServerDriveResetY";
          this.optServerDriveResetY.ParamName = "ServoResetY";
          this.optServerDriveResetY.Size = new System.Drawing.Size(28, 17);
          this.optServerDriveResetY.TabIndex = 69;
          this.optServerDriveResetY.TabStop = true;
          this.optServerDriveResetY.Text = " ";
          this.optServerDriveResetY.UseInverse = false;
          this.optServerDriveResetY.UseVisualStyleBackColor = false;
          // 
          // optServerDriveEnableY
          // 
          this.optServerDriveEnableY.AutoCheck = false;
          this.optServerDriveEnableY.AutoSize = true;
          this.optServerDriveEnableY.BackColor = System.Drawing.SystemColors.Control;
          this.optServerDriveEnableY.DataType = "bool";
          this.optServerDriveEnableY.Location = new System.Drawing.Point(56, 63);
          this.optServerDriveEnableY.Name = "optServerDriveEnableY";
          this.optServerDriveEnableY.ParamName = "ServoEnableY";
          this.optServerDriveEnableY.Size = new System.Drawing.Size(28, 17);
          this.optServerDriveEnableY.TabIndex = 70;
          this.optServerDriveEnableY.TabStop = true;
          this.optServerDriveEnableY.Text = " ";
          this.optServerDriveEnableY.UseInverse = false;
          this.optServerDriveEnableY.UseVisualStyleBackColor = false;
          // 
          // optServerDriveResetX
          // 
          this.optServerDriveResetX.AutoCheck = false;
          this.optServerDriveResetX.AutoSize = true;
          this.optServerDriveResetX.BackColor = System.Drawing.SystemColors.Control;
          this.optServerDriveResetX.DataType = "bool";
          this.optServerDriveResetX.Location = new System.Drawing.Point(109, 36);
          this.optServerDriveResetX.Name = "optServerDriveResetX";
          this.optServerDriveResetX.ParamName = "ServoResetX";
          this.optServerDriveResetX.Size = new System.Drawing.Size(28, 17);
          this.optServerDriveResetX.TabIndex = 76;
          this.optServerDriveResetX.TabStop = true;
          this.optServerDriveResetX.Text = " ";
          this.optServerDriveResetX.UseInverse = false;
          this.optServerDriveResetX.UseVisualStyleBackColor = false;
          // 
          // optServerDriveEnableX
          // 
          this.optServerDriveEnableX.AutoCheck = false;
          this.optServerDriveEnableX.AutoSize = true;
          this.optServerDriveEnableX.BackColor = System.Drawing.SystemColors.Control;
          this.optServerDriveEnableX.DataType = "bool";
          this.optServerDriveEnableX.Location = new System.Drawing.Point(56, 36);
          this.optServerDriveEnableX.Name = "optServerDriveEnableX";
          this.optServerDriveEnableX.ParamName = "ServoEnableX";
          this.optServerDriveEnableX.Size = new System.Drawing.Size(28, 17);
          this.optServerDriveEnableX.TabIndex = 73;
          this.optServerDriveEnableX.TabStop = true;
          this.optServerDriveEnableX.Text = " ";
          this.optServerDriveEnableX.UseInverse = false;
          this.optServerDriveEnableX.UseVisualStyleBackColor = false;
          // 
          // label14
          // 
          this.label14.AutoSize = true;
          this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label14.ForeColor = System.Drawing.Color.Red;
          this.label14.Location = new System.Drawing.Point(12, 90);
          this.label14.Name = "label14";
          this.label14.Size = new System.Drawing.Size(17, 16);
          this.label14.TabIndex = 66;
          this.label14.Text = "Z";
          // 
          // label15
          // 
          this.label15.AutoSize = true;
          this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label15.ForeColor = System.Drawing.Color.Red;
          this.label15.Location = new System.Drawing.Point(12, 64);
          this.label15.Name = "label15";
          this.label15.Size = new System.Drawing.Size(18, 16);
          this.label15.TabIndex = 63;
          this.label15.Text = "Y";
          // 
          // label16
          // 
          this.label16.AutoSize = true;
          this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label16.ForeColor = System.Drawing.Color.Red;
          this.label16.Location = new System.Drawing.Point(12, 38);
          this.label16.Name = "label16";
          this.label16.Size = new System.Drawing.Size(17, 16);
          this.label16.TabIndex = 60;
          this.label16.Text = "X";
          // 
          // label29
          // 
          this.label29.AutoSize = true;
          this.label29.Location = new System.Drawing.Point(100, 17);
          this.label29.Name = "label29";
          this.label29.Size = new System.Drawing.Size(35, 13);
          this.label29.TabIndex = 53;
          this.label29.Text = "Reset";
          // 
          // label30
          // 
          this.label30.AutoSize = true;
          this.label30.Location = new System.Drawing.Point(44, 17);
          this.label30.Name = "label30";
          this.label30.Size = new System.Drawing.Size(40, 13);
          this.label30.TabIndex = 54;
          this.label30.Text = "Enable";
          // 
          // label31
          // 
          this.label31.AutoSize = true;
          this.label31.Location = new System.Drawing.Point(214, 17);
          this.label31.Name = "label31";
          this.label31.Size = new System.Drawing.Size(30, 13);
          this.label31.TabIndex = 44;
          this.label31.Text = "Fault";
          // 
          // label36
          // 
          this.label36.AutoSize = true;
          this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label36.ForeColor = System.Drawing.Color.Red;
          this.label36.Location = new System.Drawing.Point(12, 115);
          this.label36.Name = "label36";
          this.label36.Size = new System.Drawing.Size(16, 16);
          this.label36.TabIndex = 40;
          this.label36.Text = "4";
          // 
          // cgrbAxes
          // 
          this.cgrbAxes.Controls.Add(this.optAxesBrakeRelease4);
          this.cgrbAxes.Controls.Add(this.optAxesNegLimit4);
          this.cgrbAxes.Controls.Add(this.optAxesPosLimit4);
          this.cgrbAxes.Controls.Add(this.optAxesHomeSw4);
          this.cgrbAxes.Controls.Add(this.label19);
          this.cgrbAxes.Controls.Add(this.txtAxisPosition4);
          this.cgrbAxes.Controls.Add(this.lblInchMetric);
          this.cgrbAxes.Controls.Add(this.optAxesBrakeReleaseZ);
          this.cgrbAxes.Controls.Add(this.optAxesNegLimitZ);
          this.cgrbAxes.Controls.Add(this.optAxesPosLimitZ);
          this.cgrbAxes.Controls.Add(this.optAxesBrakeReleaseY);
          this.cgrbAxes.Controls.Add(this.optAxesNegLimitY);
          this.cgrbAxes.Controls.Add(this.optAxesPosLimitY);
          this.cgrbAxes.Controls.Add(this.optAxesBrakeReleaseX);
          this.cgrbAxes.Controls.Add(this.optAxesNegLimitX);
          this.cgrbAxes.Controls.Add(this.label11);
          this.cgrbAxes.Controls.Add(this.label10);
          this.cgrbAxes.Controls.Add(this.label9);
          this.cgrbAxes.Controls.Add(this.label6);
          this.cgrbAxes.Controls.Add(this.optAxesHomeSwZ);
          this.cgrbAxes.Controls.Add(this.label3);
          this.cgrbAxes.Controls.Add(this.txtAxisPositionZ);
          this.cgrbAxes.Controls.Add(this.optAxesHomeSwY);
          this.cgrbAxes.Controls.Add(this.label2);
          this.cgrbAxes.Controls.Add(this.txtAxisPositionY);
          this.cgrbAxes.Controls.Add(this.optAxesHomeSwX);
          this.cgrbAxes.Controls.Add(this.label1);
          this.cgrbAxes.Controls.Add(this.txtAxisPositionX);
          this.cgrbAxes.Controls.Add(this.optAxesPosLimitX);
          this.cgrbAxes.Dock = System.Windows.Forms.DockStyle.Top;
          this.cgrbAxes.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbAxes.IconClosed")));
          this.cgrbAxes.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbAxes.IconOpen")));
          this.cgrbAxes.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
          this.cgrbAxes.Location = new System.Drawing.Point(0, 506);
          this.cgrbAxes.Name = "cgrbAxes";
          this.cgrbAxes.OpenHeight = 143;
          this.cgrbAxes.Size = new System.Drawing.Size(330, 15);
          this.cgrbAxes.TabIndex = 28;
          this.cgrbAxes.TabStop = false;
          this.cgrbAxes.Text = "Axes";
          // 
          // optAxesBrakeRelease4
          // 
          this.optAxesBrakeRelease4.AutoCheck = false;
          this.optAxesBrakeRelease4.AutoSize = true;
          this.optAxesBrakeRelease4.BackColor = System.Drawing.SystemColors.Control;
          this.optAxesBrakeRelease4.DataType = "bool";
          this.optAxesBrakeRelease4.Location = new System.Drawing.Point(255, 113);
          this.optAxesBrakeRelease4.Name = "optAxesBrakeRelease4";
          this.optAxesBrakeRelease4.ParamName = "BrakeRelease4";
          this.optAxesBrakeRelease4.Size = new System.Drawing.Size(28, 17);
          this.optAxesBrakeRelease4.TabIndex = 58;
          this.optAxesBrakeRelease4.TabStop = true;
          this.optAxesBrakeRelease4.Text = " ";
          this.optAxesBrakeRelease4.UseInverse = false;
          this.optAxesBrakeRelease4.UseVisualStyleBackColor = false;
          // 
          // optAxesNegLimit4
          // 
          this.optAxesNegLimit4.AutoCheck = false;
          this.optAxesNegLimit4.BackColor = System.Drawing.SystemColors.Control;
          this.optAxesNegLimit4.ContextMenuStrip = this.cmsSwitchSimControl;
          this.optAxesNegLimit4.DataType = "bool";
          this.optAxesNegLimit4.ImageIndex = 0;
          this.optAxesNegLimit4.ImageList = this.imlSwitchSimCntrlIcons;
          this.optAxesNegLimit4.Location = new System.Drawing.Point(37, 112);
          this.optAxesNegLimit4.Name = "optAxesNegLimit4";
          this.optAxesNegLimit4.ParamName = "LimitSwNeg4";
          this.optAxesNegLimit4.ParamNameSimCntrl = "LimitSwNeg4SimCtrl";
          this.optAxesNegLimit4.Size = new System.Drawing.Size(40, 21);
          this.optAxesNegLimit4.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
          this.optAxesNegLimit4.TabIndex = 59;
          this.optAxesNegLimit4.TabStop = true;
          this.optAxesNegLimit4.Text = " ";
          this.optAxesNegLimit4.UseVisualStyleBackColor = false;
          // 
          // optAxesPosLimit4
          // 
          this.optAxesPosLimit4.AutoCheck = false;
          this.optAxesPosLimit4.BackColor = System.Drawing.SystemColors.Control;
          this.optAxesPosLimit4.ContextMenuStrip = this.cmsSwitchSimControl;
          this.optAxesPosLimit4.DataType = "bool";
          this.optAxesPosLimit4.ImageIndex = 0;
          this.optAxesPosLimit4.ImageList = this.imlSwitchSimCntrlIcons;
          this.optAxesPosLimit4.Location = new System.Drawing.Point(143, 110);
          this.optAxesPosLimit4.Name = "optAxesPosLimit4";
          this.optAxesPosLimit4.ParamName = "LimitSwPos4";
          this.optAxesPosLimit4.ParamNameSimCntrl = "LimitSwPos4SimCtrl";
          this.optAxesPosLimit4.Size = new System.Drawing.Size(38, 28);
          this.optAxesPosLimit4.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
          this.optAxesPosLimit4.TabIndex = 60;
          this.optAxesPosLimit4.TabStop = true;
          this.optAxesPosLimit4.Text = " ";
          this.optAxesPosLimit4.UseVisualStyleBackColor = false;
          // 
          // optAxesHomeSw4
          // 
          this.optAxesHomeSw4.AutoCheck = false;
          this.optAxesHomeSw4.BackColor = System.Drawing.SystemColors.Control;
          this.optAxesHomeSw4.ContextMenuStrip = this.cmsSwitchSimControl;
          this.optAxesHomeSw4.DataType = "bool";
          this.optAxesHomeSw4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
          this.optAxesHomeSw4.ImageIndex = 0;
          this.optAxesHomeSw4.ImageList = this.imlSwitchSimCntrlIcons;
          this.optAxesHomeSw4.Location = new System.Drawing.Point(196, 110);
          this.optAxesHomeSw4.Name = "optAxesHomeSw4";
          this.optAxesHomeSw4.ParamName = "HomeSw4";
          this.optAxesHomeSw4.ParamNameSimCntrl = "HomeSw4SimCtrl";
          this.optAxesHomeSw4.Size = new System.Drawing.Size(40, 28);
          this.optAxesHomeSw4.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
          this.optAxesHomeSw4.TabIndex = 57;
          this.optAxesHomeSw4.Text = " ";
          this.optAxesHomeSw4.UseVisualStyleBackColor = false;
          // 
          // label19
          // 
          this.label19.AutoSize = true;
          this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label19.ForeColor = System.Drawing.Color.Red;
          this.label19.Location = new System.Drawing.Point(14, 114);
          this.label19.Name = "label19";
          this.label19.Size = new System.Drawing.Size(16, 16);
          this.label19.TabIndex = 56;
          this.label19.Text = "4";
          // 
          // txtAxisPosition4
          // 
          this.txtAxisPosition4.DataDirection = DataConnectionControls.DataDirectionType.Out;
          this.txtAxisPosition4.DataType = "double";
          this.txtAxisPosition4.FormatString = "F4";
          this.txtAxisPosition4.InchMetricNeeded = false;
          this.txtAxisPosition4.Location = new System.Drawing.Point(77, 112);
          this.txtAxisPosition4.Name = "txtAxisPosition4";
          this.txtAxisPosition4.ParamName = "AxisPosition4";
          this.txtAxisPosition4.Size = new System.Drawing.Size(55, 20);
          this.txtAxisPosition4.TabIndex = 55;
          this.txtAxisPosition4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
          // optAxesBrakeReleaseZ
          // 
          this.optAxesBrakeReleaseZ.AutoCheck = false;
          this.optAxesBrakeReleaseZ.AutoSize = true;
          this.optAxesBrakeReleaseZ.BackColor = System.Drawing.SystemColors.Control;
          this.optAxesBrakeReleaseZ.DataType = "bool";
          this.optAxesBrakeReleaseZ.Location = new System.Drawing.Point(255, 87);
          this.optAxesBrakeReleaseZ.Name = "optAxesBrakeReleaseZ";
          this.optAxesBrakeReleaseZ.ParamName = "BrakeReleaseZ";
          this.optAxesBrakeReleaseZ.Size = new System.Drawing.Size(28, 17);
          this.optAxesBrakeReleaseZ.TabIndex = 53;
          this.optAxesBrakeReleaseZ.TabStop = true;
          this.optAxesBrakeReleaseZ.Text = " ";
          this.optAxesBrakeReleaseZ.UseInverse = false;
          this.optAxesBrakeReleaseZ.UseVisualStyleBackColor = false;
          // 
          // optAxesNegLimitZ
          // 
          this.optAxesNegLimitZ.AutoCheck = false;
          this.optAxesNegLimitZ.BackColor = System.Drawing.SystemColors.Control;
          this.optAxesNegLimitZ.ContextMenuStrip = this.cmsSwitchSimControl;
          this.optAxesNegLimitZ.DataType = "bool";
          this.optAxesNegLimitZ.ImageIndex = 0;
          this.optAxesNegLimitZ.ImageList = this.imlSwitchSimCntrlIcons;
          this.optAxesNegLimitZ.Location = new System.Drawing.Point(37, 86);
          this.optAxesNegLimitZ.Name = "optAxesNegLimitZ";
          this.optAxesNegLimitZ.ParamName = "LimitSwNegZ";
          this.optAxesNegLimitZ.ParamNameSimCntrl = "LimitSwNegZSimCtrl";
          this.optAxesNegLimitZ.Size = new System.Drawing.Size(40, 21);
          this.optAxesNegLimitZ.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
          this.optAxesNegLimitZ.TabIndex = 53;
          this.optAxesNegLimitZ.TabStop = true;
          this.optAxesNegLimitZ.Text = " ";
          this.optAxesNegLimitZ.UseVisualStyleBackColor = false;
          // 
          // optAxesPosLimitZ
          // 
          this.optAxesPosLimitZ.AutoCheck = false;
          this.optAxesPosLimitZ.BackColor = System.Drawing.SystemColors.Control;
          this.optAxesPosLimitZ.ContextMenuStrip = this.cmsSwitchSimControl;
          this.optAxesPosLimitZ.DataType = "bool";
          this.optAxesPosLimitZ.ImageIndex = 0;
          this.optAxesPosLimitZ.ImageList = this.imlSwitchSimCntrlIcons;
          this.optAxesPosLimitZ.Location = new System.Drawing.Point(143, 84);
          this.optAxesPosLimitZ.Name = "optAxesPosLimitZ";
          this.optAxesPosLimitZ.ParamName = "LimitSwPosZ";
          this.optAxesPosLimitZ.ParamNameSimCntrl = "LimitSwPosZSimCtrl";
          this.optAxesPosLimitZ.Size = new System.Drawing.Size(38, 28);
          this.optAxesPosLimitZ.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
          this.optAxesPosLimitZ.TabIndex = 53;
          this.optAxesPosLimitZ.TabStop = true;
          this.optAxesPosLimitZ.Text = " ";
          this.optAxesPosLimitZ.UseVisualStyleBackColor = false;
          // 
          // optAxesBrakeReleaseY
          // 
          this.optAxesBrakeReleaseY.AutoCheck = false;
          this.optAxesBrakeReleaseY.AutoSize = true;
          this.optAxesBrakeReleaseY.BackColor = System.Drawing.SystemColors.Control;
          this.optAxesBrakeReleaseY.DataType = "bool";
          this.optAxesBrakeReleaseY.Location = new System.Drawing.Point(255, 61);
          this.optAxesBrakeReleaseY.Name = "optAxesBrakeReleaseY";
          this.optAxesBrakeReleaseY.ParamName = "BrakeReleaseY";
          this.optAxesBrakeReleaseY.Size = new System.Drawing.Size(28, 17);
          this.optAxesBrakeReleaseY.TabIndex = 53;
          this.optAxesBrakeReleaseY.TabStop = true;
          this.optAxesBrakeReleaseY.Text = " ";
          this.optAxesBrakeReleaseY.UseInverse = false;
          this.optAxesBrakeReleaseY.UseVisualStyleBackColor = false;
          // 
          // optAxesNegLimitY
          // 
          this.optAxesNegLimitY.AutoCheck = false;
          this.optAxesNegLimitY.BackColor = System.Drawing.SystemColors.Control;
          this.optAxesNegLimitY.ContextMenuStrip = this.cmsSwitchSimControl;
          this.optAxesNegLimitY.DataType = "bool";
          this.optAxesNegLimitY.ImageIndex = 0;
          this.optAxesNegLimitY.ImageList = this.imlSwitchSimCntrlIcons;
          this.optAxesNegLimitY.Location = new System.Drawing.Point(37, 60);
          this.optAxesNegLimitY.Name = "optAxesNegLimitY";
          this.optAxesNegLimitY.ParamName = "LimitSwNegY";
          this.optAxesNegLimitY.ParamNameSimCntrl = "LimitSwNegYSimCtrl";
          this.optAxesNegLimitY.Size = new System.Drawing.Size(40, 21);
          this.optAxesNegLimitY.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
          this.optAxesNegLimitY.TabIndex = 53;
          this.optAxesNegLimitY.TabStop = true;
          this.optAxesNegLimitY.Text = " ";
          this.optAxesNegLimitY.UseVisualStyleBackColor = false;
          // 
          // optAxesPosLimitY
          // 
          this.optAxesPosLimitY.AutoCheck = false;
          this.optAxesPosLimitY.BackColor = System.Drawing.SystemColors.Control;
          this.optAxesPosLimitY.ContextMenuStrip = this.cmsSwitchSimControl;
          this.optAxesPosLimitY.DataType = "bool";
          this.optAxesPosLimitY.ImageIndex = 0;
          this.optAxesPosLimitY.ImageList = this.imlSwitchSimCntrlIcons;
          this.optAxesPosLimitY.Location = new System.Drawing.Point(143, 55);
          this.optAxesPosLimitY.Name = "optAxesPosLimitY";
          this.optAxesPosLimitY.ParamName = "LimitSwPosY";
          this.optAxesPosLimitY.ParamNameSimCntrl = "LimitSwPosYSimCtrl";
          this.optAxesPosLimitY.Size = new System.Drawing.Size(38, 31);
          this.optAxesPosLimitY.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
          this.optAxesPosLimitY.TabIndex = 53;
          this.optAxesPosLimitY.TabStop = true;
          this.optAxesPosLimitY.Text = " ";
          this.optAxesPosLimitY.UseVisualStyleBackColor = false;
          // 
          // optAxesBrakeReleaseX
          // 
          this.optAxesBrakeReleaseX.AutoCheck = false;
          this.optAxesBrakeReleaseX.AutoSize = true;
          this.optAxesBrakeReleaseX.BackColor = System.Drawing.SystemColors.Control;
          this.optAxesBrakeReleaseX.DataType = "bool";
          this.optAxesBrakeReleaseX.Location = new System.Drawing.Point(255, 34);
          this.optAxesBrakeReleaseX.Name = "optAxesBrakeReleaseX";
          this.optAxesBrakeReleaseX.ParamName = "BrakeReleaseX";
          this.optAxesBrakeReleaseX.Size = new System.Drawing.Size(28, 17);
          this.optAxesBrakeReleaseX.TabIndex = 53;
          this.optAxesBrakeReleaseX.TabStop = true;
          this.optAxesBrakeReleaseX.Text = " ";
          this.optAxesBrakeReleaseX.UseInverse = false;
          this.optAxesBrakeReleaseX.UseVisualStyleBackColor = false;
          // 
          // optAxesNegLimitX
          // 
          this.optAxesNegLimitX.AutoCheck = false;
          this.optAxesNegLimitX.BackColor = System.Drawing.SystemColors.Control;
          this.optAxesNegLimitX.ContextMenuStrip = this.cmsSwitchSimControl;
          this.optAxesNegLimitX.DataType = "bool";
          this.optAxesNegLimitX.ImageIndex = 0;
          this.optAxesNegLimitX.ImageList = this.imlSwitchSimCntrlIcons;
          this.optAxesNegLimitX.Location = new System.Drawing.Point(37, 33);
          this.optAxesNegLimitX.Name = "optAxesNegLimitX";
          this.optAxesNegLimitX.ParamName = "LimitSwNegX";
          this.optAxesNegLimitX.ParamNameSimCntrl = "LimitSwNegXSimCtrl";
          this.optAxesNegLimitX.Size = new System.Drawing.Size(40, 21);
          this.optAxesNegLimitX.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
          this.optAxesNegLimitX.TabIndex = 53;
          this.optAxesNegLimitX.TabStop = true;
          this.optAxesNegLimitX.Text = " ";
          this.optAxesNegLimitX.UseVisualStyleBackColor = false;
          // 
          // label11
          // 
          this.label11.AutoSize = true;
          this.label11.Location = new System.Drawing.Point(30, 18);
          this.label11.Name = "label11";
          this.label11.Size = new System.Drawing.Size(46, 13);
          this.label11.TabIndex = 51;
          this.label11.Text = "Neg Lim";
          // 
          // label10
          // 
          this.label10.AutoSize = true;
          this.label10.Location = new System.Drawing.Point(135, 17);
          this.label10.Name = "label10";
          this.label10.Size = new System.Drawing.Size(44, 13);
          this.label10.TabIndex = 52;
          this.label10.Text = "Pos Lim";
          // 
          // label9
          // 
          this.label9.AutoSize = true;
          this.label9.Location = new System.Drawing.Point(235, 17);
          this.label9.Name = "label9";
          this.label9.Size = new System.Drawing.Size(77, 13);
          this.label9.TabIndex = 43;
          this.label9.Text = "Brake Release";
          // 
          // label6
          // 
          this.label6.AutoSize = true;
          this.label6.Location = new System.Drawing.Point(180, 17);
          this.label6.Name = "label6";
          this.label6.Size = new System.Drawing.Size(53, 13);
          this.label6.TabIndex = 44;
          this.label6.Text = "Home Sw";
          // 
          // optAxesHomeSwZ
          // 
          this.optAxesHomeSwZ.AutoCheck = false;
          this.optAxesHomeSwZ.BackColor = System.Drawing.SystemColors.Control;
          this.optAxesHomeSwZ.ContextMenuStrip = this.cmsSwitchSimControl;
          this.optAxesHomeSwZ.DataType = "bool";
          this.optAxesHomeSwZ.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
          this.optAxesHomeSwZ.ImageIndex = 0;
          this.optAxesHomeSwZ.ImageList = this.imlSwitchSimCntrlIcons;
          this.optAxesHomeSwZ.Location = new System.Drawing.Point(196, 84);
          this.optAxesHomeSwZ.Name = "optAxesHomeSwZ";
          this.optAxesHomeSwZ.ParamName = "HomeSwZ";
          this.optAxesHomeSwZ.ParamNameSimCntrl = "HomeSwZSimCtrl";
          this.optAxesHomeSwZ.Size = new System.Drawing.Size(40, 28);
          this.optAxesHomeSwZ.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
          this.optAxesHomeSwZ.TabIndex = 41;
          this.optAxesHomeSwZ.Text = " ";
          this.optAxesHomeSwZ.UseVisualStyleBackColor = false;
          // 
          // label3
          // 
          this.label3.AutoSize = true;
          this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label3.ForeColor = System.Drawing.Color.Red;
          this.label3.Location = new System.Drawing.Point(14, 88);
          this.label3.Name = "label3";
          this.label3.Size = new System.Drawing.Size(17, 16);
          this.label3.TabIndex = 40;
          this.label3.Text = "Z";
          // 
          // txtAxisPositionZ
          // 
          this.txtAxisPositionZ.DataDirection = DataConnectionControls.DataDirectionType.Out;
          this.txtAxisPositionZ.DataType = "double";
          this.txtAxisPositionZ.FormatString = "F4";
          this.txtAxisPositionZ.InchMetricNeeded = true;
          this.txtAxisPositionZ.Location = new System.Drawing.Point(77, 86);
          this.txtAxisPositionZ.Name = "txtAxisPositionZ";
          this.txtAxisPositionZ.ParamName = "AxisPositionZ";
          this.txtAxisPositionZ.Size = new System.Drawing.Size(55, 20);
          this.txtAxisPositionZ.TabIndex = 39;
          this.txtAxisPositionZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
          // 
          // optAxesHomeSwY
          // 
          this.optAxesHomeSwY.AutoCheck = false;
          this.optAxesHomeSwY.BackColor = System.Drawing.SystemColors.Control;
          this.optAxesHomeSwY.ContextMenuStrip = this.cmsSwitchSimControl;
          this.optAxesHomeSwY.DataType = "bool";
          this.optAxesHomeSwY.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
          this.optAxesHomeSwY.ImageIndex = 0;
          this.optAxesHomeSwY.ImageList = this.imlSwitchSimCntrlIcons;
          this.optAxesHomeSwY.Location = new System.Drawing.Point(196, 55);
          this.optAxesHomeSwY.Name = "optAxesHomeSwY";
          this.optAxesHomeSwY.ParamName = "HomeSwY";
          this.optAxesHomeSwY.ParamNameSimCntrl = "HomeSwYSimCtrl";
          this.optAxesHomeSwY.Size = new System.Drawing.Size(40, 31);
          this.optAxesHomeSwY.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
          this.optAxesHomeSwY.TabIndex = 38;
          this.optAxesHomeSwY.Text = " ";
          this.optAxesHomeSwY.UseVisualStyleBackColor = false;
          // 
          // label2
          // 
          this.label2.AutoSize = true;
          this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label2.ForeColor = System.Drawing.Color.Red;
          this.label2.Location = new System.Drawing.Point(14, 62);
          this.label2.Name = "label2";
          this.label2.Size = new System.Drawing.Size(18, 16);
          this.label2.TabIndex = 36;
          this.label2.Text = "Y";
          // 
          // txtAxisPositionY
          // 
          this.txtAxisPositionY.DataDirection = DataConnectionControls.DataDirectionType.Out;
          this.txtAxisPositionY.DataType = "double";
          this.txtAxisPositionY.FormatString = "F4";
          this.txtAxisPositionY.InchMetricNeeded = true;
          this.txtAxisPositionY.Location = new System.Drawing.Point(77, 60);
          this.txtAxisPositionY.Name = "txtAxisPositionY";
          this.txtAxisPositionY.ParamName = "AxisPositionY";
          this.txtAxisPositionY.Size = new System.Drawing.Size(55, 20);
          this.txtAxisPositionY.TabIndex = 35;
          this.txtAxisPositionY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
          // 
          // optAxesHomeSwX
          // 
          this.optAxesHomeSwX.AutoCheck = false;
          this.optAxesHomeSwX.BackColor = System.Drawing.SystemColors.Control;
          this.optAxesHomeSwX.ContextMenuStrip = this.cmsSwitchSimControl;
          this.optAxesHomeSwX.DataType = "bool";
          this.optAxesHomeSwX.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
          this.optAxesHomeSwX.ImageIndex = 0;
          this.optAxesHomeSwX.ImageList = this.imlSwitchSimCntrlIcons;
          this.optAxesHomeSwX.Location = new System.Drawing.Point(196, 25);
          this.optAxesHomeSwX.Name = "optAxesHomeSwX";
          this.optAxesHomeSwX.ParamName = "HomeSwX";
          this.optAxesHomeSwX.ParamNameSimCntrl = "HomeSwXSimCtrl";
          this.optAxesHomeSwX.Size = new System.Drawing.Size(40, 34);
          this.optAxesHomeSwX.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
          this.optAxesHomeSwX.TabIndex = 34;
          this.optAxesHomeSwX.Text = " ";
          this.optAxesHomeSwX.UseVisualStyleBackColor = false;
          // 
          // label1
          // 
          this.label1.AutoSize = true;
          this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label1.ForeColor = System.Drawing.Color.Red;
          this.label1.Location = new System.Drawing.Point(14, 35);
          this.label1.Name = "label1";
          this.label1.Size = new System.Drawing.Size(17, 16);
          this.label1.TabIndex = 32;
          this.label1.Text = "X";
          // 
          // txtAxisPositionX
          // 
          this.txtAxisPositionX.DataDirection = DataConnectionControls.DataDirectionType.Out;
          this.txtAxisPositionX.DataType = "double";
          this.txtAxisPositionX.FormatString = "F4";
          this.txtAxisPositionX.InchMetricNeeded = true;
          this.txtAxisPositionX.Location = new System.Drawing.Point(77, 34);
          this.txtAxisPositionX.Name = "txtAxisPositionX";
          this.txtAxisPositionX.ParamName = "AxisPositionX";
          this.txtAxisPositionX.Size = new System.Drawing.Size(55, 20);
          this.txtAxisPositionX.TabIndex = 31;
          this.txtAxisPositionX.Text = "888.8888";
          this.txtAxisPositionX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
          // 
          // optAxesPosLimitX
          // 
          this.optAxesPosLimitX.AutoCheck = false;
          this.optAxesPosLimitX.BackColor = System.Drawing.SystemColors.Control;
          this.optAxesPosLimitX.ContextMenuStrip = this.cmsSwitchSimControl;
          this.optAxesPosLimitX.DataType = "bool";
          this.optAxesPosLimitX.ImageIndex = 0;
          this.optAxesPosLimitX.ImageList = this.imlSwitchSimCntrlIcons;
          this.optAxesPosLimitX.Location = new System.Drawing.Point(143, 25);
          this.optAxesPosLimitX.Name = "optAxesPosLimitX";
          this.optAxesPosLimitX.ParamName = "LimitSwPosX";
          this.optAxesPosLimitX.ParamNameSimCntrl = "LimitSwPosXSimCtrl";
          this.optAxesPosLimitX.Size = new System.Drawing.Size(38, 34);
          this.optAxesPosLimitX.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
          this.optAxesPosLimitX.TabIndex = 53;
          this.optAxesPosLimitX.TabStop = true;
          this.optAxesPosLimitX.Text = " ";
          this.optAxesPosLimitX.UseVisualStyleBackColor = false;
          // 
          // cgrbSpindle
          // 
          this.cgrbSpindle.Controls.Add(this.chkSpindleJogMode);
          this.cgrbSpindle.Controls.Add(this.chkSpindleHoldMode);
          this.cgrbSpindle.Controls.Add(this.chkIsRunning);
          this.cgrbSpindle.Controls.Add(this.label56);
          this.cgrbSpindle.Controls.Add(this.txtSpindleRPM);
          this.cgrbSpindle.Controls.Add(this.label24);
          this.cgrbSpindle.Controls.Add(this.chkSpindleFault);
          this.cgrbSpindle.Controls.Add(this.chkSpindleMaxTorqueExceeded);
          this.cgrbSpindle.Controls.Add(this.label21);
          this.cgrbSpindle.Controls.Add(this.optSpindleDecelSelect);
          this.cgrbSpindle.Controls.Add(this.optSpindleDirFlipped);
          this.cgrbSpindle.Controls.Add(this.label22);
          this.cgrbSpindle.Controls.Add(this.label23);
          this.cgrbSpindle.Controls.Add(this.label25);
          this.cgrbSpindle.Controls.Add(this.optServerDriveResetSpindle);
          this.cgrbSpindle.Controls.Add(this.optServerDriveEnableSpindle);
          this.cgrbSpindle.Controls.Add(this.optSpindleEnabled);
          this.cgrbSpindle.Controls.Add(this.label37);
          this.cgrbSpindle.Controls.Add(this.optSpindleDirFlipCmd);
          this.cgrbSpindle.Controls.Add(this.optSpindleOrientCmd);
          this.cgrbSpindle.Controls.Add(this.optSpindleRevRelay);
          this.cgrbSpindle.Controls.Add(this.optSpindleRevCmd);
          this.cgrbSpindle.Controls.Add(this.optSpindleFwdRelay);
          this.cgrbSpindle.Controls.Add(this.optSpindleRevDrive);
          this.cgrbSpindle.Controls.Add(this.optSpindleFwdDrive);
          this.cgrbSpindle.Controls.Add(this.radioButtonDC4);
          this.cgrbSpindle.Controls.Add(this.optSpindleFwdCmd);
          this.cgrbSpindle.Controls.Add(this.label28);
          this.cgrbSpindle.Controls.Add(this.label8);
          this.cgrbSpindle.Controls.Add(this.label7);
          this.cgrbSpindle.Controls.Add(this.txtSpindleIndexAngleDeg);
          this.cgrbSpindle.Controls.Add(this.txtMotorRpm);
         
          this.cgrbSpindle.Dock = System.Windows.Forms.DockStyle.Top;
          this.cgrbSpindle.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbSpindle.IconClosed")));
          this.cgrbSpindle.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbSpindle.IconOpen")));
          this.cgrbSpindle.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
          this.cgrbSpindle.Location = new System.Drawing.Point(0, 491);
          this.cgrbSpindle.Name = "cgrbSpindle";
          this.cgrbSpindle.OpenHeight = 238;
          this.cgrbSpindle.Size = new System.Drawing.Size(330, 15);
          this.cgrbSpindle.TabIndex = 0;
          this.cgrbSpindle.TabStop = false;
          this.cgrbSpindle.Text = "Spindle";
          // 
          // chkSpindleJogMode
          // 
          this.chkSpindleJogMode.AutoSize = true;
          this.chkSpindleJogMode.DataType = "bool";
          this.chkSpindleJogMode.Location = new System.Drawing.Point(57, 212);
          this.chkSpindleJogMode.Name = "chkSpindleJogMode";
          this.chkSpindleJogMode.ParamName = "SpindleJogMode";
          this.chkSpindleJogMode.Size = new System.Drawing.Size(111, 17);
          this.chkSpindleJogMode.TabIndex = 87;
          this.chkSpindleJogMode.Text = "Spindle Jog Mode";
          this.chkSpindleJogMode.UseVisualStyleBackColor = true;
          this.chkSpindleJogMode.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
          // 
          // chkSpindleHoldMode
          // 
          this.chkSpindleHoldMode.AutoSize = true;
          this.chkSpindleHoldMode.DataType = "bool";
          this.chkSpindleHoldMode.Location = new System.Drawing.Point(180, 212);
          this.chkSpindleHoldMode.Name = "chkSpindleHoldMode";
          this.chkSpindleHoldMode.ParamName = "SpindleHoldMode";
          this.chkSpindleHoldMode.Size = new System.Drawing.Size(116, 17);
          this.chkSpindleHoldMode.TabIndex = 87;
          this.chkSpindleHoldMode.Text = "Spindle Hold Mode";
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
          this.chkIsRunning.Location = new System.Drawing.Point(213, 180);
          this.chkIsRunning.Name = "chkIsRunning";
          this.chkIsRunning.ParamName = "SpindleIsRunning";
          this.chkIsRunning.ParamNameSimCntrl = "SpindleIsRunningSimCtrl";
          this.chkIsRunning.Size = new System.Drawing.Size(93, 28);
          this.chkIsRunning.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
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
          this.txtSpindleRPM.DataDirection = DataConnectionControls.DataDirectionType.Out;
          this.txtSpindleRPM.DataType = "double";
          this.txtSpindleRPM.FormatString = "F1";
          this.txtSpindleRPM.InchMetricNeeded = false;
          this.txtSpindleRPM.Location = new System.Drawing.Point(51, 78);
          this.txtSpindleRPM.Name = "txtSpindleRPM";
          this.txtSpindleRPM.ParamName = "SpindleRPM";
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
          this.chkSpindleFault.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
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
          this.chkSpindleMaxTorqueExceeded.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Off;
          this.chkSpindleMaxTorqueExceeded.TabIndex = 82;
          this.chkSpindleMaxTorqueExceeded.Tag = "";
          this.chkSpindleMaxTorqueExceeded.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
          this.chkSpindleMaxTorqueExceeded.UseVisualStyleBackColor = false;
          // 
          // label21
          // 
          this.label21.AutoSize = true;
        }
    }
}
