namespace UI
{
	public partial class Form_HWTester
	{
		private System.ComponentModel.IContainer components;
		
		private System.Windows.Forms.GroupBox Group_Tester;
		private System.Windows.Forms.TextBox txt_HWTesterName;
		private System.Windows.Forms.Label lbl_HWTesterName;
		
		private System.Windows.Forms.GroupBox Group_HWServer;
		private System.Windows.Forms.GroupBox Group_HWServerUtilities;
		private System.Windows.Forms.Button btn_HWServerAddress;
		private System.Windows.Forms.TextBox txt_ServerAddress;
		private System.Windows.Forms.Label lbl_ServerAddress;
		private System.Windows.Forms.Label lbl_HWServerUptime;
		
		private System.Windows.Forms.GroupBox Group_HWTestIntfc;
		private System.Windows.Forms.GroupBox Group_HWTestIntfcUtilities;
		private System.Windows.Forms.Label lbl_HWTestIntfcUptime;
		
		private System.Windows.Forms.GroupBox Group_Notes;
		private System.Windows.Forms.TextBox txt_Notes;
		private System.Windows.Forms.Label lbl_Notes;
		
		private System.Windows.Forms.Label lbl_ProcessingTime;
		private System.Windows.Forms.Label lbl_ClientUptime;
		
		private System.Windows.Forms.Label lbl_CarrierHandlingLog;
		private System.Windows.Forms.TextBox txt_CarrierHandlingLog;
		private System.Windows.Forms.Button btn_CarrierHandlingLog;
		
		private System.Windows.Forms.Label lbl_SystemConfiguration;
		private System.Windows.Forms.PictureBox picture_System;
		private System.Windows.Forms.Label lbl_DetailedLogFileFolder;
		private System.Windows.Forms.TextBox txt_DetailedLogFileFolder;
		
		private System.Windows.Forms.Button btn_DetailedLogFileFolder;
		private System.Windows.Forms.Label lbl_SimulatedSystem;
		private System.Windows.Forms.Button btn_MomentDiagram;
		private System.Windows.Forms.TextBox txt_MomentDiagram;
		private System.Windows.Forms.Label lbl_MomentDiagram;
		private System.Windows.Forms.Label lbl_SBRMName;
		private System.Windows.Forms.TextBox txt_SBRMName;
		private System.Windows.Forms.Label lbl_SystemConfigLocation;
		private System.Windows.Forms.Label lbl_GroupUtilizationLogFile;
		private System.Windows.Forms.TextBox txt_GroupUtilizationLogFile;
		private System.Windows.Forms.Button btn_GroupUtilizationLogFile;
		private System.Windows.Forms.Label lbl_StateMapping;
		private System.Windows.Forms.TextBox txt_StateMapping;
		private System.Windows.Forms.Button btn_StateMapping;
		
		private System.Windows.Forms.Label lbl_ConfigurationEditor;
		private System.Windows.Forms.TextBox txt_ConfigEditorExe;
		private System.Windows.Forms.Button btn_ConfigEditorExe;
		
		private System.Windows.Forms.Button buttonrefresh;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button buttonWatch;
		private System.Windows.Forms.ListBox Listbox_Connectivity;
	}
}
