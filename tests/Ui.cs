using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono wants one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Raises a control's own handlers the way Windows Forms does for a real event.</summary>
static class Ui
{
    public static void Raise(Control control, string method, EventArgs args)
    {
        control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            null, new[] { args.GetType() }, null).Invoke(control, new object[] { args });
    }
}
