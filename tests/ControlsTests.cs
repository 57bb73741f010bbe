/*
 * Exercises two custom WinForms controls by calling their protected mouse handlers and checking
 * the resulting sizes and events. The group box test follows one box through closing, reopening by
 * its icon and resizing. The jog stick test drags from the centre to the right edge and then
 * releases.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CollapsibleGroupBoxControl;
using JogStick;
using Xunit;

public class ControlsTests
{
    [Fact]
    public void CollapsibleGroupBoxOpensAndCloses()
    {
        CollapsibleGroupBox box = new CollapsibleGroupBox();
        box.Size = new Size(200, 120);
        Assert.Equal(120, box.OpenHeight);
        List<string> changes = new List<string>();
        // Subscribed after the size is set, so only the later property changes are recorded.
        box.PropertyChanged += (s, e) => changes.Add(e.PropertyName);

        box.InitialState = CollapsibleGroupBox.OpenClosedState.Closed;
        Assert.Equal(15, box.Height);
        // While the box is closed, a height set from outside is held at the closed 15.
        box.Height = 80;
        Assert.Equal(15, box.Height);

        // a click outside the icon does nothing, a click on it opens the box again
        Ui.Raise(box, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 100, 5, 0));
        Assert.Equal(15, box.Height);
        Ui.Raise(box, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 10, 5, 0));
        Assert.Equal(CollapsibleGroupBox.OpenClosedState.Open, box.InitialState);
        Assert.Equal(120, box.Height);

        // With the box open, a new open height takes effect on Height at once.
        box.OpenHeight = 90;
        Assert.Equal(90, box.Height);
        Assert.Equal(new[] { "InitialState", "InitialState", "OpenHeight" }, changes);
    }

    [Fact]
    public void JogStickDragRaisesPosition()
    {
        using (Form form = new Form())
        {
            CJogStick stick = new CJogStick();
            stick.Size = new Size(144, 144);
            form.Controls.Add(stick);
            form.Show();
            stick.Refresh();
            List<string> positions = new List<string>();
            stick.JogStickPosition += (s, e) => positions.Add(e.Position + "/" + e.State);

            Ui.Raise(stick, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 72, 72, 0));
            // A small move near the centre raises no event, since the expected list has only the
            // two later entries.
            Ui.Raise(stick, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 80, 74, 0));
            Ui.Raise(stick, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 140, 60, 0));
            stick.Refresh();
            Ui.Raise(stick, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 140, 60, 0));

            Assert.Equal(new[] { "PositionRight/Pushed", "Centered/Released" }, positions);
        }
    }
}
