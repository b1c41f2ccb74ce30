// Stand-in for Android.App.Activity: the lifecycle the app overrides, run by ActivityLauncher and by the intents it starts.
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
        bool stopped;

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
            if (stopped)
                return;
            stopped = true;
            OnPause();
            OnStop();
        }

        public void RunOnUiThread(Action action) => action();

        // An intent for this activity brings it back to the front once it is stopped, as on the device.
        public void StartActivity(Intent intent)
        {
            if (stopped && intent.Component == GetType().FullName)
            {
                stopped = false;
                OnRestart();
            }
            Console.WriteLine("intent: " + intent);
        }

        // Another app's activity comes to the front and stops this one, as on the device.
        public void StartActivityForResult(Intent intent, int requestCode)
        {
            Console.WriteLine("intent for result " + requestCode + ": " + intent);
            PerformStop();
        }
    }
}
