// Stand-in for Xamarin.Android's Java.Net.URL binding (wrapping only).
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public class URL : Java.Lang.Object
	{
		protected URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
