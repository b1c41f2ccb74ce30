// Stand-in for Android.OS.Handler: a posted action runs after its delay on a timer thread.
using System;
using System.Threading.Tasks;

namespace Android.OS
{
    public class Handler
    {
        public bool PostDelayed(Action action, long delayMillis)
        {
            Task.Delay(TimeSpan.FromMilliseconds(delayMillis)).ContinueWith(_ => action());
            return true;
        }
    }
}
