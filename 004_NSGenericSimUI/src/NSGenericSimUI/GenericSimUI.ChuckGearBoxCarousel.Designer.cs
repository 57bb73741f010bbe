using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using DataClient;
using DataConnectionControls;

using NamedParametersManager;
using BindingProperties;

namespace NSGenericSimUI
{
    public partial class GenericSimUI : Form
    {
        #region Form Methods

        #region InitializeComponentPart3  *** PART3 ***                              

        /// <summary>
        /// Lays out the machine sections; only the carousel starts open, and the others start
        /// closed at 15 pixels high.
        /// </summary>
        void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenericSimUI));
            // 
            // cgrbHydraulicChuck
            // 
            this.cgrbHydraulicChuck.Controls.Add(this.groupBox4);
            this.cgrbHydraulicChuck.Controls.Add(this.groupBox3);
            this.cgrbHydraulicChuck.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbHydraulicChuck.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbHydraulicChuck.IconClosed")));
            this.cgrbHydraulicChuck.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbHydraulicChuck.IconOpen")));
            this.cgrbHydraulicChuck.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbHydraulicChuck.Location = new System.Drawing.Point(0, 943);
            this.cgrbHydraulicChuck.Name = "cgrbHydraulicChuck";
            this.cgrbHydraulicChuck.OpenHeight = 235;
            this.cgrbHydraulicChuck.Size = new System.Drawing.Size(311, 15);
            this.cgrbHydraulicChuck.TabIndex = 84;
            this.cgrbHydraulicChuck.TabStop = false;
            this.cgrbHydraulicChuck.Tag = "21";
            this.cgrbHydraulicChuck.Text = "Hydraulic Chuck";
            this.cgrbHydraulicChuck.PropertyChanged += new PropertyChangedEventHandler(cgrbConfiguration_PropertyChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.Black;
            this.label73.Location = new System.Drawing.Point(2, 177);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(77, 13);
            this.label73.TabIndex = 82;
            this.label73.Text = "Clamp Pos (in.)";
            // 
            // txtHydChuckClampPos
            // 
            this.txtHydChuckClampPos.ActualValue = null;
            this.txtHydChuckClampPos.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtHydChuckClampPos.DataType = "double";
            this.txtHydChuckClampPos.ExtraToolTip = null;
            this.txtHydChuckClampPos.FormatString = "F2";
            this.txtHydChuckClampPos.InchMetricNeeded = false;
            this.txtHydChuckClampPos.InchMetricToggleable = false;
            this.txtHydChuckClampPos.Location = new System.Drawing.Point(80, 174);
            this.txtHydChuckClampPos.Name = "txtHydChuckClampPos";
            this.txtHydChuckClampPos.ParamName = "HCClampPos";
            this.txtHydChuckClampPos.Restorable = true;
            this.txtHydChuckClampPos.Size = new System.Drawing.Size(44, 20);
            this.txtHydChuckClampPos.TabIndex = 81;
            this.txtHydChuckClampPos.TextAlign = HorizontalAlignment.Center;
            // 
            // optPartIsClamped
            // 
            this.optPartIsClamped.AutoCheck = false;
            this.optPartIsClamped.AutoSize = true;
            this.optPartIsClamped.DataType = "bool";
            this.optPartIsClamped.HiddenBorderColor = System.Drawing.Color.Black;
            this.optPartIsClamped.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optPartIsClamped.HiddenTextColor = System.Drawing.Color.Black;
            this.optPartIsClamped.HideIndicator = false;
            this.optPartIsClamped.Location = new System.Drawing.Point(5, 203);
            this.optPartIsClamped.Name = "optPartIsClamped";
            this.optPartIsClamped.ParamName = "HCPartIsClamped";
            this.optPartIsClamped.Size = new System.Drawing.Size(99, 17);
            this.optPartIsClamped.TabIndex = 80;
            this.optPartIsClamped.TabStop = true;
            this.optPartIsClamped.Text = "Part Is Clamped";
            this.optPartIsClamped.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.optPartIsClamped.UseInverse = false;
            this.optPartIsClamped.UseVisualStyleBackColor = true;
            // 
            // cmdHCFootPedalButton
            // 
            this.cmdHCFootPedalButton.DataType = "bool";
            this.cmdHCFootPedalButton.InchMetricNeeded = true;
            this.cmdHCFootPedalButton.Location = new System.Drawing.Point(5, 133);
            this.cmdHCFootPedalButton.Name = "cmdHCFootPedalButton";
            this.cmdHCFootPedalButton.ParamName = "HCFootPedalButton";
            this.cmdHCFootPedalButton.Size = new System.Drawing.Size(120, 31);
            this.cmdHCFootPedalButton.TabIndex = 79;
            this.cmdHCFootPedalButton.Text = "Foot Pedal";
            this.cmdHCFootPedalButton.UseVisualStyleBackColor = true;
            this.cmdHCFootPedalButton.MouseDown += new MouseEventHandler(cmdButtonDC_MouseDown);
            this.cmdHCFootPedalButton.MouseUp += new MouseEventHandler(cmdButtonDC_MouseUp);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.chkHCClampOut);
            this.groupBox4.Controls.Add(this.chkHCPedal);
            this.groupBox4.Controls.Add(this.chkHCClampIn);
            this.groupBox4.Location = new System.Drawing.Point(0, 19);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(312, 57);
            this.groupBox4.TabIndex = 76;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Switches";
            // 
            // chkHCClampOut
            // 
            this.chkHCClampOut.AutoCheck = false;
            this.chkHCClampOut.BackColor = System.Drawing.SystemColors.Control;
            this.chkHCClampOut.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkHCClampOut.DataType = "bool";
            this.chkHCClampOut.ImageIndex = 0;
            this.chkHCClampOut.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkHCClampOut.Location = new System.Drawing.Point(77, 19);
            this.chkHCClampOut.Name = "chkHCClampOut";
            this.chkHCClampOut.ParamName = "HCClampOutSw";
            this.chkHCClampOut.ParamNameSimCntrl = "HCClampOutSwSimCtrl";
            this.chkHCClampOut.Size = new System.Drawing.Size(113, 21);
            this.chkHCClampOut.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkHCClampOut.TabIndex = 70;
            this.chkHCClampOut.Tag = "";
            this.chkHCClampOut.Text = "Clamp Out-Pos";
            this.chkHCClampOut.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.chkHCClampOut.UseVisualStyleBackColor = true;
            // 
            // chkHCPedal
            // 
            this.chkHCPedal.AutoCheck = false;
            this.chkHCPedal.BackColor = System.Drawing.SystemColors.Control;
            this.chkHCPedal.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkHCPedal.DataType = "bool";
            this.chkHCPedal.ImageIndex = 0;
            this.chkHCPedal.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkHCPedal.Location = new System.Drawing.Point(8, 19);
            this.chkHCPedal.Name = "chkHCPedal";
            this.chkHCPedal.ParamName = "HCPedalSw";
            this.chkHCPedal.ParamNameSimCntrl = "HCPedalSwSimCtrl";
            this.chkHCPedal.Size = new System.Drawing.Size(66, 21);
            this.chkHCPedal.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkHCPedal.TabIndex = 68;
            this.chkHCPedal.Tag = "";
            this.chkHCPedal.Text = "Pedal";
            this.chkHCPedal.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.chkHCPedal.UseVisualStyleBackColor = false;
            // 
            // chkHCClampIn
            // 
            this.chkHCClampIn.AutoCheck = false;
            this.chkHCClampIn.BackColor = System.Drawing.SystemColors.Control;
            this.chkHCClampIn.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkHCClampIn.DataType = "bool";
            this.chkHCClampIn.ImageIndex = 0;
            this.chkHCClampIn.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkHCClampIn.Location = new System.Drawing.Point(191, 19);
            this.chkHCClampIn.Name = "chkHCClampIn";
            this.chkHCClampIn.ParamName = "HCClampInSw";
            this.chkHCClampIn.ParamNameSimCntrl = "HCClampInSwSimCtrl";
            this.chkHCClampIn.Size = new System.Drawing.Size(111, 21);
            this.chkHCClampIn.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkHCClampIn.TabIndex = 69;
            this.chkHCClampIn.Tag = "";
            this.chkHCClampIn.Text = "Clamp In-Pos";
            this.chkHCClampIn.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.chkHCClampIn.UseVisualStyleBackColor = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.optHCClampNoCmd);
            this.groupBox3.Controls.Add(this.optHCClampInCmd);
            this.groupBox3.Controls.Add(this.optHCClampOutCmd);
            this.groupBox3.Location = new System.Drawing.Point(182, 82);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(118, 92);
            this.groupBox3.TabIndex = 75;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Cmds";
            // 
            // optHCClampNoCmd
            // 
            this.optHCClampNoCmd.AutoCheck = false;
            this.optHCClampNoCmd.AutoSize = true;
            this.optHCClampNoCmd.DataType = "bool";
            this.optHCClampNoCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optHCClampNoCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optHCClampNoCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optHCClampNoCmd.HideIndicator = false;
            this.optHCClampNoCmd.Location = new System.Drawing.Point(8, 58);
            this.optHCClampNoCmd.Name = "optHCClampNoCmd";
            this.optHCClampNoCmd.ParamName = "HCClampNoCmd";
            this.optHCClampNoCmd.Size = new System.Drawing.Size(95, 17);
            this.optHCClampNoCmd.TabIndex = 74;
            this.optHCClampNoCmd.TabStop = true;
            this.optHCClampNoCmd.Text = "Clamp No Cmd";
            this.optHCClampNoCmd.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.optHCClampNoCmd.UseInverse = false;
            this.optHCClampNoCmd.UseVisualStyleBackColor = true;
            // 
            // optHCClampInCmd
            // 
            this.optHCClampInCmd.AutoCheck = false;
            this.optHCClampInCmd.AutoSize = true;
            this.optHCClampInCmd.DataType = "bool";
            this.optHCClampInCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optHCClampInCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optHCClampInCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optHCClampInCmd.HideIndicator = false;
            this.optHCClampInCmd.Location = new System.Drawing.Point(8, 39);
            this.optHCClampInCmd.Name = "optHCClampInCmd";
            this.optHCClampInCmd.ParamName = "HCClampInCmd";
            this.optHCClampInCmd.Size = new System.Drawing.Size(90, 17);
            this.optHCClampInCmd.TabIndex = 72;
            this.optHCClampInCmd.TabStop = true;
            this.optHCClampInCmd.Text = "Clamp In Cmd";
            this.optHCClampInCmd.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.optHCClampInCmd.UseInverse = false;
            this.optHCClampInCmd.UseVisualStyleBackColor = true;
            // 
            // optHCClampOutCmd
            // 
            this.optHCClampOutCmd.AutoCheck = false;
            this.optHCClampOutCmd.AutoSize = true;
            this.optHCClampOutCmd.DataType = "bool";
            this.optHCClampOutCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optHCClampOutCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optHCClampOutCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optHCClampOutCmd.HideIndicator = false;
            this.optHCClampOutCmd.Location = new System.Drawing.Point(8, 19);
            this.optHCClampOutCmd.Name = "optHCClampOutCmd";
            this.optHCClampOutCmd.ParamName = "HCClampOutCmd";
            this.optHCClampOutCmd.Size = new System.Drawing.Size(98, 17);
            this.optHCClampOutCmd.TabIndex = 73;
            this.optHCClampOutCmd.TabStop = true;
            this.optHCClampOutCmd.Text = "Clamp Out Cmd";
            this.optHCClampOutCmd.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.optHCClampOutCmd.UseInverse = false;
            this.optHCClampOutCmd.UseVisualStyleBackColor = true;
            // 
            // cgrbGearBox
            // 
            this.cgrbGearBox.Controls.Add(this.optHighGearCmd);
            this.cgrbGearBox.Controls.Add(this.optLowGearCmd);
            this.cgrbGearBox.Controls.Add(this.chkGear4);
            this.cgrbGearBox.Controls.Add(this.chkGear3);
            this.cgrbGearBox.Controls.Add(this.chkGear2);
            this.cgrbGearBox.Controls.Add(this.chkGear1);
            this.cgrbGearBox.Controls.Add(this.chkHeadStockOilPressOk);
            this.cgrbGearBox.Controls.Add(this.txtGearRatio);
            this.cgrbGearBox.Controls.Add(this.textBoxDC1);
            this.cgrbGearBox.Controls.Add(this.label34);
            this.cgrbGearBox.Controls.Add(this.label18);
            this.cgrbGearBox.Controls.Add(this.label12);
            this.cgrbGearBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbGearBox.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbGearBox.IconClosed")));
            this.cgrbGearBox.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbGearBox.IconOpen")));
            this.cgrbGearBox.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbGearBox.Location = new System.Drawing.Point(0, 928);
            this.cgrbGearBox.Name = "cgrbGearBox";
            this.cgrbGearBox.OpenHeight = 176;
            this.cgrbGearBox.Size = new System.Drawing.Size(311, 15);
            this.cgrbGearBox.TabIndex = 31;
            this.cgrbGearBox.TabStop = false;
            this.cgrbGearBox.Tag = "20";
            this.cgrbGearBox.Text = "Gear Box";
            this.cgrbGearBox.PropertyChanged += new PropertyChangedEventHandler(cgrbConfiguration_PropertyChanged);
            // 
            // optHighGearCmd
            // 
            this.optHighGearCmd.AutoCheck = false;
            this.optHighGearCmd.AutoSize = true;
            this.optHighGearCmd.DataType = "bool";
            this.optHighGearCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optHighGearCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optHighGearCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optHighGearCmd.HideIndicator = false;
            this.optHighGearCmd.Location = new System.Drawing.Point(133, 111);
            this.optHighGearCmd.Name = "optHighGearCmd";
            this.optHighGearCmd.ParamName = "GearHighCmd";
            this.optHighGearCmd.Size = new System.Drawing.Size(97, 17);
            this.optHighGearCmd.TabIndex = 72;
            this.optHighGearCmd.TabStop = true;
            this.optHighGearCmd.Text = "High Gear Cmd";
            this.optHighGearCmd.UseInverse = false;
            this.optHighGearCmd.UseVisualStyleBackColor = true;
            // 
            // optLowGearCmd
            // 
            this.optLowGearCmd.AutoCheck = false;
            this.optLowGearCmd.AutoSize = true;
            this.optLowGearCmd.DataType = "bool";
            this.optLowGearCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optLowGearCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optLowGearCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optLowGearCmd.HideIndicator = false;
            this.optLowGearCmd.Location = new System.Drawing.Point(12, 111);
            this.optLowGearCmd.Name = "optLowGearCmd";
            this.optLowGearCmd.ParamName = "GearLowCmd";
            this.optLowGearCmd.Size = new System.Drawing.Size(95, 17);
            this.optLowGearCmd.TabIndex = 71;
            this.optLowGearCmd.TabStop = true;
            this.optLowGearCmd.Text = "Low Gear Cmd";
            this.optLowGearCmd.UseInverse = false;
            this.optLowGearCmd.UseVisualStyleBackColor = true;
            // 
            // chkGear4
            // 
            this.chkGear4.AutoCheck = false;
            this.chkGear4.BackColor = System.Drawing.SystemColors.Control;
            this.chkGear4.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkGear4.DataType = "bool";
            this.chkGear4.ImageIndex = 0;
            this.chkGear4.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkGear4.Location = new System.Drawing.Point(219, 41);
            this.chkGear4.Name = "chkGear4";
            this.chkGear4.ParamName = "Gear4Sw";
            this.chkGear4.ParamNameSimCntrl = "Gear4SwSimCtrl";
            this.chkGear4.Size = new System.Drawing.Size(70, 21);
            this.chkGear4.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkGear4.TabIndex = 70;
            this.chkGear4.Tag = "";
            this.chkGear4.Text = "Gear4";
            this.chkGear4.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.chkGear4.UseVisualStyleBackColor = false;
            // 
            // chkGear3
            // 
            this.chkGear3.AutoCheck = false;
            this.chkGear3.BackColor = System.Drawing.SystemColors.Control;
            this.chkGear3.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkGear3.DataType = "bool";
            this.chkGear3.ImageIndex = 0;
            this.chkGear3.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkGear3.Location = new System.Drawing.Point(148, 41);
            this.chkGear3.Name = "chkGear3";
            this.chkGear3.ParamName = "Gear3Sw";
            this.chkGear3.ParamNameSimCntrl = "Gear3SwSimCtrl";
            this.chkGear3.Size = new System.Drawing.Size(70, 21);
            this.chkGear3.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkGear3.TabIndex = 69;
            this.chkGear3.Tag = "";
            this.chkGear3.Text = "Gear3";
            this.chkGear3.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.chkGear3.UseVisualStyleBackColor = false;
            // 
            // chkGear2
            // 
            this.chkGear2.AutoCheck = false;
            this.chkGear2.BackColor = System.Drawing.SystemColors.Control;
            this.chkGear2.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkGear2.DataType = "bool";
            this.chkGear2.ImageIndex = 0;
            this.chkGear2.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkGear2.Location = new System.Drawing.Point(80, 41);
            this.chkGear2.Name = "chkGear2";
            this.chkGear2.ParamName = "Gear2Sw";
            this.chkGear2.ParamNameSimCntrl = "Gear2SwSimCtrl";
            this.chkGear2.Size = new System.Drawing.Size(70, 21);
            this.chkGear2.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkGear2.TabIndex = 68;
            this.chkGear2.Tag = "";
            this.chkGear2.Text = "Gear2";
            this.chkGear2.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.chkGear2.UseVisualStyleBackColor = false;
            // 
            // chkGear1
            // 
            this.chkGear1.AutoCheck = false;
            this.chkGear1.BackColor = System.Drawing.SystemColors.Control;
            this.chkGear1.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkGear1.DataType = "bool";
            this.chkGear1.ImageIndex = 0;
            this.chkGear1.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkGear1.Location = new System.Drawing.Point(13, 41);
            this.chkGear1.Name = "chkGear1";
            this.chkGear1.ParamName = "Gear1Sw";
            this.chkGear1.ParamNameSimCntrl = "Gear1SwSimCtrl";
            this.chkGear1.Size = new System.Drawing.Size(70, 21);
            this.chkGear1.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkGear1.TabIndex = 67;
            this.chkGear1.Tag = "";
            this.chkGear1.Text = "Gear1";
            this.chkGear1.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.chkGear1.UseVisualStyleBackColor = false;
            // 
            // chkHeadStockOilPressOk
            // 
            this.chkHeadStockOilPressOk.AutoSize = true;
            this.chkHeadStockOilPressOk.Checked = true;
            this.chkHeadStockOilPressOk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkHeadStockOilPressOk.DataType = "bool";
            this.chkHeadStockOilPressOk.Location = new System.Drawing.Point(227, 77);
            this.chkHeadStockOilPressOk.Name = "chkHeadStockOilPressOk";
            this.chkHeadStockOilPressOk.ParamName = "HeadStockOilPressOk";
            this.chkHeadStockOilPressOk.Size = new System.Drawing.Size(85, 17);
            this.chkHeadStockOilPressOk.TabIndex = 21;
            this.chkHeadStockOilPressOk.Tag = "";
            this.chkHeadStockOilPressOk.Text = "Oil Press OK";
            this.chkHeadStockOilPressOk.UseVisualStyleBackColor = true;
            this.chkHeadStockOilPressOk.CheckedChanged += new EventHandler(chkCheckBoxDC_CheckedChanged);
            // 
            // txtGearRatio
            // 
            this.txtGearRatio.ActualValue = null;
            this.txtGearRatio.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtGearRatio.DataType = "double";
            this.txtGearRatio.ExtraToolTip = null;
            this.txtGearRatio.FormatString = "F3";
            this.txtGearRatio.InchMetricNeeded = false;
            this.txtGearRatio.InchMetricToggleable = false;
            this.txtGearRatio.Location = new System.Drawing.Point(175, 76);
            this.txtGearRatio.Name = "txtGearRatio";
            this.txtGearRatio.ParamName = "GearRatio";
            this.txtGearRatio.Restorable = true;
            this.txtGearRatio.Size = new System.Drawing.Size(43, 20);
            this.txtGearRatio.TabIndex = 20;
            this.txtGearRatio.Tag = "Current gear ratio used to compute chuck encoder value";
            this.txtGearRatio.TextAlign = HorizontalAlignment.Center;
            // 
            // textBoxDC1
            // 
            this.textBoxDC1.ActualValue = null;
            this.textBoxDC1.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
            this.textBoxDC1.DataType = "int";
            this.textBoxDC1.ExtraToolTip = null;
            this.textBoxDC1.FormatString = "D";
            this.textBoxDC1.InchMetricNeeded = false;
            this.textBoxDC1.InchMetricToggleable = false;
            this.textBoxDC1.Location = new System.Drawing.Point(89, 75);
            this.textBoxDC1.Name = "textBoxDC1";
            this.textBoxDC1.ParamName = "ActualGear";
            this.textBoxDC1.Restorable = true;
            this.textBoxDC1.Size = new System.Drawing.Size(23, 20);
            this.textBoxDC1.TabIndex = 20;
            this.textBoxDC1.Tag = "Current gear used by the sim to choose the gear ratio";
            this.textBoxDC1.Text = "1";
            this.textBoxDC1.TextAlign = HorizontalAlignment.Center;
            this.textBoxDC1.KeyPress += new KeyPressEventHandler(txtRawCmdCounts_KeyPress);
            this.textBoxDC1.Leave += new EventHandler(txtCmdLostFocus);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(115, 79);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(58, 13);
            this.label34.TabIndex = 19;
            this.label34.Text = "Gear Ratio";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 78);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(72, 13);
            this.label18.TabIndex = 19;
            this.label18.Text = "Man Gear Sel";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(50, 13);
            this.label12.TabIndex = 19;
            this.label12.Text = "Switches";
            // 
            // cgrbJogStick
            // 
            this.cgrbJogStick.Controls.Add(this.label71);
            this.cgrbJogStick.Controls.Add(this.jogStickDC1);
            this.cgrbJogStick.Controls.Add(this.chkJogStickGoIn);
            this.cgrbJogStick.Controls.Add(this.chkJogStickGoRight);
            this.cgrbJogStick.Controls.Add(this.chkJogStickGoLeft);
            this.cgrbJogStick.Controls.Add(this.chkJogStickGoOut);
            this.cgrbJogStick.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbJogStick.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbJogStick.IconClosed")));
            this.cgrbJogStick.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbJogStick.IconOpen")));
            this.cgrbJogStick.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbJogStick.Location = new System.Drawing.Point(0, 913);
            this.cgrbJogStick.Name = "cgrbJogStick";
            this.cgrbJogStick.OpenHeight = 105;
            this.cgrbJogStick.Size = new System.Drawing.Size(311, 15);
            this.cgrbJogStick.TabIndex = 31;
            this.cgrbJogStick.TabStop = false;
            this.cgrbJogStick.Tag = "19";
            this.cgrbJogStick.Text = "Jog Stick";
            this.cgrbJogStick.PropertyChanged += new PropertyChangedEventHandler(cgrbConfiguration_PropertyChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(226, 31);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(74, 52);
            this.label71.TabIndex = 20;
            this.label71.Text = "MPG Axis Sel:\r\nX - B0\r\nY - B1\r\nZ - B0, B1";
            // 
            // jogStickDC1
            // 
            this.jogStickDC1.ButtonColor = System.Drawing.Color.DodgerBlue;
            this.jogStickDC1.ButtonRatio = 65;
            this.jogStickDC1.ControlBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.jogStickDC1.LabelHeight = 15;
            this.jogStickDC1.LabelTextBottom = JogStick.JogStickLabelSelection.None;
            this.jogStickDC1.LabelTextLeft = JogStick.JogStickLabelSelection.ZPlus;
            this.jogStickDC1.LabelTextRight = JogStick.JogStickLabelSelection.ZMinus;
            this.jogStickDC1.LabelTextTop = JogStick.JogStickLabelSelection.XPlus;
            this.jogStickDC1.LabelWidth = 24;
            this.jogStickDC1.Location = new System.Drawing.Point(105, 117);
            this.jogStickDC1.Margin = new System.Windows.Forms.Padding(0);
            this.jogStickDC1.MinimumSize = new System.Drawing.Size(84, 84);
            this.jogStickDC1.Name = "jogStickDC1";
            this.jogStickDC1.ShowLines = false;
            this.jogStickDC1.Size = new System.Drawing.Size(126, 126);
            this.jogStickDC1.TabIndex = 19;
            this.jogStickDC1.XNegativeDataType = "bool";
            this.jogStickDC1.XNegativeParamName = "JogStickIn";
            this.jogStickDC1.XPositiveDataType = "bool";
            this.jogStickDC1.XPositiveParamName = "JogStickOut";
            this.jogStickDC1.ZNegativeDataType = "bool";
            this.jogStickDC1.ZNegativeParamName = "JogStickLeft";
            this.jogStickDC1.ZPositiveDataType = "bool";
            this.jogStickDC1.ZPositiveParamName = "JogStickRight";
            this.jogStickDC1.JogStickPosition += new EventHandler<JogStick.JogStickPositionEventArgs>(jogStickDC1_JogStickPosition);
            // 
            // chkJogStickGoIn
            // 
            this.chkJogStickGoIn.AutoSize = true;
            this.chkJogStickGoIn.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkJogStickGoIn.DataType = "bool";
            this.chkJogStickGoIn.Location = new System.Drawing.Point(74, 15);
            this.chkJogStickGoIn.Name = "chkJogStickGoIn";
            this.chkJogStickGoIn.ParamName = "JogStickIn";
            this.chkJogStickGoIn.Size = new System.Drawing.Size(70, 31);
            this.chkJogStickGoIn.TabIndex = 15;
            this.chkJogStickGoIn.Text = "X- (MPG B2)";
            this.chkJogStickGoIn.UseVisualStyleBackColor = true;
            this.chkJogStickGoIn.CheckedChanged += new EventHandler(chkCheckBoxDC_CheckedChanged);
            // 
            // chkJogStickGoRight
            // 
            this.chkJogStickGoRight.AutoSize = true;
            this.chkJogStickGoRight.DataType = "bool";
            this.chkJogStickGoRight.Location = new System.Drawing.Point(137, 42);
            this.chkJogStickGoRight.Name = "chkJogStickGoRight";
            this.chkJogStickGoRight.ParamName = "JogStickRight";
            this.chkJogStickGoRight.Size = new System.Drawing.Size(72, 30);
            this.chkJogStickGoRight.TabIndex = 18;
            this.chkJogStickGoRight.Text = "    Z+ \r\n(MPG B0)";
            this.chkJogStickGoRight.UseVisualStyleBackColor = true;
            this.chkJogStickGoRight.CheckedChanged += new EventHandler(chkCheckBoxDC_CheckedChanged);
            // 
            // chkJogStickGoLeft
            // 
            this.chkJogStickGoLeft.AutoSize = true;
            this.chkJogStickGoLeft.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkJogStickGoLeft.DataType = "bool";
            this.chkJogStickGoLeft.Location = new System.Drawing.Point(5, 41);
            this.chkJogStickGoLeft.Name = "chkJogStickGoLeft";
            this.chkJogStickGoLeft.ParamName = "JogStickLeft";
            this.chkJogStickGoLeft.Size = new System.Drawing.Size(72, 30);
            this.chkJogStickGoLeft.TabIndex = 17;
            this.chkJogStickGoLeft.Text = "     Z\r\n(MPG B1)";
            this.chkJogStickGoLeft.UseVisualStyleBackColor = true;
            this.chkJogStickGoLeft.CheckedChanged += new EventHandler(chkCheckBoxDC_CheckedChanged);
            // 
            // chkJogStickGoOut
            // 
            this.chkJogStickGoOut.AutoSize = true;
            this.chkJogStickGoOut.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkJogStickGoOut.DataType = "bool";
            this.chkJogStickGoOut.Location = new System.Drawing.Point(65, 69);
            this.chkJogStickGoOut.Name = "chkJogStickGoOut";
            this.chkJogStickGoOut.ParamName = "JogStickOut";
            this.chkJogStickGoOut.Size = new System.Drawing.Size(88, 31);
            this.chkJogStickGoOut.TabIndex = 16;
            this.chkJogStickGoOut.Text = "X+ (MPG Spare)";
            this.chkJogStickGoOut.UseVisualStyleBackColor = true;
            this.chkJogStickGoOut.CheckedChanged += new EventHandler(chkCheckBoxDC_CheckedChanged);
            // 
            // cgrbMillPartIndexer
            // 
            this.cgrbMillPartIndexer.Controls.Add(this.optMillIndexerMoveCommand);
            this.cgrbMillPartIndexer.Controls.Add(this.label4);
            this.cgrbMillPartIndexer.Controls.Add(this.label5);
            this.cgrbMillPartIndexer.Controls.Add(this.optMillIndexerMoveComplete);
            this.cgrbMillPartIndexer.Controls.Add(this.txtMillIndexerCurrentPositionDeg);
            this.cgrbMillPartIndexer.Controls.Add(this.txtMillPartIndexerNextCmdAngle);
            this.cgrbMillPartIndexer.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbMillPartIndexer.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbMillPartIndexer.IconClosed")));
            this.cgrbMillPartIndexer.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbMillPartIndexer.IconOpen")));
            this.cgrbMillPartIndexer.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbMillPartIndexer.Location = new System.Drawing.Point(0, 898);
            this.cgrbMillPartIndexer.Name = "cgrbMillPartIndexer";
            this.cgrbMillPartIndexer.OpenHeight = 71;
            this.cgrbMillPartIndexer.Size = new System.Drawing.Size(311, 15);
            this.cgrbMillPartIndexer.TabIndex = 36;
            this.cgrbMillPartIndexer.TabStop = false;
            this.cgrbMillPartIndexer.Tag = "18";
            this.cgrbMillPartIndexer.Text = "Mill Part Indexer";
            this.cgrbMillPartIndexer.PropertyChanged += new PropertyChangedEventHandler(cgrbConfiguration_PropertyChanged);
            // 
            // optMillIndexerMoveCommand
            // 
            this.optMillIndexerMoveCommand.AutoCheck = false;
            this.optMillIndexerMoveCommand.AutoSize = true;
            this.optMillIndexerMoveCommand.DataType = "bool";
            this.optMillIndexerMoveCommand.HiddenBorderColor = System.Drawing.Color.Black;
            this.optMillIndexerMoveCommand.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optMillIndexerMoveCommand.HiddenTextColor = System.Drawing.Color.Black;
            this.optMillIndexerMoveCommand.HideIndicator = false;
            this.optMillIndexerMoveCommand.Location = new System.Drawing.Point(185, 16);
            this.optMillIndexerMoveCommand.Name = "optMillIndexerMoveCommand";
            this.optMillIndexerMoveCommand.ParamName = "MillIndexerMoveCommand";
            this.optMillIndexerMoveCommand.Size = new System.Drawing.Size(110, 17);
            this.optMillIndexerMoveCommand.TabIndex = 23;
            this.optMillIndexerMoveCommand.TabStop = true;
            this.optMillIndexerMoveCommand.Text = "Indexer Command";
            this.optMillIndexerMoveCommand.UseInverse = false;
            this.optMillIndexerMoveCommand.UseVisualStyleBackColor = true;
            // 
            // optMillIndexerMoveComplete
            // 
            this.optMillIndexerMoveComplete.AutoCheck = false;
            this.optMillIndexerMoveComplete.BackColor = System.Drawing.SystemColors.Control;
            this.optMillIndexerMoveComplete.ContextMenuStrip = this.cmsSwitchSimControl;
            this.optMillIndexerMoveComplete.DataType = "bool";
            this.optMillIndexerMoveComplete.ImageIndex = 0;
            this.optMillIndexerMoveComplete.ImageList = this.imlSwitchSimCntrlIcons;
            this.optMillIndexerMoveComplete.Location = new System.Drawing.Point(185, 40);
            this.optMillIndexerMoveComplete.Name = "optMillIndexerMoveComplete";
            this.optMillIndexerMoveComplete.ParamName = "MillIndexerMoveComplete";
            this.optMillIndexerMoveComplete.ParamNameSimCntrl = "MillIndexerMoveCompleteSimCtrl";
            this.optMillIndexerMoveComplete.Size = new System.Drawing.Size(116, 21);
            this.optMillIndexerMoveComplete.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.optMillIndexerMoveComplete.TabIndex = 14;
            this.optMillIndexerMoveComplete.Text = "Move Complete";
            this.optMillIndexerMoveComplete.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.optMillIndexerMoveComplete.UseVisualStyleBackColor = false;
            // 
            // txtMillIndexerCurrentPositionDeg
            // 
            this.txtMillIndexerCurrentPositionDeg.ActualValue = null;
            this.txtMillIndexerCurrentPositionDeg.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtMillIndexerCurrentPositionDeg.DataType = "double";
            this.txtMillIndexerCurrentPositionDeg.Enabled = false;
            this.txtMillIndexerCurrentPositionDeg.ExtraToolTip = null;
            this.txtMillIndexerCurrentPositionDeg.FormatString = "F1";
            this.txtMillIndexerCurrentPositionDeg.InchMetricNeeded = false;
            this.txtMillIndexerCurrentPositionDeg.InchMetricToggleable = false;
            this.txtMillIndexerCurrentPositionDeg.Location = new System.Drawing.Point(105, 41);
            this.txtMillIndexerCurrentPositionDeg.Name = "txtMillIndexerCurrentPositionDeg";
            this.txtMillIndexerCurrentPositionDeg.ParamName = "MillIndexerCurrentPositionDeg";
            this.txtMillIndexerCurrentPositionDeg.Restorable = true;
            this.txtMillIndexerCurrentPositionDeg.Size = new System.Drawing.Size(62, 20);
            this.txtMillIndexerCurrentPositionDeg.TabIndex = 15;
            // 
            // txtMillPartIndexerNextCmdAngle
            // 
            this.txtMillPartIndexerNextCmdAngle.ActualValue = null;
            this.txtMillPartIndexerNextCmdAngle.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtMillPartIndexerNextCmdAngle.DataType = "double";
            this.txtMillPartIndexerNextCmdAngle.Enabled = false;
            this.txtMillPartIndexerNextCmdAngle.ExtraToolTip = null;
            this.txtMillPartIndexerNextCmdAngle.FormatString = "F1";
            this.txtMillPartIndexerNextCmdAngle.InchMetricNeeded = false;
            this.txtMillPartIndexerNextCmdAngle.InchMetricToggleable = false;
            this.txtMillPartIndexerNextCmdAngle.Location = new System.Drawing.Point(105, 15);
            this.txtMillPartIndexerNextCmdAngle.Name = "txtMillPartIndexerNextCmdAngle";
            this.txtMillPartIndexerNextCmdAngle.ParamName = "MillIndexerNextCommandDeg";
            this.txtMillPartIndexerNextCmdAngle.Restorable = true;
            this.txtMillPartIndexerNextCmdAngle.Size = new System.Drawing.Size(62, 20);
            this.txtMillPartIndexerNextCmdAngle.TabIndex = 15;
            // 
            // cgrbCarousel
            // 
            this.cgrbCarousel.Controls.Add(this.chkUseCarousel);
            this.cgrbCarousel.Controls.Add(this.optCarouselCCWCmd);
            this.cgrbCarousel.Controls.Add(this.optCarouselCWCmd);
            this.cgrbCarousel.Controls.Add(this.label62);
            this.cgrbCarousel.Controls.Add(this.txtCarouselToolPosition);
            this.cgrbCarousel.Controls.Add(this.chkCarouselHomeSensor);
            this.cgrbCarousel.Controls.Add(this.chkCarouselCounterSensor);
            this.cgrbCarousel.Controls.Add(this.label61);
            this.cgrbCarousel.Controls.Add(this.txtCarouselMotorPosition);
            this.cgrbCarousel.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbCarousel.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbCarousel.IconClosed")));
            this.cgrbCarousel.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbCarousel.IconOpen")));
            this.cgrbCarousel.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Open;
            this.cgrbCarousel.Location = new System.Drawing.Point(0, 772);
            this.cgrbCarousel.Name = "cgrbCarousel";
            this.cgrbCarousel.OpenHeight = 126;
            this.cgrbCarousel.Size = new System.Drawing.Size(311, 126);
            this.cgrbCarousel.TabIndex = 83;
            this.cgrbCarousel.TabStop = false;
            this.cgrbCarousel.Tag = "17";
            this.cgrbCarousel.Text = "Carousel";
            this.cgrbCarousel.PropertyChanged += new PropertyChangedEventHandler(cgrbConfiguration_PropertyChanged);
            this.cgrbCarousel.Enter += new EventHandler(cgrbCarousel_Enter);
            // 
            // chkUseCarousel
            // 
            this.chkUseCarousel.AutoSize = true;
            this.chkUseCarousel.Checked = true;
            this.chkUseCarousel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkUseCarousel.DataType = "bool";
            this.chkUseCarousel.Location = new System.Drawing.Point(12, 19);
            this.chkUseCarousel.Name = "chkUseCarousel";
            this.chkUseCarousel.ParamName = "UseCarousel";
            this.chkUseCarousel.Size = new System.Drawing.Size(89, 17);
            this.chkUseCarousel.TabIndex = 69;
            this.chkUseCarousel.Text = "Use Carousel";
            this.chkUseCarousel.UseVisualStyleBackColor = true;
            this.chkUseCarousel.CheckedChanged += new EventHandler(chkUseCarousel_CheckedChanged);
            // 
            // optCarouselCCWCmd
            // 
            this.optCarouselCCWCmd.AutoCheck = false;
            this.optCarouselCCWCmd.AutoSize = true;
            this.optCarouselCCWCmd.DataType = "bool";
            this.optCarouselCCWCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optCarouselCCWCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optCarouselCCWCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optCarouselCCWCmd.HideIndicator = false;
            this.optCarouselCCWCmd.Location = new System.Drawing.Point(162, 97);
            this.optCarouselCCWCmd.Name = "optCarouselCCWCmd";
            this.optCarouselCCWCmd.ParamName = "CarouselCCWCmd";
            this.optCarouselCCWCmd.Size = new System.Drawing.Size(74, 17);
            this.optCarouselCCWCmd.TabIndex = 68;
            this.optCarouselCCWCmd.TabStop = true;
            this.optCarouselCCWCmd.Text = "CCW Cmd";
            this.optCarouselCCWCmd.UseInverse = false;
            this.optCarouselCCWCmd.UseVisualStyleBackColor = true;
            // 
            // optCarouselCWCmd
            // 
            this.optCarouselCWCmd.AutoCheck = false;
            this.optCarouselCWCmd.AutoSize = true;
            this.optCarouselCWCmd.DataType = "bool";
            this.optCarouselCWCmd.HiddenBorderColor = System.Drawing.Color.Black;
            this.optCarouselCWCmd.HiddenColor = System.Drawing.Color.LimeGreen;
            this.optCarouselCWCmd.HiddenTextColor = System.Drawing.Color.Black;
            this.optCarouselCWCmd.HideIndicator = false;
            this.optCarouselCWCmd.Location = new System.Drawing.Point(83, 97);
            this.optCarouselCWCmd.Name = "optCarouselCWCmd";
            this.optCarouselCWCmd.ParamName = "CarouselCWCmd";
            this.optCarouselCWCmd.Size = new System.Drawing.Size(67, 17);
            this.optCarouselCWCmd.TabIndex = 67;
            this.optCarouselCWCmd.TabStop = true;
            this.optCarouselCWCmd.Text = "CW Cmd";
            this.optCarouselCWCmd.UseInverse = false;
            this.optCarouselCWCmd.UseVisualStyleBackColor = true;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Location = new System.Drawing.Point(14, 69);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(93, 13);
            this.label62.TabIndex = 66;
            this.label62.Text = "Carousel Tool Pos";
            // 
            // txtCarouselToolPosition
            // 
            this.txtCarouselToolPosition.ActualValue = null;
            this.txtCarouselToolPosition.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtCarouselToolPosition.DataType = "int";
            this.txtCarouselToolPosition.ExtraToolTip = null;
            this.txtCarouselToolPosition.FormatString = "F0";
            this.txtCarouselToolPosition.InchMetricNeeded = false;
            this.txtCarouselToolPosition.InchMetricToggleable = false;
            this.txtCarouselToolPosition.Location = new System.Drawing.Point(110, 66);
            this.txtCarouselToolPosition.Name = "txtCarouselToolPosition";
            this.txtCarouselToolPosition.ParamName = "CarouselToolPosition";
            this.txtCarouselToolPosition.Restorable = true;
            this.txtCarouselToolPosition.Size = new System.Drawing.Size(44, 20);
            this.txtCarouselToolPosition.TabIndex = 65;
            this.txtCarouselToolPosition.TextAlign = HorizontalAlignment.Center;
            // 
            // chkCarouselHomeSensor
            // 
            this.chkCarouselHomeSensor.AutoCheck = false;
            this.chkCarouselHomeSensor.BackColor = System.Drawing.SystemColors.Control;
            this.chkCarouselHomeSensor.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkCarouselHomeSensor.DataType = "bool";
            this.chkCarouselHomeSensor.ImageIndex = 0;
            this.chkCarouselHomeSensor.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkCarouselHomeSensor.Location = new System.Drawing.Point(175, 65);
            this.chkCarouselHomeSensor.Name = "chkCarouselHomeSensor";
            this.chkCarouselHomeSensor.ParamName = "CarouselHomeSensorOn";
            this.chkCarouselHomeSensor.ParamNameSimCntrl = "CarouselHomeSensorOnSimCtrl";
            this.chkCarouselHomeSensor.Size = new System.Drawing.Size(115, 21);
            this.chkCarouselHomeSensor.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkCarouselHomeSensor.TabIndex = 64;
            this.chkCarouselHomeSensor.Tag = "";
            this.chkCarouselHomeSensor.Text = "Home Sensor";
            this.chkCarouselHomeSensor.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.chkCarouselHomeSensor.UseVisualStyleBackColor = false;
            // 
            // chkCarouselCounterSensor
            // 
            this.chkCarouselCounterSensor.AutoCheck = false;
            this.chkCarouselCounterSensor.BackColor = System.Drawing.SystemColors.Control;
            this.chkCarouselCounterSensor.ContextMenuStrip = this.cmsSwitchSimControl;
            this.chkCarouselCounterSensor.DataType = "bool";
            this.chkCarouselCounterSensor.ImageIndex = 0;
            this.chkCarouselCounterSensor.ImageList = this.imlSwitchSimCntrlIcons;
            this.chkCarouselCounterSensor.Location = new System.Drawing.Point(175, 41);
            this.chkCarouselCounterSensor.Name = "chkCarouselCounterSensor";
            this.chkCarouselCounterSensor.ParamName = "CarouselCounterSensorOn";
            this.chkCarouselCounterSensor.ParamNameSimCntrl = "CarouselCounterSensorOnSimCtrl";
            this.chkCarouselCounterSensor.Size = new System.Drawing.Size(126, 21);
            this.chkCarouselCounterSensor.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.ClearFault;
            this.chkCarouselCounterSensor.TabIndex = 63;
            this.chkCarouselCounterSensor.Tag = "";
            this.chkCarouselCounterSensor.Text = "Counter Sensor";
            this.chkCarouselCounterSensor.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.chkCarouselCounterSensor.UseVisualStyleBackColor = false;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.Black;
            this.label61.Location = new System.Drawing.Point(25, 45);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(82, 13);
            this.label61.TabIndex = 62;
            this.label61.Text = "Motor Pos (deg)";
            // 
            // txtCarouselMotorPosition
            // 
            this.txtCarouselMotorPosition.ActualValue = null;
            this.txtCarouselMotorPosition.DataDirection = DataConnectionControls.DataDirectionType.ServerToClient;
            this.txtCarouselMotorPosition.DataType = "double";
            this.txtCarouselMotorPosition.ExtraToolTip = null;
            this.txtCarouselMotorPosition.FormatString = "F2";
            this.txtCarouselMotorPosition.InchMetricNeeded = false;
            this.txtCarouselMotorPosition.InchMetricToggleable = false;
            this.txtCarouselMotorPosition.Location = new System.Drawing.Point(110, 42);
            this.txtCarouselMotorPosition.Name = "txtCarouselMotorPosition";
            this.txtCarouselMotorPosition.ParamName = "CarouselMotorPosition";
            this.txtCarouselMotorPosition.Restorable = true;
            this.txtCarouselMotorPosition.Size = new System.Drawing.Size(44, 20);
            this.txtCarouselMotorPosition.TabIndex = 61;
            this.txtCarouselMotorPosition.TextAlign = HorizontalAlignment.Center;
            // 
            // cgrbLatheTurret
            // 
            this.cgrbLatheTurret.Controls.Add(this.label69);
            this.cgrbLatheTurret.Controls.Add(this.txtHydTurClampPos);
            this.cgrbLatheTurret.Controls.Add(this.switchSimCntrlDC3);
            this.cgrbLatheTurret.Controls.Add(this.switchSimCntrlDC1);
            this.cgrbLatheTurret.Controls.Add(this.OptHydTurretClampCmd);
            this.cgrbLatheTurret.Controls.Add(this.optHydTurretUnclampCmd);
            this.cgrbLatheTurret.Controls.Add(this.label60);
            this.cgrbLatheTurret.Controls.Add(this.chkUse8PosHydTurret);
            this.cgrbLatheTurret.Controls.Add(this.chkUse8PosTurret);
            this.cgrbLatheTurret.Controls.Add(this.chkUse4PosTurret);
            this.cgrbLatheTurret.Controls.Add(this.label58);
            this.cgrbLatheTurret.Controls.Add(this.txtTurretPosition);
            this.cgrbLatheTurret.Controls.Add(this.label59);
            this.cgrbLatheTurret.Controls.Add(this.textBoxDC2);
        }

        #endregion InitializeComponentPart3

        #endregion
    }
}
