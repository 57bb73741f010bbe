namespace GenericSimUI
{
	partial class GenericSimUI
	{
		private void InitializeComponentPart7( )
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( GenericSimUI ) );
			this.cmdAux.Size = new System.Drawing.Size( 52, 27 );
			this.cmdAux.TabIndex = 3;
			this.cmdAux.Text = "AUX";
			this.cmdAux.UseVisualStyleBackColor = false;
			this.cmdAux.MouseDown += new System.Windows.Forms.MouseEventHandler( this.cmdButtonDC_MouseDown );
			this.cmdAux.MouseUp += new System.Windows.Forms.MouseEventHandler( this.cmdButtonDC_MouseUp );
			this.cgrbControl.Controls.Add( this.btnInchMetric );
			this.cgrbControl.Controls.Add( this.optEstopRelayPower );
			this.cgrbControl.Controls.Add( this.optLogicOutEnable );
			this.cgrbControl.Controls.Add( this.optNcReady2 );
			this.cgrbControl.Controls.Add( this.optNcReady1 );
			this.cgrbControl.Controls.Add( this.chkWatchDogFault );
			this.cgrbControl.Controls.Add( this.chkNcReadySwOutput2 );
			this.cgrbControl.Controls.Add( this.chkNcReadySwOutput1 );
			this.cgrbControl.Controls.Add( this.chkEstopActive1 );
			this.cgrbControl.Controls.Add( this.cmdServoEnableButton );
			this.cgrbControl.Controls.Add( this.chkEstopActive2 );
			this.cgrbControl.Dock = System.Windows.Forms.DockStyle.Top;
			this.cgrbControl.IconClosed = ((System.Drawing.Icon)( resources.GetObject( "cgrbControl.IconClosed" ) ));
			this.cgrbControl.IconOpen = ((System.Drawing.Icon)( resources.GetObject( "cgrbControl.IconOpen" ) ));
			this.cgrbControl.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
			this.cgrbControl.Location = new System.Drawing.Point( 0, 123 );
			this.cgrbControl.Name = "cgrbControl";
			this.cgrbControl.OpenHeight = 159;
			this.cgrbControl.Size = new System.Drawing.Size( 330, 159 );
			this.cgrbControl.TabIndex = 28;
			this.cgrbControl.TabStop = false;
			this.cgrbControl.Text = "Control";
			// 
			// btnInchMetric
			// 
			this.btnInchMetric.Location = new System.Drawing.Point( 251, 120 );
			this.btnInchMetric.Name = "btnInchMetric";
			this.btnInchMetric.Size = new System.Drawing.Size( 54, 23 );
			this.btnInchMetric.TabIndex = 44;
			this.btnInchMetric.Text = "Inch";
			this.btnInchMetric.UseVisualStyleBackColor = true;
			this.btnInchMetric.Click += new System.EventHandler( this.btnInchMetric_Click );
			// 
			// optEstopRelayPower
			// 
			this.optEstopRelayPower.AutoCheck = false;
			this.optEstopRelayPower.AutoSize = true;
			this.optEstopRelayPower.DataType = "bool";
			this.optEstopRelayPower.Location = new System.Drawing.Point( 18, 88 );
			this.optEstopRelayPower.Name = "optEstopRelayPower";
			this.optEstopRelayPower.ParamName = "EstopRelayPowerOn";
			this.optEstopRelayPower.Size = new System.Drawing.Size( 120, 17 );
			this.optEstopRelayPower.TabIndex = 43;
			this.optEstopRelayPower.TabStop = true;
			this.optEstopRelayPower.Text = "E-Stop Relay Power";
			this.optEstopRelayPower.UseInverse = false;
			this.optEstopRelayPower.UseVisualStyleBackColor = true;
			// 
			// optLogicOutEnable
			// 
			this.optLogicOutEnable.AutoCheck = false;
			this.optLogicOutEnable.AutoSize = true;
			this.optLogicOutEnable.DataType = "bool";
			this.optLogicOutEnable.Location = new System.Drawing.Point( 18, 67 );
			this.optLogicOutEnable.Name = "optLogicOutEnable";
			this.optLogicOutEnable.ParamName = "LogicOutEnable";
			this.optLogicOutEnable.Size = new System.Drawing.Size( 107, 17 );
			this.optLogicOutEnable.TabIndex = 43;
			this.optLogicOutEnable.TabStop = true;
			this.optLogicOutEnable.Text = "Logic Out Enable";
			this.optLogicOutEnable.UseInverse = false;
			this.optLogicOutEnable.UseVisualStyleBackColor = true;
			// 
			// optNcReady2
			// 
			this.optNcReady2.AutoCheck = false;
			this.optNcReady2.AutoSize = true;
			this.optNcReady2.DataType = "bool";
			this.optNcReady2.Location = new System.Drawing.Point( 139, 89 );
			this.optNcReady2.Name = "optNcReady2";
			this.optNcReady2.ParamName = "NCReady2SwInput";
			this.optNcReady2.Size = new System.Drawing.Size( 137, 17 );
			this.optNcReady2.TabIndex = 42;
			this.optNcReady2.TabStop = true;
			this.optNcReady2.Text = "NC Ready 2 (SW Input)";
			this.optNcReady2.UseInverse = false;
			this.optNcReady2.UseVisualStyleBackColor = true;
			// 
			// optNcReady1
			// 
			this.optNcReady1.AutoCheck = false;
			this.optNcReady1.AutoSize = true;
			this.optNcReady1.DataType = "bool";
			this.optNcReady1.Location = new System.Drawing.Point( 139, 68 );
			this.optNcReady1.Name = "optNcReady1";
			this.optNcReady1.ParamName = "NCReady1SwInput";
			this.optNcReady1.Size = new System.Drawing.Size( 137, 17 );
			this.optNcReady1.TabIndex = 42;
			this.optNcReady1.TabStop = true;
			this.optNcReady1.Text = "NC Ready 1 (SW Input)";
			this.optNcReady1.UseInverse = false;
			this.optNcReady1.UseVisualStyleBackColor = true;
			// 
			// chkWatchDogFault
			// 
			this.chkWatchDogFault.AutoSize = true;
			this.chkWatchDogFault.DataType = "bool";
			this.chkWatchDogFault.Location = new System.Drawing.Point( 139, 124 );
			this.chkWatchDogFault.Name = "chkWatchDogFault";
			this.chkWatchDogFault.ParamName = "WatchDogFault";
			this.chkWatchDogFault.Size = new System.Drawing.Size( 107, 17 );
			this.chkWatchDogFault.TabIndex = 41;
			this.chkWatchDogFault.Text = "Watch Dog Fault";
			this.chkWatchDogFault.UseVisualStyleBackColor = true;
			this.chkWatchDogFault.CheckedChanged += new System.EventHandler( this.chkCheckBoxDC_CheckedChanged );
			// 
			// chkNcReadySwOutput2
			// 
			this.chkNcReadySwOutput2.AutoCheck = false;
			this.chkNcReadySwOutput2.BackColor = System.Drawing.SystemColors.Control;
			this.chkNcReadySwOutput2.ContextMenuStrip = this.cmsSwitchSimControl;
			this.chkNcReadySwOutput2.DataType = "bool";
			this.chkNcReadySwOutput2.ImageIndex = 0;
			this.chkNcReadySwOutput2.ImageList = this.imlSwitchSimCntrlIcons;
			this.chkNcReadySwOutput2.Location = new System.Drawing.Point( 139, 36 );
			this.chkNcReadySwOutput2.Name = "chkNcReadySwOutput2";
			this.chkNcReadySwOutput2.ParamName = "NCReady2SwOutput";
			this.chkNcReadySwOutput2.ParamNameSimCntrl = "NCReady2SwOutputSimCtrl";
			this.chkNcReadySwOutput2.Size = new System.Drawing.Size( 166, 25 );
			this.chkNcReadySwOutput2.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.NONE;
			this.chkNcReadySwOutput2.TabIndex = 39;
			this.chkNcReadySwOutput2.Text = "NC Ready 2 (SW Output)";
			this.chkNcReadySwOutput2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.chkNcReadySwOutput2.UseVisualStyleBackColor = false;
			// 
			// chkNcReadySwOutput1
			// 
			this.chkNcReadySwOutput1.AutoCheck = false;
			this.chkNcReadySwOutput1.BackColor = System.Drawing.SystemColors.Control;
			this.chkNcReadySwOutput1.ContextMenuStrip = this.cmsSwitchSimControl;
			this.chkNcReadySwOutput1.DataType = "bool";
			this.chkNcReadySwOutput1.ImageIndex = 0;
			this.chkNcReadySwOutput1.ImageList = this.imlSwitchSimCntrlIcons;
			this.chkNcReadySwOutput1.Location = new System.Drawing.Point( 139, 15 );
			this.chkNcReadySwOutput1.Name = "chkNcReadySwOutput1";
			this.chkNcReadySwOutput1.ParamName = "NCReady1SwOutput";
			this.chkNcReadySwOutput1.ParamNameSimCntrl = "NCReady1SwOutputSimCtrl";
			this.chkNcReadySwOutput1.Size = new System.Drawing.Size( 166, 25 );
			this.chkNcReadySwOutput1.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.NONE;
			this.chkNcReadySwOutput1.TabIndex = 37;
			this.chkNcReadySwOutput1.Text = "NC Ready 1 (SW Output)";
			this.chkNcReadySwOutput1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.chkNcReadySwOutput1.UseVisualStyleBackColor = false;
			// 
			// chkEstopActive1
			// 
			this.chkEstopActive1.AutoSize = true;
			this.chkEstopActive1.DataType = "bool";
			this.chkEstopActive1.Location = new System.Drawing.Point( 17, 19 );
			this.chkEstopActive1.Name = "chkEstopActive1";
			this.chkEstopActive1.ParamName = "EstopActive1";
			this.chkEstopActive1.Size = new System.Drawing.Size( 100, 17 );
			this.chkEstopActive1.TabIndex = 4;
			this.chkEstopActive1.Text = "E-Stop Active 1";
			this.chkEstopActive1.UseVisualStyleBackColor = true;
			this.chkEstopActive1.CheckedChanged += new System.EventHandler( this.chkCheckBoxDC_CheckedChanged );
			// 
			// cmdServoEnableButton
			// 
			this.cmdServoEnableButton.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 192 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
			this.cmdServoEnableButton.DataType = "bool";
			this.cmdServoEnableButton.Font = new System.Drawing.Font( "MS Reference Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.cmdServoEnableButton.InchMetricNeeded = true;
			this.cmdServoEnableButton.Location = new System.Drawing.Point( 16, 111 );
			this.cmdServoEnableButton.Name = "cmdServoEnableButton";
			this.cmdServoEnableButton.ParamName = "ServoEnableButton";
			this.cmdServoEnableButton.Size = new System.Drawing.Size( 89, 40 );
			this.cmdServoEnableButton.TabIndex = 3;
			this.cmdServoEnableButton.Text = "SERVO ON";
			this.cmdServoEnableButton.UseVisualStyleBackColor = false;
			this.cmdServoEnableButton.MouseDown += new System.Windows.Forms.MouseEventHandler( this.cmdButtonDC_MouseDown );
			this.cmdServoEnableButton.MouseUp += new System.Windows.Forms.MouseEventHandler( this.cmdButtonDC_MouseUp );
			// 
			// chkEstopActive2
			// 
			this.chkEstopActive2.AutoSize = true;
			this.chkEstopActive2.DataType = "bool";
			this.chkEstopActive2.Location = new System.Drawing.Point( 17, 40 );
			this.chkEstopActive2.Name = "chkEstopActive2";
			this.chkEstopActive2.ParamName = "EstopActive2";
			this.chkEstopActive2.Size = new System.Drawing.Size( 100, 17 );
			this.chkEstopActive2.TabIndex = 4;
			this.chkEstopActive2.Text = "E-Stop Active 2";
			this.chkEstopActive2.UseVisualStyleBackColor = true;
			this.chkEstopActive2.CheckedChanged += new System.EventHandler( this.chkCheckBoxDC_CheckedChanged );
			// 
			// cgrbConfiguration
			// 
			this.cgrbConfiguration.Controls.Add( this.cbIgnoreKeepAlive );
			this.cgrbConfiguration.Controls.Add( this.chkAutoReconnect );
			this.cgrbConfiguration.Controls.Add( this.txtOfflineMachineIdKey );
			this.cgrbConfiguration.Controls.Add( this.cmdSetOfflineMachineIdKey );
			this.cgrbConfiguration.Controls.Add( this.txtMachineIDKey );
			this.cgrbConfiguration.Controls.Add( this.cmdConnectToSlave );
			this.cgrbConfiguration.Controls.Add( this.cmdGetLocalIp );
			this.cgrbConfiguration.Controls.Add( this.label13 );
			this.cgrbConfiguration.Controls.Add( this.lblIpAddress );
			this.cgrbConfiguration.Controls.Add( this.txtConnectionStatus );
			this.cgrbConfiguration.Controls.Add( this.txtIpAddress );
			this.cgrbConfiguration.Dock = System.Windows.Forms.DockStyle.Top;
			this.cgrbConfiguration.IconClosed = ((System.Drawing.Icon)( resources.GetObject( "cgrbConfiguration.IconClosed" ) ));
			this.cgrbConfiguration.IconOpen = ((System.Drawing.Icon)( resources.GetObject( "cgrbConfiguration.IconOpen" ) ));
			this.cgrbConfiguration.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
			this.cgrbConfiguration.Location = new System.Drawing.Point( 0, 0 );
			this.cgrbConfiguration.Name = "cgrbConfiguration";
			this.cgrbConfiguration.OpenHeight = 123;
			this.cgrbConfiguration.Size = new System.Drawing.Size( 330, 123 );
			this.cgrbConfiguration.TabIndex = 30;
			this.cgrbConfiguration.TabStop = false;
			this.cgrbConfiguration.Text = "Configuration";
			// 
			// cbIgnoreKeepAlive
			// 
			this.cbIgnoreKeepAlive.AutoSize = true;
			this.cbIgnoreKeepAlive.Location = new System.Drawing.Point( 16, 66 );
			this.cbIgnoreKeepAlive.Name = "cbIgnoreKeepAlive";
			this.cbIgnoreKeepAlive.Size = new System.Drawing.Size( 158, 17 );
			this.cbIgnoreKeepAlive.TabIndex = 32;
			this.cbIgnoreKeepAlive.Text = "Ignore KeepAlive Parameter";
			this.cbIgnoreKeepAlive.UseVisualStyleBackColor = true;
			this.cbIgnoreKeepAlive.CheckedChanged += new System.EventHandler( this.cbIgnoreKeepAlive_CheckedChanged );
			// 
			// chkAutoReconnect
			// 
			this.chkAutoReconnect.AutoSize = true;
			this.chkAutoReconnect.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.chkAutoReconnect.Location = new System.Drawing.Point( 268, 15 );
			this.chkAutoReconnect.Name = "chkAutoReconnect";
			this.chkAutoReconnect.Size = new System.Drawing.Size( 51, 44 );
			this.chkAutoReconnect.TabIndex = 31;
			this.chkAutoReconnect.Text = "Auto\r\nConnect";
			this.chkAutoReconnect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkAutoReconnect.UseVisualStyleBackColor = true;
			this.chkAutoReconnect.CheckedChanged += new System.EventHandler( this.chkAutoReconnect_CheckedChanged );
			// 
			// txtOfflineMachineIdKey
			// 
			this.txtOfflineMachineIdKey.Location = new System.Drawing.Point( 264, 89 );
			this.txtOfflineMachineIdKey.Name = "txtOfflineMachineIdKey";
			this.txtOfflineMachineIdKey.Size = new System.Drawing.Size( 43, 20 );
			this.txtOfflineMachineIdKey.TabIndex = 30;
			this.txtOfflineMachineIdKey.Text = "83";
			this.txtOfflineMachineIdKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtOfflineMachineIdKey.KeyDown += new System.Windows.Forms.KeyEventHandler( this.txtOfflineMachineIdKey_KeyDown );
			// 
			// cmdSetOfflineMachineIdKey
			// 
			this.cmdSetOfflineMachineIdKey.Location = new System.Drawing.Point( 144, 88 );
			this.cmdSetOfflineMachineIdKey.Name = "cmdSetOfflineMachineIdKey";
			this.cmdSetOfflineMachineIdKey.Size = new System.Drawing.Size( 113, 23 );
			this.cmdSetOfflineMachineIdKey.TabIndex = 29;
			this.cmdSetOfflineMachineIdKey.Text = "Set Offline Mach ID";
			this.cmdSetOfflineMachineIdKey.UseVisualStyleBackColor = true;
			this.cmdSetOfflineMachineIdKey.Click += new System.EventHandler( this.cmdSetOfflineMachineIdKey_Click );
			// 
			// txtMachineIDKey
			// 
			this.txtMachineIDKey.DataDirection = DataConnectionControls.DataDirectionType.READ;
			this.txtMachineIDKey.DataType = "int";
			this.txtMachineIDKey.FormatString = null;
			this.txtMachineIDKey.InchMetricNeeded = false;
			this.txtMachineIDKey.Location = new System.Drawing.Point( 75, 89 );
			this.txtMachineIDKey.Name = "txtMachineIDKey";
			this.txtMachineIDKey.ParamName = "MachineIdKey";
			this.txtMachineIDKey.ReadOnly = true;
			this.txtMachineIDKey.Size = new System.Drawing.Size( 43, 20 );
			this.txtMachineIDKey.TabIndex = 28;
			this.txtMachineIDKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cmdConnectToSlave
			// 
			this.cmdConnectToSlave.Location = new System.Drawing.Point( 193, 42 );
			this.cmdConnectToSlave.Name = "cmdConnectToSlave";
			this.cmdConnectToSlave.Size = new System.Drawing.Size( 69, 23 );
			this.cmdConnectToSlave.TabIndex = 27;
			this.cmdConnectToSlave.Text = "Connect";
			this.toolTipTags.SetToolTip( this.cmdConnectToSlave, "Connect to the Slave using the above IP address" );
			this.cmdConnectToSlave.UseVisualStyleBackColor = true;
			this.cmdConnectToSlave.Click += new System.EventHandler( this.cmdConnectToSlave_Click );
			// 
			// cmdGetLocalIp
			// 
			this.cmdGetLocalIp.Location = new System.Drawing.Point( 193, 15 );
			this.cmdGetLocalIp.Name = "cmdGetLocalIp";
			this.cmdGetLocalIp.Size = new System.Drawing.Size( 68, 23 );
			this.cmdGetLocalIp.TabIndex = 27;
			this.cmdGetLocalIp.Text = "Get Local IP";
			this.toolTipTags.SetToolTip( this.cmdGetLocalIp, "Get the first local IP address" );
			this.cmdGetLocalIp.UseVisualStyleBackColor = true;
			this.cmdGetLocalIp.Click += new System.EventHandler( this.cmdGetLocalIp_Click );
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point( 11, 93 );
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size( 62, 13 );
			this.label13.TabIndex = 25;
			this.label13.Text = "Machine ID";
			// 
			// lblIpAddress
			// 
			this.lblIpAddress.AutoSize = true;
			this.lblIpAddress.Location = new System.Drawing.Point( 6, 20 );
			this.lblIpAddress.Name = "lblIpAddress";
			this.lblIpAddress.Size = new System.Drawing.Size( 88, 13 );
			this.lblIpAddress.TabIndex = 23;
			this.lblIpAddress.Text = "Slave IP Address";
			this.lblIpAddress.DoubleClick += new System.EventHandler( this.lblIpAddress_DoubleClick );
			// 
			// txtConnectionStatus
			// 
			this.txtConnectionStatus.Location = new System.Drawing.Point( 4, 43 );
			this.txtConnectionStatus.Name = "txtConnectionStatus";
			this.txtConnectionStatus.ReadOnly = true;
			this.txtConnectionStatus.Size = new System.Drawing.Size( 186, 20 );
			this.txtConnectionStatus.TabIndex = 21;
			this.txtConnectionStatus.Text = "Not Connected";
			// 
			// txtIpAddress
			// 
			this.txtIpAddress.Location = new System.Drawing.Point( 100, 17 );
			this.txtIpAddress.Name = "txtIpAddress";
			this.txtIpAddress.Size = new System.Drawing.Size( 89, 20 );
			this.txtIpAddress.TabIndex = 21;
			this.txtIpAddress.Text = "127.0.0.1";
			// 
			// GenericSimUI
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 340, 751 );
			this.Controls.Add( this.panel1 );
			this.Icon = ( (System.Drawing.Icon)( resources.GetObject( "$this.Icon" ) ) );
			this.MaximumSize = new System.Drawing.Size( 356, 2000 );
			this.MinimumSize = new System.Drawing.Size( 315, 775 );
			this.Name = "GenericSimUI";
			this.Padding = new System.Windows.Forms.Padding( 5 );
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Sim UI";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler( this.SimUI_FormClosing );
			this.Load += new System.EventHandler( this.SimUI_Load );
			this.cmsSwitchSimControl.ResumeLayout( false );
			this.panel1.ResumeLayout( false );
			this.cgrbSpares.ResumeLayout( false );
			this.cgrbSpares.PerformLayout( );
			this.cgrbLatheTurret.ResumeLayout( false );
			this.cgrbLatheTurret.PerformLayout( );
			this.grbSwitches4PosTurret.ResumeLayout( false );
			this.groupBox1.ResumeLayout( false );
			this.groupBox1.PerformLayout( );
			this.cgrbSafety.ResumeLayout( false );
			this.cgrbSafety.PerformLayout( );
			this.cgrbGearBox.ResumeLayout( false );
			this.cgrbGearBox.PerformLayout( );
			this.cgrbJogStick.ResumeLayout( false );
			this.cgrbJogStick.PerformLayout( );
			this.cgrbMillPartIndexer.ResumeLayout( false );
			this.cgrbMillPartIndexer.PerformLayout( );
			this.cgrbCarousel.ResumeLayout( false );
			this.cgrbCarousel.PerformLayout( );
			this.cgrbAtc.ResumeLayout( false );
			this.cgrbAtc.PerformLayout( );
			this.cgrbToolClamp.ResumeLayout( false );
			this.cgrbToolClamp.PerformLayout( );
			this.cgrbLubePump.ResumeLayout( false );
			this.cgrbLubePump.PerformLayout( );
			this.cgrbAccessory.ResumeLayout( false );
			this.cgrbAccessory.PerformLayout( );
			this.cgrbAirPressure.ResumeLayout( false );
			this.cgrbAirPressure.PerformLayout( );
			this.cgrbDoor.ResumeLayout( false );
			this.cgrbDoor.PerformLayout( );
			this.cgrbServoDrives.ResumeLayout( false );
			this.cgrbServoDrives.PerformLayout( );
			this.cgrbAxes.ResumeLayout( false );
			this.cgrbAxes.PerformLayout( );
			this.cgrbSpindle.ResumeLayout( false );
			this.cgrbSpindle.PerformLayout( );
			this.cgrbEHW.ResumeLayout( false );
			this.cgrbEHW.PerformLayout( );
			( (System.ComponentModel.ISupportInitialize)( this.sliderQuill ) ).EndInit( );
			( (System.ComponentModel.ISupportInitialize)( this.sliderZ_EHW ) ).EndInit( );
			( (System.ComponentModel.ISupportInitialize)( this.sliderY_EHW ) ).EndInit( );
			( (System.ComponentModel.ISupportInitialize)( this.sliderX_EHW ) ).EndInit( );
			this.cgrbFrontPanel.ResumeLayout( false );
			this.cgrpFrontPanelVMX.ResumeLayout( false );
			this.cgrpFrontPanelVMX.PerformLayout( );
			( (System.ComponentModel.ISupportInitialize)( this.sliderDC1 ) ).EndInit( );
			this.cgrbCriticalKeys.ResumeLayout( false );
			this.cgrbCriticalKeys.PerformLayout( );
			this.cgrbControl.ResumeLayout( false );
			this.cgrbControl.PerformLayout( );
			this.cgrbConfiguration.ResumeLayout( false );
			this.cgrbConfiguration.PerformLayout( );
			this.ResumeLayout( false );

		}



	}
}
