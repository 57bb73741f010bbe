using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using DataClient;
using DataConnectionControls;
using NamedParametersManager;

namespace SimUI
{
	public partial class HWTesterUI : Form
	{
	   #region FormDesigner - InitializeComponent

		/// <summary>
		/// Runs last: it resumes layout and ends slider init for every group.
		/// </summary>
		private void InitializeComponentPart9()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HWTesterUI));
			// 
			// optToolClampLimitSw
			// 
			this.optToolClampLimitSw.Size = new System.Drawing.Size(120, 17);
			this.optToolClampLimitSw.TabIndex = 72;
			this.optToolClampLimitSw.Tag = "PT9, PT10BL, PT13";
			this.optToolClampLimitSw.Text = "Tool Clamp Limit Sw";
			this.optToolClampLimitSw.UseInverse = false;
			this.optToolClampLimitSw.UseVisualStyleBackColor = false;
			// 
			// chkNcReadyCmd
			// 
			this.chkNcReadyCmd.AutoSize = true;
			this.chkNcReadyCmd.BackColor = System.Drawing.SystemColors.Control;
			this.chkNcReadyCmd.DataType = "bool";
			this.chkNcReadyCmd.Location = new System.Drawing.Point(905, 69);
			this.chkNcReadyCmd.Name = "chkNcReadyCmd";
			this.chkNcReadyCmd.ParamName = "NCReady1Cmd";
			this.chkNcReadyCmd.Size = new System.Drawing.Size(75, 17);
			this.chkNcReadyCmd.TabIndex = 14;
			this.chkNcReadyCmd.Tag = "ALL";
			this.chkNcReadyCmd.Text = "NC Ready";
			this.chkNcReadyCmd.UseVisualStyleBackColor = false;
			this.chkNcReadyCmd.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// chkAuxOutput
			// 
			this.chkAuxOutput.AutoSize = true;
			this.chkAuxOutput.BackColor = System.Drawing.SystemColors.Control;
			this.chkAuxOutput.DataType = "bool";
			this.chkAuxOutput.Location = new System.Drawing.Point(721, 115);
			this.chkAuxOutput.Name = "chkAuxOutput";
			this.chkAuxOutput.ParamName = "AuxOutput";
			this.chkAuxOutput.Size = new System.Drawing.Size(79, 17);
			this.chkAuxOutput.TabIndex = 8;
			this.chkAuxOutput.Tag = "PT10ALL";
			this.chkAuxOutput.Text = "Aux Output";
			this.chkAuxOutput.UseVisualStyleBackColor = false;
			this.chkAuxOutput.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// optSpareLimit2
			// 
			this.optSpareLimit2.AutoCheck = false;
			this.optSpareLimit2.AutoSize = true;
			this.optSpareLimit2.BackColor = System.Drawing.SystemColors.Control;
			this.optSpareLimit2.DataType = "bool";
			this.optSpareLimit2.Location = new System.Drawing.Point(562, 91);
			this.optSpareLimit2.Name = "optSpareLimit2";
			this.optSpareLimit2.ParamName = "LimitSw2_4";
			this.optSpareLimit2.Size = new System.Drawing.Size(62, 17);
			this.optSpareLimit2.TabIndex = 69;
			this.optSpareLimit2.Tag = "PT10ALL,PT10BM";
			this.optSpareLimit2.Text = "Spare 4";
			this.optSpareLimit2.UseInverse = false;
			this.optSpareLimit2.UseVisualStyleBackColor = false;
			// 
			// chkMisterCmd
			// 
			this.chkMisterCmd.AutoSize = true;
			this.chkMisterCmd.BackColor = System.Drawing.SystemColors.Control;
			this.chkMisterCmd.DataType = "bool";
			this.chkMisterCmd.Location = new System.Drawing.Point(905, 115);
			this.chkMisterCmd.Name = "chkMisterCmd";
			this.chkMisterCmd.ParamName = "MisterCmdOn";
			this.chkMisterCmd.Size = new System.Drawing.Size(54, 17);
			this.chkMisterCmd.TabIndex = 15;
			this.chkMisterCmd.Tag = "PT10UM, PT10UL, PT10EL, PT10BL, PT9, PT13";
			this.chkMisterCmd.Text = "Mister";
			this.chkMisterCmd.UseVisualStyleBackColor = false;
			this.chkMisterCmd.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// optZlimit2
			// 
			this.optZlimit2.AutoCheck = false;
			this.optZlimit2.AutoSize = true;
			this.optZlimit2.BackColor = System.Drawing.SystemColors.Control;
			this.optZlimit2.DataType = "bool";
			this.optZlimit2.Location = new System.Drawing.Point(202, 275);
			this.optZlimit2.Name = "optZlimit2";
			this.optZlimit2.ParamName = "LimitSw2Z";
			this.optZlimit2.Size = new System.Drawing.Size(65, 17);
			this.optZlimit2.TabIndex = 70;
			this.optZlimit2.Tag = "PT11, PT10ALL,!PT10TC2";
			this.optZlimit2.Text = "Z-Limit 2";
			this.optZlimit2.UseInverse = false;
			this.optZlimit2.UseVisualStyleBackColor = false;
			// 
			// chkLubePumpOnCmd
			// 
			this.chkLubePumpOnCmd.AutoSize = true;
			this.chkLubePumpOnCmd.BackColor = System.Drawing.SystemColors.Control;
			this.chkLubePumpOnCmd.DataType = "bool";
			this.chkLubePumpOnCmd.Location = new System.Drawing.Point(905, 299);
			this.chkLubePumpOnCmd.Name = "chkLubePumpOnCmd";
			this.chkLubePumpOnCmd.ParamName = "LubePumpCmdOn";
			this.chkLubePumpOnCmd.Size = new System.Drawing.Size(121, 17);
			this.chkLubePumpOnCmd.TabIndex = 16;
			this.chkLubePumpOnCmd.Tag = "PT10ALL, PT9";
			this.chkLubePumpOnCmd.Text = "Lube Pump Cmd On";
			this.chkLubePumpOnCmd.UseVisualStyleBackColor = false;
			this.chkLubePumpOnCmd.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
			// 
			// optYlimit2
			// 
			this.optYlimit2.AutoCheck = false;
			this.optYlimit2.AutoSize = true;
			this.optYlimit2.BackColor = System.Drawing.SystemColors.Control;
			this.optYlimit2.DataType = "bool";
			this.optYlimit2.Location = new System.Drawing.Point(202, 229);
			this.optYlimit2.Name = "optYlimit2";
			this.optYlimit2.ParamName = "LimitSw2YorChuck";
			this.optYlimit2.Size = new System.Drawing.Size(65, 17);
			this.optYlimit2.TabIndex = 71;
			this.optYlimit2.Tag = "PT11, PT10ALL,PT10TC2";
			this.optYlimit2.Text = "Y-Limit 2";
			this.optYlimit2.UseInverse = false;
			this.optYlimit2.UseVisualStyleBackColor = false;
			// 
			// optEnclosureDoorClosed1
			// 
			this.optEnclosureDoorClosed1.AutoCheck = false;
			this.optEnclosureDoorClosed1.AutoSize = true;
			this.optEnclosureDoorClosed1.BackColor = System.Drawing.SystemColors.Control;
			this.optEnclosureDoorClosed1.DataType = "bool";
			this.optEnclosureDoorClosed1.Location = new System.Drawing.Point(202, 22);
			this.optEnclosureDoorClosed1.Name = "optEnclosureDoorClosed1";
			this.optEnclosureDoorClosed1.ParamName = "GRD1_1";
			this.optEnclosureDoorClosed1.Size = new System.Drawing.Size(153, 17);
			this.optEnclosureDoorClosed1.TabIndex = 75;
			this.optEnclosureDoorClosed1.Tag = "PT9, PT10EM, PT10EL, PT10BL, PT13, PT9, PT10TC2";
			this.optEnclosureDoorClosed1.Text = "Enclosure Door Is Closed 1";
			this.optEnclosureDoorClosed1.UseInverse = false;
			this.optEnclosureDoorClosed1.UseVisualStyleBackColor = false;
			// 
			// optAuxEstopLegacy
			// 
			this.optAuxEstopLegacy.AutoCheck = false;
			this.optAuxEstopLegacy.AutoSize = true;
			this.optAuxEstopLegacy.BackColor = System.Drawing.SystemColors.Control;
			this.optAuxEstopLegacy.DataType = "bool";
			this.optAuxEstopLegacy.Location = new System.Drawing.Point(381, 298);
			this.optAuxEstopLegacy.Name = "optAuxEstopLegacy";
			this.optAuxEstopLegacy.ParamName = "AuxEstopLegacy";
			this.optAuxEstopLegacy.Size = new System.Drawing.Size(115, 17);
			this.optAuxEstopLegacy.TabIndex = 56;
			this.optAuxEstopLegacy.Tag = "PT11";
			this.optAuxEstopLegacy.Text = "Aux/EStop Legacy";
			this.optAuxEstopLegacy.UseInverse = false;
			this.optAuxEstopLegacy.UseVisualStyleBackColor = false;
			// 
			// optAuxIndexLegacy
			// 
			this.optAuxIndexLegacy.AutoCheck = false;
			this.optAuxIndexLegacy.AutoSize = true;
			this.optAuxIndexLegacy.BackColor = System.Drawing.SystemColors.Control;
			this.optAuxIndexLegacy.DataType = "bool";
			this.optAuxIndexLegacy.Location = new System.Drawing.Point(381, 275);
			this.optAuxIndexLegacy.Name = "optAuxIndexLegacy";
			this.optAuxIndexLegacy.ParamName = "AuxIndexLegacy";
			this.optAuxIndexLegacy.Size = new System.Drawing.Size(112, 17);
			this.optAuxIndexLegacy.TabIndex = 56;
			this.optAuxIndexLegacy.Tag = "PT11,PT10TC2";
			this.optAuxIndexLegacy.Text = "Aux/Index Legacy";
			this.optAuxIndexLegacy.UseInverse = false;
			this.optAuxIndexLegacy.UseVisualStyleBackColor = false;
			// 
			// optSpare2Input
			// 
			this.optSpare2Input.AutoCheck = false;
			this.optSpare2Input.AutoSize = true;
			this.optSpare2Input.BackColor = System.Drawing.SystemColors.Control;
			this.optSpare2Input.DataType = "bool";
			this.optSpare2Input.Location = new System.Drawing.Point(562, 45);
			this.optSpare2Input.Name = "optSpare2Input";
			this.optSpare2Input.ParamName = "SpareInput2";
			this.optSpare2Input.Size = new System.Drawing.Size(62, 17);
			this.optSpare2Input.TabIndex = 56;
			this.optSpare2Input.Tag = "PT10ALL,PT10BM";
			this.optSpare2Input.Text = "Spare 2";
			this.optSpare2Input.UseInverse = false;
			this.optSpare2Input.UseVisualStyleBackColor = false;
			// 
			// optSpare1Input
			// 
			this.optSpare1Input.AutoCheck = false;
			this.optSpare1Input.AutoSize = true;
			this.optSpare1Input.BackColor = System.Drawing.SystemColors.Control;
			this.optSpare1Input.DataType = "bool";
			this.optSpare1Input.Location = new System.Drawing.Point(562, 22);
			this.optSpare1Input.Name = "optSpare1Input";
			this.optSpare1Input.ParamName = "SpareInput1";
			this.optSpare1Input.Size = new System.Drawing.Size(62, 17);
			this.optSpare1Input.TabIndex = 50;
			this.optSpare1Input.Tag = "PT10ALL,PT10BM";
			this.optSpare1Input.Text = "Spare 1";
			this.optSpare1Input.UseInverse = false;
			this.optSpare1Input.UseVisualStyleBackColor = false;
			// 
			// optAuxInput
			// 
			this.optAuxInput.AutoCheck = false;
			this.optAuxInput.AutoSize = true;
			this.optAuxInput.BackColor = System.Drawing.SystemColors.Control;
			this.optAuxInput.DataType = "bool";
			this.optAuxInput.Location = new System.Drawing.Point(381, 252);
			this.optAuxInput.Name = "optAuxInput";
			this.optAuxInput.ParamName = "AuxInput";
			this.optAuxInput.Size = new System.Drawing.Size(70, 17);
			this.optAuxInput.TabIndex = 51;
			this.optAuxInput.Tag = "PT10ALL, PT9";
			this.optAuxInput.Text = "Aux Input";
			this.optAuxInput.UseInverse = false;
			this.optAuxInput.UseVisualStyleBackColor = false;
			// 
			// optAtcToolChangePosLimitSw
			// 
			this.optAtcToolChangePosLimitSw.AutoCheck = false;
			this.optAtcToolChangePosLimitSw.AutoSize = true;
			this.optAtcToolChangePosLimitSw.BackColor = System.Drawing.SystemColors.Control;
			this.optAtcToolChangePosLimitSw.DataType = "bool";
			this.optAtcToolChangePosLimitSw.Location = new System.Drawing.Point(202, 298);
			this.optAtcToolChangePosLimitSw.Name = "optAtcToolChangePosLimitSw";
			this.optAtcToolChangePosLimitSw.ParamName = "AtcToolChangePosLimitSw";
			this.optAtcToolChangePosLimitSw.Size = new System.Drawing.Size(115, 17);
			this.optAtcToolChangePosLimitSw.TabIndex = 52;
			this.optAtcToolChangePosLimitSw.Tag = "PT9, PT10BL, PT13, PT10TC2";
			this.optAtcToolChangePosLimitSw.Text = "ATC Front Limit Sw";
			this.optAtcToolChangePosLimitSw.UseInverse = false;
			this.optAtcToolChangePosLimitSw.UseVisualStyleBackColor = false;
			// 
			// optLatheGear1
			// 
			this.optLatheGear1.AutoCheck = false;
			this.optLatheGear1.AutoSize = true;
			this.optLatheGear1.BackColor = System.Drawing.SystemColors.Control;
			this.optLatheGear1.DataType = "bool";
			this.optLatheGear1.Location = new System.Drawing.Point(381, 137);
			this.optLatheGear1.Name = "optLatheGear1";
			this.optLatheGear1.ParamName = "GearBox1";
			this.optLatheGear1.Size = new System.Drawing.Size(57, 17);
			this.optLatheGear1.TabIndex = 47;
			this.optLatheGear1.Tag = "PT10ALL";
			this.optLatheGear1.Text = "Gear 1";
			this.optLatheGear1.UseInverse = false;
			this.optLatheGear1.UseVisualStyleBackColor = false;
			// 
			// optXlimit2
			// 
			this.optXlimit2.AutoCheck = false;
			this.optXlimit2.AutoSize = true;
			this.optXlimit2.BackColor = System.Drawing.SystemColors.Control;
			this.optXlimit2.DataType = "bool";
			this.optXlimit2.Location = new System.Drawing.Point(202, 183);
			this.optXlimit2.Name = "optXlimit2";
			this.optXlimit2.ParamName = "LimitSw2X";
			this.optXlimit2.Size = new System.Drawing.Size(65, 17);
			this.optXlimit2.TabIndex = 59;
			this.optXlimit2.Tag = "PT11, PT10ALL,!PT10TC2";
			this.optXlimit2.Text = "X-Limit 2";
			this.optXlimit2.UseInverse = false;
			this.optXlimit2.UseVisualStyleBackColor = false;
			// 
			// optToolUnclampLimitSw
			// 
			this.optToolUnclampLimitSw.AutoCheck = false;
			this.optToolUnclampLimitSw.AutoSize = true;
			this.optToolUnclampLimitSw.BackColor = System.Drawing.SystemColors.Control;
			this.optToolUnclampLimitSw.DataType = "bool";
			this.optToolUnclampLimitSw.Location = new System.Drawing.Point(381, 45);
			this.optToolUnclampLimitSw.Name = "optToolUnclampLimitSw";
			this.optToolUnclampLimitSw.ParamName = "ToolUnclampLimitSw";
			this.optToolUnclampLimitSw.Size = new System.Drawing.Size(133, 17);
			this.optToolUnclampLimitSw.TabIndex = 48;
			this.optToolUnclampLimitSw.Tag = "PT9, PT10BL, PT13,PT10TC2";
			this.optToolUnclampLimitSw.Text = "Tool Unclamp Limit Sw";
			this.optToolUnclampLimitSw.UseInverse = false;
			this.optToolUnclampLimitSw.UseVisualStyleBackColor = false;
			// 
			// optMillIndexer1
			// 
			this.optMillIndexer1.AutoCheck = false;
			this.optMillIndexer1.AutoSize = true;
			this.optMillIndexer1.BackColor = System.Drawing.SystemColors.Control;
			this.optMillIndexer1.DataType = "bool";
			this.optMillIndexer1.Location = new System.Drawing.Point(381, 321);
			this.optMillIndexer1.Name = "optMillIndexer1";
			this.optMillIndexer1.ParamName = "MillIndexerInPosition";
			this.optMillIndexer1.Size = new System.Drawing.Size(130, 17);
			this.optMillIndexer1.TabIndex = 49;
			this.optMillIndexer1.Tag = "PT11, PT10UM, PT10EM, PT9, PT10BL, PT13";
			this.optMillIndexer1.Text = "Mill Indexer In Position";
			this.optMillIndexer1.UseInverse = false;
			this.optMillIndexer1.UseVisualStyleBackColor = false;
			// 
			// optSpareLimit1
			// 
			this.optSpareLimit1.AutoCheck = false;
			this.optSpareLimit1.AutoSize = true;
			this.optSpareLimit1.BackColor = System.Drawing.SystemColors.Control;
			this.optSpareLimit1.DataType = "bool";
			this.optSpareLimit1.Location = new System.Drawing.Point(562, 68);
			this.optSpareLimit1.Name = "optSpareLimit1";
			this.optSpareLimit1.ParamName = "LimitSw1_4";
			this.optSpareLimit1.Size = new System.Drawing.Size(62, 17);
			this.optSpareLimit1.TabIndex = 53;
			this.optSpareLimit1.Tag = "PT10ALL,PT10BM";
			this.optSpareLimit1.Text = "Spare 3";
			this.optSpareLimit1.UseInverse = false;
			this.optSpareLimit1.UseVisualStyleBackColor = false;
			// 
			// optZlimit1
			// 
			this.optZlimit1.AutoCheck = false;
			this.optZlimit1.AutoSize = true;
			this.optZlimit1.BackColor = System.Drawing.SystemColors.Control;
			this.optZlimit1.DataType = "bool";
			this.optZlimit1.Location = new System.Drawing.Point(202, 252);
			this.optZlimit1.Name = "optZlimit1";
			this.optZlimit1.ParamName = "LimitSw1Z";
			this.optZlimit1.Size = new System.Drawing.Size(65, 17);
			this.optZlimit1.TabIndex = 58;
			this.optZlimit1.Tag = "ALL,!PT10TC2";
			this.optZlimit1.Text = "Z-Limit 1";
			this.optZlimit1.UseInverse = false;
			this.optZlimit1.UseVisualStyleBackColor = false;
			// 
			// optDoorClosed2
			// 
			this.optDoorClosed2.AutoCheck = false;
			this.optDoorClosed2.AutoSize = true;
			this.optDoorClosed2.BackColor = System.Drawing.SystemColors.Control;
			this.optDoorClosed2.DataType = "bool";
			this.optDoorClosed2.Location = new System.Drawing.Point(202, 137);
			this.optDoorClosed2.Name = "optDoorClosed2";
			this.optDoorClosed2.ParamName = "DoorIsClosed2";
			this.optDoorClosed2.Size = new System.Drawing.Size(102, 17);
			this.optDoorClosed2.TabIndex = 60;
			this.optDoorClosed2.Tag = "PT11, PT10UM, PT10UL, PT10EL, PT9, PT10BL, PT13, PT10TC2";
			this.optDoorClosed2.Text = "Door is Closed 2";
			this.optDoorClosed2.UseInverse = false;
			this.optDoorClosed2.UseVisualStyleBackColor = false;
			// 
			// optYlimit1
			// 
			this.optYlimit1.AutoCheck = false;
			this.optYlimit1.AutoSize = true;
			this.optYlimit1.BackColor = System.Drawing.SystemColors.Control;
			this.optYlimit1.DataType = "bool";
			this.optYlimit1.Location = new System.Drawing.Point(202, 206);
			this.optYlimit1.Name = "optYlimit1";
			this.optYlimit1.ParamName = "LimitSw1YorChuck";
			this.optYlimit1.Size = new System.Drawing.Size(65, 17);
			this.optYlimit1.TabIndex = 57;
			this.optYlimit1.Tag = "PT11, PT10ALL,PT10TC2";
			this.optYlimit1.Text = "Y-Limit 1";
			this.optYlimit1.UseInverse = false;
			this.optYlimit1.UseVisualStyleBackColor = false;
			// 
			// optEnclosureDoorClosed2
			// 
			this.optEnclosureDoorClosed2.AutoCheck = false;
			this.optEnclosureDoorClosed2.AutoSize = true;
			this.optEnclosureDoorClosed2.BackColor = System.Drawing.SystemColors.Control;
			this.optEnclosureDoorClosed2.DataType = "bool";
			this.optEnclosureDoorClosed2.Location = new System.Drawing.Point(202, 45);
			this.optEnclosureDoorClosed2.Name = "optEnclosureDoorClosed2";
			this.optEnclosureDoorClosed2.ParamName = "GRD1_2";
			this.optEnclosureDoorClosed2.Size = new System.Drawing.Size(153, 17);
			this.optEnclosureDoorClosed2.TabIndex = 76;
			this.optEnclosureDoorClosed2.Tag = "PT9, PT10EM, PT10EL, PT10BL, PT13,PT10TC2";
			this.optEnclosureDoorClosed2.Text = "Enclosure Door Is Closed 2";
			this.optEnclosureDoorClosed2.UseInverse = false;
			this.optEnclosureDoorClosed2.UseVisualStyleBackColor = false;
			// 
			// optXlimit1
			// 
			this.optXlimit1.AutoCheck = false;
			this.optXlimit1.AutoSize = true;
			this.optXlimit1.BackColor = System.Drawing.SystemColors.Control;
			this.optXlimit1.DataType = "bool";
			this.optXlimit1.Location = new System.Drawing.Point(202, 160);
			this.optXlimit1.Name = "optXlimit1";
			this.optXlimit1.ParamName = "LimitSw1X";
			this.optXlimit1.Size = new System.Drawing.Size(65, 17);
			this.optXlimit1.TabIndex = 54;
			this.optXlimit1.Tag = "ALL,!PT10TC2";
			this.optXlimit1.Text = "X-Limit 1";
			this.optXlimit1.UseInverse = false;
			this.optXlimit1.UseVisualStyleBackColor = false;
			// 
			// optDoorClosed1
			// 
			this.optDoorClosed1.AutoCheck = false;
			this.optDoorClosed1.AutoSize = true;
			this.optDoorClosed1.BackColor = System.Drawing.SystemColors.Control;
			this.optDoorClosed1.DataType = "bool";
			this.optDoorClosed1.Location = new System.Drawing.Point(202, 114);
			this.optDoorClosed1.Name = "optDoorClosed1";
			this.optDoorClosed1.ParamName = "DoorIsClosed1";
			this.optDoorClosed1.Size = new System.Drawing.Size(102, 17);
			this.optDoorClosed1.TabIndex = 55;
			this.optDoorClosed1.Tag = "PT11, PT10UM, PT10UL, PT10EL, PT9, PT10BL, PT13, PT10TC2";
			this.optDoorClosed1.Text = "Door is Closed 1";
			this.optDoorClosed1.UseInverse = false;
			this.optDoorClosed1.UseVisualStyleBackColor = false;
			// 
			// cgrbLowLevelControl
			// 
			this.cgrbLowLevelControl.Controls.Add(this.label58);
			this.cgrbLowLevelControl.Controls.Add(this.label57);
			this.cgrbLowLevelControl.Controls.Add(this.chkServiceWatchdog);
			this.cgrbLowLevelControl.Controls.Add(this.chkEnableContRegWriting);
			this.cgrbLowLevelControl.Controls.Add(this.chkEnableContRegReading);
			this.cgrbLowLevelControl.Controls.Add(this.cmdWriteReg);
			this.cgrbLowLevelControl.Controls.Add(this.cmdReadRegister);
			this.cgrbLowLevelControl.Controls.Add(this.txtLowLevelWriteByteCount);
			this.cgrbLowLevelControl.Controls.Add(this.textBoxDC4);
			this.cgrbLowLevelControl.Controls.Add(this.txtLowLevelReadByteCount);
			this.cgrbLowLevelControl.Controls.Add(this.txtLowLevelWriteAddress);
			this.cgrbLowLevelControl.Controls.Add(this.txtLowLevelReadByte4);
			this.cgrbLowLevelControl.Controls.Add(this.txtLowLevelReadByte3);
			this.cgrbLowLevelControl.Controls.Add(this.txtLowLevelReadByte2);
			this.cgrbLowLevelControl.Controls.Add(this.txtLowLevelReadByte1);
			this.cgrbLowLevelControl.Controls.Add(this.txtLowLevelReadAddress);
			this.cgrbLowLevelControl.Controls.Add(this.label56);
			this.cgrbLowLevelControl.Controls.Add(this.label55);
			this.cgrbLowLevelControl.Controls.Add(this.label53);
			this.cgrbLowLevelControl.Dock = System.Windows.Forms.DockStyle.Top;
			this.cgrbLowLevelControl.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbLowLevelControl.IconClosed")));
			this.cgrbLowLevelControl.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbLowLevelControl.IconOpen")));
			this.cgrbLowLevelControl.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Open;
			this.cgrbLowLevelControl.Location = new System.Drawing.Point(3, 103);
			this.cgrbLowLevelControl.Name = "cgrbLowLevelControl";
			this.cgrbLowLevelControl.OpenHeight = 192;
			this.cgrbLowLevelControl.Size = new System.Drawing.Size(1311, 192);
			this.cgrbLowLevelControl.TabIndex = 32;
			this.cgrbLowLevelControl.TabStop = false;
			this.cgrbLowLevelControl.Text = "Low Level Control";
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label58.ForeColor = System.Drawing.Color.Red;
			this.label58.Location = new System.Drawing.Point(243, 58);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(258, 30);
			this.label58.TabIndex = 6;
			this.label58.Text = "Use caution when writing any registers.\r\nMachine motion is very possible!\r\n";
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(243, 25);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(272, 26);
			this.label57.TabIndex = 5;
			this.label57.Text = "To use low level reading and writing of registrers, disable\r\ncontinuous reading a" +
				"nd writing.  ";
			// 
			// chkServiceWatchdog
			// 
			this.chkServiceWatchdog.AutoSize = true;
			this.chkServiceWatchdog.Checked = true;
			this.chkServiceWatchdog.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkServiceWatchdog.DataType = "bool";
			this.chkServiceWatchdog.Location = new System.Drawing.Point(25, 69);
			this.chkServiceWatchdog.Name = "chkServiceWatchdog";
			this.chkServiceWatchdog.ParamName = "ServiceWatchdog";
			this.chkServiceWatchdog.Size = new System.Drawing.Size(118, 17);
			this.chkServiceWatchdog.TabIndex = 4;
			this.chkServiceWatchdog.Text = "Service Watch-dog";
			this.chkServiceWatchdog.UseVisualStyleBackColor = true;
			this.chkServiceWatchdog.CheckedChanged += new System.EventHandler(this.chkServiceWatchdog_CheckedChanged);
			// 
			// chkEnableContRegWriting
			// 
			this.chkEnableContRegWriting.AutoSize = true;
			this.chkEnableContRegWriting.Checked = true;
			this.chkEnableContRegWriting.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkEnableContRegWriting.DataType = "bool";
			this.chkEnableContRegWriting.Location = new System.Drawing.Point(25, 48);
			this.chkEnableContRegWriting.Name = "chkEnableContRegWriting";
			this.chkEnableContRegWriting.ParamName = "EnableContRegWriting";
			this.chkEnableContRegWriting.Size = new System.Drawing.Size(193, 17);
			this.chkEnableContRegWriting.TabIndex = 4;
			this.chkEnableContRegWriting.Text = "Enable Continuous Register Writing";
			this.chkEnableContRegWriting.UseVisualStyleBackColor = true;
			this.chkEnableContRegWriting.CheckedChanged += new System.EventHandler(this.chkEnableContRegWriting_CheckedChanged);
			// 
			// chkEnableContRegReading
			// 
			this.chkEnableContRegReading.AutoSize = true;
			this.chkEnableContRegReading.Checked = true;
			this.chkEnableContRegReading.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkEnableContRegReading.DataType = "bool";
			this.chkEnableContRegReading.Location = new System.Drawing.Point(25, 25);
			this.chkEnableContRegReading.Name = "chkEnableContRegReading";
			this.chkEnableContRegReading.ParamName = "EnableContRegReading";
			this.chkEnableContRegReading.Size = new System.Drawing.Size(200, 17);
			this.chkEnableContRegReading.TabIndex = 4;
			this.chkEnableContRegReading.Text = "Enable Continuous Register Reading";
			this.chkEnableContRegReading.UseVisualStyleBackColor = true;
			this.chkEnableContRegReading.CheckedChanged += new System.EventHandler(this.chkEnableContRegReading_CheckedChanged);
			// 
			// cmdWriteReg
			// 
			this.cmdWriteReg.Location = new System.Drawing.Point(766, 60);
			this.cmdWriteReg.Name = "cmdWriteReg";
			this.cmdWriteReg.Size = new System.Drawing.Size(75, 23);
			this.cmdWriteReg.TabIndex = 3;
			this.cmdWriteReg.Text = "Write";
			this.cmdWriteReg.UseVisualStyleBackColor = true;
			this.cmdWriteReg.Click += new System.EventHandler(this.cmdWriteReg_Click);
			// 
			// cmdReadRegister
			// 
			this.cmdReadRegister.Location = new System.Drawing.Point(766, 34);
			this.cmdReadRegister.Name = "cmdReadRegister";
			this.cmdReadRegister.Size = new System.Drawing.Size(75, 23);
			this.cmdReadRegister.TabIndex = 3;
			this.cmdReadRegister.Text = "Read";
			this.cmdReadRegister.UseVisualStyleBackColor = true;
			this.cmdReadRegister.Click += new System.EventHandler(this.cmdReadRegister_Click);
			// 
			// txtLowLevelWriteByteCount
			// 
			this.txtLowLevelWriteByteCount.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
			this.txtLowLevelWriteByteCount.DataType = "int";
			this.txtLowLevelWriteByteCount.ExtraToolTip = null;
			this.txtLowLevelWriteByteCount.FormatString = "D";
			this.txtLowLevelWriteByteCount.InchMetricNeeded = true;
			this.txtLowLevelWriteByteCount.Location = new System.Drawing.Point(722, 64);
			this.txtLowLevelWriteByteCount.Name = "txtLowLevelWriteByteCount";
			this.txtLowLevelWriteByteCount.ParamName = "LowLevelWriteByteCount";
			this.txtLowLevelWriteByteCount.Size = new System.Drawing.Size(22, 20);
			this.txtLowLevelWriteByteCount.TabIndex = 2;
			this.txtLowLevelWriteByteCount.Text = "1";
			this.txtLowLevelWriteByteCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtLowLevelWriteByteCount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
			this.txtLowLevelWriteByteCount.Leave += new System.EventHandler(this.txtCmdLostFocus);
			// 
			// textBoxDC4
			// 
			this.textBoxDC4.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
			this.textBoxDC4.DataType = "int";
			this.textBoxDC4.ExtraToolTip = null;
			this.textBoxDC4.FormatString = "X2";
			this.textBoxDC4.InchMetricNeeded = true;
			this.textBoxDC4.Location = new System.Drawing.Point(613, 64);
			this.textBoxDC4.Name = "textBoxDC4";
			this.textBoxDC4.ParamName = "LowLevelWriteByte";
			this.textBoxDC4.Size = new System.Drawing.Size(20, 20);
			this.textBoxDC4.TabIndex = 2;
			this.textBoxDC4.Text = "00";
			this.textBoxDC4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxDC4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
			this.textBoxDC4.Leave += new System.EventHandler(this.txtCmdLostFocus);
			// 
			// txtLowLevelReadByteCount
			// 
			this.txtLowLevelReadByteCount.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
			this.txtLowLevelReadByteCount.DataType = "int";
			this.txtLowLevelReadByteCount.ExtraToolTip = null;
			this.txtLowLevelReadByteCount.FormatString = "D";
			this.txtLowLevelReadByteCount.InchMetricNeeded = true;
			this.txtLowLevelReadByteCount.Location = new System.Drawing.Point(721, 38);
			this.txtLowLevelReadByteCount.Name = "txtLowLevelReadByteCount";
			this.txtLowLevelReadByteCount.ParamName = "LowLevelReadByteCount";
			this.txtLowLevelReadByteCount.Size = new System.Drawing.Size(22, 20);
			this.txtLowLevelReadByteCount.TabIndex = 2;
			this.txtLowLevelReadByteCount.Text = "1";
			this.txtLowLevelReadByteCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtLowLevelReadByteCount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLowLevelReadByteCount_KeyPress);
			// 
			// txtLowLevelWriteAddress
			// 
			this.txtLowLevelWriteAddress.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
			this.txtLowLevelWriteAddress.DataType = "int";
			this.txtLowLevelWriteAddress.ExtraToolTip = null;
			this.txtLowLevelWriteAddress.FormatString = "X3";
			this.txtLowLevelWriteAddress.InchMetricNeeded = true;
			this.txtLowLevelWriteAddress.Location = new System.Drawing.Point(553, 64);
			this.txtLowLevelWriteAddress.Name = "txtLowLevelWriteAddress";
			this.txtLowLevelWriteAddress.ParamName = "LowLevelWriteAddress";
			this.txtLowLevelWriteAddress.Size = new System.Drawing.Size(36, 20);
			this.txtLowLevelWriteAddress.TabIndex = 2;
			this.txtLowLevelWriteAddress.Text = "300";
			this.txtLowLevelWriteAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtLowLevelWriteAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
			this.txtLowLevelWriteAddress.Leave += new System.EventHandler(this.txtCmdLostFocus);
			// 
			// txtLowLevelReadByte4
			// 
			this.txtLowLevelReadByte4.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
			this.txtLowLevelReadByte4.DataType = "byte";
			this.txtLowLevelReadByte4.ExtraToolTip = null;
			this.txtLowLevelReadByte4.FormatString = "X2";
			this.txtLowLevelReadByte4.InchMetricNeeded = true;
			this.txtLowLevelReadByte4.Location = new System.Drawing.Point(687, 38);
			this.txtLowLevelReadByte4.Name = "txtLowLevelReadByte4";
			this.txtLowLevelReadByte4.ParamName = "LowLevelReadByte4";
			this.txtLowLevelReadByte4.Size = new System.Drawing.Size(20, 20);
			this.txtLowLevelReadByte4.TabIndex = 2;
			this.txtLowLevelReadByte4.Text = "00";
			this.txtLowLevelReadByte4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtLowLevelReadByte4.Visible = false;
			// 
			// txtLowLevelReadByte3
			// 
			this.txtLowLevelReadByte3.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
			this.txtLowLevelReadByte3.DataType = "byte";
			this.txtLowLevelReadByte3.ExtraToolTip = null;
			this.txtLowLevelReadByte3.FormatString = "X2";
			this.txtLowLevelReadByte3.InchMetricNeeded = true;
			this.txtLowLevelReadByte3.Location = new System.Drawing.Point(661, 38);
			this.txtLowLevelReadByte3.Name = "txtLowLevelReadByte3";
			this.txtLowLevelReadByte3.ParamName = "LowLevelReadByte3";
			this.txtLowLevelReadByte3.Size = new System.Drawing.Size(20, 20);
			this.txtLowLevelReadByte3.TabIndex = 2;
			this.txtLowLevelReadByte3.Text = "00";
			this.txtLowLevelReadByte3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtLowLevelReadByte3.Visible = false;
			// 
			// txtLowLevelReadByte2
			// 
			this.txtLowLevelReadByte2.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
			this.txtLowLevelReadByte2.DataType = "byte";
			this.txtLowLevelReadByte2.ExtraToolTip = null;
			this.txtLowLevelReadByte2.FormatString = "X2";
			this.txtLowLevelReadByte2.InchMetricNeeded = true;
			this.txtLowLevelReadByte2.Location = new System.Drawing.Point(636, 38);
			this.txtLowLevelReadByte2.Name = "txtLowLevelReadByte2";
			this.txtLowLevelReadByte2.ParamName = "LowLevelReadByte2";
			this.txtLowLevelReadByte2.Size = new System.Drawing.Size(20, 20);
			this.txtLowLevelReadByte2.TabIndex = 2;
			this.txtLowLevelReadByte2.Text = "00";
			this.txtLowLevelReadByte2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtLowLevelReadByte2.Visible = false;
			// 
			// txtLowLevelReadByte1
			// 
			this.txtLowLevelReadByte1.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
			this.txtLowLevelReadByte1.DataType = "byte";
			this.txtLowLevelReadByte1.ExtraToolTip = null;
			this.txtLowLevelReadByte1.FormatString = "X2";
			this.txtLowLevelReadByte1.InchMetricNeeded = true;
			this.txtLowLevelReadByte1.Location = new System.Drawing.Point(613, 38);
			this.txtLowLevelReadByte1.Name = "txtLowLevelReadByte1";
			this.txtLowLevelReadByte1.ParamName = "LowLevelReadByte1";
			this.txtLowLevelReadByte1.Size = new System.Drawing.Size(20, 20);
			this.txtLowLevelReadByte1.TabIndex = 2;
			this.txtLowLevelReadByte1.Text = "00";
			this.txtLowLevelReadByte1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtLowLevelReadAddress
			// 
			this.txtLowLevelReadAddress.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
			this.txtLowLevelReadAddress.DataType = "int";
			this.txtLowLevelReadAddress.ExtraToolTip = null;
			this.txtLowLevelReadAddress.FormatString = "X3";
			this.txtLowLevelReadAddress.InchMetricNeeded = true;
			this.txtLowLevelReadAddress.Location = new System.Drawing.Point(552, 38);
			this.txtLowLevelReadAddress.Name = "txtLowLevelReadAddress";
			this.txtLowLevelReadAddress.ParamName = "LowLevelReadAddress";
			this.txtLowLevelReadAddress.Size = new System.Drawing.Size(36, 20);
			this.txtLowLevelReadAddress.TabIndex = 2;
			this.txtLowLevelReadAddress.Text = "300";
			this.txtLowLevelReadAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtLowLevelReadAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
			this.txtLowLevelReadAddress.Leave += new System.EventHandler(this.txtCmdLostFocus);
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(709, 16);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(62, 13);
			this.label56.TabIndex = 1;
			this.label56.Text = "Bytes (Dec)";
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(615, 16);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(62, 13);
			this.label55.TabIndex = 1;
			this.label55.Text = "Value (Hex)";
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(536, 16);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(73, 13);
			this.label53.TabIndex = 1;
			this.label53.Text = "Address (Hex)";
			// 
			// cgrbConfiguration
			// 
			this.cgrbConfiguration.Controls.Add(this.checkBox1);
			this.cgrbConfiguration.Controls.Add(this.cmbLabelType);
			this.cgrbConfiguration.Controls.Add(this.chkDetectInputChanges);
			this.cgrbConfiguration.Controls.Add(this.cmdResetDetections);
			this.cgrbConfiguration.Controls.Add(this.lblSimulatingSomeSignals);
			this.cgrbConfiguration.Controls.Add(this.grpbDisplayCounterMode);
			this.cgrbConfiguration.Controls.Add(this.cmdExitHWTester);
			this.cgrbConfiguration.Controls.Add(this.lblVersion);
			this.cgrbConfiguration.Controls.Add(this.cmdConnectToSlave);
			this.cgrbConfiguration.Controls.Add(this.txtConnectionStatus);
			this.cgrbConfiguration.Controls.Add(this.cmdGetLocalIp);
			this.cgrbConfiguration.Controls.Add(this.txtIpAddress);
			this.cgrbConfiguration.Controls.Add(this.lblIpAddress);
			this.cgrbConfiguration.Dock = System.Windows.Forms.DockStyle.Top;
			this.cgrbConfiguration.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbConfiguration.IconClosed")));
			this.cgrbConfiguration.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbConfiguration.IconOpen")));
			this.cgrbConfiguration.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
			this.cgrbConfiguration.Location = new System.Drawing.Point(3, 3);
			this.cgrbConfiguration.Name = "cgrbConfiguration";
			this.cgrbConfiguration.OpenHeight = 100;
			this.cgrbConfiguration.Size = new System.Drawing.Size(1311, 100);
			this.cgrbConfiguration.TabIndex = 1;
			this.cgrbConfiguration.TabStop = false;
			this.cgrbConfiguration.Text = "Configuration";
			// 
			// checkBox1
			// 
			this.checkBox1.AutoSize = true;
			this.checkBox1.Location = new System.Drawing.Point(371, 58);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(131, 17);
			this.checkBox1.TabIndex = 33;
			this.checkBox1.Text = "Restart Slave After Kill";
			this.checkBox1.UseVisualStyleBackColor = true;
			// 
			// cmbLabelType
			// 
			this.cmbLabelType.FormattingEnabled = true;
			this.cmbLabelType.Items.AddRange(new object[] {
            "All Input/Output",
            "29100-2 BELREBEX USA",
            "29100-3 RLX USA",
            "29100-4 BELREBEX EURO",
            "29100-5 RLX EURO",
            "RLX TC2",
            "BELREBEX Brush Motors",
            "KMX",
            "PT9 MILL USA",
            "29100-6 RLX BIG LATHE",
            "29100-1 TMC USA",
            "29100-9 TMC EURO",
            "29100-9 2OP EURO",
            "29100-8 VMC2"});
			this.cmbLabelType.Location = new System.Drawing.Point(545, 66);
			this.cmbLabelType.Name = "cmbLabelType";
			this.cmbLabelType.Size = new System.Drawing.Size(170, 21);
			this.cmbLabelType.TabIndex = 32;
			this.cmbLabelType.Text = "Descriptive Labels";
			this.cmbLabelType.SelectedIndexChanged += new System.EventHandler(this.cmbLabelType_SelectedIndexChanged);
			// 
			// chkDetectInputChanges
			// 
			this.chkDetectInputChanges.AutoSize = true;
			this.chkDetectInputChanges.Location = new System.Drawing.Point(775, 17);
			this.chkDetectInputChanges.Name = "chkDetectInputChanges";
			this.chkDetectInputChanges.Size = new System.Drawing.Size(112, 30);
			this.chkDetectInputChanges.TabIndex = 29;
			this.chkDetectInputChanges.Text = "Detect Changes \r\non Input Discretes";
			this.chkDetectInputChanges.UseVisualStyleBackColor = true;
			// 
			// cmdResetDetections
			// 
			this.cmdResetDetections.Location = new System.Drawing.Point(773, 51);
			this.cmdResetDetections.Name = "cmdResetDetections";
			this.cmdResetDetections.Size = new System.Drawing.Size(112, 30);
			this.cmdResetDetections.TabIndex = 28;
			this.cmdResetDetections.Text = "Reset Detections";
			this.cmdResetDetections.UseVisualStyleBackColor = true;
			this.cmdResetDetections.Click += new System.EventHandler(this.cmdResetDetections_Click);
			// 
			// lblSimulatingSomeSignals
			// 
			this.lblSimulatingSomeSignals.AutoSize = true;
			this.lblSimulatingSomeSignals.BackColor = System.Drawing.Color.Yellow;
			this.lblSimulatingSomeSignals.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblSimulatingSomeSignals.Location = new System.Drawing.Point(1103, 44);
			this.lblSimulatingSomeSignals.Name = "lblSimulatingSomeSignals";
			this.lblSimulatingSomeSignals.Size = new System.Drawing.Size(155, 39);
			this.lblSimulatingSomeSignals.TabIndex = 27;
			this.lblSimulatingSomeSignals.Text = "Simulating Some Signals!\r\nRemove Spare2 Input jumper\r\nthen Kill and restart HW Te" +
				"ster.";
			this.lblSimulatingSomeSignals.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblSimulatingSomeSignals.Visible = false;
			// 
			// grpbDisplayCounterMode
			// 
			this.grpbDisplayCounterMode.Controls.Add(this.optDisplayModeDecimal);
			this.grpbDisplayCounterMode.Controls.Add(this.optDisplayModeHex);
			this.grpbDisplayCounterMode.Location = new System.Drawing.Point(545, 17);
			this.grpbDisplayCounterMode.Name = "grpbDisplayCounterMode";
			this.grpbDisplayCounterMode.Size = new System.Drawing.Size(170, 43);
			this.grpbDisplayCounterMode.TabIndex = 26;
			this.grpbDisplayCounterMode.TabStop = false;
			this.grpbDisplayCounterMode.Text = "Display Mode for Counters";
			// 
			// optDisplayModeDecimal
			// 
			this.optDisplayModeDecimal.AutoSize = true;
			this.optDisplayModeDecimal.Location = new System.Drawing.Point(18, 19);
			this.optDisplayModeDecimal.Name = "optDisplayModeDecimal";
			this.optDisplayModeDecimal.Size = new System.Drawing.Size(63, 17);
			this.optDisplayModeDecimal.TabIndex = 1;
			this.optDisplayModeDecimal.TabStop = true;
			this.optDisplayModeDecimal.Text = "Decimal";
			this.optDisplayModeDecimal.UseVisualStyleBackColor = true;
			this.optDisplayModeDecimal.CheckedChanged += new System.EventHandler(this.DecimalMode_CheckedChanged);
			// 
			// optDisplayModeHex
			// 
			this.optDisplayModeHex.AutoSize = true;
			this.optDisplayModeHex.Location = new System.Drawing.Point(100, 18);
			this.optDisplayModeHex.Name = "optDisplayModeHex";
			this.optDisplayModeHex.Size = new System.Drawing.Size(44, 17);
			this.optDisplayModeHex.TabIndex = 0;
			this.optDisplayModeHex.TabStop = true;
			this.optDisplayModeHex.Text = "Hex";
			this.optDisplayModeHex.UseVisualStyleBackColor = true;
			this.optDisplayModeHex.CheckedChanged += new System.EventHandler(this.DecimalMode_CheckedChanged);
			// 
			// cmdExitHWTester
			// 
			this.cmdExitHWTester.DataType = "bool";
			this.cmdExitHWTester.Enabled = false;
			this.cmdExitHWTester.InchMetricNeeded = true;
			this.cmdExitHWTester.Location = new System.Drawing.Point(371, 22);
			this.cmdExitHWTester.Name = "cmdExitHWTester";
			this.cmdExitHWTester.ParamName = "ExitHWTester";
			this.cmdExitHWTester.Size = new System.Drawing.Size(123, 30);
			this.cmdExitHWTester.TabIndex = 25;
			this.cmdExitHWTester.Text = "Kill Remote HW Tester\r\n";
			this.cmdExitHWTester.UseVisualStyleBackColor = true;
			this.cmdExitHWTester.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
			this.cmdExitHWTester.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
			// 
			// lblVersion
			// 
			this.lblVersion.AutoSize = true;
			this.lblVersion.Location = new System.Drawing.Point(1116, 18);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(107, 13);
			this.lblVersion.TabIndex = 24;
			this.lblVersion.Text = "Version -Set By Code";
			// 
			// txtConnectionStatus
			// 
			this.txtConnectionStatus.Location = new System.Drawing.Point(25, 62);
			this.txtConnectionStatus.Name = "txtConnectionStatus";
			this.txtConnectionStatus.ReadOnly = true;
			this.txtConnectionStatus.Size = new System.Drawing.Size(201, 20);
			this.txtConnectionStatus.TabIndex = 21;
			this.txtConnectionStatus.TabStop = false;
			this.txtConnectionStatus.Text = "Not Connected";
			// 
			// txtIpAddress
			// 
			this.txtIpAddress.Location = new System.Drawing.Point(130, 27);
			this.txtIpAddress.Name = "txtIpAddress";
			this.txtIpAddress.Size = new System.Drawing.Size(96, 20);
			this.txtIpAddress.TabIndex = 2;
			this.txtIpAddress.Text = "192.168.1.200";
			// 
			// lblIpAddress
			// 
			this.lblIpAddress.AutoSize = true;
			this.lblIpAddress.Location = new System.Drawing.Point(23, 30);
			this.lblIpAddress.Name = "lblIpAddress";
			this.lblIpAddress.Size = new System.Drawing.Size(106, 13);
			this.lblIpAddress.TabIndex = 23;
			this.lblIpAddress.Text = "IP Address of Control";
			this.lblIpAddress.DoubleClick += new System.EventHandler(this.lblIpAddress_DoubleClick);
			// 
			// label4PosTur
			// 
			this.label4PosTur.AutoSize = true;
			this.label4PosTur.Location = new System.Drawing.Point(773, 24);
			this.label4PosTur.Name = "label4PosTur";
			this.label4PosTur.Size = new System.Drawing.Size(114, 13);
			this.label4PosTur.TabIndex = 100;
			this.label4PosTur.Tag = "PT10EL, PT10UL";
			this.label4PosTur.Text = "Lathe 4 Position Turret";
			// 
			// timerDisplayUpdate
			// 
			this.timerDisplayUpdate.Tick += new System.EventHandler(this.timerDisplayUpdate_Tick);
			// 
			// dacTimer
			// 
			this.dacTimer.Tick += new System.EventHandler(this.DacTimer_Tick);
			// 
			// HWTesterUI
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1344, 739);
			this.Controls.Add(this.panel1);
			this.MinimumSize = new System.Drawing.Size(21, 56);
			this.Name = "HWTesterUI";
			this.Padding = new System.Windows.Forms.Padding(5);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Hardware Tester UI";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SimUI_FormClosing);
			this.Load += new System.EventHandler(this.SimUI_Load);
			this.panel1.ResumeLayout(false);
			this.cgrbKeyPad.ResumeLayout(false);
			this.cgrbKeyPad.PerformLayout();
			this.cgrbLatheToolIndexer.ResumeLayout(false);
			this.cgrbLatheToolIndexer.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.cgrbEhwGlassScalesJogStick.ResumeLayout(false);
			this.cgrbEhwGlassScalesJogStick.PerformLayout();
			this.cgrbServoDrives.ResumeLayout(false);
			this.cgrbServoDrives.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.sliderServoCBias)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sliderServo4Bias)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sliderServoZBias)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sliderServoYBias)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sliderServoXBias)).EndInit();
			this.cgrbSpindle.ResumeLayout(false);
			this.cgrbSpindle.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbDacValue)).EndInit();
			this.cgrbMisc.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.cgrbInputOutput.ResumeLayout(false);
			this.cgrbInputOutput.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.cgrbLowLevelControl.ResumeLayout(false);
			this.cgrbLowLevelControl.PerformLayout();
			this.cgrbConfiguration.ResumeLayout(false);
			this.cgrbConfiguration.PerformLayout();
			this.grpbDisplayCounterMode.ResumeLayout(false);
			this.grpbDisplayCounterMode.PerformLayout();
			this.ResumeLayout(false);

		}
	   #endregion
	 }
}
