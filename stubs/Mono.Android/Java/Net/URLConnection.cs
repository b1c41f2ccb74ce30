// Stand-in for Xamarin.Android's Java.Net.URLConnection binding: Connect and the java.io streams as System.IO.Stream.
using System;
using System.IO;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/URLConnection", DoNotGenerateAcw = true)]
	public class URLConnection : Java.Lang.Object
	{
		static IntPtr java_class_handle, id_connect, id_getInputStream, id_getOutputStream;
		internal static IntPtr class_ref => JNIEnv.FindClass ("java/net/URLConnection", ref java_class_handle);

		protected URLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass => class_ref;

		protected override Type ThresholdType => typeof (URLConnection);

		public virtual void Connect ()
		{
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_connect);
		}

		// Each read asks Java for a new stream, as getInputStream() does.
		public virtual Stream InputStream {
			get {
				if (id_getInputStream == IntPtr.Zero)
					id_getInputStream = JNIEnv.GetMethodID (class_ref, "getInputStream", "()Ljava/io/InputStream;");
				// Here a null Java stream still yields a JavaStream, in this property and
				// OutputStream alike, where Xamarin.Android gives null.
				return new JavaStream (JNIEnv.CallObjectMethod (Handle, id_getInputStream), true);
			}
		}

		public virtual Stream OutputStream {
			get {
				if (id_getOutputStream == IntPtr.Zero)
					id_getOutputStream = JNIEnv.GetMethodID (class_ref, "getOutputStream", "()Ljava/io/OutputStream;");
				return new JavaStream (JNIEnv.CallObjectMethod (Handle, id_getOutputStream), false);
			}
		}
	}
}
