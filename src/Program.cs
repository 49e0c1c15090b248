/*
 * Creates the poller, starts its live scan against host args[0] (default localhost) and port
 * args[1] (default 4000), then runs the status form on it.
 */
using System;
using System.Windows.Forms;


namespace InterLock_WF
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            InterLock interlock = new InterLock();
            interlock.Start_live_scan(args.Length > 0 ? args[0] : "localhost", args.Length > 1 ? int.Parse(args[1]) : 4000);
            Application.Run(new Status_Overview(interlock));
        }
    }
}
