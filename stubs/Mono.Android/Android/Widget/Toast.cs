// Stand-in for Android.Widget.Toast: a shown toast is written to the console.
using System;
using Android.Content;

namespace Android.Widget
{
    public enum ToastLength
    {
        Short = 0,
        Long = 1
    }

    public class Toast
    {
        readonly string text;
        readonly ToastLength duration;

        Toast(string text, ToastLength duration)
        {
            this.text = text;
            this.duration = duration;
        }

        /// <summary>
        /// The context is ignored here, while Android's makeText needs one.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text, duration);

        public void Show() => Console.WriteLine($"toast ({duration}): " + text.Replace("\n", "\\n"));
    }
}
