// Stand-in for Xamarin.Android's Java.Net.InetAddress binding (wrapping only).
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public class InetAddress : Java.Lang.Object
	{
		protected InetAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
