// Stand-in for Xamarin.Android's JavaArray<T>: copies between Java arrays and managed lists.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (T[]) JNIEnv.GetArray (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			var a = new T [value.Count];
			value.CopyTo (a, 0);
			return JNIEnv.NewArray (a);
		}
	}
}
