/*
 * Fills a local cache file from an image fetched over SMB with Jcifs, either as a byte-for-byte
 * copy or as a reduced JPEG, and manages cache paths on external storage. Callers get a path from
 * CacheName, test it with Exist, fill it with Create and remove it with Delete. Create overwrites
 * the target, and on failure it deletes the target and returns false instead of throwing. For
 * resizing it reads the source twice: once for its dimensions only, then again to decode with a
 * power-of-two sample size from CalculateInSampleSize.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using PictureSender.Droid;
using Xamarin.Forms;

[assembly: Dependency(typeof(ImageCache))]

namespace PictureSender.Droid
{
    public class ImageCache : IImageCache
    {
        static Activity activity;
        
        public static void Init(Activity activity)
        {
            ImageCache.activity = activity;
        }

        /// <summary>
        /// size 0 means no resizing; any other value is the target length of the longer side in
        /// pixels. A non-empty authorization is passed to NtlmPasswordAuthentication, and an empty
        /// one opens the file without it.
        /// </summary>
        public async Task<bool> Create(string fileName, string cachePath, int size, string authorization = "")
        {
            if (size == 0)
            {
                try
                {
                    using (var access = authorization != "" ? new Jcifs.Smb.SmbFile(fileName, new Jcifs.Smb.NtlmPasswordAuthentication(authorization)) : new Jcifs.Smb.SmbFile(fileName))
                    {
                        using (var input = access.InputStream)
                        using (FileStream destStream = new FileStream(cachePath, FileMode.Create))
                        {
                            await input.CopyToAsync(destStream);
                            destStream.Close();
                            return true;
                        }
                    }
                }
                catch
                {
                    // Any failure removes the partly written copy, so Exist does not report a
                    // broken cache entry.
                    File.Delete(cachePath);
                    return false;
                }
            }

            // With InJustDecodeBounds set, this first pass allocates no bitmap and only fills
            // OutWidth and OutHeight.
            BitmapFactory.Options options = new BitmapFactory.Options { InJustDecodeBounds = true };
            try
            {
                using (var access = authorization != "" ? new Jcifs.Smb.SmbFile(fileName, new Jcifs.Smb.NtlmPasswordAuthentication(authorization)) : new Jcifs.Smb.SmbFile(fileName))
                {
                    using (var input = access.InputStream)
                        await BitmapFactory.DecodeStreamAsync(input, null, options).ConfigureAwait(false);

                    int w;
                    int h;
                    options.InPurgeable = true;
                    options.InJustDecodeBounds = false;
                    options.InDither = false;

                    // The longer side is fitted to size and the other is scaled by the aspect
                    // ratio: 4000x3000 with size 800 gives w 800 and h (int)(800 / 1.333...) =
                    // 600.
                    if (options.OutWidth > options.OutHeight)
                    {
                        w = size;
                        h = (int)(size / ((double)options.OutWidth / options.OutHeight));
                    }
                    else
                    {
                        h = size;
                        w = (int)(size * ((double)options.OutWidth / options.OutHeight));
                    }

                    // For that example this is 4, so the decode below yields 1000x750 with no
                    // further scaling; the saved image is at least about w x h rather than exactly
                    // that size.
                    options.InSampleSize = CalculateInSampleSize(options, w, h);

                    // A fresh InputStream is opened because the bounds pass consumed the first
                    // one.
                    using (var input = access.InputStream)
                    using (var result = await BitmapFactory.DecodeStreamAsync(input, null, options).ConfigureAwait(false))
                    {
                        using (var stream = new FileStream(cachePath, FileMode.Create))
                        {                    
                            result.Compress(Bitmap.CompressFormat.Jpeg, 95, stream);
                            return true;
                        }
                    }
                }
            }
            catch (Exception) { File.Delete(cachePath); }

            return false;
        }

        /// <summary>
        /// Doubles the sample size from 1 while half the source height and half the width, each
        /// divided by it, still exceed the request. For 4000x3000 asked 800x600, the halves 1500
        /// and 2000 pass at 1, 750 and 1000 pass at 2, and 375 fails at 4, so 4 is returned.
        /// </summary>
        private int CalculateInSampleSize(BitmapFactory.Options options, int reqWidth, int reqHeight)
        {
            float height = options.OutHeight;
            float width = options.OutWidth;
            // A zero request on one side is derived from the other through the source aspect
            // ratio.
            if (reqWidth == 0)
                reqWidth = (int)((reqHeight / height) * width);
            if (reqHeight == 0)
                reqHeight = (int)((reqWidth / width) * height);
            double inSampleSize = 1D;

            if (height > reqHeight || width > reqWidth)
            {
                int halfHeight = (int)(height / 2);
                int halfWidth = (int)(width / 2);

                while ((halfHeight / inSampleSize) > reqHeight && (halfWidth / inSampleSize) > reqWidth)
                {
                    inSampleSize *= 2;
                }
            }

            return (int)inSampleSize;
        }

        /// <summary>
        /// Creates Pictures/PictureSender on public external storage if needed and names the file
        /// from the source name's hash as eight hex digits plus res, e.g. 1A2B3C4D_800.jpg. Source
        /// names with equal hashes share one file.
        /// </summary>
        public string CacheName(string fileName, int res)
        {
            string picsPath = System.IO.Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures).AbsolutePath, "PictureSender");
            System.IO.Directory.CreateDirectory(picsPath);
            return System.IO.Path.Combine(picsPath, string.Format("{0:X8}_{1}.jpg", fileName.GetHashCode(), res));
        }

        public void Delete(string fileName)
        {
            File.Delete(fileName);
        }

        public bool Exist(string fileName)
        {
            return File.Exists(fileName);
        }
    }
}
