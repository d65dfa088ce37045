// The client shell's part, and no more: a session, the screen's Launch, and the form it gives back.
using System;
using System.Windows.Forms;
using Ice.Core;
using Ice.Lib.App;

internal static class Program
{
    [STAThread]
    private static void Main(string[] args)
    {
        var launch = new Launch { Session = new Session(args.Length > 0 ? args[0] : "MAIN") };
        Application.Run(launch.LaunchForm());
    }
}
