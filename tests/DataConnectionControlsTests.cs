/*
 * Exercises the data-connection wrapper controls under xUnit by driving them from code instead of
 * a user. Mouse handler names and their arguments are passed to Ui.Raise, colours are checked by
 * rendering a control and reading a pixel back, and the message queue is pumped by hand so
 * time-based behaviour can run. Every test and every loop pass builds fresh controls, so nothing
 * carries over between them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ButtonCtrl.Buttons;
using DataConnectionControls;
using LedCtrl.Leds;
using Xunit;

public class DataConnectionControlsTests
{
    /// <summary>
    /// Sends a left-button press and then a release at point (5, 5), the pair that makes up one
    /// click in the tests below.
    /// </summary>
    static void Click(Control button)
    {
        Ui.Raise(button, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        Ui.Raise(button, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
    }

    [Fact]
    public void ButtonIndicatorPassesOnOnlyTheStatesItsNotifyActionAllows()
    {
        var expected = new Dictionary<CButton.ButtonAction, string>
        {
            { CButton.ButtonAction.Down, "Down" },
            { CButton.ButtonAction.UP, "Up" },
            { CButton.ButtonAction.DownUp, "Down Up" },
            // a toggle goes down on one click and up on the next
            { CButton.ButtonAction.TOGGLE, "Down | Up" },
        };
        foreach (var pair in expected)
        {
            // A new indicator is built on each pass so handlers and toggle state from an earlier
            // action cannot leak into this one.
            ButtonIndicatorDC indicator = new ButtonIndicatorDC();
            indicator.NotifyAction = pair.Key;
            List<string> seen = new List<string>();
            indicator.ButtonStateDown += (s, e) => { Assert.Same(indicator, s); seen.Add("Down"); };
            indicator.ButtonStateUp += (s, e) => { Assert.Same(indicator, s); seen.Add("Up"); };

            Click(indicator.cButton1);
            string first = string.Join(" ", seen);
            seen.Clear();
            Click(indicator.cButton1);
            string second = string.Join(" ", seen);

            // For TOGGLE the two clicks report different states, so they are joined with " | ".
            // For example, "Down" then "Up" gives "Down | Up". Every other action must report the
            // same states on both clicks, for example "Down Up" twice for DownUp.
            Assert.Equal(pair.Value, pair.Key == CButton.ButtonAction.TOGGLE ? first + " | " + second : first);
            if (pair.Key != CButton.ButtonAction.TOGGLE)
                Assert.Equal(first, second);
        }
    }

    [Fact]
    public void MomentaryButtonIsDownWhileHeldAndToggleButtonUntilPressedAgain()
    {
        foreach (CButton.ButtonAction action in new[] { CButton.ButtonAction.Momentary, CButton.ButtonAction.TOGGLE })
        {
            CButton button = new CButton();
            button.NotifyAction = action;
            List<string> states = new List<string>();
            button.ButtonStateDown += (s, e) => states.Add("down");
            button.ButtonStateUp += (s, e) => states.Add("up");
            MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);

            Ui.Raise(button, "OnMouseDown", left);
            Ui.Raise(button, "OnMouseUp", left);
            // A right-button press sits between the two left clicks. Neither expected string has
            // an entry for it, so it must raise nothing and leave the toggle state alone.
            Ui.Raise(button, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
            Ui.Raise(button, "OnMouseDown", left);
            Ui.Raise(button, "OnMouseUp", left);

            // Momentary reports down on press and up on release, giving four entries for two
            // clicks. Toggle reports down on the first click and up on the second.
            string want = action == CButton.ButtonAction.Momentary ? "down up down up" : "down up";
            Assert.Equal(want, string.Join(" ", states));
        }
    }

    /// <summary>
    /// Draws the whole control into a bitmap of its own size and returns the middle pixel. For the
    /// 16x17 LED below this is pixel (8, 8), which lies inside the 15x15 LED.
    /// </summary>
    static Color Centre(Control control)
    {
        using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
        {
            control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));
            return bitmap.GetPixel(control.Width / 2, control.Height / 2);
        }
    }

    [Fact]
    public void LedRepaintsInTheColourOfItsState()
    {
        using (Form form = new Form())
        {
            // set up as the Sim UI's status lights are
            LedDC led = new LedDC();
            led.BackColor = Color.Transparent;
            led.LedColorOff = Color.DarkGray;
            led.LedColorOn = Color.LimeGreen;
            led.LedSize = new SizeF(15F, 15F);
            led.Size = new Size(16, 17);
            led.State = CLed.LedState.OFF;
            led.Style = CLed.LedStyle.Square;
            ButtonIndicatorDC indicator = new ButtonIndicatorDC();
            indicator.Size = new Size(65, 35);
            indicator.LedColorOn = Color.Yellow;
            indicator.LedColorOff = Color.White;
            indicator.LedSize = new SizeF(8F, 8F);
            form.Controls.Add(led);
            form.Controls.Add(indicator);
            form.Show();

            // Colours are compared through ToArgb because Color equality also compares names, and
            // a pixel read back never carries a name such as DarkGray.
            Assert.Equal(Color.DarkGray.ToArgb(), Centre(led).ToArgb());
            led.State = CLed.LedState.ON;
            Assert.Equal(Color.LimeGreen.ToArgb(), Centre(led).ToArgb());
            // RedOn is expected to paint pure red even though neither LedColorOn nor LedColorOff
            // is set to red.
            led.State = CLed.LedState.RedOn;
            Assert.Equal(Color.Red.ToArgb(), Centre(led).ToArgb());

            // The indicator's LED state is never set before this point, so it is expected to start
            // off and show LedColorOff.
            Assert.Equal(Color.White.ToArgb(), Centre(indicator.cLed1).ToArgb());
            indicator.LedState = CLed.LedState.ON;
            Assert.Equal(Color.Yellow.ToArgb(), Centre(indicator.cLed1).ToArgb());
        }
    }

    [Fact]
    public void DebouncedTextBoxRaisesOnceTheTextSettles()
    {
        TextBoxDC box = new TextBoxDC();
        box.Text = "1";
        int raised = 0;
        box.DebounceValueChanged += (s, e) => raised++;
        // With UseDebounce still unset, this change must not raise DebounceValueChanged.
        box.Text = "2";
        Assert.Equal(0, raised);

        box.UseDebounce = true;
        box.Text = "25";
        box.Text = "25.5";
        // Two quick edits are made, then the queue is pumped for about two seconds in 20 ms steps
        // so timer messages on this thread can run. The edits must collapse into exactly one
        // event.
        DateTime until = DateTime.Now.AddSeconds(2);
        while (DateTime.Now < until)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(20);
        }
        Assert.Equal(1, raised);
    }
}
