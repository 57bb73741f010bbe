#pragma warning disable 1591

namespace NSGenericSimUI
{
    public partial class GenericSimUI
    {
        #region Windows Form Designer generated code

        void InitializeComponentPart9() {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NSGenericSimUI.GenericSimUI));
                this.cmdFpSelectFast.Size = new System.Drawing.Size(65, 35);
                this.cmdFpSelectFast.TabIndex = 100009;
                this.cmdFpSelectFast.TextColor = global::System.Drawing.SystemColors.ControlLightLight;
                this.cmdFpSelectFast.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.cmdFpSelectFast.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // cmdFpSelectCoarse
                //
                this.cmdFpSelectCoarse.BorderColor = global::System.Drawing.Color.Black;
                this.cmdFpSelectCoarse.BorderRadius = 1;
                this.cmdFpSelectCoarse.BorderThickness = 1;
                this.cmdFpSelectCoarse.ButtonColor = global::System.Drawing.SystemColors.ControlDarkDark;
                this.cmdFpSelectCoarse.ButtonDataType = "bool";
                this.cmdFpSelectCoarse.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmdFpSelectCoarse.ButtonParamName = "FrontPanelResCoarse";
                this.cmdFpSelectCoarse.ButtonText = ".0100\\n.200";
                this.cmdFpSelectCoarse.LedBackColor = global::System.Drawing.SystemColors.ControlDarkDark;
                this.cmdFpSelectCoarse.LedColorOff = global::System.Drawing.Color.White;
                this.cmdFpSelectCoarse.LedColorOn = global::System.Drawing.Color.Yellow;
                this.cmdFpSelectCoarse.LedDataType = "bool";
                this.cmdFpSelectCoarse.LedParamName = null;
                this.cmdFpSelectCoarse.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.cmdFpSelectCoarse.LedSize = new global::System.Drawing.SizeF(8F, 8F);
                this.cmdFpSelectCoarse.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.cmdFpSelectCoarse.LedVisible = true;
                this.cmdFpSelectCoarse.Location = new System.Drawing.Point(230, 99);
                this.cmdFpSelectCoarse.Margin = new System.Windows.Forms.Padding(4);
                this.cmdFpSelectCoarse.Name = "cmdFpSelectCoarse";
                this.cmdFpSelectCoarse.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.TOGGLE;
                this.cmdFpSelectCoarse.Size = new System.Drawing.Size(65, 35);
                this.cmdFpSelectCoarse.TabIndex = 100008;
                this.cmdFpSelectCoarse.TextColor = global::System.Drawing.SystemColors.ControlLightLight;
                this.cmdFpSelectCoarse.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.cmdFpSelectCoarse.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // cmdFpSelectMed
                //
                this.cmdFpSelectMed.BorderColor = global::System.Drawing.Color.Black;
                this.cmdFpSelectMed.BorderRadius = 1;
                this.cmdFpSelectMed.BorderThickness = 1;
                this.cmdFpSelectMed.ButtonColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
                this.cmdFpSelectMed.ButtonDataType = "bool";
                this.cmdFpSelectMed.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmdFpSelectMed.ButtonParamName = "FrontPanelResMedium";
                this.cmdFpSelectMed.ButtonText = ".0010\\n.020";
                this.cmdFpSelectMed.LedBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
                this.cmdFpSelectMed.LedColorOff = global::System.Drawing.Color.White;
                this.cmdFpSelectMed.LedColorOn = global::System.Drawing.Color.Yellow;
                this.cmdFpSelectMed.LedDataType = "bool";
                this.cmdFpSelectMed.LedParamName = null;
                this.cmdFpSelectMed.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.cmdFpSelectMed.LedSize = new global::System.Drawing.SizeF(8F, 8F);
                this.cmdFpSelectMed.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.cmdFpSelectMed.LedVisible = true;
                this.cmdFpSelectMed.Location = new System.Drawing.Point(230, 58);
                this.cmdFpSelectMed.Margin = new System.Windows.Forms.Padding(4);
                this.cmdFpSelectMed.Name = "cmdFpSelectMed";
                this.cmdFpSelectMed.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.TOGGLE;
                this.cmdFpSelectMed.Size = new System.Drawing.Size(65, 35);
                this.cmdFpSelectMed.TabIndex = 100007;
                this.cmdFpSelectMed.TextColor = global::System.Drawing.SystemColors.ControlLightLight;
                this.cmdFpSelectMed.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.cmdFpSelectMed.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // cmdFpSelectFine
                //
                this.cmdFpSelectFine.BorderColor = global::System.Drawing.Color.Black;
                this.cmdFpSelectFine.BorderRadius = 1;
                this.cmdFpSelectFine.BorderThickness = 1;
                this.cmdFpSelectFine.ButtonColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(193)))), ((int)(((byte)(194)))));
                this.cmdFpSelectFine.ButtonDataType = "bool";
                this.cmdFpSelectFine.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmdFpSelectFine.ButtonParamName = "FrontPanelResFine";
                this.cmdFpSelectFine.ButtonText = ".0001\\n.002";
                this.cmdFpSelectFine.LedBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(193)))), ((int)(((byte)(194)))));
                this.cmdFpSelectFine.LedColorOff = global::System.Drawing.Color.White;
                this.cmdFpSelectFine.LedColorOn = global::System.Drawing.Color.Yellow;
                this.cmdFpSelectFine.LedDataType = "bool";
                this.cmdFpSelectFine.LedParamName = null;
                this.cmdFpSelectFine.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.cmdFpSelectFine.LedSize = new global::System.Drawing.SizeF(8F, 8F);
                this.cmdFpSelectFine.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.cmdFpSelectFine.LedVisible = true;
                this.cmdFpSelectFine.Location = new System.Drawing.Point(230, 17);
                this.cmdFpSelectFine.Margin = new System.Windows.Forms.Padding(4);
                this.cmdFpSelectFine.Name = "cmdFpSelectFine";
                this.cmdFpSelectFine.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.TOGGLE;
                this.cmdFpSelectFine.Size = new System.Drawing.Size(65, 35);
                this.cmdFpSelectFine.TabIndex = 100006;
                this.cmdFpSelectFine.TextColor = global::System.Drawing.SystemColors.ControlText;
                this.cmdFpSelectFine.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.cmdFpSelectFine.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // cmdFpSelect4
                //
                this.cmdFpSelect4.BorderColor = global::System.Drawing.Color.Black;
                this.cmdFpSelect4.BorderRadius = 1;
                this.cmdFpSelect4.BorderThickness = 1;
                this.cmdFpSelect4.ButtonColor = global::System.Drawing.Color.Black;
                this.cmdFpSelect4.ButtonDataType = "bool";
                this.cmdFpSelect4.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmdFpSelect4.ButtonParamName = "FrontPanelVMCA";
                this.cmdFpSelect4.ButtonText = "4th";
                this.cmdFpSelect4.LedBackColor = global::System.Drawing.Color.Black;
                this.cmdFpSelect4.LedColorOff = global::System.Drawing.Color.White;
                this.cmdFpSelect4.LedColorOn = global::System.Drawing.Color.Yellow;
                this.cmdFpSelect4.LedDataType = "bool";
                this.cmdFpSelect4.LedParamName = null;
                this.cmdFpSelect4.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.cmdFpSelect4.LedSize = new global::System.Drawing.SizeF(8F, 8F);
                this.cmdFpSelect4.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.cmdFpSelect4.LedVisible = true;
                this.cmdFpSelect4.Location = new System.Drawing.Point(83, 26);
                this.cmdFpSelect4.Margin = new System.Windows.Forms.Padding(4);
                this.cmdFpSelect4.Name = "cmdFpSelect4";
                this.cmdFpSelect4.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.TOGGLE;
                this.cmdFpSelect4.Size = new System.Drawing.Size(60, 26);
                this.cmdFpSelect4.TabIndex = 100005;
                this.cmdFpSelect4.TextColor = global::System.Drawing.SystemColors.ControlLightLight;
                this.cmdFpSelect4.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.cmdFpSelect4.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // cmdFpSelectZ
                //
                this.cmdFpSelectZ.BorderColor = global::System.Drawing.Color.Black;
                this.cmdFpSelectZ.BorderRadius = 1;
                this.cmdFpSelectZ.BorderThickness = 1;
                this.cmdFpSelectZ.ButtonColor = global::System.Drawing.SystemColors.ControlDarkDark;
                this.cmdFpSelectZ.ButtonDataType = "bool";
                this.cmdFpSelectZ.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmdFpSelectZ.ButtonParamName = "FrontPanelVMCZ";
                this.cmdFpSelectZ.ButtonText = "Z";
                this.cmdFpSelectZ.LedBackColor = global::System.Drawing.SystemColors.ControlDarkDark;
                this.cmdFpSelectZ.LedColorOff = global::System.Drawing.Color.White;
                this.cmdFpSelectZ.LedColorOn = global::System.Drawing.Color.Yellow;
                this.cmdFpSelectZ.LedDataType = "bool";
                this.cmdFpSelectZ.LedParamName = null;
                this.cmdFpSelectZ.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.cmdFpSelectZ.LedSize = new global::System.Drawing.SizeF(8F, 8F);
                this.cmdFpSelectZ.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.cmdFpSelectZ.LedVisible = true;
                this.cmdFpSelectZ.Location = new System.Drawing.Point(83, 90);
                this.cmdFpSelectZ.Margin = new System.Windows.Forms.Padding(4);
                this.cmdFpSelectZ.Name = "cmdFpSelectZ";
                this.cmdFpSelectZ.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.TOGGLE;
                this.cmdFpSelectZ.Size = new System.Drawing.Size(60, 26);
                this.cmdFpSelectZ.TabIndex = 100004;
                this.cmdFpSelectZ.TextColor = global::System.Drawing.SystemColors.ControlLightLight;
                this.cmdFpSelectZ.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.cmdFpSelectZ.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // cmdFpSelectY
                //
                this.cmdFpSelectY.BorderColor = global::System.Drawing.Color.Black;
                this.cmdFpSelectY.BorderRadius = 1;
                this.cmdFpSelectY.BorderThickness = 1;
                this.cmdFpSelectY.ButtonColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
                this.cmdFpSelectY.ButtonDataType = "bool";
                this.cmdFpSelectY.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmdFpSelectY.ButtonParamName = "FrontPanelVMCY";
                this.cmdFpSelectY.ButtonText = "Y";
                this.cmdFpSelectY.LedBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
                this.cmdFpSelectY.LedColorOff = global::System.Drawing.Color.White;
                this.cmdFpSelectY.LedColorOn = global::System.Drawing.Color.Yellow;
                this.cmdFpSelectY.LedDataType = "bool";
                this.cmdFpSelectY.LedParamName = null;
                this.cmdFpSelectY.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.cmdFpSelectY.LedSize = new global::System.Drawing.SizeF(8F, 8F);
                this.cmdFpSelectY.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.cmdFpSelectY.LedVisible = true;
                this.cmdFpSelectY.Location = new System.Drawing.Point(149, 58);
                this.cmdFpSelectY.Margin = new System.Windows.Forms.Padding(4);
                this.cmdFpSelectY.Name = "cmdFpSelectY";
                this.cmdFpSelectY.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.TOGGLE;
                this.cmdFpSelectY.Size = new System.Drawing.Size(60, 26);
                this.cmdFpSelectY.TabIndex = 100003;
                this.cmdFpSelectY.TextColor = global::System.Drawing.SystemColors.ControlLightLight;
                this.cmdFpSelectY.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.cmdFpSelectY.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // cmdFpSelectX
                //
                this.cmdFpSelectX.BorderColor = global::System.Drawing.Color.Black;
                this.cmdFpSelectX.BorderRadius = 1;
                this.cmdFpSelectX.BorderThickness = 1;
                this.cmdFpSelectX.ButtonColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(193)))), ((int)(((byte)(194)))));
                this.cmdFpSelectX.ButtonDataType = "bool";
                this.cmdFpSelectX.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmdFpSelectX.ButtonParamName = "FrontPanelVMCX";
                this.cmdFpSelectX.ButtonText = "X";
                this.cmdFpSelectX.ForeColor = global::System.Drawing.SystemColors.ControlLightLight;
                this.cmdFpSelectX.LedBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(193)))), ((int)(((byte)(194)))));
                this.cmdFpSelectX.LedColorOff = global::System.Drawing.Color.White;
                this.cmdFpSelectX.LedColorOn = global::System.Drawing.Color.Yellow;
                this.cmdFpSelectX.LedDataType = "bool";
                this.cmdFpSelectX.LedParamName = null;
                this.cmdFpSelectX.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.cmdFpSelectX.LedSize = new global::System.Drawing.SizeF(8F, 8F);
                this.cmdFpSelectX.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.cmdFpSelectX.LedVisible = true;
                this.cmdFpSelectX.Location = new System.Drawing.Point(17, 58);
                this.cmdFpSelectX.Margin = new System.Windows.Forms.Padding(4);
                this.cmdFpSelectX.Name = "cmdFpSelectX";
                this.cmdFpSelectX.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.TOGGLE;
                this.cmdFpSelectX.Size = new System.Drawing.Size(60, 26);
                this.cmdFpSelectX.TabIndex = 100002;
                this.cmdFpSelectX.TextColor = global::System.Drawing.SystemColors.ControlLightLight;
                this.cmdFpSelectX.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.cmdFpSelectX.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // chkFpSelfCentered
                //
                this.chkFpSelfCentered.AutoSize = true;
                this.chkFpSelfCentered.Checked = true;
                this.chkFpSelfCentered.CheckState = System.Windows.Forms.CheckState.Checked;
                this.chkFpSelfCentered.Location = new System.Drawing.Point(67, 165);
                this.chkFpSelfCentered.Name = "chkFpSelfCentered";
                this.chkFpSelfCentered.Size = new System.Drawing.Size(92, 17);
                this.chkFpSelfCentered.TabIndex = 100001;
                this.chkFpSelfCentered.Text = "Self-Centering";
                this.chkFpSelfCentered.UseVisualStyleBackColor = true;
                this.chkFpSelfCentered.CheckedChanged += new System.EventHandler(this.chkFpSelfCentered_CheckedChanged);
                //
                // cmdStopFp_EHW
                //
                this.cmdStopFp_EHW.Location = new System.Drawing.Point(44, 133);
                this.cmdStopFp_EHW.Name = "cmdStopFp_EHW";
                this.cmdStopFp_EHW.Size = new System.Drawing.Size(21, 23);
                this.cmdStopFp_EHW.TabIndex = 51;
                this.cmdStopFp_EHW.Text = "S";
                this.cmdStopFp_EHW.UseVisualStyleBackColor = true;
                this.cmdStopFp_EHW.Click += new System.EventHandler(this.cmdStopFp_EHW_Click);
                //
                // buttonDC1
                //
                this.buttonDC1.DataType = "bool";
                this.buttonDC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.buttonDC1.ForeColor = global::System.Drawing.Color.Red;
                this.buttonDC1.InchMetricNeeded = true;
                this.buttonDC1.Location = new System.Drawing.Point(9, 133);
                this.buttonDC1.Name = "buttonDC1";
                this.buttonDC1.ParamName = "Dummy";
                this.buttonDC1.Size = new System.Drawing.Size(32, 23);
                this.buttonDC1.TabIndex = 53;
                this.buttonDC1.Text = "FP";
                this.buttonDC1.UseVisualStyleBackColor = true;
                //
                // sliderFp_EHW
                //
                this.sliderFp_EHW.AutoSize = false;
                this.sliderFp_EHW.DataType = "int";
                this.sliderFp_EHW.Location = new System.Drawing.Point(64, 128);
                this.sliderFp_EHW.Maximum = 25;
                this.sliderFp_EHW.Minimum = -25;
                this.sliderFp_EHW.Name = "sliderFp_EHW";
                this.sliderFp_EHW.ParamName = "EHWclicksPerSecFP";
                this.sliderFp_EHW.Size = new System.Drawing.Size(97, 34);
                this.sliderFp_EHW.TabIndex = 52;
                this.sliderFp_EHW.TickFrequency = 5;
                this.sliderFp_EHW.ValueChanged += new System.EventHandler(this.slider_ValueChanged);
                this.sliderFp_EHW.MouseUp += new System.Windows.Forms.MouseEventHandler(this.sliderFp_EHW_MouseUp);
                //
                // cgrbCriticalKeys
                //
                this.cgrbCriticalKeys.Controls.Add(this.biCmdRSG);
                this.cgrbCriticalKeys.Controls.Add(this.biCmdAux);
                this.cgrbCriticalKeys.Controls.Add(this.biCmdCoarse);
                this.cgrbCriticalKeys.Controls.Add(this.biCmdFine);
                this.cgrbCriticalKeys.Controls.Add(this.biCmdSpindleRev);
                this.cgrbCriticalKeys.Controls.Add(this.biCmdSpindleOff);
                this.cgrbCriticalKeys.Controls.Add(this.biCmdSpindleFwd);
                this.cgrbCriticalKeys.Controls.Add(this.biCmdCycleStop);
                this.cgrbCriticalKeys.Controls.Add(this.biCmdCycleGo);
                this.cgrbCriticalKeys.Controls.Add(this.StatusLightPanel);
                this.cgrbCriticalKeys.Controls.Add(this.radioButtonDC5);
                this.cgrbCriticalKeys.Controls.Add(this.cmdEhwFineCourseToggle);
                this.cgrbCriticalKeys.Dock = System.Windows.Forms.DockStyle.Top;
                this.cgrbCriticalKeys.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbCriticalKeys.IconClosed")));
                this.cgrbCriticalKeys.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbCriticalKeys.IconOpen")));
                this.cgrbCriticalKeys.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Open;
                this.cgrbCriticalKeys.Location = new System.Drawing.Point(0, 306);
                this.cgrbCriticalKeys.Name = "cgrbCriticalKeys";
                this.cgrbCriticalKeys.OpenHeight = 132;
                this.cgrbCriticalKeys.Size = new System.Drawing.Size(311, 132);
                this.cgrbCriticalKeys.TabIndex = 16;
                this.cgrbCriticalKeys.TabStop = false;
                this.cgrbCriticalKeys.Tag = "3";
                this.cgrbCriticalKeys.Text = "Critical Keys";
                this.cgrbCriticalKeys.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.cgrbConfiguration_PropertyChanged);
                //
                // biCmdRSG
                //
                this.biCmdRSG.BackColor = global::System.Drawing.SystemColors.Control;
                this.biCmdRSG.BorderColor = global::System.Drawing.Color.Black;
                this.biCmdRSG.BorderRadius = 1;
                this.biCmdRSG.BorderThickness = 1;
                this.biCmdRSG.ButtonColor = global::System.Drawing.SystemColors.ControlDarkDark;
                this.biCmdRSG.ButtonDataType = "bool";
                this.biCmdRSG.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.biCmdRSG.ButtonParamName = "RsgButton";
                this.biCmdRSG.ButtonText = "RSG";
                this.biCmdRSG.LedBackColor = global::System.Drawing.Color.Red;
                this.biCmdRSG.LedColorOff = global::System.Drawing.Color.DimGray;
                this.biCmdRSG.LedColorOn = global::System.Drawing.Color.Yellow;
                this.biCmdRSG.LedDataType = "bool";
                this.biCmdRSG.LedParamName = null;
                this.biCmdRSG.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.biCmdRSG.LedSize = new global::System.Drawing.SizeF(9F, 9F);
                this.biCmdRSG.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.biCmdRSG.LedVisible = false;
                this.biCmdRSG.Location = new System.Drawing.Point(225, 20);
                this.biCmdRSG.Margin = new System.Windows.Forms.Padding(6);
                this.biCmdRSG.Name = "biCmdRSG";
                this.biCmdRSG.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.UP;
                this.biCmdRSG.Size = new System.Drawing.Size(52, 31);
                this.biCmdRSG.TabIndex = 1008;
                this.biCmdRSG.TextColor = global::System.Drawing.Color.White;
                this.biCmdRSG.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.biCmdRSG.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // biCmdAux
                //
                this.biCmdAux.BorderColor = global::System.Drawing.Color.Black;
                this.biCmdAux.BorderRadius = 1;
                this.biCmdAux.BorderThickness = 1;
                this.biCmdAux.ButtonColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
                this.biCmdAux.ButtonDataType = "bool";
                this.biCmdAux.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.biCmdAux.ButtonParamName = "AuxButton";
                this.biCmdAux.ButtonText = "AUX";
                this.biCmdAux.LedBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
                this.biCmdAux.LedColorOff = global::System.Drawing.Color.DimGray;
                this.biCmdAux.LedColorOn = global::System.Drawing.Color.Yellow;
                this.biCmdAux.LedDataType = "bool";
                this.biCmdAux.LedParamName = null;
                this.biCmdAux.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.biCmdAux.LedSize = new global::System.Drawing.SizeF(6F, 6F);
                this.biCmdAux.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.biCmdAux.LedVisible = true;
                this.biCmdAux.Location = new System.Drawing.Point(171, 99);
                this.biCmdAux.Margin = new System.Windows.Forms.Padding(6);
                this.biCmdAux.Name = "biCmdAux";
                this.biCmdAux.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.UP;
                this.biCmdAux.Size = new System.Drawing.Size(66, 24);
                this.biCmdAux.TabIndex = 1007;
                this.biCmdAux.TextColor = global::System.Drawing.Color.White;
                this.biCmdAux.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.biCmdAux.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // biCmdCoarse
                //
                this.biCmdCoarse.BorderColor = global::System.Drawing.Color.Black;
                this.biCmdCoarse.BorderRadius = 1;
                this.biCmdCoarse.BorderThickness = 1;
                this.biCmdCoarse.ButtonColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(193)))), ((int)(((byte)(194)))));
                this.biCmdCoarse.ButtonDataType = "bool";
                this.biCmdCoarse.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.biCmdCoarse.ButtonParamName = "EhwCourseButton";
                this.biCmdCoarse.ButtonText = "COARSE";
                this.biCmdCoarse.LedBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
                this.biCmdCoarse.LedColorOff = global::System.Drawing.Color.DimGray;
                this.biCmdCoarse.LedColorOn = global::System.Drawing.Color.Yellow;
                this.biCmdCoarse.LedDataType = "bool";
                this.biCmdCoarse.LedParamName = null;
                this.biCmdCoarse.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.biCmdCoarse.LedSize = new global::System.Drawing.SizeF(6F, 6F);
                this.biCmdCoarse.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.biCmdCoarse.LedVisible = true;
                this.biCmdCoarse.Location = new System.Drawing.Point(92, 99);
                this.biCmdCoarse.Margin = new System.Windows.Forms.Padding(6);
                this.biCmdCoarse.Name = "biCmdCoarse";
                this.biCmdCoarse.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.UP;
                this.biCmdCoarse.Size = new System.Drawing.Size(72, 24);
                this.biCmdCoarse.TabIndex = 1006;
                this.biCmdCoarse.TextColor = global::System.Drawing.Color.White;
                this.biCmdCoarse.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.biCmdCoarse.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // biCmdFine
                //
                this.biCmdFine.BorderColor = global::System.Drawing.Color.Black;
                this.biCmdFine.BorderRadius = 1;
                this.biCmdFine.BorderThickness = 1;
                this.biCmdFine.ButtonColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
                this.biCmdFine.ButtonDataType = "bool";
                this.biCmdFine.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.biCmdFine.ButtonParamName = "EhwFineButton";
                this.biCmdFine.ButtonText = "FINE";
                this.biCmdFine.LedBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
                this.biCmdFine.LedColorOff = global::System.Drawing.Color.DimGray;
                this.biCmdFine.LedColorOn = global::System.Drawing.Color.Yellow;
                this.biCmdFine.LedDataType = "bool";
                this.biCmdFine.LedParamName = null;
                this.biCmdFine.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.biCmdFine.LedSize = new global::System.Drawing.SizeF(6F, 6F);
                this.biCmdFine.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.biCmdFine.LedVisible = true;
                this.biCmdFine.Location = new System.Drawing.Point(13, 99);
                this.biCmdFine.Margin = new System.Windows.Forms.Padding(6);
                this.biCmdFine.Name = "biCmdFine";
                this.biCmdFine.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.UP;
                this.biCmdFine.Size = new System.Drawing.Size(72, 24);
                this.biCmdFine.TabIndex = 1005;
                this.biCmdFine.TextColor = global::System.Drawing.Color.White;
                this.biCmdFine.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.biCmdFine.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // biCmdSpindleRev
                //
                this.biCmdSpindleRev.BackColor = global::System.Drawing.SystemColors.Control;
                this.biCmdSpindleRev.BorderColor = global::System.Drawing.Color.Black;
                this.biCmdSpindleRev.BorderRadius = 1;
                this.biCmdSpindleRev.BorderThickness = 1;
                this.biCmdSpindleRev.ButtonColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(105)))), ((int)(((byte)(147)))));
                this.biCmdSpindleRev.ButtonDataType = "bool";
                this.biCmdSpindleRev.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.biCmdSpindleRev.ButtonParamName = "SpindleReverseButton";
                this.biCmdSpindleRev.ButtonText = "REV";
                this.biCmdSpindleRev.LedBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(105)))), ((int)(((byte)(147)))));
                this.biCmdSpindleRev.LedColorOff = global::System.Drawing.Color.DimGray;
                this.biCmdSpindleRev.LedColorOn = global::System.Drawing.Color.Lime;
                this.biCmdSpindleRev.LedDataType = "bool";
                this.biCmdSpindleRev.LedParamName = null;
                this.biCmdSpindleRev.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.biCmdSpindleRev.LedSize = new global::System.Drawing.SizeF(9F, 9F);
                this.biCmdSpindleRev.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.biCmdSpindleRev.LedVisible = true;
                this.biCmdSpindleRev.Location = new System.Drawing.Point(13, 62);
                this.biCmdSpindleRev.Margin = new System.Windows.Forms.Padding(6);
                this.biCmdSpindleRev.Name = "biCmdSpindleRev";
                this.biCmdSpindleRev.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.UP;
                this.biCmdSpindleRev.Size = new System.Drawing.Size(78, 26);
                this.biCmdSpindleRev.TabIndex = 1004;
                this.biCmdSpindleRev.TextColor = global::System.Drawing.Color.White;
                this.biCmdSpindleRev.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.biCmdSpindleRev.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // biCmdSpindleOff
                //
                this.biCmdSpindleOff.BackColor = global::System.Drawing.SystemColors.Control;
                this.biCmdSpindleOff.BorderColor = global::System.Drawing.Color.Black;
                this.biCmdSpindleOff.BorderRadius = 1;
                this.biCmdSpindleOff.BorderThickness = 1;
                this.biCmdSpindleOff.ButtonColor = global::System.Drawing.Color.Red;
                this.biCmdSpindleOff.ButtonDataType = "bool";
                this.biCmdSpindleOff.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.biCmdSpindleOff.ButtonParamName = "SpindleOffButton";
                this.biCmdSpindleOff.ButtonText = "OFF";
                this.biCmdSpindleOff.LedBackColor = global::System.Drawing.Color.Red;
                this.biCmdSpindleOff.LedColorOff = global::System.Drawing.Color.DimGray;
                this.biCmdSpindleOff.LedColorOn = global::System.Drawing.Color.Red;
                this.biCmdSpindleOff.LedDataType = "bool";
                this.biCmdSpindleOff.LedParamName = null;
                this.biCmdSpindleOff.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.biCmdSpindleOff.LedSize = new global::System.Drawing.SizeF(9F, 9F);
                this.biCmdSpindleOff.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.biCmdSpindleOff.LedVisible = true;
                this.biCmdSpindleOff.Location = new System.Drawing.Point(100, 62);
                this.biCmdSpindleOff.Margin = new System.Windows.Forms.Padding(6);
                this.biCmdSpindleOff.Name = "biCmdSpindleOff";
                this.biCmdSpindleOff.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.UP;
                this.biCmdSpindleOff.Size = new System.Drawing.Size(78, 26);
                this.biCmdSpindleOff.TabIndex = 1003;
                this.biCmdSpindleOff.TextColor = global::System.Drawing.Color.White;
                this.biCmdSpindleOff.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.biCmdSpindleOff.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // biCmdSpindleFwd
                //
                this.biCmdSpindleFwd.BackColor = global::System.Drawing.SystemColors.Control;
                this.biCmdSpindleFwd.BorderColor = global::System.Drawing.Color.Black;
                this.biCmdSpindleFwd.BorderRadius = 1;
                this.biCmdSpindleFwd.BorderThickness = 1;
                this.biCmdSpindleFwd.ButtonColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
                this.biCmdSpindleFwd.ButtonDataType = "bool";
                this.biCmdSpindleFwd.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.biCmdSpindleFwd.ButtonParamName = "SpindleForwardButton";
                this.biCmdSpindleFwd.ButtonText = "FWD";
                this.biCmdSpindleFwd.LedBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
                this.biCmdSpindleFwd.LedColorOff = global::System.Drawing.Color.DimGray;
                this.biCmdSpindleFwd.LedColorOn = global::System.Drawing.Color.Lime;
                this.biCmdSpindleFwd.LedDataType = "bool";
                this.biCmdSpindleFwd.LedParamName = null;
                this.biCmdSpindleFwd.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.biCmdSpindleFwd.LedSize = new global::System.Drawing.SizeF(9F, 9F);
                this.biCmdSpindleFwd.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.biCmdSpindleFwd.LedVisible = true;
                this.biCmdSpindleFwd.Location = new System.Drawing.Point(187, 62);
                this.biCmdSpindleFwd.Margin = new System.Windows.Forms.Padding(6);
                this.biCmdSpindleFwd.Name = "biCmdSpindleFwd";
                this.biCmdSpindleFwd.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.UP;
                this.biCmdSpindleFwd.Size = new System.Drawing.Size(78, 26);
                this.biCmdSpindleFwd.TabIndex = 62;
                this.biCmdSpindleFwd.TextColor = global::System.Drawing.Color.White;
                this.biCmdSpindleFwd.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.biCmdSpindleFwd.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // biCmdCycleStop
                //
                this.biCmdCycleStop.BackColor = global::System.Drawing.SystemColors.Control;
                this.biCmdCycleStop.BorderColor = global::System.Drawing.Color.Black;
                this.biCmdCycleStop.BorderRadius = 1;
                this.biCmdCycleStop.BorderThickness = 1;
                this.biCmdCycleStop.ButtonColor = global::System.Drawing.Color.Red;
                this.biCmdCycleStop.ButtonDataType = "bool";
                this.biCmdCycleStop.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.biCmdCycleStop.ButtonParamName = "CycleStopButton";
                this.biCmdCycleStop.ButtonText = "STOP";
                this.biCmdCycleStop.LedBackColor = global::System.Drawing.Color.Red;
                this.biCmdCycleStop.LedColorOff = global::System.Drawing.Color.DimGray;
                this.biCmdCycleStop.LedColorOn = global::System.Drawing.Color.Yellow;
                this.biCmdCycleStop.LedDataType = "bool";
                this.biCmdCycleStop.LedParamName = null;
                this.biCmdCycleStop.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.biCmdCycleStop.LedSize = new global::System.Drawing.SizeF(9F, 9F);
                this.biCmdCycleStop.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.biCmdCycleStop.LedVisible = true;
                this.biCmdCycleStop.Location = new System.Drawing.Point(119, 20);
                this.biCmdCycleStop.Margin = new System.Windows.Forms.Padding(6);
                this.biCmdCycleStop.Name = "biCmdCycleStop";
                this.biCmdCycleStop.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.UP;
                this.biCmdCycleStop.Size = new System.Drawing.Size(90, 31);
                this.biCmdCycleStop.TabIndex = 1002;
                this.biCmdCycleStop.TextColor = global::System.Drawing.Color.White;
                this.biCmdCycleStop.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.biCmdCycleStop.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // biCmdCycleGo
                //
                this.biCmdCycleGo.BackColor = global::System.Drawing.SystemColors.Control;
                this.biCmdCycleGo.BorderColor = global::System.Drawing.Color.Black;
                this.biCmdCycleGo.BorderRadius = 1;
                this.biCmdCycleGo.BorderThickness = 1;
                this.biCmdCycleGo.ButtonColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(152)))), ((int)(((byte)(200)))));
                this.biCmdCycleGo.ButtonDataType = "bool";
                this.biCmdCycleGo.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.biCmdCycleGo.ButtonParamName = "CycleGoButton";
                this.biCmdCycleGo.ButtonText = "GO";
                this.biCmdCycleGo.LedBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(72)))), ((int)(((byte)(105)))), ((int)(((byte)(147)))));
                this.biCmdCycleGo.LedColorOff = global::System.Drawing.Color.DimGray;
                this.biCmdCycleGo.LedColorOn = global::System.Drawing.Color.Lime;
                this.biCmdCycleGo.LedDataType = "bool";
                this.biCmdCycleGo.LedParamName = null;
                this.biCmdCycleGo.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.biCmdCycleGo.LedSize = new global::System.Drawing.SizeF(9F, 9F);
                this.biCmdCycleGo.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.biCmdCycleGo.LedVisible = true;
                this.biCmdCycleGo.Location = new System.Drawing.Point(13, 20);
                this.biCmdCycleGo.Margin = new System.Windows.Forms.Padding(6);
                this.biCmdCycleGo.Name = "biCmdCycleGo";
                this.biCmdCycleGo.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.UP;
                this.biCmdCycleGo.Size = new System.Drawing.Size(90, 31);
                this.biCmdCycleGo.TabIndex = 55;
                this.biCmdCycleGo.TextColor = global::System.Drawing.Color.White;
                this.biCmdCycleGo.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.biCmdCycleGo.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // StatusLightPanel
                //
                this.StatusLightPanel.AutoSize = true;
                this.StatusLightPanel.Controls.Add(this.ledStatusGreen);
                this.StatusLightPanel.Controls.Add(this.ledStatusYellow);
                this.StatusLightPanel.Controls.Add(this.ledStatusRed);
                this.StatusLightPanel.Enabled = false;
                this.StatusLightPanel.ForeColor = global::System.Drawing.Color.Black;
                this.StatusLightPanel.Location = new System.Drawing.Point(288, 20);
                this.StatusLightPanel.Margin = new System.Windows.Forms.Padding(0);
                this.StatusLightPanel.Name = "StatusLightPanel";
                this.StatusLightPanel.Size = new System.Drawing.Size(20, 54);
                this.StatusLightPanel.TabIndex = 1001;
                this.StatusLightPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.StatusLightPanel_Paint);
                //
                // radioButtonDC5
                //
                this.radioButtonDC5.AutoSize = true;
                this.radioButtonDC5.DataType = "bool";
                this.radioButtonDC5.HiddenBorderColor = global::System.Drawing.Color.Black;
                this.radioButtonDC5.HiddenColor = global::System.Drawing.Color.LimeGreen;
                this.radioButtonDC5.HiddenTextColor = global::System.Drawing.Color.Black;
                this.radioButtonDC5.HideIndicator = false;
                this.radioButtonDC5.Location = new System.Drawing.Point(295, 98);
                this.radioButtonDC5.Name = "radioButtonDC5";
                this.radioButtonDC5.ParamName = "Dummy";
                this.radioButtonDC5.Size = new System.Drawing.Size(14, 13);
                this.radioButtonDC5.TabIndex = 57;
                this.radioButtonDC5.UseInverse = false;
                this.radioButtonDC5.UseVisualStyleBackColor = true;
                //
                // cmdEhwFineCourseToggle
                //
                this.cmdEhwFineCourseToggle.DataType = "bool";
                this.cmdEhwFineCourseToggle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmdEhwFineCourseToggle.Image = global::SimUI.Properties.Resources.TwoTonedButton;
                this.cmdEhwFineCourseToggle.InchMetricNeeded = true;
                this.cmdEhwFineCourseToggle.Location = new System.Drawing.Point(245, 98);
                this.cmdEhwFineCourseToggle.Name = "cmdEhwFineCourseToggle";
                this.cmdEhwFineCourseToggle.ParamName = "EhwFineCourseToggleButton";
                this.cmdEhwFineCourseToggle.Size = new System.Drawing.Size(52, 27);
                this.cmdEhwFineCourseToggle.TabIndex = 56;
                this.cmdEhwFineCourseToggle.Text = " F   C";
                this.cmdEhwFineCourseToggle.UseVisualStyleBackColor = true;
                //
                // cgrbControl
                //
                this.cgrbControl.Controls.Add(this.biServoOn);
                this.cgrbControl.Controls.Add(this.btnInchMetric);
                this.cgrbControl.Controls.Add(this.optEstopRelayPower);
                this.cgrbControl.Controls.Add(this.optLogicOutEnable);
                this.cgrbControl.Controls.Add(this.optNcReady2);
                this.cgrbControl.Controls.Add(this.optNcReady1);
                this.cgrbControl.Controls.Add(this.chkWatchDogFault);
                this.cgrbControl.Controls.Add(this.chkNcReadySwOutput2);
                this.cgrbControl.Controls.Add(this.chkNcReadySwOutput1);
                this.cgrbControl.Controls.Add(this.chkEstopActive1);
                this.cgrbControl.Controls.Add(this.chkEstopActive2);
                this.cgrbControl.Controls.Add(this.label88);
                this.cgrbControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.cgrbControl.IconClosed = ((System.Drawing.Icon)(resources.GetObject("cgrbControl.IconClosed")));
                this.cgrbControl.IconOpen = ((System.Drawing.Icon)(resources.GetObject("cgrbControl.IconOpen")));
                this.cgrbControl.InitialState = CollapsibleGroupBoxControl.CollapsibleGroupBox.OpenClosedState.Open;
                this.cgrbControl.Location = new System.Drawing.Point(0, 147);
                this.cgrbControl.Name = "cgrbControl";
                this.cgrbControl.OpenHeight = 159;
                this.cgrbControl.Size = new System.Drawing.Size(311, 159);
                this.cgrbControl.TabIndex = 28;
                this.cgrbControl.TabStop = false;
                this.cgrbControl.Tag = "2";
                this.cgrbControl.Text = "Control";
                this.cgrbControl.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.cgrbConfiguration_PropertyChanged);
                //
                // biServoOn
                //
                this.biServoOn.BackColor = global::System.Drawing.SystemColors.Control;
                this.biServoOn.BorderColor = global::System.Drawing.Color.Black;
                this.biServoOn.BorderRadius = 1;
                this.biServoOn.BorderThickness = 1;
                this.biServoOn.ButtonColor = global::System.Drawing.Color.White;
                this.biServoOn.ButtonDataType = "bool";
                this.biServoOn.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.biServoOn.ButtonParamName = "ServoEnableButton";
                this.biServoOn.ButtonText = "POWER\\nRESET";
                this.biServoOn.LedBackColor = global::System.Drawing.Color.White;
                this.biServoOn.LedColorOff = global::System.Drawing.Color.DimGray;
                this.biServoOn.LedColorOn = global::System.Drawing.Color.White;
                this.biServoOn.LedDataType = "bool";
                this.biServoOn.LedParamName = null;
                this.biServoOn.LedPosition = ButtonIndicator.CButtonIndicator.eLedPosition.TOP;
                this.biServoOn.LedSize = new global::System.Drawing.SizeF(9F, 9F);
                this.biServoOn.LedState = LedCtrl.Leds.CLed.LedState.ON;
                this.biServoOn.LedVisible = true;
                this.biServoOn.Location = new System.Drawing.Point(17, 114);
                this.biServoOn.Margin = new System.Windows.Forms.Padding(6);
                this.biServoOn.Name = "biServoOn";
                this.biServoOn.NotifyAction = ButtonCtrl.Buttons.CButton.ButtonAction.UP;
                this.biServoOn.Size = new System.Drawing.Size(108, 35);
                this.biServoOn.TabIndex = 56;
                this.biServoOn.TextColor = global::System.Drawing.SystemColors.ControlText;
                this.biServoOn.ButtonStateDown += new System.EventHandler(this.ButtonIsDown);
                this.biServoOn.ButtonStateUp += new System.EventHandler(this.ButtonIsUp);
                //
                // btnInchMetric
                //
                this.btnInchMetric.Enabled = false;
                this.btnInchMetric.Location = new System.Drawing.Point(251, 128);
                this.btnInchMetric.Name = "btnInchMetric";
                this.btnInchMetric.Size = new System.Drawing.Size(54, 23);
                this.btnInchMetric.TabIndex = 44;
                this.btnInchMetric.Text = "Inch";
                this.btnInchMetric.UseVisualStyleBackColor = true;
                this.btnInchMetric.Click += new System.EventHandler(this.btnInchMetric_Click);
                //
                // optEstopRelayPower
                //
                this.optEstopRelayPower.AutoCheck = false;
                this.optEstopRelayPower.AutoSize = true;
                this.optEstopRelayPower.DataType = "bool";
                this.optEstopRelayPower.HiddenBorderColor = global::System.Drawing.Color.Black;
                this.optEstopRelayPower.HiddenColor = global::System.Drawing.Color.LimeGreen;
                this.optEstopRelayPower.HiddenTextColor = global::System.Drawing.Color.Black;
                this.optEstopRelayPower.HideIndicator = false;
                this.optEstopRelayPower.Location = new System.Drawing.Point(18, 88);
                this.optEstopRelayPower.Name = "optEstopRelayPower";
                this.optEstopRelayPower.ParamName = "EstopRelayPowerOn";
                this.optEstopRelayPower.Size = new System.Drawing.Size(120, 17);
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
                this.optLogicOutEnable.HiddenBorderColor = global::System.Drawing.Color.Black;
                this.optLogicOutEnable.HiddenColor = global::System.Drawing.Color.LimeGreen;
                this.optLogicOutEnable.HiddenTextColor = global::System.Drawing.Color.Black;
                this.optLogicOutEnable.HideIndicator = false;
                this.optLogicOutEnable.Location = new System.Drawing.Point(18, 67);
                this.optLogicOutEnable.Name = "optLogicOutEnable";
                this.optLogicOutEnable.ParamName = "LogicOutEnable";
                this.optLogicOutEnable.Size = new System.Drawing.Size(107, 17);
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
                this.optNcReady2.HiddenBorderColor = global::System.Drawing.Color.Black;
                this.optNcReady2.HiddenColor = global::System.Drawing.Color.LimeGreen;
                this.optNcReady2.HiddenTextColor = global::System.Drawing.Color.Black;
                this.optNcReady2.HideIndicator = false;
                this.optNcReady2.Location = new System.Drawing.Point(139, 89);
                this.optNcReady2.Name = "optNcReady2";
                this.optNcReady2.ParamName = "NCReady2SwInput";
                this.optNcReady2.Size = new System.Drawing.Size(137, 17);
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
                this.optNcReady1.HiddenBorderColor = global::System.Drawing.Color.Black;
                this.optNcReady1.HiddenColor = global::System.Drawing.Color.LimeGreen;
                this.optNcReady1.HiddenTextColor = global::System.Drawing.Color.Black;
                this.optNcReady1.HideIndicator = false;
                this.optNcReady1.Location = new System.Drawing.Point(139, 68);
                this.optNcReady1.Name = "optNcReady1";
                this.optNcReady1.ParamName = "NCReady1SwInput";
                this.optNcReady1.Size = new System.Drawing.Size(137, 17);
                this.optNcReady1.TabIndex = 42;
                this.optNcReady1.TabStop = true;
            }

        #endregion
    }
}
#pragma warning restore 1591
