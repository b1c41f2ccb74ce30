/*
 * Tests the SmbFile binding against the smbd that the SmbServer fixture runs once for this class,
 * with the same random photo in the anonymous share and in the private one. Results read over SMB
 * are checked against the local folders behind the shares. Parallel runs are off for the assembly,
 * so tests that add folders or set Config never overlap.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Jcifs.Smb;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Jcifs.Tests
{
	public class SmbFileTests : IClassFixture<SmbServer>
	{
		readonly SmbServer server;
		const string Share = SmbServer.Url + "share/";

		public SmbFileTests (SmbServer server)
		{
			this.server = server;
		}

		/// <summary>
		/// Copies the file's InputStream to the end into memory and returns the bytes, for
		/// comparison with the photo the fixture wrote.
		/// </summary>
		static async Task<byte[]> ReadAll (SmbFile file)
		{
			var copy = new MemoryStream ();
			await Task.Run (() => file.InputStream.CopyToAsync (copy));
			return copy.ToArray ();
		}

		[Fact]
		public async Task ReadsAFileAnonymouslyAndWithAUser ()
		{
			using (var file = new SmbFile (Share + "photo.jpg"))
				Assert.Equal (server.Photo, await ReadAll (file));
			// The private share needs a user, given as domain;user:password, and it must return
			// the same photo as the anonymous share.
			using (var file = new SmbFile (SmbServer.Url + "private/photo.jpg", new NtlmPasswordAuthentication ("WORKGROUP;smbuser:smbpass")))
				Assert.Equal (server.Photo, await ReadAll (file));
		}

		[Fact]
		public void InspectsFilesAndFolders ()
		{
			using var file = new SmbFile (Share + "photo.jpg");
			using var folder = new SmbFile (Share);
			using var missing = new SmbFile (Share + "none.jpg");
			Assert.True (file.Exists () && file.IsFile && !file.IsDirectory);
			Assert.Equal (server.Photo.Length, file.Length ());
			Assert.Equal ("photo.jpg", file.Name);
			Assert.True (folder.IsDirectory && !folder.IsFile);
			Assert.False (missing.Exists ());
		}

		[Fact]
		public void ListsAFolder ()
		{
			Directory.CreateDirectory (Path.Combine (server.Dir, "share", "list"));
			foreach (var name in new [] { "a.jpg", "b.png", "c.jpg" })
				File.WriteAllText (Path.Combine (server.Dir, "share", "list", name), name);
			using var folder = new SmbFile (Share + "list/");
			// Listing order is not fixed, so the names are sorted before comparing; the pattern
			// *.jpg leaves out b.png.
			Assert.Equal (new [] { "a.jpg", "b.png", "c.jpg" }, folder.List ().OrderBy (n => n));
			Assert.Equal (new [] { "a.jpg", "b.png", "c.jpg" }, folder.ListFiles ().Select (f => f.Name).OrderBy (n => n));
			Assert.Equal (new [] { "a.jpg", "c.jpg" }, folder.ListFiles ("*.jpg").Select (f => f.Name).OrderBy (n => n));
		}

		[Fact]
		public void ChangesTheShare ()
		{
			string local = Path.Combine (server.Dir, "share", "work");
			using var dir = new SmbFile (Share + "work/");
			dir.Mkdir ();
			using var written = new SmbFile (dir, "written.txt");
			using (var output = written.OutputStream)
				output.Write (new byte[] { 1, 2, 3 });
			using var empty = new SmbFile (dir, "empty.txt");
			empty.CreateNewFile ();
			using var copy = new SmbFile (dir, "copy.txt");
			written.CopyTo (copy);
			using var renamed = new SmbFile (dir, "renamed.txt");
			copy.RenameTo (renamed);
			empty.Delete ();
			// After the copy, the rename and the delete, only written.txt and renamed.txt remain,
			// and renamed.txt holds the three bytes written through OutputStream.
			Assert.Equal (new byte[] { 1, 2, 3 }, File.ReadAllBytes (Path.Combine (local, "renamed.txt")));
			Assert.Equal (new [] { "renamed.txt", "written.txt" }, Directory.GetFiles (local).Select (Path.GetFileName).OrderBy (n => n));
		}

		[Fact]
		public void ReportsErrors ()
		{
			using var missing = new SmbFile (Share + "none.jpg");
			// Opening the stream of a missing file throws SmbException, and its NT status is the
			// one for a name that was not found.
			var e = Assert.Throws<SmbException> (() => missing.InputStream);
			Assert.Equal (SmbException.InterfaceConsts.NtStatusObjectNameNotFound, e.NtStatus);
			using var refused = new SmbFile (SmbServer.Url + "private/photo.jpg", new NtlmPasswordAuthentication ("WORKGROUP;smbuser:wrong"));
			Assert.Throws<SmbAuthException> (() => refused.InputStream);
			// A port that is not a number fails already in the constructor, with the Java
			// IOException.
			Assert.Throws<Java.IO.IOException> (() => new SmbFile ("smb://127.0.0.1:port/"));
			Assert.Equal ("Access is denied.", new SmbException (SmbException.InterfaceConsts.ErrorAccessDenied, true).Message);
			var codes = SmbException.InterfaceConsts.NtStatusCodes;
			Assert.NotEmpty (codes);
			// NtStatusCodes and NtStatusMessages are parallel lists: the message for a code sits
			// at that code's index, as the next line uses.
			Assert.Equal (codes.Count, SmbException.InterfaceConsts.NtStatusMessages.Count);
			Assert.Equal ("The system cannot find the file specified.", SmbException.InterfaceConsts.NtStatusMessages [codes.IndexOf (SmbException.InterfaceConsts.NtStatusObjectNameNotFound)]);
		}

		[Fact]
		public void SetsAndGetsConfigProperties ()
		{
			Config.SetProperty ("jcifs.netbios.hostname", "KIOSK");
			Assert.Equal ("KIOSK", Config.GetProperty ("jcifs.netbios.hostname"));
		}
	}
}
