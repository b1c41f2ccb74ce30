// Stand-in for Xamarin.Android's Java.Lang.Throwable: a System.Exception that is the peer of a Java throwable.
using System;
using Android.Runtime;

namespace Java.Lang
{
	/// <summary>
	/// Holds a global ref to the Java throwable until Dispose or finalization; Message calls
	/// getMessage() through a method id cached on first use.
	/// </summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject
	{
		static IntPtr java_class_handle, id_getMessage;
		internal static IntPtr class_ref => JNIEnv.FindClass ("java/lang/Throwable", ref java_class_handle);

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		~Throwable ()
		{
			Dispose (false);
		}

		static string MessageOf (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (id_getMessage == IntPtr.Zero)
				id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
		}

		public IntPtr Handle { get; private set; }

		// As in Xamarin.Android, the Java peer's getMessage(), also when the handle was set after construction.
		public override string Message => MessageOf (Handle) ?? base.Message;

		protected virtual IntPtr ThresholdClass => class_ref;

		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = JNIEnv.NewGlobalRef (value);
			JNIEnv.Release (value, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}
	}
}
