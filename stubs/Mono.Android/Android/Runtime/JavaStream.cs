// Stand-in for Xamarin.Android's InputStreamInvoker/OutputStreamInvoker: a System.IO.Stream over a java.io stream.
using System;
using System.IO;

namespace Android.Runtime
{
	sealed unsafe class JavaStream : Stream
	{
		static IntPtr inClass, outClass, id_read, id_write, id_flush, id_inClose, id_outClose;
		IntPtr handle;
		readonly bool input;

		public JavaStream (IntPtr localRef, bool input)
		{
			this.input = input;
			handle = JNIEnv.NewGlobalRef (localRef);
			JNIEnv.DeleteLocalRef (localRef);
		}

		~JavaStream ()
		{
			Dispose (false);
		}

		IntPtr Id (ref IntPtr id, string name, string sig)
		{
			if (id == IntPtr.Zero)
				id = JNIEnv.GetMethodID (input ? JNIEnv.FindClass ("java/io/InputStream", ref inClass) : JNIEnv.FindClass ("java/io/OutputStream", ref outClass), name, sig);
			return id;
		}

		public override int Read (byte[] buffer, int offset, int count)
		{
			if (count == 0)
				return 0;
			IntPtr a = JNIEnv.NewPrimitiveArray (count, typeof (byte));
			try {
				int n = JNIEnv.CallIntMethod (handle, Id (ref id_read, "read", "([BII)I"), new JValue (a), new JValue (0), new JValue (count));
				if (n <= 0)
					return 0;
				fixed (byte* p = &buffer [offset])
					JNIEnv.Region (a, p, n, typeof (byte), false);
				return n;
			} finally {
				JNIEnv.DeleteLocalRef (a);
			}
		}

		public override void Write (byte[] buffer, int offset, int count)
		{
			IntPtr a = JNIEnv.NewPrimitiveArray (count, typeof (byte));
			try {
				if (count > 0)
					fixed (byte* p = &buffer [offset])
						JNIEnv.Region (a, p, count, typeof (byte), true);
				JNIEnv.CallVoidMethod (handle, Id (ref id_write, "write", "([BII)V"), new JValue (a), new JValue (0), new JValue (count));
			} finally {
				JNIEnv.DeleteLocalRef (a);
			}
		}

		public override void Flush ()
		{
			if (!input)
				JNIEnv.CallVoidMethod (handle, Id (ref id_flush, "flush", "()V"));
		}

		protected override void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero) {
				try {
					if (disposing)
						JNIEnv.CallVoidMethod (handle, Id (ref (input ? ref id_inClose : ref id_outClose), "close", "()V"));
				} finally {
					JNIEnv.DeleteGlobalRef (handle);
					handle = IntPtr.Zero;
				}
			}
			base.Dispose (disposing);
		}

		public override bool CanRead => input;
		public override bool CanWrite => !input;
		public override bool CanSeek => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
	}
}
