/*
 * Exposes a Java jcifs/smb/FileEntry object to .NET. Each member is bound by its Register
 * attribute to a Java method name and JNI signature, and the invoker type named in the attribute
 * supplies the callback handler.
 */
using System;
using Android.Runtime;

namespace Jcifs.Smb {
	[Register ("jcifs/smb/FileEntry", "", "Jcifs.Smb.IFileEntryInvoker")]
	public partial interface IFileEntry : IJavaObject {

		int Attributes {
			[Register ("getAttributes", "()I", "GetGetAttributesHandler:Jcifs.Smb.IFileEntryInvoker, JCIFS")]
			get;
		}

		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Jcifs.Smb.IFileEntryInvoker, JCIFS")]
			get;
		}

		int Type {
			[Register ("getType", "()I", "GetGetTypeHandler:Jcifs.Smb.IFileEntryInvoker, JCIFS")]
			get;
		}

		/// <summary>
		/// Returns the raw Java long (JNI signature J); the binding does not convert it to a
		/// DateTime.
		/// </summary>
		[Register ("createTime", "()J", "GetCreateTimeHandler:Jcifs.Smb.IFileEntryInvoker, JCIFS")]
		long CreateTime ();

		[Register ("lastModified", "()J", "GetLastModifiedHandler:Jcifs.Smb.IFileEntryInvoker, JCIFS")]
		long LastModified ();

		[Register ("length", "()J", "GetLengthHandler:Jcifs.Smb.IFileEntryInvoker, JCIFS")]
		long Length ();

	}
}
