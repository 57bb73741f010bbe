namespace NSGenericSimUI
{
    public partial class GenericSimUI
    {
        void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(GenericSimUI));
            this.chkCtsPumpPressureOk.Text =
                "CTS Pump Pressure OK";
            this.chkCtsPumpPressureOk.TextImageRelation =
                System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkCtsPumpPressureOk.UseVisualStyleBackColor = false;
            //
            // optAccessoryCTS
            //
            this.optAccessoryCTS.AutoCheck = false;
            this.optAccessoryCTS.AutoSize = true;
            this.optAccessoryCTS.DataType = "bool";
            this.optAccessoryCTS.HiddenBorderColor =
                System.Drawing.Color.Black;
            this.optAccessoryCTS.HiddenColor =
                System.Drawing.Color.LimeGreen;
            this.optAccessoryCTS.HiddenTextColor =
                System.Drawing.Color.Black;
            this.optAccessoryCTS.HideIndicator = false;
            this.optAccessoryCTS.Location =
                new System.Drawing.Point(31, 44);
            this.optAccessoryCTS.Name = "optAccessoryCTS";
            this.optAccessoryCTS.ParamName = "CoolantThruSpindle";
            this.optAccessoryCTS.Size = new System.Drawing.Size(46, 17);
            this.optAccessoryCTS.TabIndex = 8;
            this.optAccessoryCTS.TabStop = true;
            this.optAccessoryCTS.Text = "CTS";
            this.optAccessoryCTS.UseInverse = false;
            this.optAccessoryCTS.UseVisualStyleBackColor = true;
            //
            // chkLatheTailstockAttachedToSaddle
            //
            this.chkLatheTailstockAttachedToSaddle.AutoSize = true;
            this.chkLatheTailstockAttachedToSaddle.DataType = "bool";
            this.chkLatheTailstockAttachedToSaddle.Location =
                new System.Drawing.Point(32, 210);
            this.chkLatheTailstockAttachedToSaddle.Name = "chkLatheTailstockAttachedToSaddle";
            this.chkLatheTailstockAttachedToSaddle.ParamName = "LatheTailstockAttachedToSaddle";
            this.chkLatheTailstockAttachedToSaddle.Size = new System.Drawing.Size(200, 17);
            this.chkLatheTailstockAttachedToSaddle.TabIndex = 7;
            this.chkLatheTailstockAttachedToSaddle.Text =
                "Lathe Tail-stock Attached To Saddle";
            this.chkLatheTailstockAttachedToSaddle.UseVisualStyleBackColor = true;
            this.chkLatheTailstockAttachedToSaddle.CheckedChanged +=
                new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.chkAugerFwdCmd);
            this.groupBox2.Controls.Add(this.optAugerREVOn);
            this.groupBox2.Controls.Add(this.chkAugerRevCmd);
            this.groupBox2.Controls.Add(this.optAugerFWDOn);
            this.groupBox2.Location = new System.Drawing.Point(20, 144);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(187, 60);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Auger";
            //
            // chkAugerFwdCmd
            //
            this.chkAugerFwdCmd.AutoSize = true;
            this.chkAugerFwdCmd.DataType = "bool";
            this.chkAugerFwdCmd.Location =
                new System.Drawing.Point(12, 17);
            this.chkAugerFwdCmd.Name = "chkAugerFwdCmd";
            this.chkAugerFwdCmd.ParamName = "AugerFwdCmd";
            this.chkAugerFwdCmd.Size = new System.Drawing.Size(82, 17);
            this.chkAugerFwdCmd.TabIndex = 2;
            this.chkAugerFwdCmd.Text = "Forward Sw";
            this.chkAugerFwdCmd.UseVisualStyleBackColor = true;
            this.chkAugerFwdCmd.CheckedChanged +=
                new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            //
            // optAugerREVOn
            //
            this.optAugerREVOn.AutoSize = true;
            this.optAugerREVOn.DataType = "bool";
            this.optAugerREVOn.HiddenBorderColor =
                System.Drawing.Color.Black;
            this.optAugerREVOn.HiddenColor =
                System.Drawing.Color.LimeGreen;
            this.optAugerREVOn.HiddenTextColor =
                System.Drawing.Color.Black;
            this.optAugerREVOn.HideIndicator = false;
            this.optAugerREVOn.Location =
                new System.Drawing.Point(99, 36);
            this.optAugerREVOn.Name = "optAugerREVOn";
            this.optAugerREVOn.ParamName = "AugerRevCmdOn";
            this.optAugerREVOn.Size = new System.Drawing.Size(82, 17);
            this.optAugerREVOn.TabIndex = 5;
            this.optAugerREVOn.TabStop = true;
            this.optAugerREVOn.Text = "Reverse On";
            this.optAugerREVOn.UseInverse = false;
            this.optAugerREVOn.UseVisualStyleBackColor = true;
            //
            // chkAugerRevCmd
            //
            this.chkAugerRevCmd.AutoSize = true;
            this.chkAugerRevCmd.DataType = "bool";
            this.chkAugerRevCmd.Location =
                new System.Drawing.Point(12, 36);
            this.chkAugerRevCmd.Name = "chkAugerRevCmd";
            this.chkAugerRevCmd.ParamName = "AugerRevCmd";
            this.chkAugerRevCmd.Size = new System.Drawing.Size(84, 17);
            this.chkAugerRevCmd.TabIndex = 3;
            this.chkAugerRevCmd.Text = "Reverse Sw";
            this.chkAugerRevCmd.UseVisualStyleBackColor = true;
            this.chkAugerRevCmd.CheckedChanged +=
                new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            //
            // optAugerFWDOn
            //
            this.optAugerFWDOn.AutoSize = true;
            this.optAugerFWDOn.DataType = "bool";
            this.optAugerFWDOn.HiddenBorderColor =
                System.Drawing.Color.Black;
            this.optAugerFWDOn.HiddenColor =
                System.Drawing.Color.LimeGreen;
            this.optAugerFWDOn.HiddenTextColor =
                System.Drawing.Color.Black;
            this.optAugerFWDOn.HideIndicator = false;
            this.optAugerFWDOn.Location =
                new System.Drawing.Point(99, 17);
            this.optAugerFWDOn.Name = "optAugerFWDOn";
            this.optAugerFWDOn.ParamName = "AugerFwdCmdOn";
            this.optAugerFWDOn.Size = new System.Drawing.Size(80, 17);
            this.optAugerFWDOn.TabIndex = 4;
            this.optAugerFWDOn.TabStop = true;
            this.optAugerFWDOn.Text = "Forward On";
            this.optAugerFWDOn.UseInverse = false;
            this.optAugerFWDOn.UseVisualStyleBackColor = true;
            //
            // optCustomerOutputOn
            //
            this.optCustomerOutputOn.AutoCheck = false;
            this.optCustomerOutputOn.AutoSize = true;
            this.optCustomerOutputOn.DataType = "bool";
            this.optCustomerOutputOn.HiddenBorderColor =
                System.Drawing.Color.Black;
            this.optCustomerOutputOn.HiddenColor =
                System.Drawing.Color.LimeGreen;
            this.optCustomerOutputOn.HiddenTextColor =
                System.Drawing.Color.Black;
            this.optCustomerOutputOn.HideIndicator = false;
            this.optCustomerOutputOn.Location =
                new System.Drawing.Point(106, 46);
            this.optCustomerOutputOn.Name = "optCustomerOutputOn";
            this.optCustomerOutputOn.ParamName = "CustomerOutputCmdOn";
            this.optCustomerOutputOn.Size = new System.Drawing.Size(131, 17);
            this.optCustomerOutputOn.TabIndex = 1;
            this.optCustomerOutputOn.TabStop = true;
            this.optCustomerOutputOn.Text =
                "Customer Output (Aux)";
            this.optCustomerOutputOn.UseInverse = false;
            this.optCustomerOutputOn.UseVisualStyleBackColor = true;
            //
            // optAccessoryMisterOn
            //
            this.optAccessoryMisterOn.AutoCheck = false;
            this.optAccessoryMisterOn.AutoSize = true;
            this.optAccessoryMisterOn.DataType = "bool";
            this.optAccessoryMisterOn.HiddenBorderColor =
                System.Drawing.Color.Black;
            this.optAccessoryMisterOn.HiddenColor =
                System.Drawing.Color.LimeGreen;
            this.optAccessoryMisterOn.HiddenTextColor =
                System.Drawing.Color.Black;
            this.optAccessoryMisterOn.HideIndicator = false;
            this.optAccessoryMisterOn.Location =
                new System.Drawing.Point(106, 21);
            this.optAccessoryMisterOn.Name = "optAccessoryMisterOn";
            this.optAccessoryMisterOn.ParamName = "MisterCmdOn";
            this.optAccessoryMisterOn.Size = new System.Drawing.Size(53, 17);
            this.optAccessoryMisterOn.TabIndex = 0;
            this.optAccessoryMisterOn.TabStop = true;
            this.optAccessoryMisterOn.Text = "Mister";
            this.optAccessoryMisterOn.UseInverse = false;
            this.optAccessoryMisterOn.UseVisualStyleBackColor = true;
            //
            // optAccessoryCoolantOn
            //
            this.optAccessoryCoolantOn.AutoCheck = false;
            this.optAccessoryCoolantOn.AutoSize = true;
            this.optAccessoryCoolantOn.DataType = "bool";
            this.optAccessoryCoolantOn.HiddenBorderColor =
                System.Drawing.Color.Black;
            this.optAccessoryCoolantOn.HiddenColor =
                System.Drawing.Color.LimeGreen;
            this.optAccessoryCoolantOn.HiddenTextColor =
                System.Drawing.Color.Black;
            this.optAccessoryCoolantOn.HideIndicator = false;
            this.optAccessoryCoolantOn.Location =
                new System.Drawing.Point(31, 21);
            this.optAccessoryCoolantOn.Name = "optAccessoryCoolantOn";
            this.optAccessoryCoolantOn.ParamName = "CoolantCmdOn";
            this.optAccessoryCoolantOn.Size = new System.Drawing.Size(61, 17);
            this.optAccessoryCoolantOn.TabIndex = 0;
            this.optAccessoryCoolantOn.TabStop = true;
            this.optAccessoryCoolantOn.Text = "Coolant";
            this.optAccessoryCoolantOn.UseInverse = false;
            this.optAccessoryCoolantOn.UseVisualStyleBackColor = true;
            //
            // cgrbAirPressure
            //
            this.cgrbAirPressure.Controls.Add(this.chkAirPressureOk);
            this.cgrbAirPressure.Dock =
                System.Windows.Forms.DockStyle.Top;
            this.cgrbAirPressure.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbAirPressure.IconClosed")));
            this.cgrbAirPressure.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbAirPressure.IconOpen")));
            this.cgrbAirPressure.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbAirPressure.Location =
                new System.Drawing.Point(0, 682);
            this.cgrbAirPressure.Name = "cgrbAirPressure";
            this.cgrbAirPressure.OpenHeight = 56;
            this.cgrbAirPressure.Size = new System.Drawing.Size(311, 15);
            this.cgrbAirPressure.TabIndex = 23;
            this.cgrbAirPressure.TabStop = false;
            this.cgrbAirPressure.Tag = "11";
            this.cgrbAirPressure.Text = "Air Pressure";
            this.cgrbAirPressure.PropertyChanged +=
                new System.ComponentModel.PropertyChangedEventHandler(this.cgrbConfiguration_PropertyChanged);
            //
            // chkAirPressureOk
            //
            this.chkAirPressureOk.AutoSize = true;
            this.chkAirPressureOk.Checked = true;
            this.chkAirPressureOk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAirPressureOk.DataType = "bool";
            this.chkAirPressureOk.Location =
                new System.Drawing.Point(94, 26);
            this.chkAirPressureOk.Name = "chkAirPressureOk";
            this.chkAirPressureOk.ParamName = "AirPressureOk";
            this.chkAirPressureOk.Size = new System.Drawing.Size(84, 17);
            this.chkAirPressureOk.TabIndex = 13;
            this.chkAirPressureOk.Text = "Pressure Ok";
            this.chkAirPressureOk.UseVisualStyleBackColor = true;
            this.chkAirPressureOk.CheckedChanged +=
                new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            //
            // cgrbDoor
            //
            this.cgrbDoor.Controls.Add(this.chkSaddlePlungerRetracted);
            this.cgrbDoor.Controls.Add(this.chkLeftDoorClosed2);
            this.cgrbDoor.Controls.Add(this.chkLeftDoorClosed1);
            this.cgrbDoor.Controls.Add(this.chkLatheSpindleDoorIsClosed2);
            this.cgrbDoor.Controls.Add(this.chkLatheSpindleDoorIsClosed1);
            this.cgrbDoor.Controls.Add(this.chkChuckGuardIsClosed2);
            this.cgrbDoor.Controls.Add(this.chkChuckGuardIsClosed1);
            this.cgrbDoor.Controls.Add(this.optDoorIsLocked);
            this.cgrbDoor.Controls.Add(this.chkDoorClosed2);
            this.cgrbDoor.Controls.Add(this.chkEnclosureDoorClosed2);
            this.cgrbDoor.Controls.Add(this.chkDoorClosed1);
            this.cgrbDoor.Controls.Add(this.chkEnclosureDoorClosed1);
            this.cgrbDoor.Dock =
                System.Windows.Forms.DockStyle.Top;
            this.cgrbDoor.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbDoor.IconClosed")));
            this.cgrbDoor.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbDoor.IconOpen")));
            this.cgrbDoor.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbDoor.Location =
                new System.Drawing.Point(0, 667);
            this.cgrbDoor.Name = "cgrbDoor";
            this.cgrbDoor.OpenHeight = 182;
            this.cgrbDoor.Size = new System.Drawing.Size(311, 15);
            this.cgrbDoor.TabIndex = 31;
            this.cgrbDoor.TabStop = false;
            this.cgrbDoor.Tag = "10";
            this.cgrbDoor.Text = "Door";
            this.cgrbDoor.PropertyChanged +=
                new System.ComponentModel.PropertyChangedEventHandler(this.cgrbConfiguration_PropertyChanged);
            //
            // chkSaddlePlungerRetracted
            //
            this.chkSaddlePlungerRetracted.AutoSize = true;
            this.chkSaddlePlungerRetracted.Checked = true;
            this.chkSaddlePlungerRetracted.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSaddlePlungerRetracted.DataType = "bool";
            this.chkSaddlePlungerRetracted.Location =
                new System.Drawing.Point(139, 128);
            this.chkSaddlePlungerRetracted.Name =
                "chkSaddlePlungerRetracted";
            this.chkSaddlePlungerRetracted.ParamName =
                "SaddlePlungerRetracted";
            this.chkSaddlePlungerRetracted.Size =
                new System.Drawing.Size(148, 17);
            this.chkSaddlePlungerRetracted.TabIndex = 26;
            this.chkSaddlePlungerRetracted.Text =
                "Saddle Plunger Retracted";
            this.chkSaddlePlungerRetracted.UseVisualStyleBackColor =
                true;
            this.chkSaddlePlungerRetracted.CheckedChanged +=
                new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            //
            // chkLeftDoorClosed2
            //
            this.chkLeftDoorClosed2.AutoSize = true;
            this.chkLeftDoorClosed2.DataType = "bool";
            this.chkLeftDoorClosed2.Location =
                new System.Drawing.Point(13, 151);
            this.chkLeftDoorClosed2.Name = "chkLeftDoorClosed2";
            this.chkLeftDoorClosed2.ParamName = "LeftDoorIsClosed2";
            this.chkLeftDoorClosed2.Size =
                new System.Drawing.Size(114, 17);
            this.chkLeftDoorClosed2.TabIndex = 26;
            this.chkLeftDoorClosed2.Text = "Left Door Closed 2";
            this.chkLeftDoorClosed2.UseVisualStyleBackColor = true;
            this.chkLeftDoorClosed2.CheckedChanged +=
                new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            //
            // chkLeftDoorClosed1
            //
            this.chkLeftDoorClosed1.AutoSize = true;
            this.chkLeftDoorClosed1.DataType = "bool";
            this.chkLeftDoorClosed1.Location =
                new System.Drawing.Point(13, 127);
            this.chkLeftDoorClosed1.Name = "chkLeftDoorClosed1";
            this.chkLeftDoorClosed1.ParamName = "LeftDoorIsClosed1";
            this.chkLeftDoorClosed1.Size =
                new System.Drawing.Size(114, 17);
            this.chkLeftDoorClosed1.TabIndex = 25;
            this.chkLeftDoorClosed1.Text = "Left Door Closed 1";
            this.chkLeftDoorClosed1.UseVisualStyleBackColor = true;
            this.chkLeftDoorClosed1.CheckedChanged +=
                new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            //
            // chkLatheSpindleDoorIsClosed2
            //
            this.chkLatheSpindleDoorIsClosed2.AutoSize = true;
            this.chkLatheSpindleDoorIsClosed2.Checked = true;
            this.chkLatheSpindleDoorIsClosed2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLatheSpindleDoorIsClosed2.DataType = "bool";
            this.chkLatheSpindleDoorIsClosed2.Location =
                new System.Drawing.Point(13, 99);
            this.chkLatheSpindleDoorIsClosed2.Name =
                "chkLatheSpindleDoorIsClosed2";
            this.chkLatheSpindleDoorIsClosed2.ParamName =
                "LatheSpindleDoorIsClosed2";
            this.chkLatheSpindleDoorIsClosed2.Size =
                new System.Drawing.Size(119, 17);
            this.chkLatheSpindleDoorIsClosed2.TabIndex = 26;
            this.chkLatheSpindleDoorIsClosed2.Text =
                "Spindle Door Clsd 2";
            this.chkLatheSpindleDoorIsClosed2.UseVisualStyleBackColor =
                true;
            this.chkLatheSpindleDoorIsClosed2.CheckedChanged +=
                new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            //
            // chkLatheSpindleDoorIsClosed1
            //
            this.chkLatheSpindleDoorIsClosed1.AutoSize = true;
            this.chkLatheSpindleDoorIsClosed1.Checked = true;
            this.chkLatheSpindleDoorIsClosed1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLatheSpindleDoorIsClosed1.DataType = "bool";
            this.chkLatheSpindleDoorIsClosed1.Location =
                new System.Drawing.Point(13, 75);
            this.chkLatheSpindleDoorIsClosed1.Name =
                "chkLatheSpindleDoorIsClosed1";
            this.chkLatheSpindleDoorIsClosed1.ParamName =
                "LatheSpindleDoorIsClosed1";
            this.chkLatheSpindleDoorIsClosed1.Size =
                new System.Drawing.Size(119, 17);
            this.chkLatheSpindleDoorIsClosed1.TabIndex = 25;
            this.chkLatheSpindleDoorIsClosed1.Text =
                "Spindle Door Clsd 1";
            this.chkLatheSpindleDoorIsClosed1.UseVisualStyleBackColor =
                true;
            this.chkLatheSpindleDoorIsClosed1.CheckedChanged +=
                new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            //
            // chkChuckGuardIsClosed2
            //
            this.chkChuckGuardIsClosed2.AutoSize = true;
            this.chkChuckGuardIsClosed2.Checked = true;
            this.chkChuckGuardIsClosed2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkChuckGuardIsClosed2.DataType = "bool";
            this.chkChuckGuardIsClosed2.Location =
                new System.Drawing.Point(139, 99);
            this.chkChuckGuardIsClosed2.Name =
                "chkChuckGuardIsClosed2";
            this.chkChuckGuardIsClosed2.ParamName =
                "ChuckGuardIsClosed2";
            this.chkChuckGuardIsClosed2.Size =
                new System.Drawing.Size(144, 17);
            this.chkChuckGuardIsClosed2.TabIndex = 24;
            this.chkChuckGuardIsClosed2.Text =
                "Chuck Guard Is Closed 2";
            this.chkChuckGuardIsClosed2.UseVisualStyleBackColor =
                true;
            this.chkChuckGuardIsClosed2.CheckedChanged +=
                new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            //
            // chkChuckGuardIsClosed1
            //
            this.chkChuckGuardIsClosed1.AutoSize = true;
            this.chkChuckGuardIsClosed1.Checked = true;
            this.chkChuckGuardIsClosed1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkChuckGuardIsClosed1.DataType = "bool";
            this.chkChuckGuardIsClosed1.Location =
                new System.Drawing.Point(139, 75);
            this.chkChuckGuardIsClosed1.Name =
                "chkChuckGuardIsClosed1";
            this.chkChuckGuardIsClosed1.ParamName =
                "ChuckGuardIsClosed1";
            this.chkChuckGuardIsClosed1.Size =
                new System.Drawing.Size(144, 17);
            this.chkChuckGuardIsClosed1.TabIndex = 23;
            this.chkChuckGuardIsClosed1.Text =
                "Chuck Guard Is Closed 1";
            this.chkChuckGuardIsClosed1.UseVisualStyleBackColor =
                true;
            this.chkChuckGuardIsClosed1.CheckedChanged +=
                new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            //
            // optDoorIsLocked
            //
            this.optDoorIsLocked.AutoCheck = false;
            this.optDoorIsLocked.AutoSize = true;
            this.optDoorIsLocked.DataType = "bool";
            this.optDoorIsLocked.HiddenBorderColor =
                System.Drawing.Color.Black;
            this.optDoorIsLocked.HiddenColor =
                System.Drawing.Color.LimeGreen;
            this.optDoorIsLocked.HiddenTextColor =
                System.Drawing.Color.Black;
            this.optDoorIsLocked.HideIndicator = false;
            this.optDoorIsLocked.Location =
                new System.Drawing.Point(140, 151);
            this.optDoorIsLocked.Name = "optDoorIsLocked";
            this.optDoorIsLocked.ParamName = "DoorUnlockCmd";
            this.optDoorIsLocked.Size = new System.Drawing.Size(107, 17);
            this.optDoorIsLocked.TabIndex = 22;
            this.optDoorIsLocked.TabStop = true;
            this.optDoorIsLocked.Text = "Door is Unlocked";
            this.optDoorIsLocked.UseInverse = false;
            this.optDoorIsLocked.UseVisualStyleBackColor = true;
            //
            // chkDoorClosed2
            //
            this.chkDoorClosed2.AutoSize = true;
            this.chkDoorClosed2.Checked = true;
            this.chkDoorClosed2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDoorClosed2.DataType = "bool";
            this.chkDoorClosed2.Location =
                new System.Drawing.Point(13, 46);
            this.chkDoorClosed2.Name = "chkDoorClosed2";
            this.chkDoorClosed2.ParamName = "DoorIsClosed2";
            this.chkDoorClosed2.Size = new System.Drawing.Size(103, 17);
            this.chkDoorClosed2.TabIndex = 19;
            this.chkDoorClosed2.Text = "Door is Closed 2";
            this.chkDoorClosed2.UseVisualStyleBackColor = true;
            this.chkDoorClosed2.CheckedChanged +=
                new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            //
            // chkEnclosureDoorClosed2
            //
            this.chkEnclosureDoorClosed2.AutoSize = true;
            this.chkEnclosureDoorClosed2.DataType = "bool";
            this.chkEnclosureDoorClosed2.Location =
                new System.Drawing.Point(139, 46);
            this.chkEnclosureDoorClosed2.Name =
                "chkEnclosureDoorClosed2";
            this.chkEnclosureDoorClosed2.ParamName =
                "EnclosureDoorIsClosed2";
            this.chkEnclosureDoorClosed2.Size =
                new System.Drawing.Size(154, 17);
            this.chkEnclosureDoorClosed2.TabIndex = 21;
            this.chkEnclosureDoorClosed2.Text =
                "Enclosure Door Is Closed 2";
            this.chkEnclosureDoorClosed2.UseVisualStyleBackColor = true;
            this.chkEnclosureDoorClosed2.CheckedChanged +=
                new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            //
            // chkDoorClosed1
            //
            this.chkDoorClosed1.AutoSize = true;
            this.chkDoorClosed1.Checked = true;
            this.chkDoorClosed1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDoorClosed1.DataType = "bool";
            this.chkDoorClosed1.Location =
                new System.Drawing.Point(13, 22);
            this.chkDoorClosed1.Name = "chkDoorClosed1";
            this.chkDoorClosed1.ParamName = "DoorIsClosed1";
            this.chkDoorClosed1.Size = new System.Drawing.Size(103, 17);
            this.chkDoorClosed1.TabIndex = 18;
            this.chkDoorClosed1.Text = "Door is Closed 1";
            this.chkDoorClosed1.UseVisualStyleBackColor = true;
            this.chkDoorClosed1.CheckedChanged +=
                new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            //
            // chkEnclosureDoorClosed1
            //
            this.chkEnclosureDoorClosed1.AutoSize = true;
            this.chkEnclosureDoorClosed1.DataType = "bool";
            this.chkEnclosureDoorClosed1.Location =
                new System.Drawing.Point(139, 22);
            this.chkEnclosureDoorClosed1.Name =
                "chkEnclosureDoorClosed1";
            this.chkEnclosureDoorClosed1.ParamName =
                "EnclosureDoorIsClosed1";
            this.chkEnclosureDoorClosed1.Size =
                new System.Drawing.Size(154, 17);
            this.chkEnclosureDoorClosed1.TabIndex = 20;
            this.chkEnclosureDoorClosed1.Text =
                "Enclosure Door Is Closed 1";
            this.chkEnclosureDoorClosed1.UseVisualStyleBackColor = true;
            this.chkEnclosureDoorClosed1.CheckedChanged +=
                new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            //
            // cgrbServoDrives
            //
            this.cgrbServoDrives.Controls.Add(this.optDCBusIsChargedC);
            this.cgrbServoDrives.Controls.Add(this.optDCBusIsCharged4);
            this.cgrbServoDrives.Controls.Add(this.optDCBusIsChargedZ);
            this.cgrbServoDrives.Controls.Add(this.optDCBusIsChargedY);
            this.cgrbServoDrives.Controls.Add(this.optDCBusIsChargedX);
            this.cgrbServoDrives.Controls.Add(this.label70);
            this.cgrbServoDrives.Controls.Add(this.chkServerDriveFaultC);
            this.cgrbServoDrives.Controls.Add(this.ServoNotReadyC);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveResetC);
            this.cgrbServoDrives.Controls.Add(this.optServerDriveEnableC);
            this.cgrbServoDrives.Controls.Add(this.label65);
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
            this.cgrbServoDrives.Dock =
                System.Windows.Forms.DockStyle.Top;
            this.cgrbServoDrives.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbServoDrives.IconClosed")));
            this.cgrbServoDrives.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbServoDrives.IconOpen")));
            this.cgrbServoDrives.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbServoDrives.Location =
                new System.Drawing.Point(0, 652);
            this.cgrbServoDrives.Name = "cgrbServoDrives";
            this.cgrbServoDrives.OpenHeight = 199;
            this.cgrbServoDrives.Size = new System.Drawing.Size(311, 15);
            this.cgrbServoDrives.TabIndex = 29;
            this.cgrbServoDrives.TabStop = false;
            this.cgrbServoDrives.Tag = "9";
            this.cgrbServoDrives.Text = "Servo Drives";
            this.cgrbServoDrives.PropertyChanged +=
                new System.ComponentModel.PropertyChangedEventHandler(this.cgrbConfiguration_PropertyChanged);
            //
            // optDCBusIsChargedC
            //
            this.optDCBusIsChargedC.AutoCheck = false;
            this.optDCBusIsChargedC.AutoSize = true;
            this.optDCBusIsChargedC.BackColor =
                System.Drawing.SystemColors.Control;
            this.optDCBusIsChargedC.DataType = "bool";
            this.optDCBusIsChargedC.HiddenBorderColor =
                System.Drawing.Color.Black;
            this.optDCBusIsChargedC.HiddenColor =
                System.Drawing.Color.LimeGreen;
            this.optDCBusIsChargedC.HiddenTextColor =
                System.Drawing.Color.Black;
            this.optDCBusIsChargedC.HideIndicator = false;
            this.optDCBusIsChargedC.Location =
                new System.Drawing.Point(256, 139);
            this.optDCBusIsChargedC.Name = "optDCBusIsChargedC";
            this.optDCBusIsChargedC.ParamName = "DCBusIsChargedC";
            this.optDCBusIsChargedC.Size = new System.Drawing.Size(28, 17);
            this.optDCBusIsChargedC.TabIndex = 104;
            this.optDCBusIsChargedC.TabStop = true;
            this.optDCBusIsChargedC.Text = " ";
            this.optDCBusIsChargedC.UseInverse = false;
            this.optDCBusIsChargedC.UseVisualStyleBackColor = false;
            //
            // optDCBusIsCharged4
            //
            this.optDCBusIsCharged4.AutoCheck = false;
            this.optDCBusIsCharged4.AutoSize = true;
            this.optDCBusIsCharged4.BackColor =
                System.Drawing.SystemColors.Control;
            this.optDCBusIsCharged4.DataType = "bool";
            this.optDCBusIsCharged4.HiddenBorderColor =
                System.Drawing.Color.Black;
            this.optDCBusIsCharged4.HiddenColor =
                System.Drawing.Color.LimeGreen;
            this.optDCBusIsCharged4.HiddenTextColor =
                System.Drawing.Color.Black;
            this.optDCBusIsCharged4.HideIndicator = false;
            this.optDCBusIsCharged4.Location =
                new System.Drawing.Point(256, 114);
            this.optDCBusIsCharged4.Name = "optDCBusIsCharged4";
            this.optDCBusIsCharged4.ParamName = "DCBusIsCharged4";
            this.optDCBusIsCharged4.Size = new System.Drawing.Size(28, 17);
            this.optDCBusIsCharged4.TabIndex = 100;
            this.optDCBusIsCharged4.TabStop = true;
            this.optDCBusIsCharged4.Text = " ";
            this.optDCBusIsCharged4.UseInverse = false;
            this.optDCBusIsCharged4.UseVisualStyleBackColor = false;
            //
            // optDCBusIsChargedZ
            //
            this.optDCBusIsChargedZ.AutoCheck = false;
            this.optDCBusIsChargedZ.AutoSize = true;
            this.optDCBusIsChargedZ.BackColor =
                System.Drawing.SystemColors.Control;
            this.optDCBusIsChargedZ.DataType = "bool";
            this.optDCBusIsChargedZ.HiddenBorderColor =
                System.Drawing.Color.Black;
            this.optDCBusIsChargedZ.HiddenColor =
                System.Drawing.Color.LimeGreen;
            this.optDCBusIsChargedZ.HiddenTextColor =
                System.Drawing.Color.Black;
            this.optDCBusIsChargedZ.HideIndicator = false;
            this.optDCBusIsChargedZ.Location =
                new System.Drawing.Point(256, 89);
            this.optDCBusIsChargedZ.Name = "optDCBusIsChargedZ";
            this.optDCBusIsChargedZ.ParamName = "DCBusIsChargedZ";
            this.optDCBusIsChargedZ.Size = new System.Drawing.Size(28, 17);
            this.optDCBusIsChargedZ.TabIndex = 101;
            this.optDCBusIsChargedZ.TabStop = true;
            this.optDCBusIsChargedZ.Text = " ";
            this.optDCBusIsChargedZ.UseInverse = false;
            this.optDCBusIsChargedZ.UseVisualStyleBackColor = false;
            //
            // optDCBusIsChargedY
            //
            this.optDCBusIsChargedY.AutoCheck = false;
            this.optDCBusIsChargedY.AutoSize = true;
            this.optDCBusIsChargedY.BackColor =
                System.Drawing.SystemColors.Control;
            this.optDCBusIsChargedY.DataType = "bool";
            this.optDCBusIsChargedY.HiddenBorderColor =
                System.Drawing.Color.Black;
            this.optDCBusIsChargedY.HiddenColor =
                System.Drawing.Color.LimeGreen;
            this.optDCBusIsChargedY.HiddenTextColor =
                System.Drawing.Color.Black;
            this.optDCBusIsChargedY.HideIndicator = false;
            this.optDCBusIsChargedY.Location =
                new System.Drawing.Point(256, 63);
            this.optDCBusIsChargedY.Name = "optDCBusIsChargedY";
            this.optDCBusIsChargedY.ParamName = "DCBusIsChargedY";
            this.optDCBusIsChargedY.Size = new System.Drawing.Size(28, 17);
            this.optDCBusIsChargedY.TabIndex = 102;
            this.optDCBusIsChargedY.TabStop = true;
            this.optDCBusIsChargedY.Text = " ";
            this.optDCBusIsChargedY.UseInverse = false;
            this.optDCBusIsChargedY.UseVisualStyleBackColor = false;
            //
            // optDCBusIsChargedX
            //
            this.optDCBusIsChargedX.AutoCheck = false;
            this.optDCBusIsChargedX.AutoSize = true;
            this.optDCBusIsChargedX.BackColor =
                System.Drawing.SystemColors.Control;
            this.optDCBusIsChargedX.DataType = "bool";
            this.optDCBusIsChargedX.HiddenBorderColor =
                System.Drawing.Color.Black;
            this.optDCBusIsChargedX.HiddenColor =
                System.Drawing.Color.LimeGreen;
            this.optDCBusIsChargedX.HiddenTextColor =
                System.Drawing.Color.Black;
            this.optDCBusIsChargedX.HideIndicator = false;
            this.optDCBusIsChargedX.Location =
                new System.Drawing.Point(256, 36);
            this.optDCBusIsChargedX.Name = "optDCBusIsChargedX";
            this.optDCBusIsChargedX.ParamName = "DCBusIsChargedX";
            this.optDCBusIsChargedX.Size = new System.Drawing.Size(28, 17);
            this.optDCBusIsChargedX.TabIndex = 103;
            this.optDCBusIsChargedX.TabStop = true;
            this.optDCBusIsChargedX.Text = " ";
            this.optDCBusIsChargedX.UseInverse = false;
            this.optDCBusIsChargedX.UseVisualStyleBackColor = false;
            //
            // label70
            //
            this.label70.AutoSize = true;
            this.label70.Location =
                new System.Drawing.Point(226, 17);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(86, 13);
            this.label70.TabIndex = 99;
            this.label70.Text = "DC Bus Charged";
            //
            // chkServerDriveFaultC
            //
            this.chkServerDriveFaultC.AutoCheck = false;
            this.chkServerDriveFaultC.BackColor =
                System.Drawing.SystemColors.Control;
            this.chkServerDriveFaultC.ContextMenuStrip =
                this.cmsSwitchSimControl;
            this.chkServerDriveFaultC.DataType = "bool";
            this.chkServerDriveFaultC.ImageIndex = 0;
            this.chkServerDriveFaultC.ImageList =
                this.imlSwitchSimCntrlIcons;
            this.chkServerDriveFaultC.Location =
                new System.Drawing.Point(188, 135);
            this.chkServerDriveFaultC.Name =
                "chkServerDriveFaultC";
            this.chkServerDriveFaultC.ParamName =
                "ServoFaultC";
            this.chkServerDriveFaultC.ParamNameSimCntrl =
                "ServoFaultCSimCtrl";
            this.chkServerDriveFaultC.Size =
                new System.Drawing.Size(37, 25);
            this.chkServerDriveFaultC.SwitchSimFaultMode =
                DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkServerDriveFaultC.TabIndex = 98;
            this.chkServerDriveFaultC.TextImageRelation =
                System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkServerDriveFaultC.UseVisualStyleBackColor =
                false;
            //
            // ServoNotReadyC
            //
            this.ServoNotReadyC.AutoCheck = false;
            this.ServoNotReadyC.BackColor =
                System.Drawing.SystemColors.Control;
            this.ServoNotReadyC.ContextMenuStrip =
                this.cmsSwitchSimControl;
            this.ServoNotReadyC.DataType = "bool";
            this.ServoNotReadyC.ImageIndex = 0;
            this.ServoNotReadyC.ImageList =
                this.imlSwitchSimCntrlIcons;
            this.ServoNotReadyC.Location =
                new System.Drawing.Point(138, 135);
            this.ServoNotReadyC.Name = "ServoNotReadyC";
            this.ServoNotReadyC.ParamName = "ServoNotReadyC";
            this.ServoNotReadyC.ParamNameSimCntrl =
                "ServoNotReadyCSimCtrl";
            this.ServoNotReadyC.Size = new System.Drawing.Size(37, 25);
            this.ServoNotReadyC.SwitchSimFaultMode =
                DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.ServoNotReadyC.TabIndex = 97;
            this.ServoNotReadyC.TextImageRelation =
                System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ServoNotReadyC.UseVisualStyleBackColor = false;
            //
            // optServerDriveResetC
            //
            this.optServerDriveResetC.AutoCheck = false;
            this.optServerDriveResetC.AutoSize = true;
            this.optServerDriveResetC.BackColor =
                System.Drawing.SystemColors.Control;
            this.optServerDriveResetC.DataType = "bool";
            this.optServerDriveResetC.HiddenBorderColor =
                System.Drawing.Color.Black;
            this.optServerDriveResetC.HiddenColor =
                System.Drawing.Color.LimeGreen;
            this.optServerDriveResetC.HiddenTextColor =
                System.Drawing.Color.Black;
            this.optServerDriveResetC.HideIndicator = false;
            this.optServerDriveResetC.Location =
                new System.Drawing.Point(97, 139);
            this.optServerDriveResetC.Name = "optServerDriveResetC";
            this.optServerDriveResetC.ParamName = "ServoResetC";
            this.optServerDriveResetC.Size = new System.Drawing.Size(28, 17);
            this.optServerDriveResetC.TabIndex = 95;
            this.optServerDriveResetC.TabStop = true;
            this.optServerDriveResetC.Text = " ";
            this.optServerDriveResetC.UseInverse = false;
            this.optServerDriveResetC.UseVisualStyleBackColor = false;
            //
            // optServerDriveEnableC
            //
            this.optServerDriveEnableC.AutoCheck = false;
            this.optServerDriveEnableC.AutoSize = true;
            this.optServerDriveEnableC.BackColor =
                System.Drawing.SystemColors.Control;
            this.optServerDriveEnableC.DataType = "bool";
            this.optServerDriveEnableC.HiddenBorderColor =
                System.Drawing.Color.Black;
            this.optServerDriveEnableC.HiddenColor =
                System.Drawing.Color.LimeGreen;
            this.optServerDriveEnableC.HiddenTextColor =
                System.Drawing.Color.Black;
            this.optServerDriveEnableC.HideIndicator = false;
            this.optServerDriveEnableC.Location =
                new System.Drawing.Point(56, 139);
            this.optServerDriveEnableC.Name = "optServerDriveEnableC";
            this.optServerDriveEnableC.ParamName = "ServoEnableC";
            this.optServerDriveEnableC.Size = new System.Drawing.Size(28, 17);
            this.optServerDriveEnableC.TabIndex = 96;
            this.optServerDriveEnableC.TabStop = true;
            this.optServerDriveEnableC.Text = " ";
            this.optServerDriveEnableC.UseInverse = false;
            this.optServerDriveEnableC.UseVisualStyleBackColor = false;
            //
            // label65
            //
            this.label65.AutoSize = true;
            this.label65.Font =
                new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor =
                System.Drawing.Color.Red;
            this.label65.Location = new System.Drawing.Point(12, 140);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(17, 16);
            this.label65.TabIndex = 94;
            this.label65.Text = "C";
            //
            // chkServerDriveFault4
            //
            this.chkServerDriveFault4.AutoCheck = false;
            this.chkServerDriveFault4.BackColor =
                System.Drawing.SystemColors.Control;
            this.chkServerDriveFault4.ContextMenuStrip =
                this.cmsSwitchSimControl;
            this.chkServerDriveFault4.DataType = "bool";
            this.chkServerDriveFault4.ImageIndex = 0;
            this.chkServerDriveFault4.ImageList =
                this.imlSwitchSimCntrlIcons;
            this.chkServerDriveFault4.Location =
                new System.Drawing.Point(188, 110);
            this.chkServerDriveFault4.Name = "chkServerDriveFault4";
            this.chkServerDriveFault4.ParamName =
                "ServoFault4";
            this.chkServerDriveFault4.ParamNameSimCntrl =
                "ServoFault4SimCtrl";
            this.chkServerDriveFault4.Size =
                new System.Drawing.Size(37, 25);
            this.chkServerDriveFault4.SwitchSimFaultMode =
                DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkServerDriveFault4.TabIndex = 93;
            this.chkServerDriveFault4.TextImageRelation =
                System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkServerDriveFault4.UseVisualStyleBackColor =
                false;
            //
            // chkServerDriveFaultZ
            //
            this.chkServerDriveFaultZ.AutoCheck = false;
            this.chkServerDriveFaultZ.BackColor =
                System.Drawing.SystemColors.Control;
            this.chkServerDriveFaultZ.ContextMenuStrip =
                this.cmsSwitchSimControl;
            this.chkServerDriveFaultZ.DataType = "bool";
            this.chkServerDriveFaultZ.ImageIndex = 0;
            this.chkServerDriveFaultZ.ImageList =
                this.imlSwitchSimCntrlIcons;
            this.chkServerDriveFaultZ.Location =
                new System.Drawing.Point(188, 85);
            this.chkServerDriveFaultZ.Name = "chkServerDriveFaultZ";
            this.chkServerDriveFaultZ.ParamName =
                "ServoFaultZ";
            this.chkServerDriveFaultZ.ParamNameSimCntrl =
                "ServoFaultZSimCtrl";
            this.chkServerDriveFaultZ.Size =
                new System.Drawing.Size(37, 25);
            this.chkServerDriveFaultZ.SwitchSimFaultMode =
                DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkServerDriveFaultZ.TabIndex = 92;
            this.chkServerDriveFaultZ.TextImageRelation =
                System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkServerDriveFaultZ.UseVisualStyleBackColor =
                false;
            //
            // chkServerDriveFaultY
            //
            this.chkServerDriveFaultY.AutoCheck = false;
            this.chkServerDriveFaultY.BackColor =
                System.Drawing.SystemColors.Control;
            this.chkServerDriveFaultY.ContextMenuStrip =
                this.cmsSwitchSimControl;
            this.chkServerDriveFaultY.DataType = "bool";
            this.chkServerDriveFaultY.ImageIndex = 0;
            this.chkServerDriveFaultY.ImageList =
                this.imlSwitchSimCntrlIcons;
            this.chkServerDriveFaultY.Location =
                new System.Drawing.Point(188, 59);
            this.chkServerDriveFaultY.Name = "chkServerDriveFaultY";
            this.chkServerDriveFaultY.ParamName =
                "ServoFaultY";
            this.chkServerDriveFaultY.ParamNameSimCntrl =
                "ServoFaultYSimCtrl";
            this.chkServerDriveFaultY.Size =
                new System.Drawing.Size(37, 25);
            this.chkServerDriveFaultY.SwitchSimFaultMode =
                DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkServerDriveFaultY.TabIndex = 91;
            this.chkServerDriveFaultY.TextImageRelation =
                System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkServerDriveFaultY.UseVisualStyleBackColor =
                false;
            //
            // chkServerDriveFaultX
            //
            this.chkServerDriveFaultX.AutoCheck = false;
            this.chkServerDriveFaultX.BackColor =
                System.Drawing.SystemColors.Control;
            this.chkServerDriveFaultX.ContextMenuStrip =
                this.cmsSwitchSimControl;
            this.chkServerDriveFaultX.DataType = "bool";
            this.chkServerDriveFaultX.ImageIndex = 0;
            this.chkServerDriveFaultX.ImageList =
                this.imlSwitchSimCntrlIcons;
            this.chkServerDriveFaultX.Location =
                new System.Drawing.Point(188, 32);
            this.chkServerDriveFaultX.Name = "chkServerDriveFaultX";
            this.chkServerDriveFaultX.ParamName =
                "ServoFaultX";
            this.chkServerDriveFaultX.ParamNameSimCntrl =
                "ServoFaultXSimCtrl";
            this.chkServerDriveFaultX.Size =
                new System.Drawing.Size(37, 25);
            this.chkServerDriveFaultX.SwitchSimFaultMode =
                DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkServerDriveFaultX.TabIndex = 90;
            this.chkServerDriveFaultX.TextImageRelation =
                System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkServerDriveFaultX.UseVisualStyleBackColor =
                false;
            //
            // ServoNotReady4
            //
            this.ServoNotReady4.AutoCheck = false;
            this.ServoNotReady4.BackColor =
                System.Drawing.SystemColors.Control;
            this.ServoNotReady4.ContextMenuStrip =
                this.cmsSwitchSimControl;
            this.ServoNotReady4.DataType = "bool";
            this.ServoNotReady4.ImageIndex = 0;
            this.ServoNotReady4.ImageList =
                this.imlSwitchSimCntrlIcons;
            this.ServoNotReady4.Location =
                new System.Drawing.Point(138, 110);
            this.ServoNotReady4.Name = "ServoNotReady4";
            this.ServoNotReady4.ParamName =
                "ServoNotReady4";
            this.ServoNotReady4.ParamNameSimCntrl =
                "ServoNotReady4SimCtrl";
            this.ServoNotReady4.Size = new System.Drawing.Size(37, 25);
            this.ServoNotReady4.SwitchSimFaultMode =
                DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.ServoNotReady4.TabIndex = 89;
            this.ServoNotReady4.TextImageRelation =
                System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ServoNotReady4.UseVisualStyleBackColor = false;
            //
            // ServoNotReadyZ
            //
            this.ServoNotReadyZ.AutoCheck = false;
            this.ServoNotReadyZ.BackColor =
                System.Drawing.SystemColors.Control;
            this.ServoNotReadyZ.ContextMenuStrip =
                this.cmsSwitchSimControl;
            this.ServoNotReadyZ.DataType = "bool";
            this.ServoNotReadyZ.ImageIndex = 0;
            this.ServoNotReadyZ.ImageList =
                this.imlSwitchSimCntrlIcons;
            this.ServoNotReadyZ.Location =
                new System.Drawing.Point(138, 85);
            this.ServoNotReadyZ.Name = "ServoNotReadyZ";
            this.ServoNotReadyZ.ParamName = "ServoNotReadyZ";
            this.ServoNotReadyZ.ParamNameSimCntrl =
                "ServoNotReadyZSimCtrl";
            this.ServoNotReadyZ.Size = new System.Drawing.Size(37, 25);
            this.ServoNotReadyZ.SwitchSimFaultMode =
                DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.ServoNotReadyZ.TabIndex = 88;
            this.ServoNotReadyZ.TextImageRelation =
                System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ServoNotReadyZ.UseVisualStyleBackColor = false;
            //
            // ServoNotReadyY
            //
            this.ServoNotReadyY.AutoCheck = false;
            this.ServoNotReadyY.BackColor =
                System.Drawing.SystemColors.Control;
            this.ServoNotReadyY.ContextMenuStrip =
                this.cmsSwitchSimControl;
            this.ServoNotReadyY.DataType = "bool";
            this.ServoNotReadyY.ImageIndex = 0;
            this.ServoNotReadyY.ImageList =
                this.imlSwitchSimCntrlIcons;
            this.ServoNotReadyY.Location =
                new System.Drawing.Point(138, 59);
            this.ServoNotReadyY.Name = "ServoNotReadyY";
            this.ServoNotReadyY.ParamName = "ServoNotReadyY";
            this.ServoNotReadyY.ParamNameSimCntrl =
                "ServoNotReadyYSimCtrl";
            this.ServoNotReadyY.Size = new System.Drawing.Size(37, 25);
            this.ServoNotReadyY.SwitchSimFaultMode =
                DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.ServoNotReadyY.TabIndex = 87;
            this.ServoNotReadyY.TextImageRelation =
                System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ServoNotReadyY.UseVisualStyleBackColor = false;
            //
            // ServoNotReadyX
            //
            this.ServoNotReadyX.AutoCheck = false;
            this.ServoNotReadyX.BackColor =
                System.Drawing.SystemColors.Control;
            this.ServoNotReadyX.ContextMenuStrip =
                this.cmsSwitchSimControl;
            this.ServoNotReadyX.DataType = "bool";
            this.ServoNotReadyX.ImageIndex = 0;
            this.ServoNotReadyX.ImageList =
                this.imlSwitchSimCntrlIcons;
            this.ServoNotReadyX.Location =
                new System.Drawing.Point(138, 32);
            this.ServoNotReadyX.Name = "ServoNotReadyX";
            this.ServoNotReadyX.ParamName = "ServoNotReadyX";
            this.ServoNotReadyX.ParamNameSimCntrl =
                "ServoNotReadyXSimCtrl";
            this.ServoNotReadyX.Size = new System.Drawing.Size(37, 25);
            this.ServoNotReadyX.SwitchSimFaultMode =
                DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.ServoNotReadyX.TabIndex = 86;
            this.ServoNotReadyX.TextImageRelation =
                System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ServoNotReadyX.UseVisualStyleBackColor = false;
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Location =
                new System.Drawing.Point(125, 17);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(58, 13);
            this.label20.TabIndex = 77;
            this.label20.Text = "Not Ready";
            //
            // optServerDriveResetA
            //
            this.optServerDriveResetA.AutoCheck = false;
            this.optServerDriveResetA.AutoSize = true;
            this.optServerDriveResetA.BackColor =
                System.Drawing.SystemColors.Control;
            this.optServerDriveResetA.DataType = "bool";
            this.optServerDriveResetA.HiddenBorderColor =
                System.Drawing.Color.Black;
            this.optServerDriveResetA.HiddenColor =
                System.Drawing.Color.LimeGreen;
            this.optServerDriveResetA.HiddenTextColor =
                System.Drawing.Color.Black;
            this.optServerDriveResetA.HideIndicator = false;
        }
    }
}
