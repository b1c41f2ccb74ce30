/*
 * Shows a toast from any thread by posting it to the activity's UI thread; until Init stores the
 * activity, ShowMessage does nothing.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using PictureSender;
using PictureSender.Droid;
using Xamarin.Forms;

[assembly: Dependency(typeof(ToastNotifier))]

namespace PictureSender.Droid
{
    public class ToastNotifier : IToastNotification
    {
        static Activity activity;
        
        public static void Init(Activity activity)
        {
            ToastNotifier.activity = activity;
        }

        public void ShowMessage(string message, int length)
        {
            if (activity == null)
                return;
            // length is cast directly to ToastLength, where 0 is short and 1 is long.
            activity.RunOnUiThread(()=> Toast.MakeText(activity, message, (ToastLength)length).Show());
        }
    }
}
