/*
 * Wraps a Java object that implements jcifs/smb/SmbFilenameFilter so .NET code can call it, and
 * routes Java calls into .NET implementations. The constructor checks the handle and keeps the
 * object's class as a global reference. Accept looks up its method ID on that class when first
 * needed and calls it through JNI. The static n_ callback turns JNI handles back into managed
 * objects, and Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace Jcifs.Smb {
	[Register ("jcifs/smb/SmbFilenameFilter", DoNotGenerateAcw=true)]
	internal class ISmbFilenameFilterInvoker : Java.Lang.Object, ISmbFilenameFilter {

		public static new ISmbFilenameFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISmbFilenameFilter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement the interface before the base
			// constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jcifs.smb.SmbFilenameFilter"));
			return handle;
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("jcifs/smb/SmbFilenameFilter");
		protected override void Dispose (bool disposing)
		{
			// The guard stops a second Dispose from deleting the global reference twice, because
			// the field is zeroed after the first delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref  = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISmbFilenameFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that stops being valid, so a global copy is
			// kept and the local one is freed.
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISmbFilenameFilterInvoker); }
		}
		static Delegate cb_accept_Ljcifs_smb_SmbFile_Ljava_lang_String_;

		static Delegate GetAccept_Ljcifs_smb_SmbFile_Ljava_lang_String_Handler ()
		{
			// The delegate is created once and cached in a static field, so every registration
			// reuses the same one.
			if (cb_accept_Ljcifs_smb_SmbFile_Ljava_lang_String_ == null)
				cb_accept_Ljcifs_smb_SmbFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Accept_Ljcifs_smb_SmbFile_Ljava_lang_String_);
			return cb_accept_Ljcifs_smb_SmbFile_Ljava_lang_String_;
		}

		static bool n_Accept_Ljcifs_smb_SmbFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISmbFilenameFilter __this = Java.Lang.Object.GetObject<ISmbFilenameFilter> (native__this, JniHandleOwnership.DoNotTransfer);
			Jcifs.Smb.SmbFile p0 = Java.Lang.Object.GetObject<Jcifs.Smb.SmbFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Accept (p0, p1);
			return __ret;
		}

		IntPtr id_accept_Ljcifs_smb_SmbFile_Ljava_lang_String_;
		public bool Accept (Jcifs.Smb.SmbFile p0, string p1)
		{
			if (id_accept_Ljcifs_smb_SmbFile_Ljava_lang_String_ == IntPtr.Zero)
				id_accept_Ljcifs_smb_SmbFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "accept", "(Ljcifs/smb/SmbFile;Ljava/lang/String;)Z");
			// The .NET string is copied into a new Java string, and its local reference is deleted
			// once the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_accept_Ljcifs_smb_SmbFile_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
