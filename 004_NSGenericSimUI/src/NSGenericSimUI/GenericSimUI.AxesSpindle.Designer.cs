namespace NSGenericSimUI
{
    public partial class GenericSimUI : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenericSimUI));
            this.optServerDriveResetA.Location = new System.Drawing.Point(97, 114);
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
            this.optServerDriveResetZ.HiddenBorderColor = System.Drawing.Color.Black;
            this.optServerDriveResetZ.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optServerDriveResetZ.HiddenTextColor = System.Drawing.Color.Black;
            this.optServerDriveResetZ.HideIndicator = false;
            this.optServerDriveResetZ.Location = new System.Drawing.Point(97, 89);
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
            this.optServerDriveEnableA.HiddenBorderColor = System.Drawing.Color.Black;
            this.optServerDriveEnableA.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optServerDriveEnableA.HiddenTextColor = System.Drawing.Color.Black;
            this.optServerDriveEnableA.HideIndicator = false;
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
            this.optServerDriveEnableZ.HiddenBorderColor = System.Drawing.Color.Black;
            this.optServerDriveEnableZ.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optServerDriveEnableZ.HiddenTextColor = System.Drawing.Color.Black;
            this.optServerDriveEnableZ.HideIndicator = false;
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
            this.optServerDriveResetY.HiddenBorderColor = System.Drawing.Color.Black;
            this.optServerDriveResetY.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optServerDriveResetY.HiddenTextColor = System.Drawing.Color.Black;
            this.optServerDriveResetY.HideIndicator = false;
            this.optServerDriveResetY.Location = new System.Drawing.Point(97, 63);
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
            this.optServerDriveEnableY.HiddenBorderColor = System.Drawing.Color.Black;
            this.optServerDriveEnableY.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optServerDriveEnableY.HiddenTextColor = System.Drawing.Color.Black;
            this.optServerDriveEnableY.HideIndicator = false;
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
            this.optServerDriveResetX.HiddenBorderColor = System.Drawing.Color.Black;
            this.optServerDriveResetX.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optServerDriveResetX.HiddenTextColor = System.Drawing.Color.Black;
            this.optServerDriveResetX.HideIndicator = false;
            this.optServerDriveResetX.Location = new System.Drawing.Point(97, 36);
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
            this.optServerDriveEnableX.HiddenBorderColor = System.Drawing.Color.Black;
            this.optServerDriveEnableX.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optServerDriveEnableX.HiddenTextColor = System.Drawing.Color.Black;
            this.optServerDriveEnableX.HideIndicator = false;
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
            this.label14.Size = new System.Drawing.Size(16, 16);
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
            this.label15.Size = new System.Drawing.Size(17, 16);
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
            this.label16.Size = new System.Drawing.Size(16, 16);
            this.label16.TabIndex = 60;
            this.label16.Text = "X";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(88, 17);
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
            this.label31.Location = new System.Drawing.Point(190, 17);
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
            this.label36.Size = new System.Drawing.Size(15, 16);
            this.label36.TabIndex = 40;
            this.label36.Text = "4";
            // 
            // cgrbAxes
            // 
            this.cgrbAxes.Controls.Add(this.optAxesBrakeReleaseC);
            this.cgrbAxes.Controls.Add(this.optAxesNegLimitC);
            this.cgrbAxes.Controls.Add(this.optAxesPosLimitC);
            this.cgrbAxes.Controls.Add(this.optAxesHomeSwC);
            this.cgrbAxes.Controls.Add(this.label64);
            this.cgrbAxes.Controls.Add(this.txtAxisPositionC);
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
            this.cgrbAxes.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.cgrbAxes.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbAxes.Location = new System.Drawing.Point(0, 637);
            this.cgrbAxes.Name = "cgrbAxes";
            this.cgrbAxes.OpenHeight = 178;
            this.cgrbAxes.Size = new System.Drawing.Size(311, 15);
            this.cgrbAxes.TabIndex = 28;
            this.cgrbAxes.TabStop = false;
            this.cgrbAxes.Tag = "8";
            this.cgrbAxes.Text = "Axes";
            this.cgrbAxes.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.cgrbConfiguration_PropertyChanged);
            // 
            // optAxesBrakeReleaseC
            // 
            this.optAxesBrakeReleaseC.AutoCheck = false;
            this.optAxesBrakeReleaseC.AutoSize = true;
            this.optAxesBrakeReleaseC.BackColor = System.Drawing.SystemColors.Control;
            this.optAxesBrakeReleaseC.DataType = "bool";
            this.optAxesBrakeReleaseC.HiddenBorderColor = System.Drawing.Color.Black;
            this.optAxesBrakeReleaseC.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optAxesBrakeReleaseC.HiddenTextColor = System.Drawing.Color.Black;
            this.optAxesBrakeReleaseC.HideIndicator = false;
            this.optAxesBrakeReleaseC.Location = new System.Drawing.Point(255, 139);
            this.optAxesBrakeReleaseC.Name = "optAxesBrakeReleaseC";
            this.optAxesBrakeReleaseC.ParamName = "BrakeReleaseC";
            this.optAxesBrakeReleaseC.Size = new System.Drawing.Size(28, 17);
            this.optAxesBrakeReleaseC.TabIndex = 64;
            this.optAxesBrakeReleaseC.TabStop = true;
            this.optAxesBrakeReleaseC.Text = " ";
            this.optAxesBrakeReleaseC.UseInverse = false;
            this.optAxesBrakeReleaseC.UseVisualStyleBackColor = false;
            // 
            // optAxesNegLimitC
            // 
            this.optAxesNegLimitC.AutoCheck = false;
            this.optAxesNegLimitC.BackColor = System.Drawing.SystemColors.Control;
            this.optAxesNegLimitC.ContextMenuStrip = this.cmsSwitchSimControl;
            this.optAxesNegLimitC.DataType = "bool";
            this.optAxesNegLimitC.ImageIndex = 0;
            this.optAxesNegLimitC.ImageList = this.imlSwitchSimCntrlIcons;
            this.optAxesNegLimitC.Location = new System.Drawing.Point(37, 138);
            this.optAxesNegLimitC.Name = "optAxesNegLimitC";
            this.optAxesNegLimitC.ParamName = "LimitSwNegC";
            this.optAxesNegLimitC.ParamNameSimCntrl = "LimitSwNegCSimCtrl";
            this.optAxesNegLimitC.Size = new System.Drawing.Size(40, 21);
            this.optAxesNegLimitC.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Invert;
            this.optAxesNegLimitC.TabIndex = 65;
            this.optAxesNegLimitC.TabStop = true;
            this.optAxesNegLimitC.Text = " ";
            this.optAxesNegLimitC.UseVisualStyleBackColor = false;
            // 
            // optAxesPosLimitC
            // 
            this.optAxesPosLimitC.AutoCheck = false;
            this.optAxesPosLimitC.BackColor = System.Drawing.SystemColors.Control;
            this.optAxesPosLimitC.ContextMenuStrip = this.cmsSwitchSimControl;
            this.optAxesPosLimitC.DataType = "bool";
            this.optAxesPosLimitC.ImageIndex = 0;
            this.optAxesPosLimitC.ImageList = this.imlSwitchSimCntrlIcons;
            this.optAxesPosLimitC.Location = new System.Drawing.Point(143, 136);
            this.optAxesPosLimitC.Name = "optAxesPosLimitC";
            this.optAxesPosLimitC.ParamName = "LimitSwPosC";
            this.optAxesPosLimitC.ParamNameSimCntrl = "LimitSwPosCSimCtrl";
            this.optAxesPosLimitC.Size = new System.Drawing.Size(38, 28);
            this.optAxesPosLimitC.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Invert;
            this.optAxesPosLimitC.TabIndex = 66;
            this.optAxesPosLimitC.TabStop = true;
            this.optAxesPosLimitC.Text = " ";
            this.optAxesPosLimitC.UseVisualStyleBackColor = false;
            // 
            // optAxesHomeSwC
            // 
            this.optAxesHomeSwC.AutoCheck = false;
            this.optAxesHomeSwC.BackColor = System.Drawing.SystemColors.Control;
            this.optAxesHomeSwC.ContextMenuStrip = this.cmsSwitchSimControl;
            this.optAxesHomeSwC.DataType = "bool";
            this.optAxesHomeSwC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.optAxesHomeSwC.ImageIndex = 0;
            this.optAxesHomeSwC.ImageList = this.imlSwitchSimCntrlIcons;
            this.optAxesHomeSwC.Location = new System.Drawing.Point(196, 136);
            this.optAxesHomeSwC.Name = "optAxesHomeSwC";
            this.optAxesHomeSwC.ParamName = "HomeSwC";
            this.optAxesHomeSwC.ParamNameSimCntrl = "HomeSwCSimCtrl";
            this.optAxesHomeSwC.Size = new System.Drawing.Size(40, 28);
            this.optAxesHomeSwC.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Invert;
            this.optAxesHomeSwC.TabIndex = 63;
            this.optAxesHomeSwC.Text = " ";
            this.optAxesHomeSwC.UseVisualStyleBackColor = false;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.Red;
            this.label64.Location = new System.Drawing.Point(14, 140);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(17, 16);
            this.label64.TabIndex = 62;
            this.label64.Text = "C";
            // 
            // txtAxisPositionC
            // 
            this.txtAxisPositionC.ActualValue = ((double?)(null));
            this.txtAxisPositionC.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtAxisPositionC.DataType = "double";
            this.txtAxisPositionC.ExtraToolTip = null;
            this.txtAxisPositionC.FormatString = "F4";
            this.txtAxisPositionC.InchMetricNeeded = false;
            this.txtAxisPositionC.InchMetricToggleable = false;
            this.txtAxisPositionC.Location = new System.Drawing.Point(77, 138);
            this.txtAxisPositionC.Name = "txtAxisPositionC";
            this.txtAxisPositionC.ParamName = "AxisPositionC";
            this.txtAxisPositionC.Restorable = true;
            this.txtAxisPositionC.Size = new System.Drawing.Size(55, 20);
            this.txtAxisPositionC.TabIndex = 61;
            this.txtAxisPositionC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // optAxesBrakeRelease4
            // 
            this.optAxesBrakeRelease4.AutoCheck = false;
            this.optAxesBrakeRelease4.AutoSize = true;
            this.optAxesBrakeRelease4.BackColor = System.Drawing.SystemColors.Control;
            this.optAxesBrakeRelease4.DataType = "bool";
            this.optAxesBrakeRelease4.HiddenBorderColor = System.Drawing.Color.Black;
            this.optAxesBrakeRelease4.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optAxesBrakeRelease4.HiddenTextColor = System.Drawing.Color.Black;
            this.optAxesBrakeRelease4.HideIndicator = false;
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
            this.optAxesNegLimit4.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Invert;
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
            this.optAxesPosLimit4.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Invert;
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
            this.optAxesHomeSw4.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Invert;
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
            this.label19.Size = new System.Drawing.Size(15, 16);
            this.label19.TabIndex = 56;
            this.label19.Text = "4";
            // 
            // txtAxisPosition4
            // 
            this.txtAxisPosition4.ActualValue = ((double?)(null));
            this.txtAxisPosition4.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtAxisPosition4.DataType = "double";
            this.txtAxisPosition4.ExtraToolTip = null;
            this.txtAxisPosition4.FormatString = "F4";
            this.txtAxisPosition4.InchMetricNeeded = false;
            this.txtAxisPosition4.InchMetricToggleable = false;
            this.txtAxisPosition4.Location = new System.Drawing.Point(77, 112);
            this.txtAxisPosition4.Name = "txtAxisPosition4";
            this.txtAxisPosition4.ParamName = "AxisPosition4";
            this.txtAxisPosition4.Restorable = true;
            this.txtAxisPosition4.Size = new System.Drawing.Size(55, 20);
            this.txtAxisPosition4.TabIndex = 55;
            this.txtAxisPosition4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // optAxesBrakeReleaseZ
            // 
            this.optAxesBrakeReleaseZ.AutoCheck = false;
            this.optAxesBrakeReleaseZ.AutoSize = true;
            this.optAxesBrakeReleaseZ.BackColor = System.Drawing.SystemColors.Control;
            this.optAxesBrakeReleaseZ.DataType = "bool";
            this.optAxesBrakeReleaseZ.HiddenBorderColor = System.Drawing.Color.Black;
            this.optAxesBrakeReleaseZ.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optAxesBrakeReleaseZ.HiddenTextColor = System.Drawing.Color.Black;
            this.optAxesBrakeReleaseZ.HideIndicator = false;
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
            this.optAxesNegLimitZ.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Invert;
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
            this.optAxesPosLimitZ.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Invert;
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
            this.optAxesBrakeReleaseY.HiddenBorderColor = System.Drawing.Color.Black;
            this.optAxesBrakeReleaseY.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optAxesBrakeReleaseY.HiddenTextColor = System.Drawing.Color.Black;
            this.optAxesBrakeReleaseY.HideIndicator = false;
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
            this.optAxesNegLimitY.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Invert;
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
            this.optAxesPosLimitY.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Invert;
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
            this.optAxesBrakeReleaseX.HiddenBorderColor = System.Drawing.Color.Black;
            this.optAxesBrakeReleaseX.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optAxesBrakeReleaseX.HiddenTextColor = System.Drawing.Color.Black;
            this.optAxesBrakeReleaseX.HideIndicator = false;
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
            this.optAxesNegLimitX.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Invert;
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
            this.optAxesHomeSwZ.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Invert;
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
            this.label3.Size = new System.Drawing.Size(16, 16);
            this.label3.TabIndex = 40;
            this.label3.Text = "Z";
            // 
            // txtAxisPositionZ
            // 
            this.txtAxisPositionZ.ActualValue = ((double?)(null));
            this.txtAxisPositionZ.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtAxisPositionZ.DataType = "double";
            this.txtAxisPositionZ.ExtraToolTip = null;
            this.txtAxisPositionZ.FormatString = "F4";
            this.txtAxisPositionZ.InchMetricNeeded = true;
            this.txtAxisPositionZ.InchMetricToggleable = false;
            this.txtAxisPositionZ.Location = new System.Drawing.Point(77, 86);
            this.txtAxisPositionZ.Name = "txtAxisPositionZ";
            this.txtAxisPositionZ.ParamName = "AxisPositionZ";
            this.txtAxisPositionZ.Restorable = true;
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
            this.optAxesHomeSwY.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Invert;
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
            this.label2.Size = new System.Drawing.Size(17, 16);
            this.label2.TabIndex = 36;
            this.label2.Text = "Y";
            // 
            // txtAxisPositionY
            // 
            this.txtAxisPositionY.ActualValue = ((double?)(null));
            this.txtAxisPositionY.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtAxisPositionY.DataType = "double";
            this.txtAxisPositionY.ExtraToolTip = null;
            this.txtAxisPositionY.FormatString = "F4";
            this.txtAxisPositionY.InchMetricNeeded = true;
            this.txtAxisPositionY.InchMetricToggleable = false;
            this.txtAxisPositionY.Location = new System.Drawing.Point(77, 60);
            this.txtAxisPositionY.Name = "txtAxisPositionY";
            this.txtAxisPositionY.ParamName = "AxisPositionY";
            this.txtAxisPositionY.Restorable = true;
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
            this.optAxesHomeSwX.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Invert;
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
            this.label1.Size = new System.Drawing.Size(16, 16);
            this.label1.TabIndex = 32;
            this.label1.Text = "X";
            // 
            // txtAxisPositionX
            // 
            this.txtAxisPositionX.ActualValue = ((double?)(null));
            this.txtAxisPositionX.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtAxisPositionX.DataType = "double";
            this.txtAxisPositionX.ExtraToolTip = null;
            this.txtAxisPositionX.FormatString = "F4";
            this.txtAxisPositionX.InchMetricNeeded = true;
            this.txtAxisPositionX.InchMetricToggleable = false;
            this.txtAxisPositionX.Location = new System.Drawing.Point(77, 34);
            this.txtAxisPositionX.Name = "txtAxisPositionX";
            this.txtAxisPositionX.ParamName = "AxisPositionX";
            this.txtAxisPositionX.Restorable = true;
            this.txtAxisPositionX.Size = new System.Drawing.Size(55, 20);
            this.txtAxisPositionX.TabIndex = 31;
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
            this.optAxesPosLimitX.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Invert;
            this.optAxesPosLimitX.TabIndex = 53;
            this.optAxesPosLimitX.TabStop = true;
            this.optAxesPosLimitX.Text = " ";
            this.optAxesPosLimitX.UseVisualStyleBackColor = false;
            // 
            // cgrbSpindle
            // 
            this.cgrbSpindle.Controls.Add(this.chkTurnSpindleByHand);
            this.cgrbSpindle.Controls.Add(this.chkSpindleMotorFanFault);
            this.cgrbSpindle.Controls.Add(this.chkSpindleJogMode);
            this.cgrbSpindle.Controls.Add(this.chkSpindleIndexProxFault);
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
            this.cgrbSpindle.Controls.Add(this.optCoolantThruSpindle);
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
            this.cgrbSpindle.Location = new System.Drawing.Point(0, 622);
            this.cgrbSpindle.Name = "cgrbSpindle";
            this.cgrbSpindle.OpenHeight = 295;
        }
    }
}
