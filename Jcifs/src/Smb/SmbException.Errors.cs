/*
 * Binds members of the Java class jcifs/smb/SmbException to C#. The NtStatus and RootCause getters
 * call the Java getters through JNI method IDs that are resolved on first use and cached in static
 * fields. InterfaceConsts carries the error constants, plus static Java array fields that are read
 * and written through cached field IDs. Every lookup goes through class_ref, which resolves the
 * Java class when needed. Each Register attribute on a getter names a GetGet...Handler factory,
 * whose delegate lets Java call the matching n_... method and reach the managed property, so a
 * managed subclass can override it.
 */
using System;
using Android.Runtime;

namespace Jcifs.Smb {

	public partial class SmbException : global::Java.IO.IOException {

		/// <summary>
		/// Holds the delegate built by GetGetNtStatusHandler, so it is created once and stays
		/// referenced by this static field for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getNtStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the NtStatus getter; the runtime
		/// uses it to get the delegate that Java invokes for getNtStatus on a Java object backed by
		/// a managed subclass.
		/// </summary>
		static Delegate GetGetNtStatusHandler ()
		{
			// The null check has no lock, so two threads racing here may each build a delegate;
			// either one wraps the same n_GetNtStatus method.
			if (cb_getNtStatus == null)
				cb_getNtStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNtStatus);
			return cb_getNtStatus;
		}

		/// <summary>
		/// Java-facing entry point: jnienv is the JNI environment pointer and native__this is the
		/// handle of the Java object whose getNtStatus was called; the result goes back to Java as
		/// a jint.
		/// </summary>
		static int n_GetNtStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java object; DoNotTransfer because the
			// handle belongs to the JNI caller, so the wrapper must not release it.
			global::Jcifs.Smb.SmbException __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbException> (native__this, JniHandleOwnership.DoNotTransfer);
			// NtStatus is virtual, so this reaches a managed override when one exists; if that
			// override calls base.NtStatus, the getter takes its nonvirtual branch instead of
			// going back through Java's virtual dispatch, which would lead here again.
			return __this.NtStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getNtStatus, zero until the first read of NtStatus resolves it; a
		/// method ID stays valid while the class is loaded, so caching it avoids a lookup on every
		/// call.
		/// </summary>
		static IntPtr id_getNtStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/method[@name='getNtStatus' and count(parameter)=0]"
		public virtual int NtStatus {
			[Register ("getNtStatus", "()I", "GetGetNtStatusHandler")]
			get {
				// The signature "()I" means no arguments and an int result; it must match the Java
				// method exactly, or GetMethodID fails.
				if (id_getNtStatus == IntPtr.Zero)
					id_getNtStatus = JNIEnv.GetMethodID (class_ref, "getNtStatus", "()I");
				// When the object is exactly SmbException, a virtual call lets Java dispatch
				// normally. For a managed subclass, Java's virtual dispatch would land on the
				// subclass's override through n_GetNtStatus, so a base call from that override
				// would recurse. CallNonvirtualIntMethod with ThresholdClass runs SmbException's
				// own getNtStatus instead. Example: a class MyEx : SmbException whose NtStatus
				// override returns base.NtStatus + 1 reaches the else branch and adds 1 to Java's
				// value.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNtStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getNtStatus);
			}
		}

		/// <summary>
		/// Delegate cache for the getRootCause connector, built once by GetGetRootCauseHandler in
		/// the same way as cb_getNtStatus.
		/// </summary>
		static Delegate cb_getRootCause;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in RootCause's Register attribute; it wraps n_GetRootCause in the (env,
		/// this) to object-handle shape that the Java native method expects.
		/// </summary>
		static Delegate GetGetRootCauseHandler ()
		{
			if (cb_getRootCause == null)
				cb_getRootCause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootCause);
			return cb_getRootCause;
		}

		/// <summary>
		/// Java-facing callback for getRootCause; it returns a JNI handle, not a managed object.
		/// </summary>
		static IntPtr n_GetRootCause (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the caller-owned handle without taking ownership, as in n_GetNtStatus.
			global::Jcifs.Smb.SmbException __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.SmbException> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Throwable into a local reference that Java
			// receives as the method's return value; JNI releases local references when the native
			// call returns.
			return JNIEnv.ToLocalJniHandle (__this.RootCause);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getRootCause, filled on the first read of RootCause.
		/// </summary>
		static IntPtr id_getRootCause;
		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/method[@name='getRootCause' and count(parameter)=0]"
		public virtual global::Java.Lang.Throwable RootCause {
			[Register ("getRootCause", "()Ljava/lang/Throwable;", "GetGetRootCauseHandler")]
			get {
				// The signature declares a java.lang.Throwable result; it must match the Java
				// method's return type for the lookup to succeed.
				if (id_getRootCause == IntPtr.Zero)
					id_getRootCause = JNIEnv.GetMethodID (class_ref, "getRootCause", "()Ljava/lang/Throwable;");
				// Uses the same virtual or nonvirtual split as NtStatus. The JNI call returns a
				// local reference, and TransferLocalRef hands it to GetObject, which takes
				// ownership, so no separate DeleteLocalRef follows.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallObjectMethod  (Handle, id_getRootCause), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getRootCause), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static partial class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_ACCESS_DENIED']"
			[Register ("NT_STATUS_ACCESS_DENIED")]
			public const int NtStatusAccessDenied = (int) -1073741790;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_ACCESS_VIOLATION']"
			[Register ("NT_STATUS_ACCESS_VIOLATION")]
			public const int NtStatusAccessViolation = (int) -1073741819;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_ACCOUNT_DISABLED']"
			[Register ("NT_STATUS_ACCOUNT_DISABLED")]
			public const int NtStatusAccountDisabled = (int) -1073741710;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_ACCOUNT_LOCKED_OUT']"
			[Register ("NT_STATUS_ACCOUNT_LOCKED_OUT")]
			public const int NtStatusAccountLockedOut = (int) -1073741260;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_ACCOUNT_RESTRICTION']"
			[Register ("NT_STATUS_ACCOUNT_RESTRICTION")]
			public const int NtStatusAccountRestriction = (int) -1073741714;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_BAD_NETWORK_NAME']"
			[Register ("NT_STATUS_BAD_NETWORK_NAME")]
			public const int NtStatusBadNetworkName = (int) -1073741620;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_BUFFER_TOO_SMALL']"
			[Register ("NT_STATUS_BUFFER_TOO_SMALL")]
			public const int NtStatusBufferTooSmall = (int) -1073741789;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_CANNOT_DELETE']"
			[Register ("NT_STATUS_CANNOT_DELETE")]
			public const int NtStatusCannotDelete = (int) -1073741535;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_CANT_ACCESS_DOMAIN_INFO']"
			[Register ("NT_STATUS_CANT_ACCESS_DOMAIN_INFO")]
			public const int NtStatusCantAccessDomainInfo = (int) -1073741606;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_DELETE_PENDING']"
			[Register ("NT_STATUS_DELETE_PENDING")]
			public const int NtStatusDeletePending = (int) -1073741738;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_DUPLICATE_NAME']"
			[Register ("NT_STATUS_DUPLICATE_NAME")]
			public const int NtStatusDuplicateName = (int) -1073741635;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_FILE_IS_A_DIRECTORY']"
			[Register ("NT_STATUS_FILE_IS_A_DIRECTORY")]
			public const int NtStatusFileIsADirectory = (int) -1073741638;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_INSTANCE_NOT_AVAILABLE']"
			[Register ("NT_STATUS_INSTANCE_NOT_AVAILABLE")]
			public const int NtStatusInstanceNotAvailable = (int) -1073741653;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_INVALID_COMPUTER_NAME']"
			[Register ("NT_STATUS_INVALID_COMPUTER_NAME")]
			public const int NtStatusInvalidComputerName = (int) -1073741534;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_INVALID_HANDLE']"
			[Register ("NT_STATUS_INVALID_HANDLE")]
			public const int NtStatusInvalidHandle = (int) -1073741816;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_INVALID_INFO_CLASS']"
			[Register ("NT_STATUS_INVALID_INFO_CLASS")]
			public const int NtStatusInvalidInfoClass = (int) -1073741821;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_INVALID_LOGON_HOURS']"
			[Register ("NT_STATUS_INVALID_LOGON_HOURS")]
			public const int NtStatusInvalidLogonHours = (int) -1073741713;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_INVALID_PARAMETER']"
			[Register ("NT_STATUS_INVALID_PARAMETER")]
			public const int NtStatusInvalidParameter = (int) -1073741811;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_INVALID_PIPE_STATE']"
			[Register ("NT_STATUS_INVALID_PIPE_STATE")]
			public const int NtStatusInvalidPipeState = (int) -1073741651;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_INVALID_SID']"
			[Register ("NT_STATUS_INVALID_SID")]
			public const int NtStatusInvalidSid = (int) -1073741704;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_INVALID_WORKSTATION']"
			[Register ("NT_STATUS_INVALID_WORKSTATION")]
			public const int NtStatusInvalidWorkstation = (int) -1073741712;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_IO_REPARSE_TAG_NOT_HANDLED']"
			[Register ("NT_STATUS_IO_REPARSE_TAG_NOT_HANDLED")]
			public const int NtStatusIoReparseTagNotHandled = (int) -1073741191;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_LOGON_FAILURE']"
			[Register ("NT_STATUS_LOGON_FAILURE")]
			public const int NtStatusLogonFailure = (int) -1073741715;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_LOGON_TYPE_NOT_GRANTED']"
			[Register ("NT_STATUS_LOGON_TYPE_NOT_GRANTED")]
			public const int NtStatusLogonTypeNotGranted = (int) -1073741477;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_MORE_PROCESSING_REQUIRED']"
			[Register ("NT_STATUS_MORE_PROCESSING_REQUIRED")]
			public const int NtStatusMoreProcessingRequired = (int) -1073741802;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_NETWORK_ACCESS_DENIED']"
			[Register ("NT_STATUS_NETWORK_ACCESS_DENIED")]
			public const int NtStatusNetworkAccessDenied = (int) -1073741622;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_NETWORK_NAME_DELETED']"
			[Register ("NT_STATUS_NETWORK_NAME_DELETED")]
			public const int NtStatusNetworkNameDeleted = (int) -1073741623;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_NOLOGON_WORKSTATION_TRUST_ACCOUNT']"
			[Register ("NT_STATUS_NOLOGON_WORKSTATION_TRUST_ACCOUNT")]
			public const int NtStatusNologonWorkstationTrustAccount = (int) -1073741415;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_NONE_MAPPED']"
			[Register ("NT_STATUS_NONE_MAPPED")]
			public const int NtStatusNoneMapped = (int) -1073741709;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_NOT_A_DIRECTORY']"
			[Register ("NT_STATUS_NOT_A_DIRECTORY")]
			public const int NtStatusNotADirectory = (int) -1073741565;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_NOT_FOUND']"
			[Register ("NT_STATUS_NOT_FOUND")]
			public const int NtStatusNotFound = (int) -1073741275;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_NOT_IMPLEMENTED']"
			[Register ("NT_STATUS_NOT_IMPLEMENTED")]
			public const int NtStatusNotImplemented = (int) -1073741822;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_NO_LOGON_SERVERS']"
			[Register ("NT_STATUS_NO_LOGON_SERVERS")]
			public const int NtStatusNoLogonServers = (int) -1073741730;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_NO_SUCH_ALIAS']"
			[Register ("NT_STATUS_NO_SUCH_ALIAS")]
			public const int NtStatusNoSuchAlias = (int) -1073741487;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_NO_SUCH_DEVICE']"
			[Register ("NT_STATUS_NO_SUCH_DEVICE")]
			public const int NtStatusNoSuchDevice = (int) -1073741810;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_NO_SUCH_DOMAIN']"
			[Register ("NT_STATUS_NO_SUCH_DOMAIN")]
			public const int NtStatusNoSuchDomain = (int) -1073741601;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_NO_SUCH_FILE']"
			[Register ("NT_STATUS_NO_SUCH_FILE")]
			public const int NtStatusNoSuchFile = (int) -1073741809;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_NO_SUCH_USER']"
			[Register ("NT_STATUS_NO_SUCH_USER")]
			public const int NtStatusNoSuchUser = (int) -1073741724;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_NO_TRUST_SAM_ACCOUNT']"
			[Register ("NT_STATUS_NO_TRUST_SAM_ACCOUNT")]
			public const int NtStatusNoTrustSamAccount = (int) -1073741429;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_OBJECT_NAME_COLLISION']"
			[Register ("NT_STATUS_OBJECT_NAME_COLLISION")]
			public const int NtStatusObjectNameCollision = (int) -1073741771;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_OBJECT_NAME_INVALID']"
			[Register ("NT_STATUS_OBJECT_NAME_INVALID")]
			public const int NtStatusObjectNameInvalid = (int) -1073741773;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_OBJECT_NAME_NOT_FOUND']"
			[Register ("NT_STATUS_OBJECT_NAME_NOT_FOUND")]
			public const int NtStatusObjectNameNotFound = (int) -1073741772;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_OBJECT_PATH_INVALID']"
			[Register ("NT_STATUS_OBJECT_PATH_INVALID")]
			public const int NtStatusObjectPathInvalid = (int) -1073741767;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_OBJECT_PATH_NOT_FOUND']"
			[Register ("NT_STATUS_OBJECT_PATH_NOT_FOUND")]
			public const int NtStatusObjectPathNotFound = (int) -1073741766;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_OBJECT_PATH_SYNTAX_BAD']"
			[Register ("NT_STATUS_OBJECT_PATH_SYNTAX_BAD")]
			public const int NtStatusObjectPathSyntaxBad = (int) -1073741765;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_OK']"
			[Register ("NT_STATUS_OK")]
			public const int NtStatusOk = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_PASSWORD_EXPIRED']"
			[Register ("NT_STATUS_PASSWORD_EXPIRED")]
			public const int NtStatusPasswordExpired = (int) -1073741711;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_PASSWORD_MUST_CHANGE']"
			[Register ("NT_STATUS_PASSWORD_MUST_CHANGE")]
			public const int NtStatusPasswordMustChange = (int) -1073741276;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_PATH_NOT_COVERED']"
			[Register ("NT_STATUS_PATH_NOT_COVERED")]
			public const int NtStatusPathNotCovered = (int) -1073741225;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_PIPE_BROKEN']"
			[Register ("NT_STATUS_PIPE_BROKEN")]
			public const int NtStatusPipeBroken = (int) -1073741493;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_PIPE_BUSY']"
			[Register ("NT_STATUS_PIPE_BUSY")]
			public const int NtStatusPipeBusy = (int) -1073741650;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_PIPE_CLOSING']"
			[Register ("NT_STATUS_PIPE_CLOSING")]
			public const int NtStatusPipeClosing = (int) -1073741647;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_PIPE_DISCONNECTED']"
			[Register ("NT_STATUS_PIPE_DISCONNECTED")]
			public const int NtStatusPipeDisconnected = (int) -1073741648;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_PIPE_LISTENING']"
			[Register ("NT_STATUS_PIPE_LISTENING")]
			public const int NtStatusPipeListening = (int) -1073741645;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_PIPE_NOT_AVAILABLE']"
			[Register ("NT_STATUS_PIPE_NOT_AVAILABLE")]
			public const int NtStatusPipeNotAvailable = (int) -1073741652;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_PORT_DISCONNECTED']"
			[Register ("NT_STATUS_PORT_DISCONNECTED")]
			public const int NtStatusPortDisconnected = (int) -1073741769;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_REQUEST_NOT_ACCEPTED']"
			[Register ("NT_STATUS_REQUEST_NOT_ACCEPTED")]
			public const int NtStatusRequestNotAccepted = (int) -1073741616;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_SHARING_VIOLATION']"
			[Register ("NT_STATUS_SHARING_VIOLATION")]
			public const int NtStatusSharingViolation = (int) -1073741757;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_TRUSTED_DOMAIN_FAILURE']"
			[Register ("NT_STATUS_TRUSTED_DOMAIN_FAILURE")]
			public const int NtStatusTrustedDomainFailure = (int) -1073741428;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_UNSUCCESSFUL']"
			[Register ("NT_STATUS_UNSUCCESSFUL")]
			public const int NtStatusUnsuccessful = (int) -1073741823;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_USER_EXISTS']"
			[Register ("NT_STATUS_USER_EXISTS")]
			public const int NtStatusUserExists = (int) -1073741725;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_WRONG_PASSWORD']"
			[Register ("NT_STATUS_WRONG_PASSWORD")]
			public const int NtStatusWrongPassword = (int) -1073741718;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='ERROR_ACCESS_DENIED']"
			[Register ("ERROR_ACCESS_DENIED")]
			public const int ErrorAccessDenied = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='ERROR_BAD_PIPE']"
			[Register ("ERROR_BAD_PIPE")]
			public const int ErrorBadPipe = (int) 230;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='ERROR_MORE_DATA']"
			[Register ("ERROR_MORE_DATA")]
			public const int ErrorMoreData = (int) 234;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='ERROR_NO_BROWSER_SERVERS_FOUND']"
			[Register ("ERROR_NO_BROWSER_SERVERS_FOUND")]
			public const int ErrorNoBrowserServersFound = (int) 6118;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='ERROR_NO_DATA']"
			[Register ("ERROR_NO_DATA")]
			public const int ErrorNoData = (int) 232;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='ERROR_PIPE_BUSY']"
			[Register ("ERROR_PIPE_BUSY")]
			public const int ErrorPipeBusy = (int) 231;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='ERROR_PIPE_NOT_CONNECTED']"
			[Register ("ERROR_PIPE_NOT_CONNECTED")]
			public const int ErrorPipeNotConnected = (int) 233;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='ERROR_REQ_NOT_ACCEP']"
			[Register ("ERROR_REQ_NOT_ACCEP")]
			public const int ErrorReqNotAccep = (int) 71;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='ERROR_SUCCESS']"
			[Register ("ERROR_SUCCESS")]
			public const int ErrorSuccess = (int) 0;

			/// <summary>
			/// Field ID for the static DOS_ERROR_CODES array, used by the DosErrorCodes property;
			/// it is zero until that property's getter or setter first runs.
			/// </summary>
			static IntPtr DOS_ERROR_CODES_jfieldId;
			/// <summary>
			/// Field ID for NT_STATUS_CODES, resolved by whichever NtStatusCodes accessor runs
			/// first.
			/// </summary>
			static IntPtr NT_STATUS_CODES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='NT_STATUS_CODES']"
			[Register ("NT_STATUS_CODES")]
			public static  System.Collections.Generic.IList<int> NtStatusCodes {
				// Each read fetches the Java array currently in the static field, so a value
				// stored by the setter or by Java code appears on the next read.
				get {
					// Both the getter and the setter test for a zero ID because either may be the
					// first to run.
					if (NT_STATUS_CODES_jfieldId == IntPtr.Zero)
						NT_STATUS_CODES_jfieldId = JNIEnv.GetStaticFieldID (SmbException.class_ref, "NT_STATUS_CODES", "[I");
					// Returns a local reference to the Java int[] held in the static field.
					IntPtr native__array = JNIEnv.GetStaticObjectField (SmbException.class_ref, NT_STATUS_CODES_jfieldId);
					// FromJniHandle turns the int[] handle into an IList<int>, and
					// TransferLocalRef lets it take over the local reference.
					return JavaArray<int>.FromJniHandle (native__array, JniHandleOwnership.TransferLocalRef);
				}
				// Replaces the whole Java static array rather than changing its elements.
				set {
					// The lookup uses the same "[I" signature as the getter, so either path yields
					// the same ID.
					if (NT_STATUS_CODES_jfieldId == IntPtr.Zero)
						NT_STATUS_CODES_jfieldId = JNIEnv.GetStaticFieldID (SmbException.class_ref, "NT_STATUS_CODES", "[I");
					// Builds a Java int[] from the managed list and returns a local reference to
					// it.
					IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
					// From here the static field itself keeps the new Java array reachable.
					JNIEnv.SetStaticField (SmbException.class_ref, NT_STATUS_CODES_jfieldId, native_value);
					// Frees the local reference, since the static field now holds the array;
					// without this, repeated sets made before the native frame returns would pile
					// up entries in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Bound to the Java static String[] NT_STATUS_MESSAGES; its field ID is
			/// NT_STATUS_MESSAGES_jfieldId, declared after this property.
			/// </summary>
			[global::Android.Runtime.Register ("NT_STATUS_MESSAGES")]
			public static System.Collections.Generic.IList<string> NtStatusMessages {
				get {
					// The "[Ljava/lang/String;" signature denotes a String array and must match
					// the Java field's type, or GetStaticFieldID fails.
					if (NT_STATUS_MESSAGES_jfieldId == IntPtr.Zero)
						NT_STATUS_MESSAGES_jfieldId = JNIEnv.GetStaticFieldID (SmbException.class_ref, "NT_STATUS_MESSAGES", "[Ljava/lang/String;");
					// Gets a local reference to the String[] now stored in the field.
					IntPtr native__array = JNIEnv.GetStaticObjectField(SmbException.class_ref, NT_STATUS_MESSAGES_jfieldId);
					// Converted to an IList<string>, with ownership of the local reference passed
					// to the conversion, as in NtStatusCodes.
					var __rsval = JavaArray<string>.FromJniHandle (native__array, JniHandleOwnership.TransferLocalRef);
					return __rsval;
				}
				// Replaces the whole String[] field, following the same steps as the NtStatusCodes
				// setter.
				set {
					if (NT_STATUS_MESSAGES_jfieldId == IntPtr.Zero)
						NT_STATUS_MESSAGES_jfieldId = JNIEnv.GetStaticFieldID (SmbException.class_ref, "NT_STATUS_MESSAGES", "[Ljava/lang/String;");
					// Builds a Java String[] from the managed strings and returns a local
					// reference to it.
					IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (SmbException.class_ref, NT_STATUS_MESSAGES_jfieldId, native_value);
					// Released for the same reason as in the NtStatusCodes setter: the static
					// field now holds the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for NT_STATUS_MESSAGES, filled lazily by NtStatusMessages.
			/// </summary>
			static IntPtr NT_STATUS_MESSAGES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.smb']/class[@name='SmbException']/interface[@name='SmbException.Errors']/field[@name='WINERR_CODES']"
			[Register ("WINERR_CODES")]
			public static  System.Collections.Generic.IList<int> WinerrCodes {
				// Follows the NtStatusCodes pattern for the int[] field WINERR_CODES: the ID is
				// looked up once and the array is read again on every get.
				get {
					if (WINERR_CODES_jfieldId == IntPtr.Zero)
						WINERR_CODES_jfieldId = JNIEnv.GetStaticFieldID (SmbException.class_ref, "WINERR_CODES", "[I");
					// Local reference to the WINERR_CODES array; it is handed over to
					// FromJniHandle on the next line.
					IntPtr native__array = JNIEnv.GetStaticObjectField (SmbException.class_ref, WINERR_CODES_jfieldId);
					return JavaArray<int>.FromJniHandle (native__array, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a new Java int[] built from value into WINERR_CODES.
				set {
					if (WINERR_CODES_jfieldId == IntPtr.Zero)
						WINERR_CODES_jfieldId = JNIEnv.GetStaticFieldID (SmbException.class_ref, "WINERR_CODES", "[I");
					IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (SmbException.class_ref, WINERR_CODES_jfieldId, native_value);
					// Drops the temporary local reference once the static field holds the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Accessor for the String[] field WINERR_MESSAGES, with the same get and set steps as
			/// NtStatusMessages.
			/// </summary>
			[global::Android.Runtime.Register ("WINERR_MESSAGES")]
			public static System.Collections.Generic.IList<string> WinerrMessages {
				get {
					// Uses the String-array signature, which must match the Java field's declared
					// type.
					if (WINERR_MESSAGES_jfieldId == IntPtr.Zero)
						WINERR_MESSAGES_jfieldId = JNIEnv.GetStaticFieldID (SmbException.class_ref, "WINERR_MESSAGES", "[Ljava/lang/String;");
					IntPtr native__array = JNIEnv.GetStaticObjectField(SmbException.class_ref, WINERR_MESSAGES_jfieldId);
					var __rsval = JavaArray<string>.FromJniHandle (native__array, JniHandleOwnership.TransferLocalRef);
					return __rsval;
				}
				// Replaces WINERR_MESSAGES with a new Java String[] built from value.
				set {
					if (WINERR_MESSAGES_jfieldId == IntPtr.Zero)
						WINERR_MESSAGES_jfieldId = JNIEnv.GetStaticFieldID (SmbException.class_ref, "WINERR_MESSAGES", "[Ljava/lang/String;");
					IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (SmbException.class_ref, WINERR_MESSAGES_jfieldId, native_value);
					// Releases the local reference created by ToLocalJniHandle.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Cached field ID for WINERR_CODES; zero means it has not been looked up yet.
			/// </summary>
			static IntPtr WINERR_CODES_jfieldId;
			/// <summary>
			/// Cached field ID for WINERR_MESSAGES, with the same zero-means-unresolved rule.
			/// </summary>
			static IntPtr WINERR_MESSAGES_jfieldId;
		}

		/// <summary>
		/// Holds the Java class handle; class_ref passes it by ref to JNIEnv.FindClass, which
		/// stores the lookup result there. It is zero before the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and field ID lookup in this class uses this property, including the
		/// InterfaceConsts accessors, which name it as SmbException.class_ref.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("jcifs/smb/SmbException", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class that the nonvirtual JNI calls use, so a base call from a managed subclass runs
		/// SmbException's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The getters compare GetType() with this: only an exact SmbException takes the
		/// virtual-call branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SmbException); }
		}

		/// <summary>
		/// Used to wrap an existing Java SmbException handle; transfer tells the base how to treat
		/// the reference it is given.
		/// </summary>
		protected SmbException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
