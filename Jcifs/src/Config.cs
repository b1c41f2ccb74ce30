/*
 * Exposes the static methods of the Java class jcifs/Config to C# through JNI. The class_ref
 * property finds the Java class and keeps its handle in java_class_handle. Each wrapper looks up
 * its static method ID on its first call and keeps it in its own field. It then turns the string
 * arguments into Java strings, calls the Java method, converts the result and releases the local
 * references it made.
 */
using System;
using Android.Runtime;

namespace Jcifs {
	// Metadata.xml XPath class reference: path="/api/package[@name='jcifs']/class[@name='Config']"
	[global::Android.Runtime.Register ("jcifs/Config", DoNotGenerateAcw=true)]
	public class Config : Java.Lang.Object {
		

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The handle field is passed by ref so the lookup can store the class handle there
				// for later reads.
				return JNIEnv.FindClass ("jcifs/Config", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class how to treat ownership of
		/// javaReference.
		/// </summary>
		protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_registerSmbURLHandler;
		[Register ("registerSmbURLHandler", "()V", "")]
		public static unsafe void RegisterSmbURLHandler ()
		{
			// A zero field means the ID has not been fetched yet; "()V" is a method with no
			// arguments that returns void.
			if (id_registerSmbURLHandler == IntPtr.Zero)
				id_registerSmbURLHandler = JNIEnv.GetStaticMethodID (class_ref, "registerSmbURLHandler", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_registerSmbURLHandler);
		}

		static IntPtr id_setProperty_Ljava_lang_String_Ljava_lang_String_;
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object SetProperty (string p0, string p1)
		{
			if (id_setProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// TransferLocalRef gives the wrapper ownership of the returned local reference, so it
			// is not deleted here.
			Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_setProperty_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// Frees the two Java strings made for the call once it has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static IntPtr id_getProperty_Ljava_lang_String_;
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetProperty (string p0)
		{
			if (id_getProperty_Ljava_lang_String_ == IntPtr.Zero)
				id_getProperty_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getProperty", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// GetString builds a C# string from the returned Java string and takes over its local
			// reference.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProperty_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
