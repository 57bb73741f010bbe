using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;
using DataClient;
using DataConnectionControls;

namespace SimUI
{
    /// <summary>
    /// Helpers the Sim UI form shares: the Windows messages to the master program, the machine ID
    /// key in the registry, the front panel lamp bits, and the handlers that send the value of a
    /// data connection control to the server through the form's DataClient.
    /// </summary>
    public static class SupportFunctions
    {
        /// <summary>
        /// PostMessage from user32 queues a message for a window, or for all top-level windows
        /// with HWND_BROADCAST, and returns at once; false means it was not queued.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool PostMessage(IntPtr hWnd, UInt32 Msg, IntPtr wParam, IntPtr lParam);

        private const UInt32 WM_KEYDOWN = 0x0100;
        private const UInt32 WM_KEYUP = 0x0101;

        /// <summary>
        /// What a front panel lamp message asks for; only SET changes the lamps shown.
        /// </summary>
        public enum FPLedType
        {
            GET,
            SET,
            STATE
        }

        // Lamp bits of the run panel state that the master sends in LParam.
        public const int RESET_LED_BIT = 0x0001;
        public const int SPINDLE_FWD_LED_BIT = 0x0002;
        public const int SPINDLE_REV_LED_BIT = 0x0004;
        public const int SPINDLE_OFF_LED_BIT = 0x0008;
        public const int GO_LED_BIT = 0x0010;
        public const int STOP_LED_BIT = 0x0020;
        public const int ACC_ON_LED_BIT = 0x0040;
        public const int ACC_OFF_LED_BIT = 0x0080;
        public const int COARSE_LED_BIT = 0x0100;
        public const int FINE_LED_BIT = 0x0200;

        // Lamp bits of the machining center (VMC) run panel.
        public const int VMC_JOG_0001_LED_BIT = 0x0001;
        public const int VMC_JOG_0010_LED_BIT = 0x0002;
        public const int VMC_JOG_0100_LED_BIT = 0x0004;
        public const int VMC_JOG_FAST_LED_BIT = 0x0008;
        public const int VMC_EHW_ON_LED_BIT = 0x0010;
        public const int VMC_X_AXIS_ON_LED_BIT = 0x0020;
        public const int VMC_Y_AXIS_ON_LED_BIT = 0x0040;
        public const int VMC_Z_AXIS_ON_LED_BIT = 0x0080;
        public const int VMC_AXIS_4_ON_LED_BIT = 0x0100;
        public const int VMC_RESET_LED_BIT = 0x0200;
        public const int VMC_SPINDLE_FWD_LED_BIT = 0x0400;
        public const int VMC_SPINDLE_REV_LED_BIT = 0x0800;
        public const int VMC_SPINDLE_OFF_LED_BIT = 0x1000;
        public const int VMC_GO_LED_BIT = 0x2000;
        public const int VMC_STOP_LED_BIT = 0x4000;
        public const int VMC_COARSE_LED_BIT = 0x8000;
        public const int VMC_FINE_LED_BIT = 0x10000;

        // The machine's installation keeps its settings here, beside IsOffline.
        private const string MachineKeyPath = @"SOFTWARE\SWI\PT10";
        private const string MachineIdKeyName = "MachineIdKey";

        /// <summary>
        /// Runs action on every control under parent, children before grandchildren.
        /// </summary>
        public static void ForAllControls(Control parent, Action<Control> action)
        {
            foreach (Control c in parent.Controls)
            {
                action(c);
                ForAllControls(c, action);
            }
        }

        /// <summary>
        /// Returns the machine ID key stored in the registry, or 0 when none is stored.
        /// </summary>
        public static int getMachineIdKeyFromRegistry()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(MachineKeyPath))
            {
                return Convert.ToInt32(key?.GetValue(MachineIdKeyName, 0) ?? 0);
            }
        }

        /// <summary>
        /// Stores the machine ID key; with showError a failure is shown to the operator, otherwise
        /// it is passed over and the key read at the next start stays as it was.
        /// </summary>
        public static void SetMachineIdKeyToRegistry(int machineIdKey, bool showError)
        {
            try
            {
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(MachineKeyPath))
                {
                    key.SetValue(MachineIdKeyName, machineIdKey, RegistryValueKind.DWord);
                }
            }
            catch (Exception ex)
            {
                if (showError) MessageBox.Show("Machine ID key not saved: " + ex.Message);
            }
        }

        public static void DccCheckedChanged(object sender, CDataClient dataClient)
        {
            CheckBoxDC chk = (CheckBoxDC)sender;

            if (chk.DataType == "bool")
            {
                try
                {
                    if (chk.Checked)
                    {
                        // Give latched data time to be read before setting it back to false
                        System.Threading.Thread.Sleep(dataClient.SendThreadDelay * 2);
                    }
                    dataClient.ClientToServerParameters.SetValue<bool>(chk.ParamName, chk.Checked);
                }
                catch
                {
                    MessageBox.Show("Data Connection SetValue error: " + chk.ParamName + " not found.");
                }
            }
            else
            {
                MessageBox.Show("Invalid parameter type \"" + chk.DataType + "\" specified for Data Connection checkbox");
            }
        }

        public static void DccMouseDown(object sender, CDataClient dataClient)
        {
            ButtonDC btn = (ButtonDC)sender;
            SetButton(btn.ParamName, btn.DataType, true, dataClient);
        }

        public static void DccMouseUp(object sender, CDataClient dataClient)
        {
            ButtonDC btn = (ButtonDC)sender;
            // Give latched data time to be read before setting it back to false
            System.Threading.Thread.Sleep(dataClient.SendThreadDelay * 2);
            SetButton(btn.ParamName, btn.DataType, false, dataClient);
        }

        public static void DccSliderValueChanged(object sender, CDataClient dataClient)
        {
            SliderDC sldr = (SliderDC)sender;

            if (sldr.DataType == "int")
            {
                try
                {
                    dataClient.ClientToServerParameters.SetValue<int>(sldr.ParamName, sldr.Value);
                }
                catch
                {
                    MessageBox.Show("Data Connection SetValue error: " + sldr.ParamName + " not found.");
                }
            }
            else
            {
                MessageBox.Show("Invalid parameter type \"" + sldr.DataType + "\" specified for Data Connection slider");
            }
        }

        /// <summary>
        /// A button indicator was pressed: its parameter goes true, and a run panel key (the
        /// IntPtr in its Tag) goes down in the master's window once the master's handle is known.
        /// </summary>
        public static void DccButtonIsDown(object sender, CDataClient dataClient, IntPtr mastersHandle)
        {
            ButtonIndicatorDC bi = (ButtonIndicatorDC)sender;
            SetButton(bi.ButtonParamName, bi.ButtonDataType, true, dataClient);
            if (bi.Tag is IntPtr && mastersHandle != IntPtr.Zero)
            {
                PostMessage(mastersHandle, WM_KEYDOWN, (IntPtr)bi.Tag, IntPtr.Zero);
            }
        }

        /// <summary>
        /// A button indicator was released: its parameter goes false after two send periods, and
        /// true first if no press was passed on, so a release alone still reaches the server; the
        /// run panel key goes up in the master's window.
        /// </summary>
        public static void DccButtonIsUp(object sender, CDataClient dataClient, IntPtr mastersHandle)
        {
            ButtonIndicatorDC bi = (ButtonIndicatorDC)sender;
            // Setting an unsent true again would clear its change flag, and the press would be lost.
            if (!dataClient.ClientToServerParameters.GetValue<bool>(bi.ButtonParamName))
                SetButton(bi.ButtonParamName, bi.ButtonDataType, true, dataClient);
            // Give latched data time to be read before setting it back to false
            System.Threading.Thread.Sleep(dataClient.SendThreadDelay * 2);
            SetButton(bi.ButtonParamName, bi.ButtonDataType, false, dataClient);
            if (bi.Tag is IntPtr && mastersHandle != IntPtr.Zero)
            {
                PostMessage(mastersHandle, WM_KEYUP, (IntPtr)bi.Tag, IntPtr.Zero);
            }
        }

        private static void SetButton(string paramName, string dataType, bool value, CDataClient dataClient)
        {
            if (dataType == "bool")
            {
                try
                {
                    dataClient.ClientToServerParameters.SetValue<bool>(paramName, value);
                }
                catch
                {
                    MessageBox.Show("Data Connection SetValue error: " + paramName + " not found.");
                }
            }
            else
            {
                MessageBox.Show("Invalid parameter type \"" + dataType + "\" specified for Data Connection button");
            }
        }
    }
}
