/*
 * Binds the Java jcifs/smb/SmbFileFilter interface so a .NET object can decide, for each SmbFile,
 * what accept returns.
 */
using Android.Runtime;

namespace Jcifs.Smb {
	[Register ("jcifs/smb/SmbFileFilter", "", "Jcifs.Smb.ISmbFileFilterInvoker")]
	public partial interface ISmbFileFilter : IJavaObject {

		[Register ("accept", "(Ljcifs/smb/SmbFile;)Z", "GetAccept_Ljcifs_smb_SmbFile_Handler:Jcifs.Smb.ISmbFileFilterInvoker, JCIFS")]
		bool Accept (Jcifs.Smb.SmbFile p0);

	}
}
