// Stand-in for Xamarin.Android's Java.IO.IOException binding.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Throwable
	{
		/// <summary>
		/// Only the handle constructor here; the binding also has public ones.
		/// </summary>
		protected IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
