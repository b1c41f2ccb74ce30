// The host's part: starts the app's MainLauncher activity, hands it each input line, runs until Ctrl+C or end of input, then stops it.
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
                string line;
                while ((line = Console.In.ReadLine()) != null)
                    ActivityLauncher.Input(activity, line);
                done.Set();
            }) { IsBackground = true }.Start();
            done.Wait();
            ActivityLauncher.Stop(activity);
        }
    }
}
