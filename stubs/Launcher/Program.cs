// The host's part: starts the app's MainLauncher activity, runs until Ctrl+C or end of input, then stops it.
using System;
using System.Threading;
using Android.App;

namespace Launcher
{
    static class Program
    {
        static void Main()
        {
            var activity = ActivityLauncher.Start();
            var done = new ManualResetEventSlim();
            Console.CancelKeyPress += (s, e) =>
            {
                e.Cancel = true;
                done.Set();
            };
            new Thread(() =>
            {
                while (Console.In.ReadLine() != null) { }
                done.Set();
            }) { IsBackground = true }.Start();
            done.Wait();
            ActivityLauncher.Stop(activity);
        }
    }
}
