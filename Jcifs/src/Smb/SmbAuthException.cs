/*
 * Managed wrapper for the Java class jcifs/smb/SmbAuthException, a subclass of SmbException; its
 * only constructor wraps an existing Java object handle.
 */
using System;
using Android.Runtime;

namespace Jcifs.Smb {

	// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbAuthException']"
	[global::Android.Runtime.Register ("jcifs/smb/SmbAuthException", DoNotGenerateAcw=true)]
	public class SmbAuthException : global::Jcifs.Smb.SmbException {
		protected SmbAuthException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
