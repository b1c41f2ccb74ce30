/*
 * Checks DisclaimerPage's preview and IImageCache.Create. A photo on the share must be copied into
 * the device's picture folder and kept there. A failed download must show error.png and leave that
 * folder empty. Create must write a scaled JPEG and close the file on the share.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Jcifs.Tests;
using SkiaSharp;
using Xamarin.Forms;
using Xunit;

namespace PictureSender.Tests
{
    // DisclaimerPage's preview, fetched over SMB by ImageCache through the binding, the JVM and smbd.
    public class PreviewTests : RunningApp, IClassFixture<SmbServer>
    {
        readonly SmbServer server;
        string Cache => Path.Combine(device, "sdcard", "Pictures", "PictureSender");

        public PreviewTests(SmbServer server)
        {
            this.server = server;
        }

        [Fact]
        public void SaleNoticePreviewsThePhotoFromTheShare()
        {
            string onShare = Path.Combine(server.Dir, "share", "preview.jpg");
            File.WriteAllBytes(onShare, server.Photo);
            // The backslash form of an smb URL, as sale notices carry it.
            var page = Notice(@"smb:\\127.0.0.1:4450\share\preview.jpg");
            var model = (DisclaimerPageModel)page.BindingContext;
            var sendWa = Views<Button>(page).Last();

            string cached = Preview(page);
            Assert.Equal(Cache, Path.GetDirectoryName(cached));
            Assert.Equal(server.Photo, File.ReadAllBytes(cached));
            Assert.True(model.DownloaderCompleted);
            // The last button stays disabled until the terms checkbox is ticked, even after the
            // download has completed.
            Assert.False(sendWa.IsEnabled);
            Views<CheckBox>(page).First().IsChecked = true;
            Assert.True(sendWa.IsEnabled);

            // A second read finds the cache entry and does not download again.
            File.Delete(onShare);
            var again = model.PreviewImage;
            again.Task.Wait();
            Assert.Equal(cached, again.Result);
        }

        [Fact]
        public void FailedDownloadShowsErrorAndLeavesNoFile()
        {
            // A wrong password and a missing file must each show error.png, keep the send button
            // disabled with the box ticked, and write nothing to the cache.
            foreach (var (image, auth) in new[] { ("private/photo.jpg", "WORKGROUP;smbuser:wrong"), ("share/none.jpg", "") })
            {
                var page = Notice(SmbServer.Url + image, auth);
                Assert.Equal("error.png", Preview(page));
                Views<CheckBox>(page).First().IsChecked = true;
                Assert.False(Views<Button>(page).Last().IsEnabled);
                Assert.Empty(Directory.GetFiles(Cache));
            }

            // The right user must still download after those failures.
            var withUser = Notice(SmbServer.Url + "private/photo.jpg", "WORKGROUP;smbuser:smbpass");
            Assert.Equal(server.Photo, File.ReadAllBytes(Preview(withUser)));
        }

        [Fact]
        public async Task CreateWithASizeWritesAScaledDownJpeg()
        {
            using (var bitmap = new SKBitmap(400, 300))
            using (var file = File.Create(Path.Combine(server.Dir, "share", "big.png")))
                bitmap.Encode(file, SKEncodedImageFormat.Png, 100);
            string cached = Path.Combine(device, "small.jpg");

            // From a 400 by 300 PNG the test expects a 200 by 150 JPEG, the same shape at half
            // size. smbd must also no longer hold big.png open.
            Assert.True(await DependencyService.Get<IImageCache>().Create(SmbServer.Url + "share/big.png", cached, 100));
            Assert.DoesNotContain("big.png", server.OpenFiles());

            using var codec = SKCodec.Create(cached);
            Assert.Equal((SKEncodedImageFormat.Jpeg, 200, 150), (codec.EncodedFormat, codec.Info.Width, codec.Info.Height));
        }
    }
}
