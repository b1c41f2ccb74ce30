// Stand-in for Xamarin.Android's Java.Lang.Thread binding (wrapping only).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object
	{
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
