using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono wants one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Raises a control's own handlers the way Windows Forms does for a real event, and starts a
/// window with switches on the command line.</summary>
static class Ui
{
    public static void Raise(Control control, string method, EventArgs args)
    {
        control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
            null, new[] { args.GetType() }, null).Invoke(control, new object[] { args });
    }

    [DllImport("__Internal")]
    static extern int mono_runtime_set_main_args(int argc, string[] argv);

    /// <summary>Starts a window while the process's command line carries the given switches.</summary>
    public static T WithCommandLine<T>(Func<T> start, params string[] switches)
    {
        string[] own = Environment.GetCommandLineArgs();
        string[] args = new[] { own[0] }.Concat(switches).ToArray();
        mono_runtime_set_main_args(args.Length, args);
        try
        {
            return start();
        }
        finally
        {
            mono_runtime_set_main_args(own.Length, own);
        }
    }
}
