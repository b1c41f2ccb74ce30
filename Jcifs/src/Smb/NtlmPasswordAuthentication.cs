/*
 * Binds a managed wrapper to a Java object of class jcifs/smb/NtlmPasswordAuthentication through
 * JNI. The class handle and the string constructor's method ID are looked up once and cached in
 * statics that all instances share. The string constructor builds the Java object and binds its
 * handle, while the protected constructor wraps a Java object that already exists.
 */
using System;
using Android.Runtime;

namespace Jcifs.Smb {

	// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.smb']/class[@name='NtlmPasswordAuthentication']"
	[global::Android.Runtime.Register ("jcifs/smb/NtlmPasswordAuthentication", DoNotGenerateAcw=true)]
	public class NtlmPasswordAuthentication : Java.Lang.Object, global::Java.Security.IPrincipal {

		/// <summary>
		/// Stays zero until class_ref first runs, then holds the global class reference for the
		/// rest of the process.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("jcifs/smb/NtlmPasswordAuthentication", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NtlmPasswordAuthentication); }
		}

		protected NtlmPasswordAuthentication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.smb']/class[@name='NtlmPasswordAuthentication']/constructor[@name='NtlmPasswordAuthentication' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NtlmPasswordAuthentication (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A managed subclass needs a Java object of its own Java type, so CreateInstance
			// builds it by that type's name; only this exact class uses the cached constructor ID.
			if (GetType () != typeof (NtlmPasswordAuthentication)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V",
						new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_,
					new JValue (native_p0)),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
