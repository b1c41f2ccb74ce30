/*
 * Binds jcifs/smb/SmbFilenameFilter: Accept receives the SmbFile and a Java String mapped to a
 * .NET string, and returns a Java boolean.
 */
using System;
using Android.Runtime;

namespace Jcifs.Smb {
	[Register ("jcifs/smb/SmbFilenameFilter", "", "Jcifs.Smb.ISmbFilenameFilterInvoker")]
	public partial interface ISmbFilenameFilter : IJavaObject {

		[Register ("accept", "(Ljcifs/smb/SmbFile;Ljava/lang/String;)Z", "GetAccept_Ljcifs_smb_SmbFile_Ljava_lang_String_Handler:Jcifs.Smb.ISmbFilenameFilterInvoker, JCIFS")]
		bool Accept (Jcifs.Smb.SmbFile p0, string p1);

	}
}
