// Stand-in for the JVM that Android runs apps in: one OpenJDK 17 HotSpot created in this process (JNI invocation API).
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace Android.Runtime
{
	static unsafe class JavaVM
	{
		const int Version = 0x00010008, SIGSEGV = 11, SA_ONSTACK = 0x08000000, SaFlagsOffset = 136;
		static IntPtr vm;
		static readonly object gate = new object ();

		[DllImport ("libc", SetLastError = true)]
		static extern int sigaction (int sig, byte* act, byte* oldact);

		// The JNIEnv of the calling thread; a thread the JVM does not know yet is attached as a daemon.
		internal static IntPtr Env {
			get {
				if (vm == IntPtr.Zero)
					Start ();
				IntPtr e;
				var f = *(IntPtr**) vm;
				if (((delegate* unmanaged<IntPtr, IntPtr*, int, int>) f [6]) (vm, &e, Version) != 0
						&& ((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) f [7]) (vm, &e, IntPtr.Zero) != 0)
					throw new InvalidOperationException ("Cannot attach this thread to the JVM.");
				return e;
			}
		}

		static void Start ()
		{
			lock (gate) {
				if (vm != IntPtr.Zero)
					return;
				Exception error = null;
				// Created on a thread of its own (HotSpot dislikes the primordial thread), which leaves it afterwards.
				var t = new Thread (() => { try { Create (); } catch (Exception e) { error = e; } }, 16 << 20);
				t.Start ();
				t.Join ();
				if (error != null)
					throw error;
			}
		}

		static void Create ()
		{
			var options = new [] { "-Djava.class.path=/usr/share/java/jcifs.jar", "-Xrs" }
				.Concat ((System.Environment.GetEnvironmentVariable ("JVM_OPTIONS") ?? "").Split (' ', StringSplitOptions.RemoveEmptyEntries))
				.Select (o => Marshal.StringToCoTaskMemUTF8 (o)).ToArray ();
			var opts = stackalloc IntPtr [options.Length * 2];
			for (int i = 0; i < options.Length; i++) {
				opts [2 * i] = options [i];
				opts [2 * i + 1] = IntPtr.Zero;
			}
			// JavaVMInitArgs: version, nOptions, options, ignoreUnrecognized.
			var args = stackalloc IntPtr [3];
			((int*) args) [0] = Version;
			((int*) args) [1] = options.Length;
			args [1] = (IntPtr) opts;
			args [2] = IntPtr.Zero;
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, IntPtr*, int>) NativeLibrary.GetExport (NativeLibrary.Load (FindLibJvm ()), "JNI_CreateJavaVM");
			IntPtr newVm, env;
			int rc = create (&newVm, &env, args);
			foreach (var o in options)
				Marshal.FreeCoTaskMem (o);
			if (rc != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + rc);
			// HotSpot's SIGSEGV handler lacks SA_ONSTACK, which .NET needs to turn faults into NullReferenceException.
			var act = stackalloc byte [512];
			sigaction (SIGSEGV, null, act);
			*(int*) (act + SaFlagsOffset) |= SA_ONSTACK;
			sigaction (SIGSEGV, act, null);
			((delegate* unmanaged<IntPtr, int>) (*(IntPtr**) newVm) [5]) (newVm);
			vm = newVm;
		}

		static string FindLibJvm ()
		{
			const string lib = "lib/server/libjvm.so";
			var homes = new [] { System.Environment.GetEnvironmentVariable ("JAVA_HOME") }
				.Concat (Directory.Exists ("/usr/lib/jvm") ? Directory.GetDirectories ("/usr/lib/jvm", "*17*") : new string [0])
				.Concat ((System.Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')
					.Select (d => Path.Combine (d, "java")).Where (File.Exists)
					.Select (j => Path.GetDirectoryName (Path.GetDirectoryName (new FileInfo (j).ResolveLinkTarget (true)?.FullName ?? j))));
			return homes.Where (h => !string.IsNullOrEmpty (h)).Select (h => Path.Combine (h, lib)).FirstOrDefault (File.Exists)
				?? throw new FileNotFoundException ("No libjvm.so of OpenJDK 17 found (set JAVA_HOME).");
		}
	}
}
