using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using JogStick;
using DataConnectionControls;


namespace GenericSimUI
{
    public partial class GenericSimUI : Form
    {
        /// <summary>
        /// Builds the collapsible sections; each ParamName ties a control to a simulator parameter.
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenericSimUI));
            this.cgrbSafety.Controls.Add(this.label54);
            this.cgrbSafety.Controls.Add(this.label55);
            this.cgrbSafety.Controls.Add(this.chkSpeedMatchErrorZ);
            this.cgrbSafety.Controls.Add(this.chkSpeedMatchErrorY);
            this.cgrbSafety.Controls.Add(this.chkSpeedMatchErrorX);
            this.cgrbSafety.Controls.Add(this.label57);
            this.cgrbSafety.Controls.Add(this.label26);
            this.cgrbSafety.Controls.Add(this.switchSimCntrlDC1);
            this.cgrbSafety.Controls.Add(this.label27);
            this.cgrbSafety.Controls.Add(this.switchSimCntrlDC2);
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
            this.cgrbSafety.Location = new System.Drawing.Point(0, 686);
            this.cgrbSafety.Name = "cgrbSafety";
            this.cgrbSafety.OpenHeight = 223;
            this.cgrbSafety.Size = new System.Drawing.Size(330, 15);
            this.cgrbSafety.TabIndex = 31;
            this.cgrbSafety.TabStop = false;
            this.cgrbSafety.Text = "Safety";
            this.label52.Location = new System.Drawing.Point(195, 180);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(21, 13);
            this.label52.TabIndex = 0;
            this.label52.Text = "Z";
            this.label53.Location = new System.Drawing.Point(154, 180);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(20, 13);
            this.label53.TabIndex = 1;
            this.label53.Text = "Y";
            this.label54.Location = new System.Drawing.Point(113, 180);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(24, 13);
            this.label54.TabIndex = 2;
            this.label54.Text = "X";
            this.label55.Location = new System.Drawing.Point(70, 197);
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
            this.chkSpeedMatchErrorZ.Location = new System.Drawing.Point(188, 191);
            this.chkSpeedMatchErrorZ.Name = "chkSpeedMatchErrorZ";
            this.chkSpeedMatchErrorZ.ParamName = "SafetySpeedMatchErrorZ";
            this.chkSpeedMatchErrorZ.ParamNameSimCntrl = "SafetySpeedMatchErrorZSimCtrl";
            this.chkSpeedMatchErrorZ.Size = new System.Drawing.Size(37, 26);
            this.chkSpeedMatchErrorZ.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Normal;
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
            this.chkSpeedMatchErrorY.Location = new System.Drawing.Point(146, 191);
            this.chkSpeedMatchErrorY.Name = "chkSpeedMatchErrorY";
            this.chkSpeedMatchErrorY.ParamName = "SafetySpeedMatchErrorY";
            this.chkSpeedMatchErrorY.ParamNameSimCntrl = "SafetySpeedMatchErrorYSimCtrl";
            this.chkSpeedMatchErrorY.Size = new System.Drawing.Size(37, 26);
            this.chkSpeedMatchErrorY.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Normal;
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
            this.chkSpeedMatchErrorX.Location = new System.Drawing.Point(106, 191);
            this.chkSpeedMatchErrorX.Name = "chkSpeedMatchErrorX";
            this.chkSpeedMatchErrorX.ParamName = "SafetySpeedMatchErrorX";
            this.chkSpeedMatchErrorX.ParamNameSimCntrl = "SafetySpeedMatchErrorXSimCtrl";
            this.chkSpeedMatchErrorX.Size = new System.Drawing.Size(37, 26);
            this.chkSpeedMatchErrorX.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Normal;
            this.chkSpeedMatchErrorX.TabIndex = 6;
            this.chkSpeedMatchErrorX.UseVisualStyleBackColor = false;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(41, 161);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(255, 24);
            this.label57.TabIndex = 7;
            this.label57.Text = "---------------------- Speed Match Error ----------------------";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(239, 115);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 13);
            this.label26.TabIndex = 59;
            this.label26.Text = "4";
            // 
            // switchSimCntrlDC1
            // 
            this.switchSimCntrlDC1.AutoCheck = false;
            this.switchSimCntrlDC1.BackColor = System.Drawing.SystemColors.Control;
            this.switchSimCntrlDC1.ContextMenuStrip = this.cmsSwitchSimControl;
            this.switchSimCntrlDC1.DataType = "bool";
            this.switchSimCntrlDC1.ImageIndex = 0;
            this.switchSimCntrlDC1.ImageList = this.imlSwitchSimCntrlIcons;
            this.switchSimCntrlDC1.Location = new System.Drawing.Point(231, 127);
            this.switchSimCntrlDC1.Name = "switchSimCntrlDC1";
            this.switchSimCntrlDC1.ParamName = "SafetyMaxSpeedExceeded4";
            this.switchSimCntrlDC1.ParamNameSimCntrl = "SafetyMaxSpeedExceeded4SimCtrl";
            this.switchSimCntrlDC1.Size = new System.Drawing.Size(37, 26);
            this.switchSimCntrlDC1.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Normal;
            this.switchSimCntrlDC1.TabIndex = 58;
            this.switchSimCntrlDC1.Text = " ";
            this.switchSimCntrlDC1.UseVisualStyleBackColor = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(240, 43);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 13);
            this.label27.TabIndex = 57;
            this.label27.Text = "4";
            // 
            // switchSimCntrlDC2
            // 
            this.switchSimCntrlDC2.AutoCheck = false;
            this.switchSimCntrlDC2.BackColor = System.Drawing.SystemColors.Control;
            this.switchSimCntrlDC2.ContextMenuStrip = this.cmsSwitchSimControl;
            this.switchSimCntrlDC2.DataType = "bool";
            this.switchSimCntrlDC2.ImageIndex = 0;
            this.switchSimCntrlDC2.ImageList = this.imlSwitchSimCntrlIcons;
            this.switchSimCntrlDC2.Location = new System.Drawing.Point(232, 52);
            this.switchSimCntrlDC2.Name = "switchSimCntrlDC2";
            this.switchSimCntrlDC2.ParamName = "SafetySpeedNotZero4";
            this.switchSimCntrlDC2.ParamNameSimCntrl = "SafetySpeedNotZero4SimCtrl";
            this.switchSimCntrlDC2.Size = new System.Drawing.Size(37, 30);
            this.switchSimCntrlDC2.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Normal;
            this.switchSimCntrlDC2.TabIndex = 56;
            this.switchSimCntrlDC2.Text = " ";
            this.switchSimCntrlDC2.UseVisualStyleBackColor = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(277, 115);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(14, 13);
            this.label32.TabIndex = 50;
            this.label32.Text = "S";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(195, 115);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(14, 13);
            this.label38.TabIndex = 52;
            this.label38.Text = "Z";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(154, 115);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(14, 13);
            this.label39.TabIndex = 51;
            this.label39.Text = "Y";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(113, 115);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(14, 13);
            this.label40.TabIndex = 53;
            this.label40.Text = "X";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(70, 133);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(30, 13);
            this.label41.TabIndex = 55;
            this.label41.Text = "Fault";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(7, 106);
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
            this.chkMaxSpeedFaultSpindle.Location = new System.Drawing.Point(270, 127);
            this.chkMaxSpeedFaultSpindle.Name = "chkMaxSpeedFaultSpindle";
            this.chkMaxSpeedFaultSpindle.ParamName = "SafetyMaxSpeedExceededS";
            this.chkMaxSpeedFaultSpindle.ParamNameSimCntrl = "SafetyMaxSpeedExceededSSimCtrl";
            this.chkMaxSpeedFaultSpindle.Size = new System.Drawing.Size(37, 26);
            this.chkMaxSpeedFaultSpindle.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Normal;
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
            this.chkMaxSpeedFaultZ.Location = new System.Drawing.Point(188, 127);
            this.chkMaxSpeedFaultZ.Name = "chkMaxSpeedFaultZ";
            this.chkMaxSpeedFaultZ.ParamName = "SafetyMaxSpeedExceededZ";
            this.chkMaxSpeedFaultZ.ParamNameSimCntrl = "SafetyMaxSpeedExceededZSimCtrl";
            this.chkMaxSpeedFaultZ.Size = new System.Drawing.Size(37, 26);
            this.chkMaxSpeedFaultZ.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Normal;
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
            this.chkMaxSpeedFaultY.Location = new System.Drawing.Point(146, 127);
            this.chkMaxSpeedFaultY.Name = "chkMaxSpeedFaultY";
            this.chkMaxSpeedFaultY.ParamName = "SafetyMaxSpeedExceededY";
            this.chkMaxSpeedFaultY.ParamNameSimCntrl = "SafetyMaxSpeedExceededYSimCtrl";
            this.chkMaxSpeedFaultY.Size = new System.Drawing.Size(37, 26);
            this.chkMaxSpeedFaultY.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Normal;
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
            this.chkMaxSpeedFaultX.Location = new System.Drawing.Point(104, 127);
            this.chkMaxSpeedFaultX.Name = "chkMaxSpeedFaultX";
            this.chkMaxSpeedFaultX.ParamName = "SafetyMaxSpeedExceededX";
            this.chkMaxSpeedFaultX.ParamNameSimCntrl = "SafetyMaxSpeedExceededXSimCtrl";
            this.chkMaxSpeedFaultX.Size = new System.Drawing.Size(37, 26);
            this.chkMaxSpeedFaultX.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Normal;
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
            this.chkSafetyMaxSpeedEnable.Location = new System.Drawing.Point(19, 124);
            this.chkSafetyMaxSpeedEnable.Name = "chkSafetyMaxSpeedEnable";
            this.chkSafetyMaxSpeedEnable.ParamName = "SafetyMaxSpeedEnable";
            this.chkSafetyMaxSpeedEnable.ParamNameSimCntrl = "SafetyMaxSpeedEnableSimCtrl";
            this.chkSafetyMaxSpeedEnable.Size = new System.Drawing.Size(37, 26);
            this.chkSafetyMaxSpeedEnable.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Normal;
            this.chkSafetyMaxSpeedEnable.TabIndex = 48;
            this.chkSafetyMaxSpeedEnable.Text = " ";
            this.chkSafetyMaxSpeedEnable.UseVisualStyleBackColor = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(278, 43);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(14, 13);
            this.label43.TabIndex = 43;
            this.label43.Text = "S";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(196, 43);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(14, 13);
            this.label44.TabIndex = 44;
            this.label44.Text = "Z";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(155, 43);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(14, 13);
            this.label45.TabIndex = 42;
            this.label45.Text = "Y";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(114, 43);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(14, 13);
            this.label46.TabIndex = 39;
            this.label46.Text = "X";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(70, 61);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(30, 13);
            this.label47.TabIndex = 40;
            this.label47.Text = "Fault";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(8, 39);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(40, 13);
            this.label48.TabIndex = 41;
            this.label48.Text = "Enable";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(41, 90);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(237, 13);
            this.label49.TabIndex = 37;
            this.label49.Text = "---------------------- Max Speed Monitor ----------------------";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(41, 21);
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
            this.chkNoMotionFaultSpindle.Location = new System.Drawing.Point(271, 52);
            this.chkNoMotionFaultSpindle.Name = "chkNoMotionFaultSpindle";
            this.chkNoMotionFaultSpindle.ParamName = "SafetySpeedNotZeroS";
            this.chkNoMotionFaultSpindle.ParamNameSimCntrl = "SafetySpeedNotZeroSSimCtrl";
            this.chkNoMotionFaultSpindle.Size = new System.Drawing.Size(37, 30);
            this.chkNoMotionFaultSpindle.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Normal;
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
            this.chkNoMotionFaultZ.Location = new System.Drawing.Point(189, 52);
            this.chkNoMotionFaultZ.Name = "chkNoMotionFaultZ";
            this.chkNoMotionFaultZ.ParamName = "SafetySpeedNotZeroZ";
            this.chkNoMotionFaultZ.ParamNameSimCntrl = "SafetySpeedNotZeroZSimCtrl";
            this.chkNoMotionFaultZ.Size = new System.Drawing.Size(37, 30);
            this.chkNoMotionFaultZ.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Normal;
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
            this.chkNoMotionFaultY.Location = new System.Drawing.Point(147, 52);
            this.chkNoMotionFaultY.Name = "chkNoMotionFaultY";
            this.chkNoMotionFaultY.ParamName = "SafetySpeedNotZeroY";
            this.chkNoMotionFaultY.ParamNameSimCntrl = "SafetySpeedNotZeroYSimCtrl";
            this.chkNoMotionFaultY.Size = new System.Drawing.Size(37, 30);
            this.chkNoMotionFaultY.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Normal;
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
            this.chkNoMotionFaultX.Location = new System.Drawing.Point(105, 52);
            this.chkNoMotionFaultX.Name = "chkNoMotionFaultX";
            this.chkNoMotionFaultX.ParamName = "SafetySpeedNotZeroX";
            this.chkNoMotionFaultX.ParamNameSimCntrl = "SafetySpeedNotZeroXSimCtrl";
            this.chkNoMotionFaultX.Size = new System.Drawing.Size(37, 30);
            this.chkNoMotionFaultX.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Normal;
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
            this.chkSafetyNoMotionEnable.Location = new System.Drawing.Point(19, 49);
            this.chkSafetyNoMotionEnable.Name = "chkSafetyNoMotionEnable";
            this.chkSafetyNoMotionEnable.ParamName = "SafetyNoMotionEnable";
            this.chkSafetyNoMotionEnable.ParamNameSimCntrl = "SafetyNoMotionEnableSimCtrl";
            this.chkSafetyNoMotionEnable.Size = new System.Drawing.Size(37, 30);
            this.chkSafetyNoMotionEnable.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Normal;
            this.chkSafetyNoMotionEnable.TabIndex = 35;
            this.chkSafetyNoMotionEnable.Text = " ";
            this.chkSafetyNoMotionEnable.UseVisualStyleBackColor = false;
            // 
            // cgrbGearBox
            // 
            this.cgrbGearBox.Controls.Add(this.chkHeadStockOilPressOk);
            this.cgrbGearBox.Controls.Add(this.txtGearRatio);
            this.cgrbGearBox.Controls.Add(this.textBoxDC1);
            this.cgrbGearBox.Controls.Add(this.label34);
            this.cgrbGearBox.Controls.Add(this.label18);
            this.cgrbGearBox.Controls.Add(this.label12);
            this.cgrbGearBox.Controls.Add(this.chkGearBox2);
            this.cgrbGearBox.Controls.Add(this.chkGearBox4);
            this.cgrbGearBox.Controls.Add(this.chkGearBox1);
            this.cgrbGearBox.Controls.Add(this.chkGearBox3);
            this.cgrbGearBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbGearBox.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbGearBox.IconClosed")));
            this.cgrbGearBox.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbGearBox.IconOpen")));
            this.cgrbGearBox.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbGearBox.Location = new System.Drawing.Point(0, 671);
            this.cgrbGearBox.Name = "cgrbGearBox";
            this.cgrbGearBox.OpenHeight = 77;
            this.cgrbGearBox.Size = new System.Drawing.Size(330, 15);
            this.cgrbGearBox.TabIndex = 31;
            this.cgrbGearBox.TabStop = false;
            this.cgrbGearBox.Text = "Gear Box";
            // 
            // chkHeadStockOilPressOk
            // 
            this.chkHeadStockOilPressOk.AutoSize = true;
            this.chkHeadStockOilPressOk.Checked = true;
            this.chkHeadStockOilPressOk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkHeadStockOilPressOk.DataType = "bool";
            this.chkHeadStockOilPressOk.Location = new System.Drawing.Point(228, 49);
            this.chkHeadStockOilPressOk.Name = "chkHeadStockOilPressOk";
            this.chkHeadStockOilPressOk.ParamName = "HeadStockOilPressOk";
            this.chkHeadStockOilPressOk.Size = new System.Drawing.Size(85, 17);
            this.chkHeadStockOilPressOk.TabIndex = 21;
            this.chkHeadStockOilPressOk.Tag = "";
            this.chkHeadStockOilPressOk.Text = "Oil Press OK";
            this.chkHeadStockOilPressOk.UseVisualStyleBackColor = true;
            this.chkHeadStockOilPressOk.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // txtGearRatio
            // 
            this.txtGearRatio.DataDirection = DataConnectionControls.DataDirectionType.Input;
            this.txtGearRatio.DataType = "double";
            this.txtGearRatio.FormatString = "F3";
            this.txtGearRatio.InchMetricNeeded = false;
            this.txtGearRatio.Location = new System.Drawing.Point(165, 48);
            this.txtGearRatio.Name = "txtGearRatio";
            this.txtGearRatio.ParamName = "GearRatio";
            this.txtGearRatio.Size = new System.Drawing.Size(54, 20);
            this.txtGearRatio.TabIndex = 20;
            this.txtGearRatio.Tag = "Current gear ratio used to compute chuck encoder value";
            this.txtGearRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxDC1
            // 
            this.textBoxDC1.DataDirection = DataConnectionControls.DataDirectionType.Output;
            this.textBoxDC1.DataType = "int";
            this.textBoxDC1.FormatString = "D";
            this.textBoxDC1.InchMetricNeeded = false;
            this.textBoxDC1.Location = new System.Drawing.Point(74, 48);
            this.textBoxDC1.Name = "textBoxDC1";
            this.textBoxDC1.ParamName = "ActualGear";
            this.textBoxDC1.Size = new System.Drawing.Size(23, 20);
            this.textBoxDC1.TabIndex = 20;
            this.textBoxDC1.Tag = "Current gear used by the sim to choose the gear ratio";
            this.textBoxDC1.Text = "1";
            this.textBoxDC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDC1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.textBoxDC1.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(104, 50);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(58, 13);
            this.label34.TabIndex = 19;
            this.label34.Text = "Gear Ratio";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 50);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(63, 13);
            this.label18.TabIndex = 19;
            this.label18.Text = "Actual Gear";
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
            // chkGearBox2
            // 
            this.chkGearBox2.AutoSize = true;
            this.chkGearBox2.DataType = "bool";
            this.chkGearBox2.Location = new System.Drawing.Point(123, 24);
            this.chkGearBox2.Name = "chkGearBox2";
            this.chkGearBox2.ParamName = "GearBox2";
            this.chkGearBox2.Size = new System.Drawing.Size(58, 17);
            this.chkGearBox2.TabIndex = 15;
            this.chkGearBox2.Tag = "Gear box switch state";
            this.chkGearBox2.Text = "Gear 2";
            this.chkGearBox2.UseVisualStyleBackColor = true;
            this.chkGearBox2.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkGearBox4
            // 
            this.chkGearBox4.AutoSize = true;
            this.chkGearBox4.DataType = "bool";
            this.chkGearBox4.Location = new System.Drawing.Point(248, 24);
            this.chkGearBox4.Name = "chkGearBox4";
            this.chkGearBox4.ParamName = "GearBox4";
            this.chkGearBox4.Size = new System.Drawing.Size(58, 17);
            this.chkGearBox4.TabIndex = 18;
            this.chkGearBox4.Tag = "Gear box switch state";
            this.chkGearBox4.Text = "Gear 4";
            this.chkGearBox4.UseVisualStyleBackColor = true;
            this.chkGearBox4.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkGearBox1
            // 
            this.chkGearBox1.AutoSize = true;
            this.chkGearBox1.DataType = "bool";
            this.chkGearBox1.Location = new System.Drawing.Point(60, 24);
            this.chkGearBox1.Name = "chkGearBox1";
            this.chkGearBox1.ParamName = "GearBox1";
            this.chkGearBox1.Size = new System.Drawing.Size(58, 17);
            this.chkGearBox1.TabIndex = 17;
            this.chkGearBox1.Tag = "Gear box switch state";
            this.chkGearBox1.Text = "Gear 1";
            this.chkGearBox1.UseVisualStyleBackColor = true;
            this.chkGearBox1.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkGearBox3
            // 
            this.chkGearBox3.AutoSize = true;
            this.chkGearBox3.DataType = "bool";
            this.chkGearBox3.Location = new System.Drawing.Point(186, 24);
            this.chkGearBox3.Name = "chkGearBox3";
            this.chkGearBox3.ParamName = "GearBox3";
            this.chkGearBox3.Size = new System.Drawing.Size(58, 17);
            this.chkGearBox3.TabIndex = 16;
            this.chkGearBox3.Tag = "Gear box switch state";
            this.chkGearBox3.Text = "Gear 3";
            this.chkGearBox3.UseVisualStyleBackColor = true;
            this.chkGearBox3.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // cgrbJogStick
            // 
            this.cgrbJogStick.Controls.Add(this.jogStickDC1);
            this.cgrbJogStick.Controls.Add(this.chkJogStickGoIn);
            this.cgrbJogStick.Controls.Add(this.chkJogStickGoRight);
            this.cgrbJogStick.Controls.Add(this.chkJogStickGoLeft);
            this.cgrbJogStick.Controls.Add(this.chkJogStickGoOut);
            this.cgrbJogStick.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbJogStick.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbJogStick.IconClosed")));
            this.cgrbJogStick.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbJogStick.IconOpen")));
            this.cgrbJogStick.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbJogStick.Location = new System.Drawing.Point(0, 656);
            this.cgrbJogStick.Name = "cgrbJogStick";
            this.cgrbJogStick.OpenHeight = 102;
            this.cgrbJogStick.Size = new System.Drawing.Size(330, 15);
            this.cgrbJogStick.TabIndex = 31;
            this.cgrbJogStick.TabStop = false;
            this.cgrbJogStick.Text = "Jog Stick";
            // 
            // jogStickDC1
            // 
            this.jogStickDC1.ButtonColor = System.Drawing.Color.DodgerBlue;
            this.jogStickDC1.ButtonRatio = 65;
            this.jogStickDC1.ControlBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.jogStickDC1.LabelHeight = 15;
            this.jogStickDC1.LabelTextBottom = JogStick.JogStickLabelSelection.Zero;
            this.jogStickDC1.LabelTextLeft = JogStick.JogStickLabelSelection.Low4;
            this.jogStickDC1.LabelTextRight = JogStick.JogStickLabelSelection.High4;
            this.jogStickDC1.LabelTextTop = JogStick.JogStickLabelSelection.Full8;
            this.jogStickDC1.LabelWidth = 24;
            this.jogStickDC1.Location = new System.Drawing.Point(105, 117);
            this.jogStickDC1.Margin = new System.Windows.Forms.Padding(0);
            this.jogStickDC1.MinimumSize = new System.Drawing.Size(84, 84);
            this.jogStickDC1.Name = "jogStickDC1";
            this.jogStickDC1.ShowLines = false;
            this.jogStickDC1.Size = new System.Drawing.Size(110, 110);
            this.jogStickDC1.TabIndex = 19;
            this.jogStickDC1.XNegativeDataType = "bool";
            this.jogStickDC1.XNegativeParamName = "JogStickIn";
            this.jogStickDC1.XPositiveDataType = "bool";
            this.jogStickDC1.XPositiveParamName = "JogStickOut";
            this.jogStickDC1.ZNegativeDataType = "bool";
            this.jogStickDC1.ZNegativeParamName = "JogStickLeft";
            this.jogStickDC1.ZPositiveDataType = "bool";
            this.jogStickDC1.ZPositiveParamName = "JogStickRight";
            this.jogStickDC1.JogStickPosition += new System.EventHandler<JogStick.JogStickPositionEventArgs>(this.jogStickDC1_JogStickPosition);
            // 
            // chkJogStickGoIn
            // 
            this.chkJogStickGoIn.AutoSize = true;
            this.chkJogStickGoIn.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkJogStickGoIn.DataType = "bool";
            this.chkJogStickGoIn.Location = new System.Drawing.Point(143, 15);
            this.chkJogStickGoIn.Name = "chkJogStickGoIn";
            this.chkJogStickGoIn.ParamName = "JogStickIn";
            this.chkJogStickGoIn.Size = new System.Drawing.Size(21, 31);
            this.chkJogStickGoIn.TabIndex = 15;
            this.chkJogStickGoIn.Text = "X-";
            this.chkJogStickGoIn.UseVisualStyleBackColor = true;
            this.chkJogStickGoIn.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkJogStickGoRight
            // 
            this.chkJogStickGoRight.AutoSize = true;
            this.chkJogStickGoRight.DataType = "bool";
            this.chkJogStickGoRight.Location = new System.Drawing.Point(167, 48);
            this.chkJogStickGoRight.Name = "chkJogStickGoRight";
            this.chkJogStickGoRight.ParamName = "JogStickRight";
            this.chkJogStickGoRight.Size = new System.Drawing.Size(39, 17);
            this.chkJogStickGoRight.TabIndex = 18;
            this.chkJogStickGoRight.Text = "Z+";
            this.chkJogStickGoRight.UseVisualStyleBackColor = true;
            this.chkJogStickGoRight.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkJogStickGoLeft
            // 
            this.chkJogStickGoLeft.AutoSize = true;
            this.chkJogStickGoLeft.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkJogStickGoLeft.DataType = "bool";
            this.chkJogStickGoLeft.Location = new System.Drawing.Point(102, 48);
            this.chkJogStickGoLeft.Name = "chkJogStickGoLeft";
            this.chkJogStickGoLeft.ParamName = "JogStickLeft";
            this.chkJogStickGoLeft.Size = new System.Drawing.Size(36, 17);
            this.chkJogStickGoLeft.TabIndex = 17;
            this.chkJogStickGoLeft.Text = "Z-";
            this.chkJogStickGoLeft.UseVisualStyleBackColor = true;
            this.chkJogStickGoLeft.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkJogStickGoOut
            // 
            this.chkJogStickGoOut.AutoSize = true;
            this.chkJogStickGoOut.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chkJogStickGoOut.DataType = "bool";
            this.chkJogStickGoOut.Location = new System.Drawing.Point(141, 65);
            this.chkJogStickGoOut.Name = "chkJogStickGoOut";
            this.chkJogStickGoOut.ParamName = "JogStickOut";
            this.chkJogStickGoOut.Size = new System.Drawing.Size(24, 31);
            this.chkJogStickGoOut.TabIndex = 16;
            this.chkJogStickGoOut.Text = "X+";
            this.chkJogStickGoOut.UseVisualStyleBackColor = true;
            this.chkJogStickGoOut.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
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
            this.cgrbMillPartIndexer.Location = new System.Drawing.Point(0, 641);
            this.cgrbMillPartIndexer.Name = "cgrbMillPartIndexer";
            this.cgrbMillPartIndexer.OpenHeight = 71;
            this.cgrbMillPartIndexer.Size = new System.Drawing.Size(330, 15);
            this.cgrbMillPartIndexer.TabIndex = 36;
            this.cgrbMillPartIndexer.TabStop = false;
            this.cgrbMillPartIndexer.Text = "Mill Part Indexer";
            // 
            // optMillIndexerMoveCommand
            // 
            this.optMillIndexerMoveCommand.AutoCheck = false;
            this.optMillIndexerMoveCommand.AutoSize = true;
            this.optMillIndexerMoveCommand.DataType = "bool";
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
            this.optMillIndexerMoveComplete.SwitchSimFaultMode = DataConnectionControls.SwitchSimFaultMode.Normal;
            this.optMillIndexerMoveComplete.TabIndex = 14;
            this.optMillIndexerMoveComplete.Text = "Move Complete";
            this.optMillIndexerMoveComplete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.optMillIndexerMoveComplete.UseVisualStyleBackColor = false;
            // 
            // txtMillIndexerCurrentPositionDeg
            // 
            this.txtMillIndexerCurrentPositionDeg.DataDirection = DataConnectionControls.DataDirectionType.Input;
            this.txtMillIndexerCurrentPositionDeg.DataType = "double";
            this.txtMillIndexerCurrentPositionDeg.Enabled = false;
            this.txtMillIndexerCurrentPositionDeg.FormatString = "F1";
            this.txtMillIndexerCurrentPositionDeg.InchMetricNeeded = false;
            this.txtMillIndexerCurrentPositionDeg.Location = new System.Drawing.Point(105, 41);
            this.txtMillIndexerCurrentPositionDeg.Name = "txtMillIndexerCurrentPositionDeg";
            this.txtMillIndexerCurrentPositionDeg.ParamName = "MillIndexerCurrentPositionDeg";
            this.txtMillIndexerCurrentPositionDeg.Size = new System.Drawing.Size(62, 20);
            this.txtMillIndexerCurrentPositionDeg.TabIndex = 15;
            // 
            // txtMillPartIndexerNextCmdAngle
            // 
            this.txtMillPartIndexerNextCmdAngle.DataDirection = DataConnectionControls.DataDirectionType.Input;
            this.txtMillPartIndexerNextCmdAngle.DataType = "double";
            this.txtMillPartIndexerNextCmdAngle.Enabled = false;
            this.txtMillPartIndexerNextCmdAngle.FormatString = "F1";
            this.txtMillPartIndexerNextCmdAngle.InchMetricNeeded = false;
            this.txtMillPartIndexerNextCmdAngle.Location = new System.Drawing.Point(105, 15);
            this.txtMillPartIndexerNextCmdAngle.Name = "txtMillPartIndexerNextCmdAngle";
            this.txtMillPartIndexerNextCmdAngle.ParamName = "MillIndexerNextCommandDeg";
            this.txtMillPartIndexerNextCmdAngle.Size = new System.Drawing.Size(62, 20);
            this.txtMillPartIndexerNextCmdAngle.TabIndex = 15;
            // 
            // cgrbCarousel
            // 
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
            this.cgrbCarousel.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbCarousel.Location = new System.Drawing.Point(0, 626);
            this.cgrbCarousel.Name = "cgrbCarousel";
            this.cgrbCarousel.OpenHeight = 113;
            this.cgrbCarousel.Size = new System.Drawing.Size(330, 15);
            this.cgrbCarousel.TabIndex = 83;
            this.cgrbCarousel.TabStop = false;
            this.cgrbCarousel.Text = "Carousel";
            this.cgrbCarousel.Enter += new System.EventHandler(this.cgrbCarousel_Enter);
            // 
            // optCarouselCCWCmd
            // 
            this.optCarouselCCWCmd.AutoCheck = false;
            this.optCarouselCCWCmd.AutoSize = true;
            this.optCarouselCCWCmd.DataType = "bool";
            this.optCarouselCCWCmd.Location = new System.Drawing.Point(162, 83);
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
            this.optCarouselCWCmd.Location = new System.Drawing.Point(83, 83);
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
            this.label62.Location = new System.Drawing.Point(14, 52);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(93, 13);
            this.label62.TabIndex = 66;
            this.label62.Text = "Carousel Tool Pos";
            // 
            // txtCarouselToolPosition
            // 
            this.txtCarouselToolPosition.DataDirection = DataConnectionControls.DataDirectionType.Input;
            this.txtCarouselToolPosition.DataType = "int";
            this.txtCarouselToolPosition.FormatString = "F2";
        }
    }
}
