// Stand-in for Android.App.Activity: the lifecycle the app overrides, run by ActivityLauncher.
using System;
using Android.Content;
using Android.OS;

namespace Android.App
{
    public enum Result
    {
        Canceled = 0,
        FirstUser = 1,
        Ok = -1
    }

    public class Activity : Context
    {
        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnRestart() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }
        public virtual void OnBackPressed() { }

        // The touchscreen's stand-in: a line typed on the console, handed on by ActivityLauncher.Input.
        protected internal virtual void OnInput(string line) { }

        internal void PerformCreate(Bundle bundle) => OnCreate(bundle);

        internal void PerformStop()
        {
            OnPause();
            OnStop();
        }

        public void RunOnUiThread(Action action) => action();

        public void StartActivity(Intent intent) => Console.WriteLine("intent: " + intent);

        public void StartActivityForResult(Intent intent, int requestCode) => Console.WriteLine("intent for result " + requestCode + ": " + intent);
    }
}
