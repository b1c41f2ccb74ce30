/*
 * Managed wrapper for jcifs/smb/SmbException, an IOException subclass, with its (int, boolean)
 * constructor and the DOS error code and message arrays in InterfaceConsts. The constructor
 * creates the Java object and attaches it as this wrapper's handle; the array accessors read and
 * write static Java fields through field IDs looked up on first use.
 */
using System;
using Android.Runtime;

namespace Jcifs.Smb {

	// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']"
	[global::Android.Runtime.Register ("jcifs/smb/SmbException", DoNotGenerateAcw=true)]
	public partial class SmbException : global::Java.IO.IOException {

		/// <summary>
		/// Cached ID of the Java (int, boolean) constructor, looked up only on the plain
		/// SmbException path.
		/// </summary>
		static IntPtr id_ctor_IZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/constructor[@name='SmbException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(IZ)V", "")]
		public SmbException (int p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java class registered for that
			// subclass, so Java calls to overridden methods reach its managed code; NewObject on
			// class_ref would make a plain SmbException instead.
			if (GetType () != typeof (SmbException)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(IZ)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_IZ == IntPtr.Zero)
				id_ctor_IZ = JNIEnv.GetMethodID (class_ref, "<init>", "(IZ)V");
			// TransferLocalRef lets SetHandle take over the local reference that NewObject
			// returned.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_IZ, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']"
		public static partial class InterfaceConsts {

			/// <summary>
			/// Field ID for DOS_ERROR_MESSAGES; DOS_ERROR_CODES_jfieldId sits with the other
			/// code-array IDs.
			/// </summary>
			static IntPtr DOS_ERROR_MESSAGES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='DOS_ERROR_CODES']"
			[Register ("DOS_ERROR_CODES")]
			public static  System.Collections.Generic.IList<int[]> DosErrorCodes {
				// "[[I" denotes an array of int arrays, so each element of the returned list is an
				// int[].
				get {
					if (DOS_ERROR_CODES_jfieldId == IntPtr.Zero)
						DOS_ERROR_CODES_jfieldId = JNIEnv.GetStaticFieldID (SmbException.class_ref, "DOS_ERROR_CODES", "[[I");
					IntPtr native__array = JNIEnv.GetStaticObjectField (SmbException.class_ref, DOS_ERROR_CODES_jfieldId);
					return JavaArray<int[]>.FromJniHandle (native__array, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DOS_ERROR_CODES_jfieldId == IntPtr.Zero)
						DOS_ERROR_CODES_jfieldId = JNIEnv.GetStaticFieldID (SmbException.class_ref, "DOS_ERROR_CODES", "[[I");
					IntPtr native_value = JavaArray<int[]>.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (SmbException.class_ref, DOS_ERROR_CODES_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Accessor for the String[] field DOS_ERROR_MESSAGES, using the same lazy-ID get and
			/// replace-on-set pattern.
			/// </summary>
			[global::Android.Runtime.Register ("DOS_ERROR_MESSAGES")]
			public static System.Collections.Generic.IList<string> DosErrorMessages {
				get {
					if (DOS_ERROR_MESSAGES_jfieldId == IntPtr.Zero)
						DOS_ERROR_MESSAGES_jfieldId = JNIEnv.GetStaticFieldID (SmbException.class_ref, "DOS_ERROR_MESSAGES", "[Ljava/lang/String;");
					IntPtr native__array = JNIEnv.GetStaticObjectField(SmbException.class_ref, DOS_ERROR_MESSAGES_jfieldId);
					var __rsval = JavaArray<string>.FromJniHandle (native__array, JniHandleOwnership.TransferLocalRef);
					return __rsval;
				}
				set {
					if (DOS_ERROR_MESSAGES_jfieldId == IntPtr.Zero)
						DOS_ERROR_MESSAGES_jfieldId = JNIEnv.GetStaticFieldID (SmbException.class_ref, "DOS_ERROR_MESSAGES", "[Ljava/lang/String;");
					IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (SmbException.class_ref, DOS_ERROR_MESSAGES_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

		}
	}
}
