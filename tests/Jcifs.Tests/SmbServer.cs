using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Jcifs.Tests
{
	// Starts the SMB stand-in (stubs/smb/smb) once for the test run, with a photo in each share.
	public sealed class SmbServer : IDisposable
	{
		public const string Url = "smb://127.0.0.1:4450/";
		public readonly string Dir = Path.Combine (Path.GetTempPath (), "jcifs-tests-" + Guid.NewGuid ().ToString ("N"));
		public readonly byte[] Photo = new byte[200000];
		readonly string script;
		// One SMB stand-in at a time owns port 4450: a test run of another project waits for this lock.
		readonly FileStream portLock = Lock ();

		public SmbServer ()
		{
			if (Environment.GetEnvironmentVariable ("JVM_OPTIONS") == null)
				Environment.SetEnvironmentVariable ("JVM_OPTIONS", "-Djcifs.resolveOrder=DNS -Djcifs.smb.client.dfs.disabled=true");
			var root = AppContext.BaseDirectory;
			while (!File.Exists (Path.Combine (root, "PictureSender.slnx")))
				root = Path.GetDirectoryName (root);
			script = Path.Combine (root, "stubs", "smb", "smb");
			Run ("start");
			new Random (9).NextBytes (Photo);
			File.WriteAllBytes (Path.Combine (Dir, "share", "photo.jpg"), Photo);
			File.WriteAllBytes (Path.Combine (Dir, "private", "photo.jpg"), Photo);
		}

		static FileStream Lock ()
		{
			while (true)
				try {
					return new FileStream (Path.Combine (Path.GetTempPath (), "smb-4450.lock"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
				} catch (IOException) {
					Thread.Sleep (200);
				}
		}

		void Run (string verb)
		{
			using var p = Process.Start (new ProcessStartInfo ("bash", new [] { script, verb, Dir }) { RedirectStandardOutput = true });
			p.StandardOutput.ReadToEnd ();
			p.WaitForExit ();
			if (p.ExitCode != 0)
				throw new InvalidOperationException ("smb " + verb + " failed");
		}

		// The files that smbd holds open (smbstatus -L).
		public string OpenFiles ()
		{
			using var p = Process.Start (new ProcessStartInfo ("smbstatus", new [] { "-s", Path.Combine (Dir, "smbd", "smb.conf"), "-L" }) { RedirectStandardOutput = true });
			return p.StandardOutput.ReadToEnd ();
		}

		public void Dispose ()
		{
			Run ("stop");
			Directory.Delete (Dir, true);
			portLock.Dispose ();
		}
	}
}
