/*
 * An empty abstract class whose one constructor is internal.
 */
using System;
using Android.Runtime;

namespace Jcifs.Smb {

	// Metadata.xml XPath interface reference: path="/api/package[@name='jcifs.smb']/interface[@name='WinError']"
	[Register ("jcifs/smb/WinError", DoNotGenerateAcw=true)]
	public abstract class WinError {

		internal WinError ()
		{
		}
	}
}
