#define USE_TRACE
#define TRACE

using System;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;

using DataConnectionControls;
using Xml = System.Xml.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

using System.Xml;


namespace NSGenericSimUI
{
    /// <summary>
    /// This class implements a form instance of the Simulation User Interface for a machine. The form creates 
    /// an instance of the UI, which receives the Busadd for the machine simulation and contains internal 
    /// client object references allowing it to read and write data to/from the machine simulation.
    /// </summary>
    public partial class GenericSimUI : Form
    {    
        /// <summary>
        /// Builds the front-panel groups. Both start closed at height 15 and expand to OpenHeight.
        /// Icons load from the form's resources by "name.IconOpen/IconClosed" keys.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenericSimUI));

            this.cgrbFrontPanel.Controls.Add(this.cmdAbsSet);
            this.cgrbFrontPanel.Controls.Add(this.cmdFrontPanelNum5);
            this.cgrbFrontPanel.Controls.Add(this.cmdFrontPanelPlusMinus);
            this.cgrbFrontPanel.Controls.Add(this.cmdFpF4);
            this.cgrbFrontPanel.Controls.Add(this.cmdFrontPanelNum1);
            this.cgrbFrontPanel.Controls.Add(this.cmdFrontPanelNum8);
            this.cgrbFrontPanel.Controls.Add(this.cmdFrontPanelNum4);
            this.cgrbFrontPanel.Controls.Add(this.cmdFpF2);
            this.cgrbFrontPanel.Controls.Add(this.cmdFrontPanelNum7);
            this.cgrbFrontPanel.Controls.Add(this.cmdFpF1);
            this.cgrbFrontPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrbFrontPanel.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbFrontPanel.IconClosed")));
            this.cgrbFrontPanel.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbFrontPanel.IconOpen")));
            this.cgrbFrontPanel.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrbFrontPanel.Location = new System.Drawing.Point(0, 453);
            this.cgrbFrontPanel.Name = "cgrbFrontPanel";
            this.cgrbFrontPanel.OpenHeight = 308;
            this.cgrbFrontPanel.Size = new System.Drawing.Size(311, 15);
            this.cgrbFrontPanel.TabIndex = 79;
            this.cgrbFrontPanel.TabStop = false;
            this.cgrbFrontPanel.Tag = "5";
            this.cgrbFrontPanel.Text = "Front Panel:KMX";
            this.cgrbFrontPanel.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.cgrbConfiguration_PropertyChanged);
            // 
            // cmdDblAstrisk
            // 
            this.cmdDblAstrisk.DataType = "bool";
            this.cmdDblAstrisk.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDblAstrisk.InchMetricNeeded = true;
            this.cmdDblAstrisk.Location = new System.Drawing.Point(232, 269);
            this.cmdDblAstrisk.Name = "cmdDblAstrisk";
            this.cmdDblAstrisk.ParamName = "DblAstriskButton";
            this.cmdDblAstrisk.Size = new System.Drawing.Size(63, 23);
            this.cmdDblAstrisk.TabIndex = 12;
            this.cmdDblAstrisk.Text = "**";
            this.cmdDblAstrisk.UseVisualStyleBackColor = true;
            this.cmdDblAstrisk.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdDblAstrisk.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFrontPanelZ
            // 
            this.cmdFrontPanelZ.DataType = "bool";
            this.cmdFrontPanelZ.InchMetricNeeded = true;
            this.cmdFrontPanelZ.Location = new System.Drawing.Point(232, 22);
            this.cmdFrontPanelZ.Name = "cmdFrontPanelZ";
            this.cmdFrontPanelZ.ParamName = "FrontPanelZ";
            this.cmdFrontPanelZ.Size = new System.Drawing.Size(63, 42);
            this.cmdFrontPanelZ.TabIndex = 11;
            this.cmdFrontPanelZ.Text = "Z";
            this.cmdFrontPanelZ.UseVisualStyleBackColor = true;
            this.cmdFrontPanelZ.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFrontPanelZ.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFrontPanelY
            // 
            this.cmdFrontPanelY.DataType = "bool";
            this.cmdFrontPanelY.InchMetricNeeded = true;
            this.cmdFrontPanelY.Location = new System.Drawing.Point(165, 22);
            this.cmdFrontPanelY.Name = "cmdFrontPanelY";
            this.cmdFrontPanelY.ParamName = "FrontPanelY";
            this.cmdFrontPanelY.Size = new System.Drawing.Size(63, 42);
            this.cmdFrontPanelY.TabIndex = 10;
            this.cmdFrontPanelY.Text = "Y";
            this.cmdFrontPanelY.UseVisualStyleBackColor = true;
            this.cmdFrontPanelY.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFrontPanelY.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFrontPanelX
            // 
            this.cmdFrontPanelX.DataType = "bool";
            this.cmdFrontPanelX.InchMetricNeeded = true;
            this.cmdFrontPanelX.Location = new System.Drawing.Point(98, 22);
            this.cmdFrontPanelX.Name = "cmdFrontPanelX";
            this.cmdFrontPanelX.ParamName = "FrontPanelX";
            this.cmdFrontPanelX.Size = new System.Drawing.Size(63, 42);
            this.cmdFrontPanelX.TabIndex = 9;
            this.cmdFrontPanelX.Text = "X";
            this.cmdFrontPanelX.UseVisualStyleBackColor = true;
            this.cmdFrontPanelX.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFrontPanelX.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdAstrisk
            // 
            this.cmdAstrisk.DataType = "bool";
            this.cmdAstrisk.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAstrisk.InchMetricNeeded = true;
            this.cmdAstrisk.Location = new System.Drawing.Point(232, 78);
            this.cmdAstrisk.Name = "cmdAstrisk";
            this.cmdAstrisk.ParamName = "AstriskButton";
            this.cmdAstrisk.Size = new System.Drawing.Size(63, 23);
            this.cmdAstrisk.TabIndex = 8;
            this.cmdAstrisk.Text = "*";
            this.cmdAstrisk.UseVisualStyleBackColor = true;
            this.cmdAstrisk.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdAstrisk.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdInMm
            // 
            this.cmdInMm.DataType = "bool";
            this.cmdInMm.InchMetricNeeded = true;
            this.cmdInMm.Location = new System.Drawing.Point(165, 78);
            this.cmdInMm.Name = "cmdInMm";
            this.cmdInMm.ParamName = "InMmButton";
            this.cmdInMm.Size = new System.Drawing.Size(63, 23);
            this.cmdInMm.TabIndex = 7;
            this.cmdInMm.Text = "IN/MM";
            this.cmdInMm.UseVisualStyleBackColor = true;
            this.cmdInMm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdInMm.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdIncAbs
            // 
            this.cmdIncAbs.DataType = "bool";
            this.cmdIncAbs.InchMetricNeeded = true;
            this.cmdIncAbs.Location = new System.Drawing.Point(98, 78);
            this.cmdIncAbs.Name = "cmdIncAbs";
            this.cmdIncAbs.ParamName = "IncAbsButton";
            this.cmdIncAbs.Size = new System.Drawing.Size(63, 23);
            this.cmdIncAbs.TabIndex = 6;
            this.cmdIncAbs.Text = "INC/ABS";
            this.cmdIncAbs.UseVisualStyleBackColor = true;
            this.cmdIncAbs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdIncAbs.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdLook
            // 
            this.cmdLook.DataType = "bool";
            this.cmdLook.InchMetricNeeded = true;
            this.cmdLook.Location = new System.Drawing.Point(98, 107);
            this.cmdLook.Name = "cmdLook";
            this.cmdLook.ParamName = "LookButton";
            this.cmdLook.Size = new System.Drawing.Size(63, 23);
            this.cmdLook.TabIndex = 5;
            this.cmdLook.Text = "LOOK";
            this.cmdLook.UseVisualStyleBackColor = true;
            this.cmdLook.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdLook.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFpUpArrow
            // 
            this.cmdFpUpArrow.DataType = "bool";
            this.cmdFpUpArrow.InchMetricNeeded = true;
            this.cmdFpUpArrow.Location = new System.Drawing.Point(16, 22);
            this.cmdFpUpArrow.Name = "cmdFpUpArrow";
            this.cmdFpUpArrow.ParamName = "FrontPanelUpArrow";
            this.cmdFpUpArrow.Size = new System.Drawing.Size(63, 30);
            this.cmdFpUpArrow.TabIndex = 4;
            this.cmdFpUpArrow.Text = "UP";
            this.cmdFpUpArrow.UseVisualStyleBackColor = true;
            this.cmdFpUpArrow.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFpUpArrow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFpDownArrow
            // 
            this.cmdFpDownArrow.DataType = "bool";
            this.cmdFpDownArrow.InchMetricNeeded = true;
            this.cmdFpDownArrow.Location = new System.Drawing.Point(17, 261);
            this.cmdFpDownArrow.Name = "cmdFpDownArrow";
            this.cmdFpDownArrow.ParamName = "FrontPanelDownArrow";
            this.cmdFpDownArrow.Size = new System.Drawing.Size(63, 31);
            this.cmdFpDownArrow.TabIndex = 3;
            this.cmdFpDownArrow.Text = "DN";
            this.cmdFpDownArrow.UseVisualStyleBackColor = true;
            this.cmdFpDownArrow.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFpDownArrow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFpF7
            // 
            this.cmdFpF7.DataType = "bool";
            this.cmdFpF7.InchMetricNeeded = true;
            this.cmdFpF7.Location = new System.Drawing.Point(17, 232);
            this.cmdFpF7.Name = "cmdFpF7";
            this.cmdFpF7.ParamName = "FrontPanelF7";
            this.cmdFpF7.Size = new System.Drawing.Size(63, 23);
            this.cmdFpF7.TabIndex = 2;
            this.cmdFpF7.Text = "F7";
            this.cmdFpF7.UseVisualStyleBackColor = true;
            this.cmdFpF7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFpF7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFpF6
            // 
            this.cmdFpF6.DataType = "bool";
            this.cmdFpF6.InchMetricNeeded = true;
            this.cmdFpF6.Location = new System.Drawing.Point(17, 203);
            this.cmdFpF6.Name = "cmdFpF6";
            this.cmdFpF6.ParamName = "FrontPanelF6";
            this.cmdFpF6.Size = new System.Drawing.Size(63, 23);
            this.cmdFpF6.TabIndex = 1;
            this.cmdFpF6.Text = "F6";
            this.cmdFpF6.UseVisualStyleBackColor = true;
            this.cmdFpF6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFpF6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFrontPanelDecimalPoint
            // 
            this.cmdFrontPanelDecimalPoint.DataType = "bool";
            this.cmdFrontPanelDecimalPoint.InchMetricNeeded = true;
            this.cmdFrontPanelDecimalPoint.Location = new System.Drawing.Point(232, 233);
            this.cmdFrontPanelDecimalPoint.Name = "cmdFrontPanelDecimalPoint";
            this.cmdFrontPanelDecimalPoint.ParamName = "FrontPanelDecimalPoint";
            this.cmdFrontPanelDecimalPoint.Size = new System.Drawing.Size(63, 23);
            this.cmdFrontPanelDecimalPoint.TabIndex = 0;
            this.cmdFrontPanelDecimalPoint.Text = ".";
            this.cmdFrontPanelDecimalPoint.UseVisualStyleBackColor = true;
            this.cmdFrontPanelDecimalPoint.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFrontPanelDecimalPoint.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFrontPanelNum3
            // 
            this.cmdFrontPanelNum3.DataType = "bool";
            this.cmdFrontPanelNum3.InchMetricNeeded = true;
            this.cmdFrontPanelNum3.Location = new System.Drawing.Point(232, 204);
            this.cmdFrontPanelNum3.Name = "cmdFrontPanelNum3";
            this.cmdFrontPanelNum3.ParamName = "FrontPanelNum3";
            this.cmdFrontPanelNum3.Size = new System.Drawing.Size(63, 23);
            this.cmdFrontPanelNum3.TabIndex = 0;
            this.cmdFrontPanelNum3.Text = "3";
            this.cmdFrontPanelNum3.UseVisualStyleBackColor = true;
            this.cmdFrontPanelNum3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFrontPanelNum3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFrontPanelNum6
            // 
            this.cmdFrontPanelNum6.DataType = "bool";
            this.cmdFrontPanelNum6.InchMetricNeeded = true;
            this.cmdFrontPanelNum6.Location = new System.Drawing.Point(232, 175);
            this.cmdFrontPanelNum6.Name = "cmdFrontPanelNum6";
            this.cmdFrontPanelNum6.ParamName = "FrontPanelNum6";
            this.cmdFrontPanelNum6.Size = new System.Drawing.Size(63, 23);
            this.cmdFrontPanelNum6.TabIndex = 0;
            this.cmdFrontPanelNum6.Text = "6";
            this.cmdFrontPanelNum6.UseVisualStyleBackColor = true;
            this.cmdFrontPanelNum6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFrontPanelNum6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFrontPanelNum9
            // 
            this.cmdFrontPanelNum9.DataType = "bool";
            this.cmdFrontPanelNum9.InchMetricNeeded = true;
            this.cmdFrontPanelNum9.Location = new System.Drawing.Point(232, 146);
            this.cmdFrontPanelNum9.Name = "cmdFrontPanelNum9";
            this.cmdFrontPanelNum9.ParamName = "FrontPanelNum9";
            this.cmdFrontPanelNum9.Size = new System.Drawing.Size(63, 23);
            this.cmdFrontPanelNum9.TabIndex = 0;
            this.cmdFrontPanelNum9.Text = "9";
            this.cmdFrontPanelNum9.UseVisualStyleBackColor = true;
            this.cmdFrontPanelNum9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFrontPanelNum9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFpF3
            // 
            this.cmdFpF3.DataType = "bool";
            this.cmdFpF3.InchMetricNeeded = true;
            this.cmdFpF3.Location = new System.Drawing.Point(17, 116);
            this.cmdFpF3.Name = "cmdFpF3";
            this.cmdFpF3.ParamName = "FrontPanelF3";
            this.cmdFpF3.Size = new System.Drawing.Size(63, 23);
            this.cmdFpF3.TabIndex = 0;
            this.cmdFpF3.Text = "F3";
            this.cmdFpF3.UseVisualStyleBackColor = true;
            this.cmdFpF3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFpF3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFpF5
            // 
            this.cmdFpF5.DataType = "bool";
            this.cmdFpF5.InchMetricNeeded = true;
            this.cmdFpF5.Location = new System.Drawing.Point(17, 174);
            this.cmdFpF5.Name = "cmdFpF5";
            this.cmdFpF5.ParamName = "FrontPanelF5";
            this.cmdFpF5.Size = new System.Drawing.Size(63, 23);
            this.cmdFpF5.TabIndex = 0;
            this.cmdFpF5.Text = "F5";
            this.cmdFpF5.UseVisualStyleBackColor = true;
            this.cmdFpF5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFpF5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdRestore
            // 
            this.cmdRestore.DataType = "bool";
            this.cmdRestore.InchMetricNeeded = true;
            this.cmdRestore.Location = new System.Drawing.Point(165, 269);
            this.cmdRestore.Name = "cmdRestore";
            this.cmdRestore.ParamName = "RestoreButton";
            this.cmdRestore.Size = new System.Drawing.Size(63, 23);
            this.cmdRestore.TabIndex = 0;
            this.cmdRestore.Text = "RSTR";
            this.cmdRestore.UseVisualStyleBackColor = true;
            this.cmdRestore.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdRestore.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdMode
            // 
            this.cmdMode.DataType = "bool";
            this.cmdMode.InchMetricNeeded = false;
            this.cmdMode.Location = new System.Drawing.Point(98, 269);
            this.cmdMode.Name = "cmdMode";
            this.cmdMode.ParamName = "ModeButton";
            this.cmdMode.Size = new System.Drawing.Size(63, 23);
            this.cmdMode.TabIndex = 0;
            this.cmdMode.Text = "MODE";
            this.cmdMode.UseVisualStyleBackColor = true;
            this.cmdMode.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdMode.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFrontPanelNum0
            // 
            this.cmdFrontPanelNum0.DataType = "bool";
            this.cmdFrontPanelNum0.InchMetricNeeded = true;
            this.cmdFrontPanelNum0.Location = new System.Drawing.Point(165, 233);
            this.cmdFrontPanelNum0.Name = "cmdFrontPanelNum0";
            this.cmdFrontPanelNum0.ParamName = "FrontPanelNum0";
            this.cmdFrontPanelNum0.Size = new System.Drawing.Size(63, 23);
            this.cmdFrontPanelNum0.TabIndex = 0;
            this.cmdFrontPanelNum0.Text = "0";
            this.cmdFrontPanelNum0.UseVisualStyleBackColor = true;
            this.cmdFrontPanelNum0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFrontPanelNum0.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdIncSet
            // 
            this.cmdIncSet.DataType = "bool";
            this.cmdIncSet.InchMetricNeeded = true;
            this.cmdIncSet.Location = new System.Drawing.Point(165, 107);
            this.cmdIncSet.Name = "cmdIncSet";
            this.cmdIncSet.ParamName = "IncSetButton";
            this.cmdIncSet.Size = new System.Drawing.Size(63, 23);
            this.cmdIncSet.TabIndex = 0;
            this.cmdIncSet.Text = "INC SET";
            this.cmdIncSet.UseVisualStyleBackColor = true;
            this.cmdIncSet.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdIncSet.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFrontPanelNum2
            // 
            this.cmdFrontPanelNum2.DataType = "bool";
            this.cmdFrontPanelNum2.InchMetricNeeded = true;
            this.cmdFrontPanelNum2.Location = new System.Drawing.Point(165, 204);
            this.cmdFrontPanelNum2.Name = "cmdFrontPanelNum2";
            this.cmdFrontPanelNum2.ParamName = "FrontPanelNum2";
            this.cmdFrontPanelNum2.Size = new System.Drawing.Size(63, 23);
            this.cmdFrontPanelNum2.TabIndex = 0;
            this.cmdFrontPanelNum2.Text = "2";
            this.cmdFrontPanelNum2.UseVisualStyleBackColor = true;
            this.cmdFrontPanelNum2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFrontPanelNum2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdAbsSet
            // 
            this.cmdAbsSet.DataType = "bool";
            this.cmdAbsSet.InchMetricNeeded = true;
            this.cmdAbsSet.Location = new System.Drawing.Point(232, 107);
            this.cmdAbsSet.Name = "cmdAbsSet";
            this.cmdAbsSet.ParamName = "AbsSetButton";
            this.cmdAbsSet.Size = new System.Drawing.Size(63, 23);
            this.cmdAbsSet.TabIndex = 0;
            this.cmdAbsSet.Text = "ABS SET";
            this.cmdAbsSet.UseVisualStyleBackColor = true;
            this.cmdAbsSet.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdAbsSet.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFrontPanelNum5
            // 
            this.cmdFrontPanelNum5.DataType = "bool";
            this.cmdFrontPanelNum5.InchMetricNeeded = true;
            this.cmdFrontPanelNum5.Location = new System.Drawing.Point(165, 175);
            this.cmdFrontPanelNum5.Name = "cmdFrontPanelNum5";
            this.cmdFrontPanelNum5.ParamName = "FrontPanelNum5";
            this.cmdFrontPanelNum5.Size = new System.Drawing.Size(63, 23);
            this.cmdFrontPanelNum5.TabIndex = 0;
            this.cmdFrontPanelNum5.Text = "5";
            this.cmdFrontPanelNum5.UseVisualStyleBackColor = true;
            this.cmdFrontPanelNum5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFrontPanelNum5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFrontPanelPlusMinus
            // 
            this.cmdFrontPanelPlusMinus.DataType = "bool";
            this.cmdFrontPanelPlusMinus.InchMetricNeeded = true;
            this.cmdFrontPanelPlusMinus.Location = new System.Drawing.Point(98, 233);
            this.cmdFrontPanelPlusMinus.Name = "cmdFrontPanelPlusMinus";
            this.cmdFrontPanelPlusMinus.ParamName = "FrontPanelPlusMinus";
            this.cmdFrontPanelPlusMinus.Size = new System.Drawing.Size(63, 23);
            this.cmdFrontPanelPlusMinus.TabIndex = 0;
            this.cmdFrontPanelPlusMinus.Text = "+/-";
            this.cmdFrontPanelPlusMinus.UseVisualStyleBackColor = true;
            this.cmdFrontPanelPlusMinus.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFrontPanelPlusMinus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFpF4
            // 
            this.cmdFpF4.DataType = "bool";
            this.cmdFpF4.InchMetricNeeded = true;
            this.cmdFpF4.Location = new System.Drawing.Point(17, 145);
            this.cmdFpF4.Name = "cmdFpF4";
            this.cmdFpF4.ParamName = "FrontPanelF4";
            this.cmdFpF4.Size = new System.Drawing.Size(63, 23);
            this.cmdFpF4.TabIndex = 0;
            this.cmdFpF4.Text = "F4";
            this.cmdFpF4.UseVisualStyleBackColor = true;
            this.cmdFpF4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFpF4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFrontPanelNum1
            // 
            this.cmdFrontPanelNum1.DataType = "bool";
            this.cmdFrontPanelNum1.InchMetricNeeded = true;
            this.cmdFrontPanelNum1.Location = new System.Drawing.Point(98, 204);
            this.cmdFrontPanelNum1.Name = "cmdFrontPanelNum1";
            this.cmdFrontPanelNum1.ParamName = "FrontPanelNum1";
            this.cmdFrontPanelNum1.Size = new System.Drawing.Size(63, 23);
            this.cmdFrontPanelNum1.TabIndex = 0;
            this.cmdFrontPanelNum1.Text = "1";
            this.cmdFrontPanelNum1.UseVisualStyleBackColor = true;
            this.cmdFrontPanelNum1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFrontPanelNum1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFrontPanelNum8
            // 
            this.cmdFrontPanelNum8.DataType = "bool";
            this.cmdFrontPanelNum8.InchMetricNeeded = true;
            this.cmdFrontPanelNum8.Location = new System.Drawing.Point(165, 146);
            this.cmdFrontPanelNum8.Name = "cmdFrontPanelNum8";
            this.cmdFrontPanelNum8.ParamName = "FrontPanelNum8";
            this.cmdFrontPanelNum8.Size = new System.Drawing.Size(63, 23);
            this.cmdFrontPanelNum8.TabIndex = 0;
            this.cmdFrontPanelNum8.Text = "8";
            this.cmdFrontPanelNum8.UseVisualStyleBackColor = true;
            this.cmdFrontPanelNum8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFrontPanelNum8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFrontPanelNum4
            // 
            this.cmdFrontPanelNum4.DataType = "bool";
            this.cmdFrontPanelNum4.InchMetricNeeded = true;
            this.cmdFrontPanelNum4.Location = new System.Drawing.Point(98, 175);
            this.cmdFrontPanelNum4.Name = "cmdFrontPanelNum4";
            this.cmdFrontPanelNum4.ParamName = "FrontPanelNum4";
            this.cmdFrontPanelNum4.Size = new System.Drawing.Size(63, 23);
            this.cmdFrontPanelNum4.TabIndex = 0;
            this.cmdFrontPanelNum4.Text = "4";
            this.cmdFrontPanelNum4.UseVisualStyleBackColor = true;
            this.cmdFrontPanelNum4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFrontPanelNum4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFpF2
            // 
            this.cmdFpF2.DataType = "bool";
            this.cmdFpF2.InchMetricNeeded = true;
            this.cmdFpF2.Location = new System.Drawing.Point(16, 87);
            this.cmdFpF2.Name = "cmdFpF2";
            this.cmdFpF2.ParamName = "FrontPanelF2";
            this.cmdFpF2.Size = new System.Drawing.Size(63, 23);
            this.cmdFpF2.TabIndex = 0;
            this.cmdFpF2.Text = "F2";
            this.cmdFpF2.UseVisualStyleBackColor = true;
            this.cmdFpF2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFpF2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFrontPanelNum7
            // 
            this.cmdFrontPanelNum7.DataType = "bool";
            this.cmdFrontPanelNum7.InchMetricNeeded = true;
            this.cmdFrontPanelNum7.Location = new System.Drawing.Point(98, 146);
            this.cmdFrontPanelNum7.Name = "cmdFrontPanelNum7";
            this.cmdFrontPanelNum7.ParamName = "FrontPanelNum7";
            this.cmdFrontPanelNum7.Size = new System.Drawing.Size(63, 23);
            this.cmdFrontPanelNum7.TabIndex = 0;
            this.cmdFrontPanelNum7.Text = "7";
            this.cmdFrontPanelNum7.UseVisualStyleBackColor = true;
            this.cmdFrontPanelNum7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFrontPanelNum7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cmdFpF1
            // 
            this.cmdFpF1.DataType = "bool";
            this.cmdFpF1.InchMetricNeeded = true;
            this.cmdFpF1.Location = new System.Drawing.Point(16, 58);
            this.cmdFpF1.Name = "cmdFpF1";
            this.cmdFpF1.ParamName = "FrontPanelF1";
            this.cmdFpF1.Size = new System.Drawing.Size(63, 23);
            this.cmdFpF1.TabIndex = 0;
            this.cmdFpF1.Text = "F1";
            this.cmdFpF1.UseVisualStyleBackColor = true;
            this.cmdFpF1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseDown);
            this.cmdFpF1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmdButtonDC_MouseUp);
            // 
            // cgrpFrontPanelVMX
            // 
            this.cgrpFrontPanelVMX.Controls.Add(this.EHWclickOnceCmd);
            this.cgrpFrontPanelVMX.Controls.Add(this.EHWclickOnceCts);
            this.cgrpFrontPanelVMX.Controls.Add(this.chkMpgEnableSetupSw1);
            this.cgrpFrontPanelVMX.Controls.Add(this.chkMpgEnableSetupSw2);
            this.cgrpFrontPanelVMX.Controls.Add(this.biCmdAir);
            this.cgrpFrontPanelVMX.Controls.Add(this.biCmdCts);
            this.cgrpFrontPanelVMX.Controls.Add(this.biCmdCoolant);
            this.cgrpFrontPanelVMX.Controls.Add(this.chkZEhwParkedSw1);
            this.cgrpFrontPanelVMX.Controls.Add(this.chkZEhwParkedSw2);
            this.cgrpFrontPanelVMX.Controls.Add(this.btnClick);
            this.cgrpFrontPanelVMX.Controls.Add(this.chkProductionModeSw1);
            this.cgrpFrontPanelVMX.Controls.Add(this.chkProductionModeSw2);
            this.cgrpFrontPanelVMX.Controls.Add(this.cmdFpEHWEnabled);
            this.cgrpFrontPanelVMX.Controls.Add(this.cmdFpSelectFast);
            this.cgrpFrontPanelVMX.Controls.Add(this.cmdFpSelectCoarse);
            this.cgrpFrontPanelVMX.Controls.Add(this.cmdFpSelectMed);
            this.cgrpFrontPanelVMX.Controls.Add(this.cmdFpSelectFine);
            this.cgrpFrontPanelVMX.Controls.Add(this.cmdFpSelect4);
            this.cgrpFrontPanelVMX.Controls.Add(this.cmdFpSelectZ);
            this.cgrpFrontPanelVMX.Controls.Add(this.cmdFpSelectY);
            this.cgrpFrontPanelVMX.Controls.Add(this.cmdFpSelectX);
            this.cgrpFrontPanelVMX.Controls.Add(this.chkFpSelfCentered);
            this.cgrpFrontPanelVMX.Controls.Add(this.cmdStopFp_EHW);
            this.cgrpFrontPanelVMX.Controls.Add(this.buttonDC1);
            this.cgrpFrontPanelVMX.Controls.Add(this.sliderFp_EHW);
            this.cgrpFrontPanelVMX.Dock = System.Windows.Forms.DockStyle.Top;
            this.cgrpFrontPanelVMX.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrpFrontPanelVMX.IconClosed")));
            this.cgrpFrontPanelVMX.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrpFrontPanelVMX.IconOpen")));
            this.cgrpFrontPanelVMX.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Closed;
            this.cgrpFrontPanelVMX.Location = new System.Drawing.Point(0, 438);
            this.cgrpFrontPanelVMX.Name = "cgrpFrontPanelVMX";
            this.cgrpFrontPanelVMX.OpenHeight = 315;
            this.cgrpFrontPanelVMX.Size = new System.Drawing.Size(311, 15);
            this.cgrpFrontPanelVMX.TabIndex = 78;
            this.cgrpFrontPanelVMX.TabStop = false;
            this.cgrpFrontPanelVMX.Tag = "4";
            this.cgrpFrontPanelVMX.Text = "Front Panel:VMC";
            this.cgrpFrontPanelVMX.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.cgrbConfiguration_PropertyChanged);
            // 
            // EHWclickOnceCmd
            // 
            this.EHWclickOnceCmd.ActualValue = null;
            this.EHWclickOnceCmd.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
            this.EHWclickOnceCmd.DataType = "int";
            this.EHWclickOnceCmd.Enabled = false;
            this.EHWclickOnceCmd.ExtraToolTip = null;
            this.EHWclickOnceCmd.FormatString = "D";
            this.EHWclickOnceCmd.InchMetricNeeded = false;
            this.EHWclickOnceCmd.InchMetricToggleable = false;
            this.EHWclickOnceCmd.Location = new System.Drawing.Point(169, 96);
            this.EHWclickOnceCmd.Name = "EHWclickOnceCmd";
            this.EHWclickOnceCmd.ParamName = "EHWclickOnceCmd";
            this.EHWclickOnceCmd.Restorable = true;
            this.EHWclickOnceCmd.Size = new System.Drawing.Size(33, 20);
            this.EHWclickOnceCmd.TabIndex = 100021;
            this.EHWclickOnceCmd.Text = "1";
            this.EHWclickOnceCmd.Visible = false;
            this.EHWclickOnceCmd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.EHWclickOnceCmd.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // EHWclickOnceCts
            // 
            this.EHWclickOnceCts.ActualValue = null;
            this.EHWclickOnceCts.DataDirection = DataConnectionControls.DataDirectionType.ClientToServer;
            this.EHWclickOnceCts.DataType = "int";
            this.EHWclickOnceCts.ExtraToolTip = null;
            this.EHWclickOnceCts.FormatString = "D";
            this.EHWclickOnceCts.InchMetricNeeded = false;
            this.EHWclickOnceCts.InchMetricToggleable = false;
            this.EHWclickOnceCts.Location = new System.Drawing.Point(172, 155);
            this.EHWclickOnceCts.Name = "EHWclickOnceCts";
            this.EHWclickOnceCts.ParamName = "EHWclickOnceCts";
            this.EHWclickOnceCts.Restorable = true;
            this.EHWclickOnceCts.Size = new System.Drawing.Size(33, 20);
            this.EHWclickOnceCts.TabIndex = 100021;
            this.EHWclickOnceCts.Text = "4";
            this.EHWclickOnceCts.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRawCmdCounts_KeyPress);
            this.EHWclickOnceCts.Leave += new System.EventHandler(this.txtCmdLostFocus);
            // 
            // chkMpgEnableSetupSw1
            // 
            this.chkMpgEnableSetupSw1.AutoSize = true;
            this.chkMpgEnableSetupSw1.Checked = true;
            this.chkMpgEnableSetupSw1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMpgEnableSetupSw1.DataType = "bool";
            this.chkMpgEnableSetupSw1.Location = new System.Drawing.Point(27, 235);
            this.chkMpgEnableSetupSw1.Name = "chkMpgEnableSetupSw1";
            this.chkMpgEnableSetupSw1.ParamName = "MpgEnableSetupSw1";
            this.chkMpgEnableSetupSw1.Size = new System.Drawing.Size(150, 17);
            this.chkMpgEnableSetupSw1.TabIndex = 100019;
            this.chkMpgEnableSetupSw1.Text = "MPG Enable - Setup Sw 1";
            this.chkMpgEnableSetupSw1.UseVisualStyleBackColor = true;
            this.chkMpgEnableSetupSw1.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkMpgEnableSetupSw2
            // 
            this.chkMpgEnableSetupSw2.AutoSize = true;
            this.chkMpgEnableSetupSw2.Checked = true;
            this.chkMpgEnableSetupSw2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMpgEnableSetupSw2.DataType = "bool";
            this.chkMpgEnableSetupSw2.Location = new System.Drawing.Point(27, 258);
            this.chkMpgEnableSetupSw2.Name = "chkMpgEnableSetupSw2";
            this.chkMpgEnableSetupSw2.ParamName = "MpgEnableSetupSw2";
            this.chkMpgEnableSetupSw2.Size = new System.Drawing.Size(150, 17);
            this.chkMpgEnableSetupSw2.TabIndex = 100020;
            this.chkMpgEnableSetupSw2.Text = "MPG Enable - Setup Sw 2";
            this.chkMpgEnableSetupSw2.UseVisualStyleBackColor = true;
            this.chkMpgEnableSetupSw2.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // biCmdAir
            // 
            this.biCmdAir.BorderColor = System.Drawing.Color.Black;
            this.biCmdAir.BorderRadius = 1;
            this.biCmdAir.BorderThickness = 1;
            this.biCmdAir.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
            this.biCmdAir.ButtonDataType = "bool";
            this.biCmdAir.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biCmdAir.ButtonParamName = "AirButton";
            this.biCmdAir.ButtonText = "AIR";
            this.biCmdAir.LedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
            this.biCmdAir.LedColorOff = System.Drawing.Color.DimGray;
            this.biCmdAir.LedColorOn = System.Drawing.Color.Yellow;
            this.biCmdAir.LedDataType = "bool";
            this.biCmdAir.LedParamName = null;
            this.biCmdAir.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.Inside_Top_Left;
            this.biCmdAir.LedSize = new System.Drawing.SizeF(6F, 6F);
            this.biCmdAir.LedState = LedCtrl.Leds.CLed.LedState.OFF;
            this.biCmdAir.LedVisible = true;
            this.biCmdAir.Location = new System.Drawing.Point(122, 280);
            this.biCmdAir.Margin = new System.Windows.Forms.Padding(6);
            this.biCmdAir.Name = "biCmdAir";
            this.biCmdAir.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.TOGGLE;
            this.biCmdAir.Size = new System.Drawing.Size(66, 24);
            this.biCmdAir.TabIndex = 100018;
            this.biCmdAir.TextColor = System.Drawing.Color.White;
            this.biCmdAir.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
            this.biCmdAir.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
            // 
            // biCmdCts
            // 
            this.biCmdCts.BorderColor = System.Drawing.Color.Black;
            this.biCmdCts.BorderRadius = 1;
            this.biCmdCts.BorderThickness = 1;
            this.biCmdCts.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
            this.biCmdCts.ButtonDataType = "bool";
            this.biCmdCts.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biCmdCts.ButtonParamName = "CtsButton";
            this.biCmdCts.ButtonText = "CTS";
            this.biCmdCts.LedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
            this.biCmdCts.LedColorOff = System.Drawing.Color.DimGray;
            this.biCmdCts.LedColorOn = System.Drawing.Color.Yellow;
            this.biCmdCts.LedDataType = "bool";
            this.biCmdCts.LedParamName = null;
            this.biCmdCts.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.Inside_Top_Left;
            this.biCmdCts.LedSize = new System.Drawing.SizeF(6F, 6F);
            this.biCmdCts.LedState = LedCtrl.Leds.CLed.LedState.OFF;
            this.biCmdCts.LedVisible = true;
            this.biCmdCts.Location = new System.Drawing.Point(200, 280);
            this.biCmdCts.Margin = new System.Windows.Forms.Padding(6);
            this.biCmdCts.Name = "biCmdCts";
            this.biCmdCts.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.TOGGLE;
            this.biCmdCts.Size = new System.Drawing.Size(66, 24);
            this.biCmdCts.TabIndex = 100017;
            this.biCmdCts.TextColor = System.Drawing.Color.White;
            this.biCmdCts.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
            this.biCmdCts.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
            // 
            // biCmdCoolant
            // 
            this.biCmdCoolant.BorderColor = System.Drawing.Color.Black;
            this.biCmdCoolant.BorderRadius = 1;
            this.biCmdCoolant.BorderThickness = 1;
            this.biCmdCoolant.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
            this.biCmdCoolant.ButtonDataType = "bool";
            this.biCmdCoolant.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biCmdCoolant.ButtonParamName = "CoolantButton";
            this.biCmdCoolant.ButtonText = "COOLANT";
            this.biCmdCoolant.LedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
            this.biCmdCoolant.LedColorOff = System.Drawing.Color.DimGray;
            this.biCmdCoolant.LedColorOn = System.Drawing.Color.Yellow;
            this.biCmdCoolant.LedDataType = "bool";
            this.biCmdCoolant.LedParamName = null;
            this.biCmdCoolant.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.Inside_Top_Left;
            this.biCmdCoolant.LedSize = new System.Drawing.SizeF(6F, 6F);
            this.biCmdCoolant.LedState = LedCtrl.Leds.CLed.LedState.OFF;
            this.biCmdCoolant.LedVisible = true;
            this.biCmdCoolant.Location = new System.Drawing.Point(46, 280);
            this.biCmdCoolant.Margin = new System.Windows.Forms.Padding(6);
            this.biCmdCoolant.Name = "biCmdCoolant";
            this.biCmdCoolant.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.TOGGLE;
            this.biCmdCoolant.Size = new System.Drawing.Size(66, 24);
            this.biCmdCoolant.TabIndex = 100016;
            this.biCmdCoolant.TextColor = System.Drawing.Color.White;
            this.biCmdCoolant.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
            this.biCmdCoolant.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
            // 
            // chkZEhwParkedSw1
            // 
            this.chkZEhwParkedSw1.AutoSize = true;
            this.chkZEhwParkedSw1.Checked = true;
            this.chkZEhwParkedSw1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkZEhwParkedSw1.DataType = "bool";
            this.chkZEhwParkedSw1.Location = new System.Drawing.Point(165, 188);
            this.chkZEhwParkedSw1.Name = "chkZEhwParkedSw1";
            this.chkZEhwParkedSw1.ParamName = "ZEhwParkedSw1";
            this.chkZEhwParkedSw1.Size = new System.Drawing.Size(126, 17);
            this.chkZEhwParkedSw1.TabIndex = 100014;
            this.chkZEhwParkedSw1.Text = "Z EHW Parked Sw 1";
            this.chkZEhwParkedSw1.UseVisualStyleBackColor = true;
            this.chkZEhwParkedSw1.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkZEhwParkedSw2
            // 
            this.chkZEhwParkedSw2.AutoSize = true;
            this.chkZEhwParkedSw2.Checked = true;
            this.chkZEhwParkedSw2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkZEhwParkedSw2.DataType = "bool";
            this.chkZEhwParkedSw2.Location = new System.Drawing.Point(165, 211);
            this.chkZEhwParkedSw2.Name = "chkZEhwParkedSw2";
            this.chkZEhwParkedSw2.ParamName = "ZEhwParkedSw2";
            this.chkZEhwParkedSw2.Size = new System.Drawing.Size(126, 17);
            this.chkZEhwParkedSw2.TabIndex = 100015;
            this.chkZEhwParkedSw2.Text = "Z EHW Parked Sw 2";
            this.chkZEhwParkedSw2.UseVisualStyleBackColor = true;
            this.chkZEhwParkedSw2.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // btnClick
            // 
            this.btnClick.Location = new System.Drawing.Point(162, 131);
            this.btnClick.Name = "btnClick";
            this.btnClick.Size = new System.Drawing.Size(54, 23);
            this.btnClick.TabIndex = 100013;
            this.btnClick.Text = "Click";
            this.btnClick.UseVisualStyleBackColor = true;
            this.btnClick.Click += new System.EventHandler(this.btnClick_Click);
            // 
            // chkProductionModeSw1
            // 
            this.chkProductionModeSw1.AutoSize = true;
            this.chkProductionModeSw1.Checked = true;
            this.chkProductionModeSw1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkProductionModeSw1.DataType = "bool";
            this.chkProductionModeSw1.Location = new System.Drawing.Point(27, 188);
            this.chkProductionModeSw1.Name = "chkProductionModeSw1";
            this.chkProductionModeSw1.ParamName = "ProductionModeSw1";
            this.chkProductionModeSw1.Size = new System.Drawing.Size(126, 17);
            this.chkProductionModeSw1.TabIndex = 100011;
            this.chkProductionModeSw1.Text = "Production Ops Sw 1";
            this.chkProductionModeSw1.UseVisualStyleBackColor = true;
            this.chkProductionModeSw1.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // chkProductionModeSw2
            // 
            this.chkProductionModeSw2.AutoSize = true;
            this.chkProductionModeSw2.Checked = true;
            this.chkProductionModeSw2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkProductionModeSw2.DataType = "bool";
            this.chkProductionModeSw2.Location = new System.Drawing.Point(27, 211);
            this.chkProductionModeSw2.Name = "chkProductionModeSw2";
            this.chkProductionModeSw2.ParamName = "ProductionModeSw2";
            this.chkProductionModeSw2.Size = new System.Drawing.Size(126, 17);
            this.chkProductionModeSw2.TabIndex = 100012;
            this.chkProductionModeSw2.Text = "Production Ops Sw 2";
            this.chkProductionModeSw2.UseVisualStyleBackColor = true;
            this.chkProductionModeSw2.CheckedChanged += new System.EventHandler(this.chkCheckBoxDC_CheckedChanged);
            // 
            // cmdFpEHWEnabled
            // 
            this.cmdFpEHWEnabled.BorderColor = System.Drawing.Color.Black;
            this.cmdFpEHWEnabled.BorderRadius = 1;
            this.cmdFpEHWEnabled.BorderThickness = 1;
            this.cmdFpEHWEnabled.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
            this.cmdFpEHWEnabled.ButtonDataType = "bool";
            this.cmdFpEHWEnabled.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFpEHWEnabled.ButtonParamName = "FrontPanelEHW";
            this.cmdFpEHWEnabled.ButtonText = "EHW";
            this.cmdFpEHWEnabled.LedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
            this.cmdFpEHWEnabled.LedColorOff = System.Drawing.Color.White;
            this.cmdFpEHWEnabled.LedColorOn = System.Drawing.Color.Red;
            this.cmdFpEHWEnabled.LedDataType = "bool";
            this.cmdFpEHWEnabled.LedParamName = null;
            this.cmdFpEHWEnabled.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.Inside_Top_Left;
            this.cmdFpEHWEnabled.LedSize = new System.Drawing.SizeF(8F, 8F);
            this.cmdFpEHWEnabled.LedState = LedCtrl.Leds.CLed.LedState.OFF;
            this.cmdFpEHWEnabled.LedVisible = true;
            this.cmdFpEHWEnabled.Location = new System.Drawing.Point(83, 58);
            this.cmdFpEHWEnabled.Margin = new System.Windows.Forms.Padding(4);
            this.cmdFpEHWEnabled.Name = "cmdFpEHWEnabled";
            this.cmdFpEHWEnabled.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.Momentary;
            this.cmdFpEHWEnabled.Size = new System.Drawing.Size(60, 26);
            this.cmdFpEHWEnabled.TabIndex = 100010;
            this.cmdFpEHWEnabled.TextColor = System.Drawing.SystemColors.ControlLightLight;
            this.cmdFpEHWEnabled.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
            this.cmdFpEHWEnabled.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
            // 
            // cmdFpSelectFast
            // 
            this.cmdFpSelectFast.BorderColor = System.Drawing.Color.Black;
            this.cmdFpSelectFast.BorderRadius = 1;
            this.cmdFpSelectFast.BorderThickness = 1;
            this.cmdFpSelectFast.ButtonColor = System.Drawing.Color.Black;
            this.cmdFpSelectFast.ButtonDataType = "bool";
            this.cmdFpSelectFast.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFpSelectFast.ButtonParamName = "FrontPanelResFast";
            this.cmdFpSelectFast.ButtonText = "FAST";
            this.cmdFpSelectFast.LedBackColor = System.Drawing.Color.Black;
            this.cmdFpSelectFast.LedColorOff = System.Drawing.Color.White;
            this.cmdFpSelectFast.LedColorOn = System.Drawing.Color.Red;
            this.cmdFpSelectFast.LedDataType = "bool";
            this.cmdFpSelectFast.LedParamName = null;
            this.cmdFpSelectFast.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.Inside_Top_Left;
            this.cmdFpSelectFast.LedSize = new System.Drawing.SizeF(8F, 8F);
            this.cmdFpSelectFast.LedState = LedCtrl.Leds.CLed.LedState.OFF;
            this.cmdFpSelectFast.LedVisible = true;
            this.cmdFpSelectFast.Location = new System.Drawing.Point(229, 140);
            this.cmdFpSelectFast.Margin = new System.Windows.Forms.Padding(4);
            this.cmdFpSelectFast.Name = "cmdFpSelectFast";
            this.cmdFpSelectFast.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.Momentary;
        }
    }
}
