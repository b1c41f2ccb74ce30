/*
 * Stays an abstract WinError subtype; its private constructor blocks outside subclassing.
 */
using System;
using Android.Runtime;

namespace Jcifs.Smb {
	[Obsolete ("Use the 'WinError' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class WinErrorConsts : WinError {
		WinErrorConsts () : base () {}
	}
}
