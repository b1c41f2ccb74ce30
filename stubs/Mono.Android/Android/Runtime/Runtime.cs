// Stand-in for Xamarin.Android's small JNI runtime types (JValue, JniHandleOwnership, RegisterAttribute, IJavaObject, JNINativeWrapper).
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name) { Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	// The C jvalue union: 8 bytes, one member set.
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[FieldOffset (0)] long j;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] IntPtr l;
		public JValue (int value) : this () { i = value; }
		public JValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JValue (long value) : this () { j = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Gives back the same delegate, while Xamarin.Android wraps it so that an exception
		/// escaping the callback is reported instead of crossing into Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}
