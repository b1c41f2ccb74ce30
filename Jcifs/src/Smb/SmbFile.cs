/*
 * Makes the Java class jcifs/smb/SmbFile usable from C# through JNI. Constants copy Java static
 * values, static properties read and write Java static fields live, constructors create the Java
 * object and bind its handle, and instance members forward to the Java method registered under the
 * same name. Field, method and class IDs are resolved on first use and cached in static IntPtr
 * fields. The static Get…Handler and n_… pairs carry Java calls back into C# overrides when a
 * managed subclass exists.
 */
using System;
using Android.Runtime;

namespace Jcifs.Smb
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']"
	[global::Android.Runtime.Register ("jcifs/smb/SmbFile", DoNotGenerateAcw=true)]
	public class SmbFile : global::Java.Net.URLConnection
	{
		/// <summary>
		/// Six attribute bits: 1, 2, 4, 8, 16 and 32. Combine them with OR and test them with AND.
		/// For example, a read-only hidden entry carries 1 | 2 = 3, and (Attributes &amp;
		/// AttrArchive) != 0 tests the 32 bit. The Register attribute ties each constant to the
		/// Java field named in it.
		/// </summary>
		[Register ("ATTR_ARCHIVE")]
		public const int AttrArchive = (int) 32;

		/// <summary>
		/// Value 16 is the directory bit. Because this is a C# const, callers compile the number
		/// into their own code, so changing it here only reaches code that is rebuilt.
		/// </summary>
		[Register ("ATTR_DIRECTORY")]
		public const int AttrDirectory = (int) 16;

		/// <summary>
		/// Bit 2 of the attribute mask. For example, an entry whose Attributes value is 18 has both
		/// this bit and the directory bit (16) set.
		/// </summary>
		[Register ("ATTR_HIDDEN")]
		public const int AttrHidden = (int) 2;

		/// <summary>
		/// Bit 1, the lowest attribute bit. Clearing it from a mask uses value &amp; ~AttrReadonly,
		/// which turns 33 into 32.
		/// </summary>
		[Register ("ATTR_READONLY")]
		public const int AttrReadonly = (int) 1;

		/// <summary>
		/// Bit 4 of the attribute mask. It is disjoint from the other five ATTR bits, so any subset
		/// of them sums to a unique value between 0 and 63.
		/// </summary>
		[Register ("ATTR_SYSTEM")]
		public const int AttrSystem = (int) 4;

		/// <summary>
		/// Bit 8 of the attribute mask, following the same one-bit-per-flag layout as the other
		/// ATTR constants.
		/// </summary>
		[Register ("ATTR_VOLUME")]
		public const int AttrVolume = (int) 8;

		/// <summary>
		/// Zero carries no bits, so OR-ing it into a share mask changes nothing. It names the empty
		/// combination of the three share bits below.
		/// </summary>
		[Register ("FILE_NO_SHARE")]
		public const int FileNoShare = (int) 0;

		/// <summary>
		/// Share bit 4. Allowing read, write and delete together gives 1 | 2 | 4 = 7.
		/// </summary>
		[Register ("FILE_SHARE_DELETE")]
		public const int FileShareDelete = (int) 4;

		/// <summary>
		/// Share bit 1. On its own, only this bit is set in the mask.
		/// </summary>
		[Register ("FILE_SHARE_READ")]
		public const int FileShareRead = (int) 1;

		/// <summary>
		/// Share bit 2. Read plus write sharing is 1 | 2 = 3.
		/// </summary>
		[Register ("FILE_SHARE_WRITE")]
		public const int FileShareWrite = (int) 2;

		/// <summary>
		/// The seven TYPE values 1, 2, 4, 8, 16, 32 and 64 are distinct single bits. A mask such as
		/// TypeShare | TypeServer (8 | 4 = 12) can therefore test a value returned by the Type
		/// property against several kinds at once.
		/// </summary>
		[Register ("TYPE_COMM")]
		public const int TypeComm = (int) 64;

		/// <summary>
		/// Type bit 1, the lowest of the seven TYPE bits.
		/// </summary>
		[Register ("TYPE_FILESYSTEM")]
		public const int TypeFilesystem = (int) 1;

		/// <summary>
		/// Type bit 16. It shares the number 16 with AttrDirectory, so TYPE and ATTR values must
		/// not be mixed in one mask.
		/// </summary>
		[Register ("TYPE_NAMED_PIPE")]
		public const int TypeNamedPipe = (int) 16;

		/// <summary>
		/// Type bit 32. It has the same numeric value as AttrArchive, which is one more reason to
		/// keep the two families apart.
		/// </summary>
		[Register ("TYPE_PRINTER")]
		public const int TypePrinter = (int) 32;

		/// <summary>
		/// Type bit 4, equal in value to FileShareDelete and AttrSystem. Only the constant family
		/// tells these numbers apart.
		/// </summary>
		[Register ("TYPE_SERVER")]
		public const int TypeServer = (int) 4;

		/// <summary>
		/// Type bit 8. Combined with TypeServer (4) it gives 12.
		/// </summary>
		[Register ("TYPE_SHARE")]
		public const int TypeShare = (int) 8;

		/// <summary>
		/// Type bit 2. Together with TypeFilesystem (1) it gives 3.
		/// </summary>
		[Register ("TYPE_WORKGROUP")]
		public const int TypeWorkgroup = (int) 2;

		// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']"
		[Register ("jcifs/smb/SmbFile$InterfaceConsts")]
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='ATTR_COMPRESSED']"
			[Register ("ATTR_COMPRESSED")]
			public const int AttrCompressed = (int) 2048;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='ATTR_NORMAL']"
			[Register ("ATTR_NORMAL")]
			public const int AttrNormal = (int) 128;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='ATTR_TEMPORARY']"
			[Register ("ATTR_TEMPORARY")]
			public const int AttrTemporary = (int) 256;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='CAP_DFS']"
			[Register ("CAP_DFS")]
			public const int CapDfs = (int) 4096;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='CAP_EXTENDED_SECURITY']"
			[Register ("CAP_EXTENDED_SECURITY")]
			public const int CapExtendedSecurity = unchecked ((int) 0x80000000);
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='CAP_LARGE_FILES']"
			[Register ("CAP_LARGE_FILES")]
			public const int CapLargeFiles = (int) 8;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='CAP_LEVEL_II_OPLOCKS']"
			[Register ("CAP_LEVEL_II_OPLOCKS")]
			public const int CapLevelIiOplocks = (int) 128;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='CAP_LOCK_AND_READ']"
			[Register ("CAP_LOCK_AND_READ")]
			public const int CapLockAndRead = (int) 256;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='CAP_MPX_MODE']"
			[Register ("CAP_MPX_MODE")]
			public const int CapMpxMode = (int) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='CAP_NONE']"
			[Register ("CAP_NONE")]
			public const int CapNone = (int) 0;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='CAP_NT_FIND']"
			[Register ("CAP_NT_FIND")]
			public const int CapNtFind = (int) 512;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='CAP_NT_SMBS']"
			[Register ("CAP_NT_SMBS")]
			public const int CapNtSmbs = (int) 16;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='CAP_RAW_MODE']"
			[Register ("CAP_RAW_MODE")]
			public const int CapRawMode = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='CAP_RPC_REMOTE_APIS']"
			[Register ("CAP_RPC_REMOTE_APIS")]
			public const int CapRpcRemoteApis = (int) 32;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='CAP_STATUS32']"
			[Register ("CAP_STATUS32")]
			public const int CapStatus32 = (int) 64;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='CAP_UNICODE']"
			[Register ("CAP_UNICODE")]
			public const int CapUnicode = (int) 4;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='CMD_OFFSET']"
			[Register ("CMD_OFFSET")]
			public const int CmdOffset = (int) 4;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='DEFAULT_CONN_TIMEOUT']"
			[Register ("DEFAULT_CONN_TIMEOUT")]
			public const int DefaultConnTimeout = (int) 35000;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='DEFAULT_MAX_MPX_COUNT']"
			[Register ("DEFAULT_MAX_MPX_COUNT")]
			public const int DefaultMaxMpxCount = (int) 10;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='DEFAULT_PORT']"
			[Register ("DEFAULT_PORT")]
			public const int DefaultPort = (int) 445;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='DEFAULT_RCV_BUF_SIZE']"
			[Register ("DEFAULT_RCV_BUF_SIZE")]
			public const int DefaultRcvBufSize = (int) 60416;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='DEFAULT_RESPONSE_TIMEOUT']"
			[Register ("DEFAULT_RESPONSE_TIMEOUT")]
			public const int DefaultResponseTimeout = (int) 30000;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='DEFAULT_SND_BUF_SIZE']"
			[Register ("DEFAULT_SND_BUF_SIZE")]
			public const int DefaultSndBufSize = (int) 16644;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='DEFAULT_SO_TIMEOUT']"
			[Register ("DEFAULT_SO_TIMEOUT")]
			public const int DefaultSoTimeout = (int) 35000;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='DEFAULT_SSN_LIMIT']"
			[Register ("DEFAULT_SSN_LIMIT")]
			public const int DefaultSsnLimit = (int) 250;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='DELETE']"
			[Register ("DELETE")]
			public const int Delete = (int) 65536;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='ERROR_CODE_OFFSET']"
			[Register ("ERROR_CODE_OFFSET")]
			public const int ErrorCodeOffset = (int) 5;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FILE_APPEND_DATA']"
			[Register ("FILE_APPEND_DATA")]
			public const int FileAppendData = (int) 4;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FILE_DELETE']"
			[Register ("FILE_DELETE")]
			public const int FileDelete = (int) 64;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FILE_EXECUTE']"
			[Register ("FILE_EXECUTE")]
			public const int FileExecute = (int) 32;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FILE_READ_ATTRIBUTES']"
			[Register ("FILE_READ_ATTRIBUTES")]
			public const int FileReadAttributes = (int) 128;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FILE_READ_DATA']"
			[Register ("FILE_READ_DATA")]
			public const int FileReadData = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FILE_READ_EA']"
			[Register ("FILE_READ_EA")]
			public const int FileReadEa = (int) 8;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FILE_WRITE_ATTRIBUTES']"
			[Register ("FILE_WRITE_ATTRIBUTES")]
			public const int FileWriteAttributes = (int) 256;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FILE_WRITE_DATA']"
			[Register ("FILE_WRITE_DATA")]
			public const int FileWriteData = (int) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FILE_WRITE_EA']"
			[Register ("FILE_WRITE_EA")]
			public const int FileWriteEa = (int) 16;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS2_EXTENDED_ATTRIBUTES']"
			[Register ("FLAGS2_EXTENDED_ATTRIBUTES")]
			public const int Flags2ExtendedAttributes = (int) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS2_EXTENDED_SECURITY_NEGOTIATION']"
			[Register ("FLAGS2_EXTENDED_SECURITY_NEGOTIATION")]
			public const int Flags2ExtendedSecurityNegotiation = (int) 2048;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS2_LONG_FILENAMES']"
			[Register ("FLAGS2_LONG_FILENAMES")]
			public const int Flags2LongFilenames = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS2_NONE']"
			[Register ("FLAGS2_NONE")]
			public const int Flags2None = (int) 0;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS2_PERMIT_READ_IF_EXECUTE_PERM']"
			[Register ("FLAGS2_PERMIT_READ_IF_EXECUTE_PERM")]
			public const int Flags2PermitReadIfExecutePerm = (int) 8192;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS2_RESOLVE_PATHS_IN_DFS']"
			[Register ("FLAGS2_RESOLVE_PATHS_IN_DFS")]
			public const int Flags2ResolvePathsInDfs = (int) 4096;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS2_SECURITY_SIGNATURES']"
			[Register ("FLAGS2_SECURITY_SIGNATURES")]
			public const int Flags2SecuritySignatures = (int) 4;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS2_STATUS32']"
			[Register ("FLAGS2_STATUS32")]
			public const int Flags2Status32 = (int) 16384;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS2_UNICODE']"
			[Register ("FLAGS2_UNICODE")]
			public const int Flags2Unicode = (int) 32768;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS_COPY_SOURCE_MODE_ASCII']"
			[Register ("FLAGS_COPY_SOURCE_MODE_ASCII")]
			public const int FlagsCopySourceModeAscii = (int) 8;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS_COPY_TARGET_MODE_ASCII']"
			[Register ("FLAGS_COPY_TARGET_MODE_ASCII")]
			public const int FlagsCopyTargetModeAscii = (int) 4;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS_LOCK_AND_READ_WRITE_AND_UNLOCK']"
			[Register ("FLAGS_LOCK_AND_READ_WRITE_AND_UNLOCK")]
			public const int FlagsLockAndReadWriteAndUnlock = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS_NONE']"
			[Register ("FLAGS_NONE")]
			public const int FlagsNone = (int) 0;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS_NOTIFY_OF_MODIFY_ACTION']"
			[Register ("FLAGS_NOTIFY_OF_MODIFY_ACTION")]
			public const int FlagsNotifyOfModifyAction = (int) 64;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS_OFFSET']"
			[Register ("FLAGS_OFFSET")]
			public const int FlagsOffset = (int) 9;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS_OPLOCK_REQUESTED_OR_GRANTED']"
			[Register ("FLAGS_OPLOCK_REQUESTED_OR_GRANTED")]
			public const int FlagsOplockRequestedOrGranted = (int) 32;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS_PATH_NAMES_CANONICALIZED']"
			[Register ("FLAGS_PATH_NAMES_CANONICALIZED")]
			public const int FlagsPathNamesCanonicalized = (int) 16;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS_PATH_NAMES_CASELESS']"
			[Register ("FLAGS_PATH_NAMES_CASELESS")]
			public const int FlagsPathNamesCaseless = (int) 8;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS_RECEIVE_BUFFER_POSTED']"
			[Register ("FLAGS_RECEIVE_BUFFER_POSTED")]
			public const int FlagsReceiveBufferPosted = (int) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS_RESPONSE']"
			[Register ("FLAGS_RESPONSE")]
			public const int FlagsResponse = (int) 128;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS_TARGET_MUST_BE_DIRECTORY']"
			[Register ("FLAGS_TARGET_MUST_BE_DIRECTORY")]
			public const int FlagsTargetMustBeDirectory = (int) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS_TARGET_MUST_BE_FILE']"
			[Register ("FLAGS_TARGET_MUST_BE_FILE")]
			public const int FlagsTargetMustBeFile = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS_TREE_COPY']"
			[Register ("FLAGS_TREE_COPY")]
			public const int FlagsTreeCopy = (int) 32;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='FLAGS_VERIFY_ALL_WRITES']"
			[Register ("FLAGS_VERIFY_ALL_WRITES")]
			public const int FlagsVerifyAllWrites = (int) 16;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='GENERIC_ALL']"
			[Register ("GENERIC_ALL")]
			public const int GenericAll = (int) 0x10000000;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='GENERIC_EXECUTE']"
			[Register ("GENERIC_EXECUTE")]
			public const int GenericExecute = (int) 0x20000000;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='GENERIC_READ']"
			[Register ("GENERIC_READ")]
			public const int GenericRead = unchecked ((int) 0x80000000);
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='GENERIC_WRITE']"
			[Register ("GENERIC_WRITE")]
			public const int GenericWrite = (int) 0x40000000;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='HEADER_LENGTH']"
			[Register ("HEADER_LENGTH")]
			public const int HeaderLength = (int) 32;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='MILLISECONDS_BETWEEN_1970_AND_1601']"
			[Register ("MILLISECONDS_BETWEEN_1970_AND_1601")]
			public const long MillisecondsBetween1970And1601 = (long) 11644473600000L;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='OPEN_FUNCTION_FAIL_IF_EXISTS']"
			[Register ("OPEN_FUNCTION_FAIL_IF_EXISTS")]
			public const int OpenFunctionFailIfExists = (int) 0;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='OPEN_FUNCTION_OVERWRITE_IF_EXISTS']"
			[Register ("OPEN_FUNCTION_OVERWRITE_IF_EXISTS")]
			public const int OpenFunctionOverwriteIfExists = (int) 32;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='READ_CONTROL']"
			[Register ("READ_CONTROL")]
			public const int ReadControl = (int) 131072;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='SECURITY_SHARE']"
			[Register ("SECURITY_SHARE")]
			public const int SecurityShare = (int) 0;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='SECURITY_USER']"
			[Register ("SECURITY_USER")]
			public const int SecurityUser = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='SIGNATURE_OFFSET']"
			[Register ("SIGNATURE_OFFSET")]
			public const int SignatureOffset = (int) 14;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='SYNCHRONIZE']"
			[Register ("SYNCHRONIZE")]
			public const int Synchronize = (int) 1048576;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='TID_OFFSET']"
			[Register ("TID_OFFSET")]
			public const int TidOffset = (int) 24;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='UNI_ENCODING']"
			[Register ("UNI_ENCODING")]
			public const string UniEncoding = (string) "UTF-16LE";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='VC_NUMBER']"
			[Register ("VC_NUMBER")]
			public const int VcNumber = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='WRITE_DAC']"
			[Register ("WRITE_DAC")]
			public const int WriteDac = (int) 262144;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/interface[@name='SmbFile.InterfaceConsts']/field[@name='WRITE_OWNER']"
			[Register ("WRITE_OWNER")]
			public const int WriteOwner = (int) 524288;
			
			/// <summary>
			/// Cached JNI field ID for the Java static field CAPABILITIES. IntPtr.Zero means "not
			/// resolved yet". Every static property below follows the same pattern, and all of them
			/// resolve against the outer class_ref.
			/// </summary>
			static IntPtr CAPABILITIES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='CAPABILITIES']"
			[Register ("CAPABILITIES")]
			public static int Capabilities {
				// Reads the JVM value on every access. Only the field ID is cached, never the
				// value, so a change made from Java code is seen at once.
				get {
					// Resolves the ID once, using the JNI type signature "I" for a Java int. There
					// is no lock, so two threads racing here each look up and store the same ID.
					if (CAPABILITIES_jfieldId == IntPtr.Zero)
						CAPABILITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES", "I");
					// class_ref finds and caches the jcifs/smb/SmbFile class on its first use, so
					// this read may also trigger that class lookup.
					return JNIEnv.GetStaticIntField (class_ref, CAPABILITIES_jfieldId);
				}
				// Writes straight into the Java static field. Every Java reader of CAPABILITIES
				// sees the new value, not just this wrapper.
				set {
					// The setter repeats the lazy lookup because it may run before the getter ever
					// has.
					if (CAPABILITIES_jfieldId == IntPtr.Zero)
						CAPABILITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES", "I");
					// Sends the int value as-is. No local reference is created, so there is
					// nothing to release afterwards.
					JNIEnv.SetStaticField (class_ref, CAPABILITIES_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for CONNECTIONS, an object-typed field. Its signature
			/// "Ljava/util/LinkedList;" must match the Java declaration exactly, or the lookup
			/// fails.
			/// </summary>
			static IntPtr CONNECTIONS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='CONNECTIONS']"
			[Register ("CONNECTIONS")]
			public static global::Java.Util.LinkedList Connections {
				// Returns a managed wrapper around the Java list, not a copy. Changes made through
				// it act on the list the Java class holds.
				get {
					// Lazy ID lookup. The full class descriptor is needed here because object
					// fields are identified by type as well as name.
					if (CONNECTIONS_jfieldId == IntPtr.Zero)
						CONNECTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTIONS", "Ljava/util/LinkedList;");
					// GetStaticObjectField returns a new local reference. A Java null arrives as
					// IntPtr.Zero.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTIONS_jfieldId);
					// TransferLocalRef hands the local reference to the wrapper, which takes over
					// releasing it. That is why the getter never deletes it itself.
					return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a managed LinkedList wrapper into the Java static field.
				set {
					// Resolves the same ID the getter uses, if the getter has not run yet.
					if (CONNECTIONS_jfieldId == IntPtr.Zero)
						CONNECTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTIONS", "Ljava/util/LinkedList;");
					// ToLocalJniHandle makes a fresh local reference to the Java object behind the
					// managed value, for passing to SetStaticField.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// After this call the field holds its own reference to the object, independent
					// of the local reference.
					JNIEnv.SetStaticField (class_ref, CONNECTIONS_jfieldId, native_value);
					// Releases the local reference created above. Without this, repeated sets
					// within one native frame would pile up local references, and that table has a
					// limited size.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for CONN_TIMEOUT, resolved with the int signature "I".
			/// </summary>
			static IntPtr CONN_TIMEOUT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='CONN_TIMEOUT']"
			[Register ("CONN_TIMEOUT")]
			public static int ConnTimeout {
				// Returns the current Java int value. The number is whatever the Java side holds
				// at the moment of the call.
				get {
					// First access resolves the ID and later accesses reuse it.
					if (CONN_TIMEOUT_jfieldId == IntPtr.Zero)
						CONN_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONN_TIMEOUT", "I");
					// A primitive read, so no JNI reference is created or released.
					return JNIEnv.GetStaticIntField (class_ref, CONN_TIMEOUT_jfieldId);
				}
				// Writes the int into the Java static field, so later Java code sees the new
				// value.
				set {
					// The setter's own lazy lookup covers the case where the getter has not run
					// yet.
					if (CONN_TIMEOUT_jfieldId == IntPtr.Zero)
						CONN_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONN_TIMEOUT", "I");
					// The int travels by value; no cleanup is needed afterwards.
					JNIEnv.SetStaticField (class_ref, CONN_TIMEOUT_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for DEFAULT_CAPABILITIES, a Java int field.
			/// </summary>
			static IntPtr DEFAULT_CAPABILITIES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='DEFAULT_CAPABILITIES']"
			[Register ("DEFAULT_CAPABILITIES")]
			public static int DefaultCapabilities {
				// Live read of the Java int, with no managed-side cache of the value.
				get {
					// Resolves "DEFAULT_CAPABILITIES" with signature "I" on first use.
					if (DEFAULT_CAPABILITIES_jfieldId == IntPtr.Zero)
						DEFAULT_CAPABILITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_CAPABILITIES", "I");
					// Static int read through the shared class_ref.
					return JNIEnv.GetStaticIntField (class_ref, DEFAULT_CAPABILITIES_jfieldId);
				}
				// Overwrites the Java static value for every user of the Java class.
				set {
					// Same lazy lookup as the getter, so set-before-get works.
					if (DEFAULT_CAPABILITIES_jfieldId == IntPtr.Zero)
						DEFAULT_CAPABILITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_CAPABILITIES", "I");
					// Primitive write with no reference to release.
					JNIEnv.SetStaticField (class_ref, DEFAULT_CAPABILITIES_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for DEFAULT_FLAGS2, a Java int field.
			/// </summary>
			static IntPtr DEFAULT_FLAGS2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='DEFAULT_FLAGS2']"
			[Register ("DEFAULT_FLAGS2")]
			public static int DefaultFlags2 {
				// Each call goes to the JVM, so the value always reflects the Java field.
				get {
					// Lazy lookup; the name string must match the Java field exactly, character
					// for character.
					if (DEFAULT_FLAGS2_jfieldId == IntPtr.Zero)
						DEFAULT_FLAGS2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_FLAGS2", "I");
					// Reads the int through the cached field ID.
					return JNIEnv.GetStaticIntField (class_ref, DEFAULT_FLAGS2_jfieldId);
				}
				// Replaces the Java static value.
				set {
					// Lazy lookup for set-before-get.
					if (DEFAULT_FLAGS2_jfieldId == IntPtr.Zero)
						DEFAULT_FLAGS2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_FLAGS2", "I");
					// The int is passed directly.
					JNIEnv.SetStaticField (class_ref, DEFAULT_FLAGS2_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for FLAGS2. It is separate from the DEFAULT_FLAGS2 cache because the
			/// two are different Java fields.
			/// </summary>
			static IntPtr FLAGS2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='FLAGS2']"
			[Register ("FLAGS2")]
			public static int Flags2 {
				// Live read of the Java int FLAGS2.
				get {
					// Resolves the ID with signature "I" on first use.
					if (FLAGS2_jfieldId == IntPtr.Zero)
						FLAGS2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLAGS2", "I");
					// Static int read.
					return JNIEnv.GetStaticIntField (class_ref, FLAGS2_jfieldId);
				}
				// Writes FLAGS2 on the Java side.
				set {
					// Lazy lookup for set-before-get.
					if (FLAGS2_jfieldId == IntPtr.Zero)
						FLAGS2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLAGS2", "I");
					// Primitive write.
					JNIEnv.SetStaticField (class_ref, FLAGS2_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for FORCE_UNICODE. The JNI signature "Z" denotes a Java boolean.
			/// </summary>
			static IntPtr FORCE_UNICODE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='FORCE_UNICODE']"
			[Register ("FORCE_UNICODE")]
			public static bool ForceUnicode {
				// Java booleans map directly to C# bool, so no conversion step is needed.
				get {
					// Resolves with "Z". Using "I" here would make the lookup fail, because JNI
					// matches the type as well as the name.
					if (FORCE_UNICODE_jfieldId == IntPtr.Zero)
						FORCE_UNICODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORCE_UNICODE", "Z");
					// GetStaticBooleanField matches the "Z" signature used to resolve the ID.
					return JNIEnv.GetStaticBooleanField (class_ref, FORCE_UNICODE_jfieldId);
				}
				// Writes the boolean into the Java static field.
				set {
					// Lazy lookup for set-before-get.
					if (FORCE_UNICODE_jfieldId == IntPtr.Zero)
						FORCE_UNICODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORCE_UNICODE", "Z");
					// The bool overload of SetStaticField matches the boolean field type.
					JNIEnv.SetStaticField (class_ref, FORCE_UNICODE_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for LADDR, an object field of type java.net.InetAddress.
			/// </summary>
			static IntPtr LADDR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='LADDR']"
			[Register ("LADDR")]
			public static global::Java.Net.InetAddress Laddr {
				// Wraps the Java InetAddress currently stored in the field.
				get {
					// Resolves with the full descriptor "Ljava/net/InetAddress;".
					if (LADDR_jfieldId == IntPtr.Zero)
						LADDR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LADDR", "Ljava/net/InetAddress;");
					// Returns a new local reference, or IntPtr.Zero when the Java field is null.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LADDR_jfieldId);
					// TransferLocalRef passes ownership of the local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the Java object behind the managed InetAddress.
				set {
					// Lazy lookup for set-before-get.
					if (LADDR_jfieldId == IntPtr.Zero)
						LADDR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LADDR", "Ljava/net/InetAddress;");
					// Creates a local reference for the call, which is released right after.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// The static field keeps its own reference once the set completes.
					JNIEnv.SetStaticField (class_ref, LADDR_jfieldId, native_value);
					// Releases the temporary local reference so it does not accumulate.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for LM_COMPATIBILITY, a Java int field.
			/// </summary>
			static IntPtr LM_COMPATIBILITY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='LM_COMPATIBILITY']"
			[Register ("LM_COMPATIBILITY")]
			public static int LmCompatibility {
				// Live read of the Java int.
				get {
					// Resolves with "I" on first use.
					if (LM_COMPATIBILITY_jfieldId == IntPtr.Zero)
						LM_COMPATIBILITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LM_COMPATIBILITY", "I");
					// Static int read; nothing to release.
					return JNIEnv.GetStaticIntField (class_ref, LM_COMPATIBILITY_jfieldId);
				}
				// Writes the int on the Java side.
				set {
					// Lazy lookup for set-before-get.
					if (LM_COMPATIBILITY_jfieldId == IntPtr.Zero)
						LM_COMPATIBILITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LM_COMPATIBILITY", "I");
					// Primitive write.
					JNIEnv.SetStaticField (class_ref, LM_COMPATIBILITY_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for LPORT, a Java int field.
			/// </summary>
			static IntPtr LPORT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='LPORT']"
			[Register ("LPORT")]
			public static int Lport {
				// Each call reads the current Java value.
				get {
					// Resolves with "I" on first use.
					if (LPORT_jfieldId == IntPtr.Zero)
						LPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LPORT", "I");
					// Static int read.
					return JNIEnv.GetStaticIntField (class_ref, LPORT_jfieldId);
				}
				// Overwrites the Java static value.
				set {
					// Lazy lookup for set-before-get.
					if (LPORT_jfieldId == IntPtr.Zero)
						LPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LPORT", "I");
					// Primitive write.
					JNIEnv.SetStaticField (class_ref, LPORT_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for MAX_MPX_COUNT, a Java int field.
			/// </summary>
			static IntPtr MAX_MPX_COUNT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='MAX_MPX_COUNT']"
			[Register ("MAX_MPX_COUNT")]
			public static int MaxMpxCount {
				// Live read; the value is not cached on the managed side.
				get {
					// Resolves with "I" on first use.
					if (MAX_MPX_COUNT_jfieldId == IntPtr.Zero)
						MAX_MPX_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAX_MPX_COUNT", "I");
					// Static int read.
					return JNIEnv.GetStaticIntField (class_ref, MAX_MPX_COUNT_jfieldId);
				}
				// Writes the int into the Java field.
				set {
					// Lazy lookup for set-before-get.
					if (MAX_MPX_COUNT_jfieldId == IntPtr.Zero)
						MAX_MPX_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAX_MPX_COUNT", "I");
					// Primitive write.
					JNIEnv.SetStaticField (class_ref, MAX_MPX_COUNT_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for NATIVE_LANMAN, a java.lang.String field.
			/// </summary>
			static IntPtr NATIVE_LANMAN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='NATIVE_LANMAN']"
			[Register ("NATIVE_LANMAN")]
			public static string NativeLanman {
				// Returns a .NET string copied from the Java String each time it is read.
				get {
					// Resolves with "Ljava/lang/String;" on first use.
					if (NATIVE_LANMAN_jfieldId == IntPtr.Zero)
						NATIVE_LANMAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE_LANMAN", "Ljava/lang/String;");
					// Returns a local reference to the Java String, or IntPtr.Zero for a null
					// field.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NATIVE_LANMAN_jfieldId);
					// GetString copies the characters into a .NET string. With TransferLocalRef it
					// also releases the local reference.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Converts the .NET string into a new Java String and stores that.
				set {
					// Lazy lookup for set-before-get.
					if (NATIVE_LANMAN_jfieldId == IntPtr.Zero)
						NATIVE_LANMAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE_LANMAN", "Ljava/lang/String;");
					// NewString creates a new Java String as a local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					// Once stored, the field holds the string independently of the local
					// reference.
					JNIEnv.SetStaticField (class_ref, NATIVE_LANMAN_jfieldId, native_value);
					// Releases the temporary Java String reference created by NewString.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for NATIVE_OS, a java.lang.String field.
			/// </summary>
			static IntPtr NATIVE_OS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='NATIVE_OS']"
			[Register ("NATIVE_OS")]
			public static string NativeOs {
				// Copies the Java String into a .NET string on each read.
				get {
					// Resolves the String-typed field ID on first use.
					if (NATIVE_OS_jfieldId == IntPtr.Zero)
						NATIVE_OS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE_OS", "Ljava/lang/String;");
					// Obtains a local reference to the current Java String.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NATIVE_OS_jfieldId);
					// Converts the String and releases the reference in the same step.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a new Java String made from the value.
				set {
					// Lazy lookup for set-before-get.
					if (NATIVE_OS_jfieldId == IntPtr.Zero)
						NATIVE_OS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE_OS", "Ljava/lang/String;");
					// Creates a local Java String from the managed value.
					IntPtr native_value = JNIEnv.NewString (value);
					// Writes that String into the Java static field.
					JNIEnv.SetStaticField (class_ref, NATIVE_OS_jfieldId, native_value);
					// Deletes the local reference now that the field holds the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for NETBIOS_HOSTNAME, a java.lang.String field.
			/// </summary>
			static IntPtr NETBIOS_HOSTNAME_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='NETBIOS_HOSTNAME']"
			[Register ("NETBIOS_HOSTNAME")]
			public static string NetbiosHostname {
				// Live read with a string copy each time.
				get {
					// Resolves with the String descriptor on first use.
					if (NETBIOS_HOSTNAME_jfieldId == IntPtr.Zero)
						NETBIOS_HOSTNAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETBIOS_HOSTNAME", "Ljava/lang/String;");
					// Local reference to the Java String.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETBIOS_HOSTNAME_jfieldId);
					// Converts to .NET and frees the reference.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Replaces the Java static string.
				set {
					// Lazy lookup for set-before-get.
					if (NETBIOS_HOSTNAME_jfieldId == IntPtr.Zero)
						NETBIOS_HOSTNAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETBIOS_HOSTNAME", "Ljava/lang/String;");
					// Builds the Java String argument.
					IntPtr native_value = JNIEnv.NewString (value);
					// Stores the new String.
					JNIEnv.SetStaticField (class_ref, NETBIOS_HOSTNAME_jfieldId, native_value);
					// Frees the temporary reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for OEM_ENCODING, a java.lang.String field.
			/// </summary>
			static IntPtr OEM_ENCODING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='OEM_ENCODING']"
			[Register ("OEM_ENCODING")]
			public static string OemEncoding {
				// Reads the Java String and copies it into a .NET string.
				get {
					// Resolves the field ID once.
					if (OEM_ENCODING_jfieldId == IntPtr.Zero)
						OEM_ENCODING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OEM_ENCODING", "Ljava/lang/String;");
					// Local reference to the current value.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OEM_ENCODING_jfieldId);
					// Converts and releases in one call.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a new Java String built from the value.
				set {
					// Lazy lookup for set-before-get.
					if (OEM_ENCODING_jfieldId == IntPtr.Zero)
						OEM_ENCODING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OEM_ENCODING", "Ljava/lang/String;");
					// Creates the Java String as a local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					// Writes it into the static field.
					JNIEnv.SetStaticField (class_ref, OEM_ENCODING_jfieldId, native_value);
					// Releases the local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for PID, a Java int field.
			/// </summary>
			static IntPtr PID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='PID']"
			[Register ("PID")]
			public static int Pid {
				// Live read of the Java int.
				get {
					// Resolves with "I" on first use.
					if (PID_jfieldId == IntPtr.Zero)
						PID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PID", "I");
					// Static int read.
					return JNIEnv.GetStaticIntField (class_ref, PID_jfieldId);
				}
				// Writes the int on the Java side.
				set {
					// Lazy lookup for set-before-get.
					if (PID_jfieldId == IntPtr.Zero)
						PID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PID", "I");
					// Primitive write.
					JNIEnv.SetStaticField (class_ref, PID_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for RCV_BUF_SIZE, a Java int field.
			/// </summary>
			static IntPtr RCV_BUF_SIZE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='RCV_BUF_SIZE']"
			[Register ("RCV_BUF_SIZE")]
			public static int RcvBufSize {
				// Each call reads the current Java value.
				get {
					// Resolves with "I" on first use.
					if (RCV_BUF_SIZE_jfieldId == IntPtr.Zero)
						RCV_BUF_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RCV_BUF_SIZE", "I");
					// Static int read.
					return JNIEnv.GetStaticIntField (class_ref, RCV_BUF_SIZE_jfieldId);
				}
				// Overwrites the Java static value.
				set {
					// Lazy lookup for set-before-get.
					if (RCV_BUF_SIZE_jfieldId == IntPtr.Zero)
						RCV_BUF_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RCV_BUF_SIZE", "I");
					// Primitive write.
					JNIEnv.SetStaticField (class_ref, RCV_BUF_SIZE_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for RESPONSE_TIMEOUT, a Java int field.
			/// </summary>
			static IntPtr RESPONSE_TIMEOUT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='RESPONSE_TIMEOUT']"
			[Register ("RESPONSE_TIMEOUT")]
			public static int ResponseTimeout {
				// Live read; nothing is cached but the ID.
				get {
					// Resolves with "I" on first use.
					if (RESPONSE_TIMEOUT_jfieldId == IntPtr.Zero)
						RESPONSE_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESPONSE_TIMEOUT", "I");
					// Static int read.
					return JNIEnv.GetStaticIntField (class_ref, RESPONSE_TIMEOUT_jfieldId);
				}
				// Writes the int into the Java field.
				set {
					// Lazy lookup for set-before-get.
					if (RESPONSE_TIMEOUT_jfieldId == IntPtr.Zero)
						RESPONSE_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESPONSE_TIMEOUT", "I");
					// Primitive write.
					JNIEnv.SetStaticField (class_ref, RESPONSE_TIMEOUT_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for SIGNPREF, a Java boolean field ("Z").
			/// </summary>
			static IntPtr SIGNPREF_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='SIGNPREF']"
			[Register ("SIGNPREF")]
			public static bool Signpref {
				// Reads the Java boolean directly as a C# bool.
				get {
					// Resolves with "Z" on first use.
					if (SIGNPREF_jfieldId == IntPtr.Zero)
						SIGNPREF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIGNPREF", "Z");
					// Boolean read that matches the signature.
					return JNIEnv.GetStaticBooleanField (class_ref, SIGNPREF_jfieldId);
				}
				// Writes the boolean on the Java side.
				set {
					// Lazy lookup for set-before-get.
					if (SIGNPREF_jfieldId == IntPtr.Zero)
						SIGNPREF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIGNPREF", "Z");
					// Boolean write.
					JNIEnv.SetStaticField (class_ref, SIGNPREF_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for SND_BUF_SIZE, a Java int field.
			/// </summary>
			static IntPtr SND_BUF_SIZE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='SND_BUF_SIZE']"
			[Register ("SND_BUF_SIZE")]
			public static int SndBufSize {
				// Live read of the Java int.
				get {
					// Resolves with "I" on first use.
					if (SND_BUF_SIZE_jfieldId == IntPtr.Zero)
						SND_BUF_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SND_BUF_SIZE", "I");
					// Static int read.
					return JNIEnv.GetStaticIntField (class_ref, SND_BUF_SIZE_jfieldId);
				}
				// Overwrites the Java static value.
				set {
					// Lazy lookup for set-before-get.
					if (SND_BUF_SIZE_jfieldId == IntPtr.Zero)
						SND_BUF_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SND_BUF_SIZE", "I");
					// Primitive write.
					JNIEnv.SetStaticField (class_ref, SND_BUF_SIZE_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for SO_TIMEOUT, a Java int field.
			/// </summary>
			static IntPtr SO_TIMEOUT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='SO_TIMEOUT']"
			[Register ("SO_TIMEOUT")]
			public static int SoTimeout {
				// Each call reads the current Java value.
				get {
					// Resolves with "I" on first use.
					if (SO_TIMEOUT_jfieldId == IntPtr.Zero)
						SO_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SO_TIMEOUT", "I");
					// Static int read.
					return JNIEnv.GetStaticIntField (class_ref, SO_TIMEOUT_jfieldId);
				}
				// Writes the int into the Java field.
				set {
					// Lazy lookup for set-before-get.
					if (SO_TIMEOUT_jfieldId == IntPtr.Zero)
						SO_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SO_TIMEOUT", "I");
					// Primitive write.
					JNIEnv.SetStaticField (class_ref, SO_TIMEOUT_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for SSN_LIMIT, a Java int field.
			/// </summary>
			static IntPtr SSN_LIMIT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='SSN_LIMIT']"
			[Register ("SSN_LIMIT")]
			public static int SsnLimit {
				// Live read; the value is not cached.
				get {
					// Resolves with "I" on first use.
					if (SSN_LIMIT_jfieldId == IntPtr.Zero)
						SSN_LIMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SSN_LIMIT", "I");
					// Static int read.
					return JNIEnv.GetStaticIntField (class_ref, SSN_LIMIT_jfieldId);
				}
				// Replaces the Java static value.
				set {
					// Lazy lookup for set-before-get.
					if (SSN_LIMIT_jfieldId == IntPtr.Zero)
						SSN_LIMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SSN_LIMIT", "I");
					// Primitive write.
					JNIEnv.SetStaticField (class_ref, SSN_LIMIT_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for TCP_NODELAY, a Java boolean field.
			/// </summary>
			static IntPtr TCP_NODELAY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='TCP_NODELAY']"
			[Register ("TCP_NODELAY")]
			public static bool TcpNodelay {
				// Reads the Java boolean live.
				get {
					// Resolves with "Z" on first use.
					if (TCP_NODELAY_jfieldId == IntPtr.Zero)
						TCP_NODELAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCP_NODELAY", "Z");
					// Boolean read.
					return JNIEnv.GetStaticBooleanField (class_ref, TCP_NODELAY_jfieldId);
				}
				// Writes the boolean on the Java side.
				set {
					// Lazy lookup for set-before-get.
					if (TCP_NODELAY_jfieldId == IntPtr.Zero)
						TCP_NODELAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCP_NODELAY", "Z");
					// Boolean write.
					JNIEnv.SetStaticField (class_ref, TCP_NODELAY_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for TZ, an object field of type java.util.TimeZone.
			/// </summary>
			static IntPtr TZ_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='TZ']"
			[Register ("TZ")]
			public static global::Java.Util.TimeZone Tz {
				// Wraps the Java TimeZone object the field currently refers to.
				get {
					// Resolves with "Ljava/util/TimeZone;" on first use.
					if (TZ_jfieldId == IntPtr.Zero)
						TZ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TZ", "Ljava/util/TimeZone;");
					// Local reference to the TimeZone, or IntPtr.Zero if the field is null.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TZ_jfieldId);
					// Ownership of the local reference passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the Java object behind the managed TimeZone.
				set {
					// Lazy lookup for set-before-get.
					if (TZ_jfieldId == IntPtr.Zero)
						TZ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TZ", "Ljava/util/TimeZone;");
					// Temporary local reference for the call.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// The static field keeps its own reference after this.
					JNIEnv.SetStaticField (class_ref, TZ_jfieldId, native_value);
					// Releases the temporary local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for USE_BATCHING, a Java boolean field.
			/// </summary>
			static IntPtr USE_BATCHING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='USE_BATCHING']"
			[Register ("USE_BATCHING")]
			public static bool UseBatching {
				// Reads the Java boolean live.
				get {
					// Resolves with "Z" on first use.
					if (USE_BATCHING_jfieldId == IntPtr.Zero)
						USE_BATCHING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_BATCHING", "Z");
					// Boolean read.
					return JNIEnv.GetStaticBooleanField (class_ref, USE_BATCHING_jfieldId);
				}
				// Writes the boolean.
				set {
					// Lazy lookup for set-before-get.
					if (USE_BATCHING_jfieldId == IntPtr.Zero)
						USE_BATCHING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_BATCHING", "Z");
					// Boolean write.
					JNIEnv.SetStaticField (class_ref, USE_BATCHING_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for USE_EXTSEC, a Java boolean field.
			/// </summary>
			static IntPtr USE_EXTSEC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='USE_EXTSEC']"
			[Register ("USE_EXTSEC")]
			public static bool UseExtsec {
				// Live boolean read.
				get {
					// Resolves with "Z" on first use.
					if (USE_EXTSEC_jfieldId == IntPtr.Zero)
						USE_EXTSEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_EXTSEC", "Z");
					// Boolean read through the cached ID.
					return JNIEnv.GetStaticBooleanField (class_ref, USE_EXTSEC_jfieldId);
				}
				// Writes the Java boolean.
				set {
					// Lazy lookup for set-before-get.
					if (USE_EXTSEC_jfieldId == IntPtr.Zero)
						USE_EXTSEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_EXTSEC", "Z");
					// Boolean write.
					JNIEnv.SetStaticField (class_ref, USE_EXTSEC_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for USE_NTSMBS, a Java boolean field.
			/// </summary>
			static IntPtr USE_NTSMBS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='USE_NTSMBS']"
			[Register ("USE_NTSMBS")]
			public static bool UseNtsmbs {
				// Live boolean read.
				get {
					// Resolves with "Z" on first use.
					if (USE_NTSMBS_jfieldId == IntPtr.Zero)
						USE_NTSMBS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_NTSMBS", "Z");
					// Boolean read.
					return JNIEnv.GetStaticBooleanField (class_ref, USE_NTSMBS_jfieldId);
				}
				// Writes the Java boolean.
				set {
					// Lazy lookup for set-before-get.
					if (USE_NTSMBS_jfieldId == IntPtr.Zero)
						USE_NTSMBS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_NTSMBS", "Z");
					// Boolean write.
					JNIEnv.SetStaticField (class_ref, USE_NTSMBS_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for USE_NTSTATUS, a Java boolean field.
			/// </summary>
			static IntPtr USE_NTSTATUS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='USE_NTSTATUS']"
			[Register ("USE_NTSTATUS")]
			public static bool UseNtstatus {
				// Live boolean read.
				get {
					// Resolves with "Z" on first use.
					if (USE_NTSTATUS_jfieldId == IntPtr.Zero)
						USE_NTSTATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_NTSTATUS", "Z");
					// Boolean read.
					return JNIEnv.GetStaticBooleanField (class_ref, USE_NTSTATUS_jfieldId);
				}
				// Writes the Java boolean.
				set {
					// Lazy lookup for set-before-get.
					if (USE_NTSTATUS_jfieldId == IntPtr.Zero)
						USE_NTSTATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_NTSTATUS", "Z");
					// Boolean write.
					JNIEnv.SetStaticField (class_ref, USE_NTSTATUS_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for USE_UNICODE, a Java boolean field.
			/// </summary>
			static IntPtr USE_UNICODE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/field[@name='USE_UNICODE']"
			[Register ("USE_UNICODE")]
			public static bool UseUnicode {
				// Live boolean read.
				get {
					// Resolves with "Z" on first use.
					if (USE_UNICODE_jfieldId == IntPtr.Zero)
						USE_UNICODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_UNICODE", "Z");
					// Boolean read.
					return JNIEnv.GetStaticBooleanField (class_ref, USE_UNICODE_jfieldId);
				}
				// Writes the Java boolean.
				set {
					// Lazy lookup for set-before-get.
					if (USE_UNICODE_jfieldId == IntPtr.Zero)
						USE_UNICODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_UNICODE", "Z");
					// Boolean write; this is the last of the static field accessors.
					JNIEnv.SetStaticField (class_ref, USE_UNICODE_jfieldId, value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile.WriterThread']"
		[global::Android.Runtime.Register ("jcifs/smb/SmbFile$WriterThread", DoNotGenerateAcw=true)]
		public class WriterThread : global::Java.Lang.Thread {

			/// <summary>
			/// This is the only constructor, and it just wraps an existing handle. C# code can
			/// therefore receive WriterThread objects from Java but cannot create one itself.
			/// </summary>
			protected WriterThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Cached class handle. Zero until class_ref is first read, then filled in through the ref
		/// parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and constructor lookup in this type goes through this property, so
		/// the class is located only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass writes the handle into java_class_handle on the first call and returns
				// the stored value on later calls.
				return JNIEnv.FindClass ("jcifs/smb/SmbFile", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used only by the non-virtual call path. It names the Java class whose own implementation
		/// should run, bypassing any override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance member compares this with GetType(). Equality means the object is exactly
		/// SmbFile, so an ordinary virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SmbFile); }
		}

		/// <summary>
		/// Wraps a Java SmbFile that already exists. The n_ callbacks below reach it through
		/// GetObject with DoNotTransfer, which leaves the caller's reference untouched.
		/// </summary>
		protected SmbFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for &lt;init&gt; taking (String, NtlmPasswordAuthentication, int). Each
		/// overload has its own cache because JNI resolves constructors by signature.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/constructor[@name='SmbFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='jcifs.smb.NtlmPasswordAuthentication'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;I)V", "")]
		public unsafe SmbFile (string p0, global::Jcifs.Smb.NtlmPasswordAuthentication p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object exists and creating another would
			// orphan one of them. The constructor therefore returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// The string is converted before branching so that both creation paths can pass the
			// same local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// For a managed subclass, the Java object must be an instance of that subclass's Java
			// counterpart. Otherwise Java calls would never reach the C# overrides.
			if (GetType () != typeof (SmbFile)) {
				// CreateInstance picks the Java class from GetType() and calls its constructor
				// with the given signature. TransferLocalRef lets SetHandle take over the returned
				// reference.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;I)V",
						new JValue (native_p0),
						new JValue (p1),
						new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
				// The early return below skips the final delete, so this branch must release the
				// String reference itself.
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}
			// Lazy constructor-ID lookup, used only when the object is exactly SmbFile.
			if (id_ctor_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;I)V");
			// NewObject constructs jcifs/smb/SmbFile directly. The new local reference is handed
			// to SetHandle, which binds it to this wrapper.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I,
					new JValue (native_p0),
					new JValue (p1),
					new JValue (p2)),
				JniHandleOwnership.TransferLocalRef);
			// Releases the Java String argument. The constructed object does not depend on this
			// local reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Constructor ID for &lt;init&gt; taking (String, NtlmPasswordAuthentication). p1 is a
		/// managed wrapper and passes as its existing handle.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/constructor[@name='SmbFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='jcifs.smb.NtlmPasswordAuthentication']]"
		[Register (".ctor", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)V", "")]
		public unsafe SmbFile (string p0, global::Jcifs.Smb.NtlmPasswordAuthentication p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: a bound handle means construction already
			// happened.
			if (Handle != IntPtr.Zero)
				return;

			// Local Java String for the first argument. Every path below deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Subclass path: the Java object is built from the runtime type so that overrides stay
			// reachable.
			if (GetType () != typeof (SmbFile)) {
				// p1 goes into JValue as its current handle, so no extra reference is created for
				// it.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)V",
						new JValue (native_p0),
						new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
				// Frees the String before the early return.
				JNIEnv.DeleteLocalRef (native_p0);
				// Skips the direct-construction path below.
				return;
			}
			// Caches the two-argument constructor ID on first direct construction.
			if (id_ctor_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)V");
			// Builds the Java SmbFile and binds its handle to this wrapper.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_,
					new JValue (native_p0),
					new JValue (p1)),
				JniHandleOwnership.TransferLocalRef);
			// Releases the String argument.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Constructor ID for &lt;init&gt; taking (String, String, NtlmPasswordAuthentication).
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/constructor[@name='SmbFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='jcifs.smb.NtlmPasswordAuthentication']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)V", "")]
		public unsafe SmbFile (string p0, string p1, global::Jcifs.Smb.NtlmPasswordAuthentication p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns immediately if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Two strings mean two local references, and each one must be deleted on both paths.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Second String argument, converted up front like the first.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Runtime-type check that selects subclass construction.
			if (GetType () != typeof (SmbFile)) {
				// The argument order here must match the signature string exactly. JValues are
				// positional, and a mismatch is not caught at compile time.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)V",
						new JValue (native_p0),
						new JValue (native_p1),
						new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
				// First of the two deletes on the subclass path.
				JNIEnv.DeleteLocalRef (native_p0);
				// Second delete. Forgetting either one leaks a local reference per construction.
				JNIEnv.DeleteLocalRef (native_p1);
				// Ends the subclass path.
				return;
			}
			// Lazy lookup for the (String, String, NtlmPasswordAuthentication) constructor.
			if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;)V");
			// Direct construction of jcifs/smb/SmbFile.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_,
					new JValue (native_p0),
					new JValue (native_p1),
					new JValue (p2)),
				JniHandleOwnership.TransferLocalRef);
			// Releases the first String.
			JNIEnv.DeleteLocalRef (native_p0);
			// Releases the second String.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Constructor ID for &lt;init&gt; taking two Strings.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/constructor[@name='SmbFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SmbFile (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against creating a second Java peer.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the first string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converts the second string argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Selects subclass construction when GetType() is not SmbFile.
			if (GetType () != typeof (SmbFile)) {
				// Builds the Java object through the subclass type.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V",
						new JValue (native_p0),
						new JValue (native_p1)),
					JniHandleOwnership.TransferLocalRef);
				// Frees the first String on the early-return path.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second String on the early-return path.
				JNIEnv.DeleteLocalRef (native_p1);
				// Skips direct construction.
				return;
			}
			// Lazy lookup for the two-String constructor.
			if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Creates and binds the Java SmbFile.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_,
					new JValue (native_p0),
					new JValue (native_p1)),
				JniHandleOwnership.TransferLocalRef);
			// Releases the first String.
			JNIEnv.DeleteLocalRef (native_p0);
			// Releases the second String.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Constructor ID for &lt;init&gt; taking (SmbFile, String). The first argument is another
		/// wrapped SmbFile.
		/// </summary>
		static IntPtr id_ctor_Ljcifs_smb_SmbFile_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/constructor[@name='SmbFile' and count(parameter)=2 and parameter[1][@type='jcifs.smb.SmbFile'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljcifs/smb/SmbFile;Ljava/lang/String;)V", "")]
		public unsafe SmbFile (global::Jcifs.Smb.SmbFile p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against double construction.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a new local reference. p0 already has a handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Subclass construction check.
			if (GetType () != typeof (SmbFile)) {
				// Passes p0's existing handle and the new String.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljcifs/smb/SmbFile;Ljava/lang/String;)V",
						new JValue (p0),
						new JValue (native_p1)),
					JniHandleOwnership.TransferLocalRef);
				// Frees the String before returning.
				JNIEnv.DeleteLocalRef (native_p1);
				// Ends the subclass path.
				return;
			}
			// Lazy lookup for the (SmbFile, String) constructor.
			if (id_ctor_Ljcifs_smb_SmbFile_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljcifs_smb_SmbFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljcifs/smb/SmbFile;Ljava/lang/String;)V");
			// Direct construction and binding.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljcifs_smb_SmbFile_Ljava_lang_String_,
					new JValue (p0),
					new JValue (native_p1)),
				JniHandleOwnership.TransferLocalRef);
			// Releases the String; p0's handle is not touched.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Constructor ID for the four-argument form (String, String, NtlmPasswordAuthentication,
		/// int).
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/constructor[@name='SmbFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='jcifs.smb.NtlmPasswordAuthentication'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;I)V", "")]
		public unsafe SmbFile (string p0, string p1, global::Jcifs.Smb.NtlmPasswordAuthentication p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against double construction.
			if (Handle != IntPtr.Zero)
				return;

			// First string to a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Second string to a local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Subclass construction check.
			if (GetType () != typeof (SmbFile)) {
				// All four values are passed positionally; the int goes by value.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;I)V",
						new JValue (native_p0),
						new JValue (native_p1),
						new JValue (p2),
						new JValue (p3)),
					JniHandleOwnership.TransferLocalRef);
				// Frees the first String.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second String.
				JNIEnv.DeleteLocalRef (native_p1);
				// Ends the subclass path.
				return;
			}
			// Lazy lookup for the four-argument constructor.
			if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljcifs/smb/NtlmPasswordAuthentication;I)V");
			// Direct construction of the Java object.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljcifs_smb_NtlmPasswordAuthentication_I,
					new JValue (native_p0),
					new JValue (native_p1),
					new JValue (p2),
					new JValue (p3)),
				JniHandleOwnership.TransferLocalRef);
			// Releases the first String.
			JNIEnv.DeleteLocalRef (native_p0);
			// Releases the second String.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Constructor ID for &lt;init&gt; taking a java.net.URL.
		/// </summary>
		static IntPtr id_ctor_Ljava_net_URL_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/constructor[@name='SmbFile' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register (".ctor", "(Ljava/net/URL;)V", "")]
		public unsafe SmbFile (global::Java.Net.URL p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against double construction.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass check. With no string arguments, no local references are created, so
			// neither path needs a delete.
			if (GetType () != typeof (SmbFile)) {
				// Builds the subclass's Java object from the URL's handle.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/net/URL;)V",
						new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
				// Ends the subclass path.
				return;
			}
			// Lazy lookup for the URL constructor.
			if (id_ctor_Ljava_net_URL_ == IntPtr.Zero)
				id_ctor_Ljava_net_URL_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/net/URL;)V");
			// Direct construction of jcifs/smb/SmbFile from the URL.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_net_URL_,
					new JValue (p0)),
				JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Constructor ID for &lt;init&gt; taking (URL, NtlmPasswordAuthentication).
		/// </summary>
		static IntPtr id_ctor_Ljava_net_URL_Ljcifs_smb_NtlmPasswordAuthentication_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/constructor[@name='SmbFile' and count(parameter)=2 and parameter[1][@type='java.net.URL'] and parameter[2][@type='jcifs.smb.NtlmPasswordAuthentication']]"
		[Register (".ctor", "(Ljava/net/URL;Ljcifs/smb/NtlmPasswordAuthentication;)V", "")]
		public unsafe SmbFile (global::Java.Net.URL p0, global::Jcifs.Smb.NtlmPasswordAuthentication p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against double construction.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass check. Both arguments already have handles, so nothing is allocated here.
			if (GetType () != typeof (SmbFile)) {
				// Passes both existing handles through CreateInstance.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/net/URL;Ljcifs/smb/NtlmPasswordAuthentication;)V",
						new JValue (p0),
						new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
				// Ends the subclass path.
				return;
			}
			// Lazy lookup for the (URL, NtlmPasswordAuthentication) constructor.
			if (id_ctor_Ljava_net_URL_Ljcifs_smb_NtlmPasswordAuthentication_ == IntPtr.Zero)
				id_ctor_Ljava_net_URL_Ljcifs_smb_NtlmPasswordAuthentication_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/net/URL;Ljcifs/smb/NtlmPasswordAuthentication;)V");
			// Direct construction and binding.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_net_URL_Ljcifs_smb_NtlmPasswordAuthentication_,
					new JValue (p0),
					new JValue (p1)),
				JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Constructor ID for &lt;init&gt; taking a single String.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/constructor[@name='SmbFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SmbFile (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against double construction.
			if (Handle != IntPtr.Zero)
				return;

			// The only argument that needs a new local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Subclass construction check.
			if (GetType () != typeof (SmbFile)) {
				// Creates the subclass's Java object.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V",
						new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
				// Frees the String before the early return.
				JNIEnv.DeleteLocalRef (native_p0);
				// Ends the subclass path.
				return;
			}
			// Lazy lookup for the one-String constructor.
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			// Direct construction.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_,
					new JValue (native_p0)),
				JniHandleOwnership.TransferLocalRef);
			// Releases the String.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Constructor ID for &lt;init&gt; taking (SmbFile, String, int).
		/// </summary>
		static IntPtr id_ctor_Ljcifs_smb_SmbFile_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/constructor[@name='SmbFile' and count(parameter)=3 and parameter[1][@type='jcifs.smb.SmbFile'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljcifs/smb/SmbFile;Ljava/lang/String;I)V", "")]
		public unsafe SmbFile (global::Jcifs.Smb.SmbFile p0, string p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against double construction.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the string; p0 and p2 need no allocation.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Subclass construction check.
			if (GetType () != typeof (SmbFile)) {
				// Three positional arguments that match the signature string.
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljcifs/smb/SmbFile;Ljava/lang/String;I)V",
						new JValue (p0),
						new JValue (native_p1),
						new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
				// Frees the String.
				JNIEnv.DeleteLocalRef (native_p1);
				// Ends the subclass path.
				return;
			}
			// Lazy lookup for the (SmbFile, String, int) constructor.
			if (id_ctor_Ljcifs_smb_SmbFile_Ljava_lang_String_I == IntPtr.Zero)
				id_ctor_Ljcifs_smb_SmbFile_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljcifs/smb/SmbFile;Ljava/lang/String;I)V");
			// Direct construction.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljcifs_smb_SmbFile_Ljava_lang_String_I,
					new JValue (p0),
					new JValue (native_p1),
					new JValue (p2)),
				JniHandleOwnership.TransferLocalRef);
			// Releases the String.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate returned by GetGetAttributesHandler. It is kept static so the native side's
		/// pointer to it stays valid.
		/// </summary>
		static Delegate cb_getAttributes;
		/// <summary>
		/// Delegate for the setAttributes callback, filled by GetSetAttributes_IHandler.
		/// </summary>
		static Delegate cb_setAttributes_I;
		/// <summary>
		/// Method ID for getAttributes, used when C# calls into Java.
		/// </summary>
		static IntPtr id_getAttributes;
		/// <summary>
		/// Method ID for setAttributes(int).
		/// </summary>
		static IntPtr id_setAttributes_I;
		/// <summary>
		/// The getter and setter forward to getAttributes and setAttributes. The value is a bit
		/// mask: testing Attributes &amp; AttrDirectory against 0 checks the directory bit.
		/// </summary>
		public virtual unsafe int Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='getAttributes' and count(parameter)=0]"
			[Register ("getAttributes", "()I", "GetGetAttributesHandler")]
			get {
				// Resolves "getAttributes" with signature "()I" (no arguments, int result) on
				// first use.
				if (id_getAttributes == IntPtr.Zero)
					id_getAttributes = JNIEnv.GetMethodID (class_ref, "getAttributes", "()I");
				// When the object is exactly SmbFile, a virtual call is used. For a subclass, a
				// virtual call could land back in the managed override through the Java wrapper,
				// so the non-virtual call pins Java's own implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getAttributes);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getAttributes);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='setAttributes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAttributes", "(I)V", "GetSetAttributes_IHandler")]
			set {
				// Resolves "setAttributes" with "(I)V": one int in, nothing returned.
				if (id_setAttributes_I == IntPtr.Zero)
					id_setAttributes_I = JNIEnv.GetMethodID (class_ref, "setAttributes", "(I)V");
				// Same dispatch choice as the getter. A subclass overriding the setter and calling
				// base reaches the Java method, not itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAttributes_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setAttributes_I, new JValue (value));
			}
		}

		/// <summary>
		/// Callback delegate for getCanonicalPath overrides.
		/// </summary>
		static Delegate cb_getCanonicalPath;
		/// <summary>
		/// Method ID for getCanonicalPath.
		/// </summary>
		static IntPtr id_getCanonicalPath;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='getCanonicalPath' and count(parameter)=0]"
		public virtual unsafe string CanonicalPath {
			// Register links this getter to the Java method and to GetGetCanonicalPathHandler,
			// which supplies the callback for overrides.
			[Register ("getCanonicalPath", "()Ljava/lang/String;", "GetGetCanonicalPathHandler")]
			get {
				// Resolves "()Ljava/lang/String;": no arguments, String result.
				if (id_getCanonicalPath == IntPtr.Zero)
					id_getCanonicalPath = JNIEnv.GetMethodID (class_ref, "getCanonicalPath", "()Ljava/lang/String;");
				// The returned String local reference is copied into .NET and released through
				// TransferLocalRef. This happens on both dispatch paths.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCanonicalPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCanonicalPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getDfsPath overrides.
		/// </summary>
		static Delegate cb_getDfsPath;
		/// <summary>
		/// Method ID for getDfsPath.
		/// </summary>
		static IntPtr id_getDfsPath;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='getDfsPath' and count(parameter)=0]"
		public virtual unsafe string DfsPath {
			// Register ties the getter to getDfsPath and its callback handler.
			[Register ("getDfsPath", "()Ljava/lang/String;", "GetGetDfsPathHandler")]
			get {
				// Lazy ID lookup with a String return signature.
				if (id_getDfsPath == IntPtr.Zero)
					id_getDfsPath = JNIEnv.GetMethodID (class_ref, "getDfsPath", "()Ljava/lang/String;");
				// Converts the Java String result. A Java null arrives as a zero reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDfsPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDfsPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getDiskFreeSpace overrides.
		/// </summary>
		static Delegate cb_getDiskFreeSpace;
		/// <summary>
		/// Method ID for getDiskFreeSpace.
		/// </summary>
		static IntPtr id_getDiskFreeSpace;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='getDiskFreeSpace' and count(parameter)=0]"
		public virtual unsafe long DiskFreeSpace {
			// Signature "()J" means a Java long, which maps to C# long.
			[Register ("getDiskFreeSpace", "()J", "GetGetDiskFreeSpaceHandler")]
			get {
				// Lazy ID lookup.
				if (id_getDiskFreeSpace == IntPtr.Zero)
					id_getDiskFreeSpace = JNIEnv.GetMethodID (class_ref, "getDiskFreeSpace", "()J");
				// CallLongMethod matches the "J" return type. A primitive result needs no
				// reference cleanup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getDiskFreeSpace);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, id_getDiskFreeSpace);
			}
		}

		/// <summary>
		/// Callback delegate for isDirectory overrides.
		/// </summary>
		static Delegate cb_isDirectory;
		/// <summary>
		/// Method ID for isDirectory.
		/// </summary>
		static IntPtr id_isDirectory;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='isDirectory' and count(parameter)=0]"
		public virtual unsafe bool IsDirectory {
			// Signature "()Z": no arguments, boolean result.
			[Register ("isDirectory", "()Z", "GetIsDirectoryHandler")]
			get {
				// Lazy ID lookup.
				if (id_isDirectory == IntPtr.Zero)
					id_isDirectory = JNIEnv.GetMethodID (class_ref, "isDirectory", "()Z");
				// The boolean is returned directly on either dispatch path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDirectory);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isDirectory);
			}
		}

		/// <summary>
		/// Callback delegate for isFile overrides.
		/// </summary>
		static Delegate cb_isFile;
		/// <summary>
		/// Method ID for isFile.
		/// </summary>
		static IntPtr id_isFile;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='isFile' and count(parameter)=0]"
		public virtual unsafe bool IsFile {
			// Register ties the getter to isFile with a boolean result.
			[Register ("isFile", "()Z", "GetIsFileHandler")]
			get {
				// Lazy ID lookup.
				if (id_isFile == IntPtr.Zero)
					id_isFile = JNIEnv.GetMethodID (class_ref, "isFile", "()Z");
				// Virtual or non-virtual boolean call, chosen by runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFile);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isFile);
			}
		}

		/// <summary>
		/// Callback delegate for isHidden overrides.
		/// </summary>
		static Delegate cb_isHidden;
		/// <summary>
		/// Method ID for isHidden.
		/// </summary>
		static IntPtr id_isHidden;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='isHidden' and count(parameter)=0]"
		public virtual unsafe bool IsHidden {
			// Register ties the getter to isHidden.
			[Register ("isHidden", "()Z", "GetIsHiddenHandler")]
			get {
				// Lazy ID lookup.
				if (id_isHidden == IntPtr.Zero)
					id_isHidden = JNIEnv.GetMethodID (class_ref, "isHidden", "()Z");
				// Boolean result on either path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHidden);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isHidden);
			}
		}

		/// <summary>
		/// Callback delegate for getName overrides.
		/// </summary>
		static Delegate cb_getName;
		/// <summary>
		/// Method ID for getName.
		/// </summary>
		static IntPtr id_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// String-returning Java getter.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Lazy ID lookup.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Copies the Java String into .NET and frees the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getParent overrides.
		/// </summary>
		static Delegate cb_getParent;
		/// <summary>
		/// Method ID for getParent.
		/// </summary>
		static IntPtr id_getParent;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='getParent' and count(parameter)=0]"
		public virtual unsafe string Parent {
			// Returns a String, not an SmbFile, per the registered signature.
			[Register ("getParent", "()Ljava/lang/String;", "GetGetParentHandler")]
			get {
				// Lazy ID lookup.
				if (id_getParent == IntPtr.Zero)
					id_getParent = JNIEnv.GetMethodID (class_ref, "getParent", "()Ljava/lang/String;");
				// Copies and frees the String result.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getParent), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getParent), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getPath overrides.
		/// </summary>
		static Delegate cb_getPath;
		/// <summary>
		/// Method ID for getPath.
		/// </summary>
		static IntPtr id_getPath;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='getPath' and count(parameter)=0]"
		public virtual unsafe string Path {
			// String-returning Java getter.
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				// Lazy ID lookup.
				if (id_getPath == IntPtr.Zero)
					id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
				// Copies and frees the String result.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getPrincipal overrides.
		/// </summary>
		static Delegate cb_getPrincipal;
		/// <summary>
		/// Method ID for getPrincipal.
		/// </summary>
		static IntPtr id_getPrincipal;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='getPrincipal' and count(parameter)=0]"
		public virtual unsafe global::Java.Security.IPrincipal Principal {
			// Returns a java.security.Principal, exposed through the IPrincipal interface wrapper.
			[Register ("getPrincipal", "()Ljava/security/Principal;", "GetGetPrincipalHandler")]
			get {
				// Lazy ID lookup with an object return signature.
				if (id_getPrincipal == IntPtr.Zero)
					id_getPrincipal = JNIEnv.GetMethodID (class_ref, "getPrincipal", "()Ljava/security/Principal;");
				// GetObject takes ownership of the returned local reference and wraps it as
				// IPrincipal.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Security.IPrincipal> (JNIEnv.CallObjectMethod (Handle, id_getPrincipal), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Security.IPrincipal> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPrincipal), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getServer overrides.
		/// </summary>
		static Delegate cb_getServer;
		/// <summary>
		/// Method ID for getServer.
		/// </summary>
		static IntPtr id_getServer;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='getServer' and count(parameter)=0]"
		public virtual unsafe string Server {
			// String-returning Java getter.
			[Register ("getServer", "()Ljava/lang/String;", "GetGetServerHandler")]
			get {
				// Lazy ID lookup.
				if (id_getServer == IntPtr.Zero)
					id_getServer = JNIEnv.GetMethodID (class_ref, "getServer", "()Ljava/lang/String;");
				// Copies and frees the String result.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getServer), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getServer), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getShare overrides.
		/// </summary>
		static Delegate cb_getShare;
		/// <summary>
		/// Method ID for getShare.
		/// </summary>
		static IntPtr id_getShare;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='getShare' and count(parameter)=0]"
		public virtual unsafe string Share {
			// String-returning Java getter.
			[Register ("getShare", "()Ljava/lang/String;", "GetGetShareHandler")]
			get {
				// Lazy ID lookup.
				if (id_getShare == IntPtr.Zero)
					id_getShare = JNIEnv.GetMethodID (class_ref, "getShare", "()Ljava/lang/String;");
				// Copies and frees the String result.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getShare), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getShare), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getType overrides.
		/// </summary>
		static Delegate cb_getType;
		/// <summary>
		/// Method ID for getType.
		/// </summary>
		static IntPtr id_getType;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe int Type {
			// Int-returning Java getter. Compare its result with the TYPE constants of this class.
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				// Lazy ID lookup.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				// Int result on either dispatch path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getType);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getType);
			}
		}

		/// <summary>
		/// Callback delegate for getUncPath overrides.
		/// </summary>
		static Delegate cb_getUncPath;
		/// <summary>
		/// Method ID for getUncPath.
		/// </summary>
		static IntPtr id_getUncPath;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='getUncPath' and count(parameter)=0]"
		public virtual unsafe string UncPath {
			// String-returning Java getter.
			[Register ("getUncPath", "()Ljava/lang/String;", "GetGetUncPathHandler")]
			get {
				// Lazy ID lookup.
				if (id_getUncPath == IntPtr.Zero)
					id_getUncPath = JNIEnv.GetMethodID (class_ref, "getUncPath", "()Ljava/lang/String;");
				// Copies and frees the String result.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUncPath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getUncPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for canRead overrides.
		/// </summary>
		static Delegate cb_canRead;
		/// <summary>
		/// Method ID for canRead.
		/// </summary>
		static IntPtr id_canRead;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='canRead' and count(parameter)=0]"
		[Register ("canRead", "()Z", "GetCanReadHandler")]
		public virtual unsafe bool CanRead ()
		{
			// Resolves "()Z" on first call.
			if (id_canRead == IntPtr.Zero)
				id_canRead = JNIEnv.GetMethodID (class_ref, "canRead", "()Z");
			// For a subclass, the non-virtual call runs Java's canRead instead of re-entering a C#
			// override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canRead);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_canRead);
		}

		/// <summary>
		/// Callback delegate for canWrite overrides.
		/// </summary>
		static Delegate cb_canWrite;
		/// <summary>
		/// Method ID for canWrite.
		/// </summary>
		static IntPtr id_canWrite;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='canWrite' and count(parameter)=0]"
		[Register ("canWrite", "()Z", "GetCanWriteHandler")]
		public virtual unsafe bool CanWrite ()
		{
			// Lazy ID lookup.
			if (id_canWrite == IntPtr.Zero)
				id_canWrite = JNIEnv.GetMethodID (class_ref, "canWrite", "()Z");
			// Same type-based dispatch as CanRead.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canWrite);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_canWrite);
		}

		/// <summary>
		/// Callback delegate for connect overrides.
		/// </summary>
		static Delegate cb_connect;
		/// <summary>
		/// Method ID for connect.
		/// </summary>
		static IntPtr id_connect;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler")]
		public override unsafe void Connect ()
		{
			// Resolves "()V": no arguments, no result.
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			// Any Java exception thrown by connect surfaces through this JNI call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_connect);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_connect);
		}

		/// <summary>
		/// Callback delegate for copyTo overrides.
		/// </summary>
		static Delegate cb_copyTo_Ljcifs_smb_SmbFile_;
		/// <summary>
		/// Method ID for copyTo(SmbFile).
		/// </summary>
		static IntPtr id_copyTo_Ljcifs_smb_SmbFile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='copyTo' and count(parameter)=1 and parameter[1][@type='jcifs.smb.SmbFile']]"
		[Register ("copyTo", "(Ljcifs/smb/SmbFile;)V", "GetCopyTo_Ljcifs_smb_SmbFile_Handler")]
		public virtual unsafe void CopyTo (global::Jcifs.Smb.SmbFile p0)
		{
			// Resolves the signature that takes a jcifs/smb/SmbFile.
			if (id_copyTo_Ljcifs_smb_SmbFile_ == IntPtr.Zero)
				id_copyTo_Ljcifs_smb_SmbFile_ = JNIEnv.GetMethodID (class_ref, "copyTo", "(Ljcifs/smb/SmbFile;)V");
			// p0 is passed as its existing handle, so there is no local reference to free
			// afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_copyTo_Ljcifs_smb_SmbFile_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_copyTo_Ljcifs_smb_SmbFile_, new JValue (p0));
		}

		/// <summary>
		/// Callback delegate for createNewFile overrides.
		/// </summary>
		static Delegate cb_createNewFile;
		/// <summary>
		/// Method ID for createNewFile.
		/// </summary>
		static IntPtr id_createNewFile;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='createNewFile' and count(parameter)=0]"
		[Register ("createNewFile", "()V", "GetCreateNewFileHandler")]
		public virtual unsafe void CreateNewFile ()
		{
			// Lazy ID lookup.
			if (id_createNewFile == IntPtr.Zero)
				id_createNewFile = JNIEnv.GetMethodID (class_ref, "createNewFile", "()V");
			// Void call, dispatched by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_createNewFile);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_createNewFile);
		}

		/// <summary>
		/// Callback delegate for createTime overrides.
		/// </summary>
		static Delegate cb_createTime;
		/// <summary>
		/// Method ID for createTime.
		/// </summary>
		static IntPtr id_createTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='createTime' and count(parameter)=0]"
		[Register ("createTime", "()J", "GetCreateTimeHandler")]
		public virtual unsafe long CreateTime ()
		{
			// Resolves "()J" for a long result.
			if (id_createTime == IntPtr.Zero)
				id_createTime = JNIEnv.GetMethodID (class_ref, "createTime", "()J");
			// Returns the Java long unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_createTime);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, id_createTime);
		}

		/// <summary>
		/// Callback delegate for delete overrides.
		/// </summary>
		static Delegate cb_delete;
		/// <summary>
		/// Method ID for delete.
		/// </summary>
		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Lazy ID lookup.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			// Void call, dispatched by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_delete);
		}

		/// <summary>
		/// Callback delegate for exists overrides.
		/// </summary>
		static Delegate cb_exists;
		/// <summary>
		/// Method ID for exists.
		/// </summary>
		static IntPtr id_exists;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='exists' and count(parameter)=0]"
		[Register ("exists", "()Z", "GetExistsHandler")]
		public virtual unsafe bool Exists ()
		{
			// Lazy ID lookup.
			if (id_exists == IntPtr.Zero)
				id_exists = JNIEnv.GetMethodID (class_ref, "exists", "()Z");
			// Boolean result on either dispatch path.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_exists);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_exists);
		}

		/// <summary>
		/// Callback delegate for lastModified overrides. Its handler name is
		/// GetInvokeLastModifiedHandler, matching the C# method name.
		/// </summary>
		static Delegate cb_lastModified;
		/// <summary>
		/// Method ID for the Java method lastModified.
		/// </summary>
		static IntPtr id_lastModified;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='lastModified' and count(parameter)=0]"
		[Register ("lastModified", "()J", "GetInvokeLastModifiedHandler")]
		public virtual unsafe long InvokeLastModified ()
		{
			// The Java name stays "lastModified" even though the C# method is InvokeLastModified.
			if (id_lastModified == IntPtr.Zero)
				id_lastModified = JNIEnv.GetMethodID (class_ref, "lastModified", "()J");
			// Returns the Java long unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_lastModified);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, id_lastModified);
		}

		/// <summary>
		/// Callback delegate for length overrides.
		/// </summary>
		static Delegate cb_length;
		/// <summary>
		/// Method ID for length.
		/// </summary>
		static IntPtr id_length;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()J", "GetLengthHandler")]
		public virtual unsafe long Length ()
		{
			// Resolves "()J".
			if (id_length == IntPtr.Zero)
				id_length = JNIEnv.GetMethodID (class_ref, "length", "()J");
			// Long result on either dispatch path.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_length);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, id_length);
		}

		/// <summary>
		/// Callback delegate for list overrides.
		/// </summary>
		static Delegate cb_list;
		/// <summary>
		/// Method ID for list.
		/// </summary>
		static IntPtr id_list;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='list' and count(parameter)=0]"
		[Register ("list", "()[Ljava/lang/String;", "GetListHandler")]
		public virtual unsafe string[] List ()
		{
			// Signature "()[Ljava/lang/String;": a Java String array.
			if (id_list == IntPtr.Zero)
				id_list = JNIEnv.GetMethodID (class_ref, "list", "()[Ljava/lang/String;");
			// GetArray copies each element into a .NET string[] and frees the array reference via
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_list), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_list), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Callback delegate for the no-argument listFiles.
		/// </summary>
		static Delegate cb_listFiles;
		/// <summary>
		/// Method ID for listFiles().
		/// </summary>
		static IntPtr id_listFiles;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='listFiles' and count(parameter)=0]"
		[Register ("listFiles", "()[Ljcifs/smb/SmbFile;", "GetListFilesHandler")]
		public virtual unsafe global::Jcifs.Smb.SmbFile[] ListFiles ()
		{
			// The return signature is an array of jcifs/smb/SmbFile.
			if (id_listFiles == IntPtr.Zero)
				id_listFiles = JNIEnv.GetMethodID (class_ref, "listFiles", "()[Ljcifs/smb/SmbFile;");
			// Each Java element is wrapped as a managed SmbFile in the resulting array.
			if (GetType () == ThresholdType)
				return (global::Jcifs.Smb.SmbFile[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_listFiles), JniHandleOwnership.TransferLocalRef, typeof (global::Jcifs.Smb.SmbFile));
			else
				return (global::Jcifs.Smb.SmbFile[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_listFiles), JniHandleOwnership.TransferLocalRef, typeof (global::Jcifs.Smb.SmbFile));
		}

		/// <summary>
		/// Callback delegate for listFiles(String). It is kept apart from the no-argument overload
		/// because the two signatures differ.
		/// </summary>
		static Delegate cb_listFiles_Ljava_lang_String_;
		/// <summary>
		/// Method ID for listFiles(String).
		/// </summary>
		static IntPtr id_listFiles_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='listFiles' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("listFiles", "(Ljava/lang/String;)[Ljcifs/smb/SmbFile;", "GetListFiles_Ljava_lang_String_Handler")]
		public virtual unsafe global::Jcifs.Smb.SmbFile[] ListFiles (string p0)
		{
			// Lazy lookup for the String-argument overload.
			if (id_listFiles_Ljava_lang_String_ == IntPtr.Zero)
				id_listFiles_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listFiles", "(Ljava/lang/String;)[Ljcifs/smb/SmbFile;");
			// Local reference for the argument string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Holds the result so the argument reference can be deleted before returning.
			global::Jcifs.Smb.SmbFile[] __ret;
			// Converts the returned array on whichever path runs.
			if (GetType () == ThresholdType)
				__ret = (global::Jcifs.Smb.SmbFile[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_listFiles_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (global::Jcifs.Smb.SmbFile));
			else
				__ret = (global::Jcifs.Smb.SmbFile[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_listFiles_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (global::Jcifs.Smb.SmbFile));
			// Frees the argument String after the call has finished with it.
			JNIEnv.DeleteLocalRef (native_p0);
			// Returns the already-converted managed array.
			return __ret;
		}

		/// <summary>
		/// Callback delegate for mkdir overrides.
		/// </summary>
		static Delegate cb_mkdir;
		/// <summary>
		/// Method ID for mkdir.
		/// </summary>
		static IntPtr id_mkdir;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='mkdir' and count(parameter)=0]"
		[Register ("mkdir", "()V", "GetMkdirHandler")]
		public virtual unsafe void Mkdir ()
		{
			// Lazy ID lookup.
			if (id_mkdir == IntPtr.Zero)
				id_mkdir = JNIEnv.GetMethodID (class_ref, "mkdir", "()V");
			// Void call, dispatched by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_mkdir);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_mkdir);
		}

		/// <summary>
		/// Callback delegate for mkdirs overrides.
		/// </summary>
		static Delegate cb_mkdirs;
		/// <summary>
		/// Method ID for mkdirs, distinct from mkdir.
		/// </summary>
		static IntPtr id_mkdirs;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='mkdirs' and count(parameter)=0]"
		[Register ("mkdirs", "()V", "GetMkdirsHandler")]
		public virtual unsafe void Mkdirs ()
		{
			// Lazy ID lookup.
			if (id_mkdirs == IntPtr.Zero)
				id_mkdirs = JNIEnv.GetMethodID (class_ref, "mkdirs", "()V");
			// Void call, dispatched by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_mkdirs);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_mkdirs);
		}

		/// <summary>
		/// Callback delegate for pathNamesPossiblyEqual overrides.
		/// </summary>
		static Delegate cb_pathNamesPossiblyEqual_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID for the protected pathNamesPossiblyEqual(String, String).
		/// </summary>
		static IntPtr id_pathNamesPossiblyEqual_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='pathNamesPossiblyEqual' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("pathNamesPossiblyEqual", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetPathNamesPossiblyEqual_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe bool PathNamesPossiblyEqual (string p0, string p1)
		{
			// Resolves "(Ljava/lang/String;Ljava/lang/String;)Z" on first call.
			if (id_pathNamesPossiblyEqual_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_pathNamesPossiblyEqual_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pathNamesPossiblyEqual", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// First string argument to a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Second string argument to a local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Holds the result so both references can be released before returning.
			bool __ret;
			// Passes both Strings positionally and gets back a boolean.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_pathNamesPossiblyEqual_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_pathNamesPossiblyEqual_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			// Frees the first String.
			JNIEnv.DeleteLocalRef (native_p0);
			// Frees the second String.
			JNIEnv.DeleteLocalRef (native_p1);
			// Returns the boolean captured before cleanup.
			return __ret;
		}

		/// <summary>
		/// Callback delegate for renameTo overrides.
		/// </summary>
		static Delegate cb_renameTo_Ljcifs_smb_SmbFile_;
		/// <summary>
		/// Method ID for renameTo(SmbFile).
		/// </summary>
		static IntPtr id_renameTo_Ljcifs_smb_SmbFile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='renameTo' and count(parameter)=1 and parameter[1][@type='jcifs.smb.SmbFile']]"
		[Register ("renameTo", "(Ljcifs/smb/SmbFile;)V", "GetRenameTo_Ljcifs_smb_SmbFile_Handler")]
		public virtual unsafe void RenameTo (global::Jcifs.Smb.SmbFile p0)
		{
			// Lazy ID lookup.
			if (id_renameTo_Ljcifs_smb_SmbFile_ == IntPtr.Zero)
				id_renameTo_Ljcifs_smb_SmbFile_ = JNIEnv.GetMethodID (class_ref, "renameTo", "(Ljcifs/smb/SmbFile;)V");
			// p0 passes as its existing handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_renameTo_Ljcifs_smb_SmbFile_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_renameTo_Ljcifs_smb_SmbFile_, new JValue (p0));
		}

		/// <summary>
		/// Callback delegate for setCreateTime overrides.
		/// </summary>
		static Delegate cb_setCreateTime_J;
		/// <summary>
		/// Method ID for setCreateTime(long).
		/// </summary>
		static IntPtr id_setCreateTime_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='setCreateTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setCreateTime", "(J)V", "GetSetCreateTime_JHandler")]
		public virtual unsafe void SetCreateTime (long p0)
		{
			// Resolves "(J)V": one long argument, no result.
			if (id_setCreateTime_J == IntPtr.Zero)
				id_setCreateTime_J = JNIEnv.GetMethodID (class_ref, "setCreateTime", "(J)V");
			// The long travels by value.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setCreateTime_J, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setCreateTime_J, new JValue (p0));
		}

		/// <summary>
		/// Callback delegate for setLastModified overrides.
		/// </summary>
		static Delegate cb_setLastModified_J;
		/// <summary>
		/// Method ID for setLastModified(long).
		/// </summary>
		static IntPtr id_setLastModified_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='setLastModified' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setLastModified", "(J)V", "GetSetLastModified_JHandler")]
		public virtual unsafe void SetLastModified (long p0)
		{
			// Lazy ID lookup.
			if (id_setLastModified_J == IntPtr.Zero)
				id_setLastModified_J = JNIEnv.GetMethodID (class_ref, "setLastModified", "(J)V");
			// The long travels by value.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLastModified_J, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setLastModified_J, new JValue (p0));
		}

		/// <summary>
		/// Callback delegate for setReadOnly overrides.
		/// </summary>
		static Delegate cb_setReadOnly;
		/// <summary>
		/// Method ID for setReadOnly.
		/// </summary>
		static IntPtr id_setReadOnly;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='setReadOnly' and count(parameter)=0]"
		[Register ("setReadOnly", "()V", "GetSetReadOnlyHandler")]
		public virtual unsafe void SetReadOnly ()
		{
			// Lazy ID lookup.
			if (id_setReadOnly == IntPtr.Zero)
				id_setReadOnly = JNIEnv.GetMethodID (class_ref, "setReadOnly", "()V");
			// Void call, dispatched by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setReadOnly);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setReadOnly);
		}

		/// <summary>
		/// Callback delegate for setReadWrite overrides.
		/// </summary>
		static Delegate cb_setReadWrite;
		/// <summary>
		/// Method ID for setReadWrite.
		/// </summary>
		static IntPtr id_setReadWrite;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='setReadWrite' and count(parameter)=0]"
		[Register ("setReadWrite", "()V", "GetSetReadWriteHandler")]
		public virtual unsafe void SetReadWrite ()
		{
			// Lazy ID lookup.
			if (id_setReadWrite == IntPtr.Zero)
				id_setReadWrite = JNIEnv.GetMethodID (class_ref, "setReadWrite", "()V");
			// Void call, dispatched by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setReadWrite);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setReadWrite);
		}

		/// <summary>
		/// Callback delegate for toURL overrides.
		/// </summary>
		static Delegate cb_toURL;
		/// <summary>
		/// Method ID for toURL.
		/// </summary>
		static IntPtr id_toURL;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbFile']/method[@name='toURL' and count(parameter)=0]"
		[Register ("toURL", "()Ljava/net/URL;", "GetToURLHandler")]
		public virtual unsafe global::Java.Net.URL ToURL ()
		{
			// Resolves "()Ljava/net/URL;".
			if (id_toURL == IntPtr.Zero)
				id_toURL = JNIEnv.GetMethodID (class_ref, "toURL", "()Ljava/net/URL;");
			// Wraps the returned URL and takes ownership of its local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallObjectMethod (Handle, id_toURL), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_toURL), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Attributes' getter. It returns the delegate that
		/// Java-side overrides invoke.
		/// </summary>
		static Delegate GetGetAttributesHandler ()
		{
			// Creates the delegate once. Storing it in a static field keeps it alive while native
			// code holds a pointer to it.
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAttributes);
			// Later calls get back the same delegate instance.
			return cb_getAttributes;
		}

		/// <summary>
		/// Entry point for Java calls to getAttributes on a managed subclass. The first two
		/// arguments are the JNI environment and the Java 'this'.
		/// </summary>
		static int n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the Java 'this' reference belongs to the calling frame and
			// must not be freed here.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the managed override, if there is one.
			return __this.Attributes;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setAttributes callback, named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetAttributes_IHandler ()
		{
			// Builds the delegate once, typed Action<IntPtr, IntPtr, int> to match "(I)V".
			if (cb_setAttributes_I == null)
				cb_setAttributes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAttributes_I);
			// Returns the cached delegate.
			return cb_setAttributes_I;
		}

		/// <summary>
		/// Java-to-C# entry for setAttributes. p0 arrives as a plain int.
		/// </summary>
		static void n_SetAttributes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed object for the Java 'this'.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property runs the override's setter.
			__this.Attributes = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getCanonicalPath callback.
		/// </summary>
		static Delegate GetGetCanonicalPathHandler ()
		{
			// The Func returns IntPtr because the String result must go back to Java as a
			// reference.
			if (cb_getCanonicalPath == null)
				cb_getCanonicalPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCanonicalPath_);
			// Returns the cached delegate.
			return cb_getCanonicalPath;
		}

		/// <summary>
		/// Java-to-C# entry for getCanonicalPath.
		/// </summary>
		static IntPtr n_GetCanonicalPath_ (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java String as a local reference, and that reference becomes the
			// return value to Java.
			return JNIEnv.NewString (__this.CanonicalPath);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getDfsPath callback.
		/// </summary>
		static Delegate GetGetDfsPathHandler ()
		{
			// Creates the delegate once.
			if (cb_getDfsPath == null)
				cb_getDfsPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDfsPath_);
			// Returns the cached delegate.
			return cb_getDfsPath;
		}

		/// <summary>
		/// Java-to-C# entry for getDfsPath.
		/// </summary>
		static IntPtr n_GetDfsPath_ (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a Java String to return.
			return JNIEnv.NewString (__this.DfsPath);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getDiskFreeSpace callback.
		/// </summary>
		static Delegate GetGetDiskFreeSpaceHandler ()
		{
			// Delegate typed with a long result, matching "()J".
			if (cb_getDiskFreeSpace == null)
				cb_getDiskFreeSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDiskFreeSpace_);
			// Returns the cached delegate.
			return cb_getDiskFreeSpace;
		}

		/// <summary>
		/// Java-to-C# entry for getDiskFreeSpace.
		/// </summary>
		static long n_GetDiskFreeSpace_ (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's long directly.
			return __this.DiskFreeSpace;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the isDirectory callback.
		/// </summary>
		static Delegate GetIsDirectoryHandler ()
		{
			// Delegate typed with a bool result.
			if (cb_isDirectory == null)
				cb_isDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDirectory_);
			// Returns the cached delegate.
			return cb_isDirectory;
		}

		/// <summary>
		/// Java-to-C# entry for isDirectory.
		/// </summary>
		static bool n_IsDirectory_ (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Property read that runs any override.
			return __this.IsDirectory;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the isFile callback.
		/// </summary>
		static Delegate GetIsFileHandler ()
		{
			// Creates the delegate once.
			if (cb_isFile == null)
				cb_isFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFile_);
			// Returns the cached delegate.
			return cb_isFile;
		}

		/// <summary>
		/// Java-to-C# entry for isFile.
		/// </summary>
		static bool n_IsFile_ (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result.
			return __this.IsFile;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the isHidden callback.
		/// </summary>
		static Delegate GetIsHiddenHandler ()
		{
			// Creates the delegate once.
			if (cb_isHidden == null)
				cb_isHidden = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHidden_);
			// Returns the cached delegate.
			return cb_isHidden;
		}

		/// <summary>
		/// Java-to-C# entry for isHidden.
		/// </summary>
		static bool n_IsHidden_ (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result.
			return __this.IsHidden;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getName callback.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Creates the delegate once.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName_);
			// Returns the cached delegate.
			return cb_getName;
		}

		/// <summary>
		/// Java-to-C# entry for getName.
		/// </summary>
		static IntPtr n_GetName_ (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the name as a new Java String reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getParent callback.
		/// </summary>
		static Delegate GetGetParentHandler ()
		{
			// Creates the delegate once.
			if (cb_getParent == null)
				cb_getParent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParent_);
			// Returns the cached delegate.
			return cb_getParent;
		}

		/// <summary>
		/// Java-to-C# entry for getParent.
		/// </summary>
		static IntPtr n_GetParent_ (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the parent string for Java.
			return JNIEnv.NewString (__this.Parent);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getPath callback.
		/// </summary>
		static Delegate GetGetPathHandler ()
		{
			// Creates the delegate once.
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPath_);
			// Returns the cached delegate.
			return cb_getPath;
		}

		/// <summary>
		/// Java-to-C# entry for getPath.
		/// </summary>
		static IntPtr n_GetPath_ (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the path string for Java.
			return JNIEnv.NewString (__this.Path);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getPrincipal callback.
		/// </summary>
		static Delegate GetGetPrincipalHandler ()
		{
			// Creates the delegate once.
			if (cb_getPrincipal == null)
				cb_getPrincipal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrincipal_);
			// Returns the cached delegate.
			return cb_getPrincipal;
		}

		/// <summary>
		/// Java-to-C# entry for getPrincipal.
		/// </summary>
		static IntPtr n_GetPrincipal_ (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the principal object the override
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.Principal);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getServer callback.
		/// </summary>
		static Delegate GetGetServerHandler ()
		{
			// Creates the delegate once.
			if (cb_getServer == null)
				cb_getServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServer_);
			// Returns the cached delegate.
			return cb_getServer;
		}

		/// <summary>
		/// Java-to-C# entry for getServer.
		/// </summary>
		static IntPtr n_GetServer_ (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the server string for Java.
			return JNIEnv.NewString (__this.Server);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getShare callback.
		/// </summary>
		static Delegate GetGetShareHandler ()
		{
			// Creates the delegate once.
			if (cb_getShare == null)
				cb_getShare = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShare_);
			// Returns the cached delegate.
			return cb_getShare;
		}

		/// <summary>
		/// Java-to-C# entry for getShare.
		/// </summary>
		static IntPtr n_GetShare_ (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the share string for Java.
			return JNIEnv.NewString (__this.Share);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getType callback.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			// Delegate typed with an int result.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType_);
			// Returns the cached delegate.
			return cb_getType;
		}

		/// <summary>
		/// Java-to-C# entry for getType.
		/// </summary>
		static int n_GetType_ (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int.
			return __this.Type;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getUncPath callback.
		/// </summary>
		static Delegate GetGetUncPathHandler ()
		{
			// Creates the delegate once.
			if (cb_getUncPath == null)
				cb_getUncPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUncPath_);
			// Returns the cached delegate.
			return cb_getUncPath;
		}

		/// <summary>
		/// Java-to-C# entry for getUncPath.
		/// </summary>
		static IntPtr n_GetUncPath_ (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the UNC path string for Java.
			return JNIEnv.NewString (__this.UncPath);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the canRead callback.
		/// </summary>
		static Delegate GetCanReadHandler ()
		{
			// Creates the delegate once.
			if (cb_canRead == null)
				cb_canRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanRead_);
			// Returns the cached delegate.
			return cb_canRead;
		}

		/// <summary>
		/// Java-to-C# entry for canRead.
		/// </summary>
		static bool n_CanRead_ (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that an override runs.
			return __this.CanRead ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the canWrite callback.
		/// </summary>
		static Delegate GetCanWriteHandler ()
		{
			// Creates the delegate once.
			if (cb_canWrite == null)
				cb_canWrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanWrite_);
			// Returns the cached delegate.
			return cb_canWrite;
		}

		/// <summary>
		/// Java-to-C# entry for canWrite.
		/// </summary>
		static bool n_CanWrite_ (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method.
			return __this.CanWrite ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the connect callback.
		/// </summary>
		static Delegate GetConnectHandler ()
		{
			// An Action delegate, since connect returns nothing.
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Connect);
			// Returns the cached delegate.
			return cb_connect;
		}

		/// <summary>
		/// Java-to-C# entry for connect.
		/// </summary>
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Connect override.
			__this.Connect ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the copyTo callback.
		/// </summary>
		static Delegate GetCopyTo_Ljcifs_smb_SmbFile_Handler ()
		{
			// Delegate taking one extra IntPtr for the SmbFile argument.
			if (cb_copyTo_Ljcifs_smb_SmbFile_ == null)
				cb_copyTo_Ljcifs_smb_SmbFile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_Ljcifs_smb_SmbFile_);
			// Returns the cached delegate.
			return cb_copyTo_Ljcifs_smb_SmbFile_;
		}

		/// <summary>
		/// Java-to-C# entry for copyTo. native_p0 is the Java SmbFile argument.
		/// </summary>
		static void n_CopyTo_Ljcifs_smb_SmbFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking its reference, which Java still owns.
			global::Jcifs.Smb.SmbFile p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed CopyTo.
			__this.CopyTo (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the createNewFile callback.
		/// </summary>
		static Delegate GetCreateNewFileHandler ()
		{
			// Creates the delegate once.
			if (cb_createNewFile == null)
				cb_createNewFile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateNewFile);
			// Returns the cached delegate.
			return cb_createNewFile;
		}

		/// <summary>
		/// Java-to-C# entry for createNewFile.
		/// </summary>
		static void n_CreateNewFile (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override.
			__this.CreateNewFile ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the createTime callback.
		/// </summary>
		static Delegate GetCreateTimeHandler ()
		{
			// Delegate typed with a long result.
			if (cb_createTime == null)
				cb_createTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_CreateTime);
			// Returns the cached delegate.
			return cb_createTime;
		}

		/// <summary>
		/// Java-to-C# entry for createTime.
		/// </summary>
		static long n_CreateTime (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's long.
			return __this.CreateTime ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the delete callback.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			// Creates the delegate once.
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			// Returns the cached delegate.
			return cb_delete;
		}

		/// <summary>
		/// Java-to-C# entry for delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Delete.
			__this.Delete ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the exists callback.
		/// </summary>
		static Delegate GetExistsHandler ()
		{
			// Creates the delegate once.
			if (cb_exists == null)
				cb_exists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Exists);
			// Returns the cached delegate.
			return cb_exists;
		}

		/// <summary>
		/// Java-to-C# entry for exists.
		/// </summary>
		static bool n_Exists (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result.
			return __this.Exists ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the lastModified callback.
		/// </summary>
		static Delegate GetInvokeLastModifiedHandler ()
		{
			// Stores the delegate in cb_lastModified, the field paired with InvokeLastModified.
			if (cb_lastModified == null)
				cb_lastModified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_InvokeLastModified);
			// Returns the cached delegate.
			return cb_lastModified;
		}

		/// <summary>
		/// Java-to-C# entry for lastModified.
		/// </summary>
		static long n_InvokeLastModified (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java lastModified call to InvokeLastModified.
			return __this.InvokeLastModified ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the length callback.
		/// </summary>
		static Delegate GetLengthHandler ()
		{
			// Creates the delegate once.
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Length);
			// Returns the cached delegate.
			return cb_length;
		}

		/// <summary>
		/// Java-to-C# entry for length.
		/// </summary>
		static long n_Length (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's long.
			return __this.Length ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the list callback.
		/// </summary>
		static Delegate GetListHandler ()
		{
			// Creates the delegate once.
			if (cb_list == null)
				cb_list = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_List);
			// Returns the cached delegate.
			return cb_list;
		}

		/// <summary>
		/// Java-to-C# entry for list.
		/// </summary>
		static IntPtr n_List (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java String[] from the managed string[] and returns it as a
			// reference.
			return JNIEnv.NewArray (__this.List ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the no-argument listFiles callback.
		/// </summary>
		static Delegate GetListFilesHandler ()
		{
			// Creates the delegate once.
			if (cb_listFiles == null)
				cb_listFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListFiles);
			// Returns the cached delegate.
			return cb_listFiles;
		}

		/// <summary>
		/// Java-to-C# entry for listFiles().
		/// </summary>
		static IntPtr n_ListFiles (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed SmbFile[] into a Java array whose elements are their Java
			// handles.
			return JNIEnv.NewArray (__this.ListFiles ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the listFiles(String) callback.
		/// </summary>
		static Delegate GetListFiles_Ljava_lang_String_Handler ()
		{
			// Delegate with three IntPtr inputs (env, this, String) and an IntPtr result.
			if (cb_listFiles_Ljava_lang_String_ == null)
				cb_listFiles_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListFiles_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_listFiles_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for listFiles(String).
		/// </summary>
		static IntPtr n_ListFiles_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument String without freeing it, because Java owns that reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the override and converts its array for Java.
			IntPtr __ret = JNIEnv.NewArray (__this.ListFiles (p0));
			// Returns the Java array reference.
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the mkdir callback.
		/// </summary>
		static Delegate GetMkdirHandler ()
		{
			// Creates the delegate once.
			if (cb_mkdir == null)
				cb_mkdir = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Mkdir);
			// Returns the cached delegate.
			return cb_mkdir;
		}

		/// <summary>
		/// Java-to-C# entry for mkdir.
		/// </summary>
		static void n_Mkdir (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Mkdir.
			__this.Mkdir ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the mkdirs callback.
		/// </summary>
		static Delegate GetMkdirsHandler ()
		{
			// Creates the delegate once.
			if (cb_mkdirs == null)
				cb_mkdirs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Mkdirs);
			// Returns the cached delegate.
			return cb_mkdirs;
		}

		/// <summary>
		/// Java-to-C# entry for mkdirs.
		/// </summary>
		static void n_Mkdirs (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Mkdirs.
			__this.Mkdirs ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the protected pathNamesPossiblyEqual callback.
		/// </summary>
		static Delegate GetPathNamesPossiblyEqual_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Delegate with two String reference inputs and a bool result.
			if (cb_pathNamesPossiblyEqual_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_pathNamesPossiblyEqual_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_PathNamesPossiblyEqual_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_pathNamesPossiblyEqual_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for pathNamesPossiblyEqual.
		/// </summary>
		static bool n_PathNamesPossiblyEqual_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the first argument and leaves its reference with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the second argument the same way.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual method, so an override runs.
			bool __ret = __this.PathNamesPossiblyEqual (p0, p1);
			// Returns the boolean to Java.
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the renameTo callback.
		/// </summary>
		static Delegate GetRenameTo_Ljcifs_smb_SmbFile_Handler ()
		{
			// Creates the delegate once.
			if (cb_renameTo_Ljcifs_smb_SmbFile_ == null)
				cb_renameTo_Ljcifs_smb_SmbFile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RenameTo_Ljcifs_smb_SmbFile_);
			// Returns the cached delegate.
			return cb_renameTo_Ljcifs_smb_SmbFile_;
		}

		/// <summary>
		/// Java-to-C# entry for renameTo.
		/// </summary>
		static void n_RenameTo_Ljcifs_smb_SmbFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the target SmbFile without taking its reference.
			global::Jcifs.Smb.SmbFile p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed RenameTo.
			__this.RenameTo (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setCreateTime callback.
		/// </summary>
		static Delegate GetSetCreateTime_JHandler ()
		{
			// Delegate with a long argument, matching "(J)V".
			if (cb_setCreateTime_J == null)
				cb_setCreateTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCreateTime_J);
			// Returns the cached delegate.
			return cb_setCreateTime_J;
		}

		/// <summary>
		/// Java-to-C# entry for setCreateTime.
		/// </summary>
		static void n_SetCreateTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the long straight to the override.
			__this.SetCreateTime (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setLastModified callback.
		/// </summary>
		static Delegate GetSetLastModified_JHandler ()
		{
			// Creates the delegate once.
			if (cb_setLastModified_J == null)
				cb_setLastModified_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLastModified_J);
			// Returns the cached delegate.
			return cb_setLastModified_J;
		}

		/// <summary>
		/// Java-to-C# entry for setLastModified.
		/// </summary>
		static void n_SetLastModified_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the long to the override.
			__this.SetLastModified (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setReadOnly callback.
		/// </summary>
		static Delegate GetSetReadOnlyHandler ()
		{
			// Creates the delegate once.
			if (cb_setReadOnly == null)
				cb_setReadOnly = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetReadOnly);
			// Returns the cached delegate.
			return cb_setReadOnly;
		}

		/// <summary>
		/// Java-to-C# entry for setReadOnly.
		/// </summary>
		static void n_SetReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed SetReadOnly.
			__this.SetReadOnly ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setReadWrite callback.
		/// </summary>
		static Delegate GetSetReadWriteHandler ()
		{
			// Creates the delegate once.
			if (cb_setReadWrite == null)
				cb_setReadWrite = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetReadWrite);
			// Returns the cached delegate.
			return cb_setReadWrite;
		}

		/// <summary>
		/// Java-to-C# entry for setReadWrite.
		/// </summary>
		static void n_SetReadWrite (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed SetReadWrite.
			__this.SetReadWrite ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the toURL callback, the last of the callback pairs.
		/// </summary>
		static Delegate GetToURLHandler ()
		{
			// Creates the delegate once.
			if (cb_toURL == null)
				cb_toURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToURL);
			// Returns the cached delegate.
			return cb_toURL;
		}

		/// <summary>
		/// Java-to-C# entry for toURL.
		/// </summary>
		static IntPtr n_ToURL (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java 'this' to its managed wrapper.
			global::Jcifs.Smb.SmbFile __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbFile> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the URL object produced by the override.
			return JNIEnv.ToLocalJniHandle (__this.ToURL ());
		}
#pragma warning restore 0169

	}
}
