/*
 * Builds the simulator form's display refresh from values the server pushes through
 * DataClient.ServerToClientParameters. UpdateSimStatus labels each hardware group box as SIM or
 * REAL and enables that group's inputs only in simulation. UpdataDataConnectionControls and
 * ToggleInchMetric copy server values into data-bound radio buttons, LEDs and text boxes,
 * converting lengths between millimetres and inches. The SetText, SetTextColor, SetRadioButton and
 * SetLed helpers marshal every control write onto the UI thread, so these methods may run from any
 * thread. Any lookup or conversion failure stops timerDisplayUpdate, shows a message box and exits
 * the application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace NSGenericSimUI
{
  public partial class GenericSimUI : System.Windows.Forms.Form
  {
    /// <summary>
    /// 0xffff is the Win32 HWND_BROADCAST value, which addresses a message to all top-level
    /// windows.
    /// </summary>
    public static IntPtr HWND_BROADCAST = (IntPtr)0xffff;
    public static UInt32 WM_USER_GET_MASTERS_HANDLE = 0x50085;

    private enum ConnectionStatus : int
    {
      NOT_CONNECTED,
      CONNECTED
    }

    private enum InputType : int
    {
      HEX,
      DEC,
      FLOAT,
      NOT_SUPPORTED
    }

    private void UpdateSimStatus()
    {
      string sim_string;
      bool is_sim;      
      // Each block below follows the same pattern: read one boolean flag, add the " - SIM" or " -
      // REAL" suffix to the group title, then enable that group's inputs only when the flag is
      // true.
      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("ControlIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Control" + sim_string, cgrbControl);
      chkEstopActive1.Enabled = is_sim;
      chkEstopActive2.Enabled = is_sim;
      optLogicOutEnable.Enabled = is_sim;
      chkWatchDogFault.Enabled = is_sim;

      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("CriticalKeysIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Critical Keys" + sim_string, cgrbCriticalKeys);
      
      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("FrontPanelIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Front Panel:KMX" + sim_string, cgrbFrontPanel);
      cgrbFrontPanel.Enabled = is_sim;

      // The VMC group reads the same FrontPanelIsSim flag as the KMX group, so both titles and
      // enabled states always match.
      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("FrontPanelIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Front Panel:VMC" + sim_string, cgrpFrontPanelVMX);
      cgrpFrontPanelVMX.Enabled = is_sim;

      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("EhwIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("EHW" + sim_string, cgrbEHW);
      cgrbEHW.Enabled = is_sim;
      
      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("SpindleIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Spindle" + sim_string, cgrbSpindle);
      optSpindleFwdDrive.Enabled = is_sim;
      optSpindleRevDrive.Enabled = is_sim;
      
      // The suffix lists all three axes. For example, X and Z simulated with Y real gives "Axes -
      // X SIM, Y REAL, Z SIM".
      sim_string = DataClient.ServerToClientParameters.GetValue<bool>("AxisXisSim") ? " - X SIM," : " - X REAL,";
      sim_string += DataClient.ServerToClientParameters.GetValue<bool>("AxisYisSim") ? " Y SIM," : " Y REAL,";
      sim_string += DataClient.ServerToClientParameters.GetValue<bool>("AxisZisSim") ? " Z SIM" : " Z REAL";
      SetText("Axes" + sim_string, cgrbAxes);

      // The servo drive title reuses the axis suffix unchanged, so it reports the axis flags
      // rather than a flag of its own.
      SetText("Servo Drives" + sim_string, cgrbServoDrives);
      
      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("DoorIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Door" + sim_string, cgrbDoor);
      chkDoorClosed1.Enabled = is_sim;
      chkDoorClosed2.Enabled = is_sim;
      chkEnclosureDoorClosed1.Enabled = is_sim;
      chkEnclosureDoorClosed2.Enabled = is_sim;
      chkLeftDoorClosed1.Enabled = is_sim;
      chkLeftDoorClosed2.Enabled = is_sim;
            
      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("AirPressureIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Air Pressure" + sim_string, cgrbAirPressure);
      chkAirPressureOk.Enabled = is_sim;

      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("AccessoryIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Accessory" + sim_string, cgrbAccessory);

      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("LubePumpIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Lube Pump" + sim_string, cgrbLubePump);
      
      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("ToolUnclampIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Tool Clamp" + sim_string, cgrbToolClamp);
      cmdToolUnclampButton.Enabled = is_sim;
      txtToolUnclampPos.Enabled = is_sim;

      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("AtcActuatorIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("ATC" + sim_string, cgrbAtc);
      cmdPushAtcBack.Enabled = is_sim;
      txtAtcPositionInches.Enabled = is_sim;

      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("MillIndexerIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Mill Part Indexer" + sim_string, cgrbMillPartIndexer);

      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("GearBoxIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Gear Box" + sim_string, cgrbGearBox);

      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("HydraulicChuckIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Hydraulic Chuck Box" + sim_string, cgrbHydraulicChuck);

      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("JogStickIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";      
      SetText("Jog Stick" + sim_string, cgrbJogStick);
      chkJogStickGoIn.Enabled = is_sim;
      chkJogStickGoLeft.Enabled = is_sim;
      chkJogStickGoOut.Enabled = is_sim;
      chkJogStickGoRight.Enabled = is_sim;

      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("SafetyIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Safety" + sim_string, cgrbSafety);

      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("LatheToolIndexerIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Lathe Turret" + sim_string, cgrbLatheTurret);
      grbSwitches4PosTurret.Enabled = is_sim;

      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("CarouselIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Carousel" + sim_string, cgrbCarousel);

      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("SpareIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Spare I/O" + sim_string, cgrbSpares);
      chkSpare1.Enabled = is_sim;
      chkSpareInput2.Enabled = is_sim;
      chkSpareInputCustomer.Enabled = is_sim;

      is_sim = DataClient.ServerToClientParameters.GetValue<bool>("PartProbeIsSim");
      sim_string = is_sim ? " - SIM" : " - REAL";
      SetText("Part Probe" + sim_string, cgrbPartProbe);
      cgrbPartProbe.Enabled = is_sim;

      // update status light type for this UI run
      StatusLightType = DataClient.ServerToClientParameters.GetValue<int>("StatusLightType");
      // UpdateStatusLightSettings runs only after StatusLightType has been assigned, so it sees
      // this run's value.
      UpdateStatusLightSettings();

      NamedParametersManager.ByteArray ba_data = new NamedParametersManager.ByteArray();
      ba_data = DataClient.ServerToClientParameters.GetValue<NamedParametersManager.ByteArray>("ByteArrayTest");
      // The conversion is skipped when no byte array parameter was returned.
      if (ba_data != null)
      {
        ByteArrayToStructure<BATestStruct>(ba_data.b);
      }
    }

    // Convert byte array to struct 
    public static T ByteArrayToStructure<T>(byte[] bytes) where T
    : struct
    {
      // The array is pinned so the garbage collector cannot move it while PtrToStructure reads
      // from its address. The finally block frees the handle even when the read throws.
      var handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
      try
      {
        return (T)Marshal.PtrToStructure(handle.AddrOfPinnedObject(),
            typeof(T));
      }
      finally
      {
        handle.Free();
      }
    }

    // Write text to a control in a thread safe way
    public void SetText(string text, Control c)
    {
      // Invoke runs the same call synchronously on the control's UI thread. There InvokeRequired
      // is false, so the recursive call takes the else branch.
      if (c.InvokeRequired)
        c.Invoke(new MethodInvoker(() => { SetText(text, c); }));
      else
      {
        // The write is skipped when the text already matches, so repeated timer refreshes with
        // unchanged values do not reassign the property.
        if (c.Text != text)
        {
          c.Text = text;
        }
      }
    }

    // Write text color to a control in a thread safe way
    public void SetTextColor(Color val, Control c)
    {
      // Despite the method's name, it sets BackColor, not ForeColor, and it uses the same thread
      // hop and equality check as SetText.
      if (c.InvokeRequired)
        c.Invoke(new MethodInvoker(() => { SetTextColor(val, c); }));
      else
      {
        if (c.BackColor != val)
        {
          c.BackColor = val;
        }
      }
    }

    // Write radio button value to ui control in a thread safe way
    public void SetRadioButton(bool val, RadioButton c)
    {
      // Unlike SetText, this always assigns Checked, even when the value is unchanged.
      if (c.InvokeRequired)
        c.Invoke(new MethodInvoker(() => { SetRadioButton(val, c); }));
      else
        c.Checked = val;
    }

    // Write Led value to ui control in a thread safe way
    public void SetLed(bool val, LedCtrl.Leds.CLed c)
    {
      // The boolean maps directly to the LED state: true gives ON and false gives OFF.
      if (c.InvokeRequired)
        c.Invoke(new MethodInvoker(() => { SetLed(val, c); }));
      else
        c.State = val ? LedCtrl.Leds.CLed.LedState.ON : LedCtrl.Leds.CLed.LedState.OFF;
    }

    /// <summary>
    /// Converts the value shown in a toggleable TextBoxDC between units. The direction follows
    /// IsMetricMode at the time of the call: false divides by 25.4, true multiplies by 25.4. The
    /// comparison uses the exact type, so subclasses of TextBoxDC are ignored.
    /// </summary>
    private void ToggleInchMetric(Control cntrl)
    {
      Type cntrlTyp = cntrl.GetType();
      double value = 0;
      if (cntrlTyp == typeof(DataConnectionControls.TextBoxDC))
      {
        DataConnectionControls.TextBoxDC cntrlDC = (DataConnectionControls.TextBoxDC)cntrl;
        if (!cntrlDC.InchMetricToggleable) return;
        try
        {
          // String controls keep their current text. "not set" is written only when DataType is
          // none of string, double or int.
          string text_val = "not set";
          if (cntrlDC.DataType == "string")
          {
            text_val = cntrlDC.Text;
          }
          else if (cntrlDC.DataType == "double")
          {
            // The stored ActualValue is preferred over the displayed text, so rounding from
            // FormatString does not pile up across repeated toggles. If the text does not parse,
            // the control is left unchanged.
            if (cntrlDC.ActualValue.HasValue)
            {
              value = (double)cntrlDC.ActualValue;
            }
            else if (!double.TryParse(cntrlDC.Text, out value))
            {
              return;
            }
            if (cntrlDC.InchMetricNeeded)
            {                         
              if (IsMetricMode == false) value /= 25.4; else value *= 25.4;
            }
            text_val = value.ToString(cntrlDC.FormatString);            
            // For example, ActualValue 50.8 with IsMetricMode false becomes 2.0. That value is
            // stored back, so a later toggle to metric restores exactly 50.8.
            cntrlDC.ActualValue = value;
          }
          else if (cntrlDC.DataType == "int")
          {
            int intVal = 0;
            // The || short-circuits, so the text is parsed only when ActualValue is empty.
            if (cntrlDC.ActualValue.HasValue || int.TryParse(cntrlDC.Text, out intVal))
            {
              // ActualValue holds the unrounded value, so a truncated display is not converted back.
              value = cntrlDC.ActualValue.HasValue ? (double)cntrlDC.ActualValue : intVal;
              if (cntrlDC.InchMetricNeeded)
              {
                if (IsMetricMode == false) value /= 25.4; else value *= 25.4;

              }
              // The cast truncates toward zero. For example, 100 in inch mode becomes 3.937, which
              // displays as 3 while ActualValue keeps 3.937, so toggling back gives 100 rather
              // than 76.2.
              intVal = (int)value;
              text_val = intVal.ToString(cntrlDC.FormatString);
              cntrlDC.ActualValue = value;
            }
          }          
          SetText(text_val, cntrlDC);

        }
        catch (Exception)
        {
          // The timer is stopped before the modal message box, because timer ticks keep being
          // dispatched during its message loop and would repeat the failure.
          timerDisplayUpdate.Enabled = false;
          MessageBox.Show("ToggleInchMetric failed. Control Name:" + cntrl.Name.ToString());
          Application.Exit();
        }
      }
    }

    /// <summary>
    /// Refreshes one data-bound control from its named server parameter. The exact-type checks mean
    /// at most one branch matches a given control. Any exception from the lookup or formatting
    /// shuts the application down after reporting the parameter and control names.
    /// </summary>
    private void UpdataDataConnectionControls(Control cntrl)
    {
      Type cntrlTyp = cntrl.GetType();
      if (cntrlTyp == typeof(DataConnectionControls.RadioButtonDC))
      {
        DataConnectionControls.RadioButtonDC cntrlDC = (DataConnectionControls.RadioButtonDC)cntrl;
        try
        {
          Boolean val = false;
          val = DataClient.ServerToClientParameters.GetValue<bool>(cntrlDC.ParamName);
          // UseInverse lets a control show the negation of its parameter. SwitchSimCntrlDC below
          // has no such option.
          if (cntrlDC.UseInverse == true) val = !val;
          SetRadioButton(val, cntrlDC);
        }
        catch
        {
          timerDisplayUpdate.Enabled = false;
          MessageBox.Show("ServerToClientParameters.GetValue failed. Parameter Name:" + cntrlDC.ParamName + " on control " + cntrl.Name.ToString());
          Application.Exit();
        }
      }

      if (cntrlTyp == typeof(DataConnectionControls.LedDC))
      {
        DataConnectionControls.LedDC cntrlDC = (DataConnectionControls.LedDC)cntrl;
        try
        {
          Boolean val = false;
          val = DataClient.ServerToClientParameters.GetValue<bool>(cntrlDC.ParamName);
          if (cntrlDC.UseInverse == true) val = !val;
          SetLed(val, cntrlDC);
        }
        catch
        {
          timerDisplayUpdate.Enabled = false;
          MessageBox.Show("ServerToClientParameters.GetValue failed. Parameter Name:" + cntrlDC.ParamName + " on control " + cntrl.Name.ToString());
          Application.Exit();
        }
      }
      else if (cntrlTyp == typeof(DataConnectionControls.SwitchSimCntrlDC))
      {
        DataConnectionControls.SwitchSimCntrlDC cntrlDC = (DataConnectionControls.SwitchSimCntrlDC)cntrl;
        try
        {
          Boolean val = false;
          val = DataClient.ServerToClientParameters.GetValue<bool>(cntrlDC.ParamName);
          SetRadioButton(val, cntrlDC);
        }
        catch
        {
          timerDisplayUpdate.Enabled = false;
          MessageBox.Show("ServerToClientParameters.GetValue failed. Parameter Name:" + cntrlDC.ParamName + " on control " + cntrl.Name.ToString());
          Application.Exit();
        }
      }
      else if (cntrlTyp == typeof(DataConnectionControls.TextBoxDC))
      {
        DataConnectionControls.TextBoxDC cntrlDC = (DataConnectionControls.TextBoxDC)cntrl;
        // Only ServerToClient text boxes are overwritten. Text boxes with any other direction keep
        // whatever the user typed.
        if (cntrlDC.DataDirection == DataConnectionControls.DataDirectionType.ServerToClient)
        {

          try
          {           
            string text_val = "not set";
            if (cntrlDC.DataType == "string")
            {
              text_val = DataClient.ServerToClientParameters.GetValue<string>(cntrlDC.ParamName);
            }
            else if (cntrlDC.DataType == "double")
            {
              double value;
              value = DataClient.ServerToClientParameters.GetValue<double>(cntrlDC.ParamName);
              // Server lengths are shown unchanged in metric mode and divided by 25.4 in inch
              // mode. For example, 25.4 is displayed as 1 when formatted with "0.0" as 1.0.
              if (cntrlDC.InchMetricNeeded == true)
                if (IsMetricMode == false) value /= 25.4; 
              text_val = value.ToString(cntrlDC.FormatString);
            }
            else if (cntrlDC.DataType == "int")
            {
              double value;
              // The int is widened to double before conversion and formatted as a double, so it is
              // not truncated as in ToggleInchMetric. For example, 100 in inch mode shows as 3.94
              // with FormatString "0.00".
              value = DataClient.ServerToClientParameters.GetValue<int>(cntrlDC.ParamName);
              if (cntrlDC.InchMetricNeeded == true)
                if (IsMetricMode == false) value /= 25.4;
              text_val = value.ToString(cntrlDC.FormatString);
            }
            SetText(text_val, cntrlDC);

          }
          catch
          {
            timerDisplayUpdate.Enabled = false;
            MessageBox.Show("ServerToClientParameters.GetValue failed. Parameter Name:" + cntrlDC.ParamName + " on control " + cntrl.Name.ToString());
            Application.Exit();
          }
        }
      }
    }

  }

  /// <summary>
  /// A Panel that keeps its current scroll offset when a child control receives focus. Its only
  /// override is ScrollToControl.
  /// </summary>
  public class CustomPanel : Panel
  {
    protected override Point ScrollToControl(Control activeControl)
    {
      // Returning the current location prevents the panel from
      // scrolling to the active control when the panel loses and regains focus
      return this.DisplayRectangle.Location;
    }
  }

  /// <summary>
  /// Sequential layout places val1 at offset 0 and val2 at offset 8, after 4 bytes of padding under
  /// the default packing. The struct is therefore 16 bytes long, and this is the layout
  /// ByteArrayToStructure reads from the byte array.
  /// </summary>
  [StructLayout(LayoutKind.Sequential)]
  public struct BATestStruct
  {
    public int val1;
    public double val2;
  }
}
