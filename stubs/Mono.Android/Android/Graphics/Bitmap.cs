// Stand-in for Android.Graphics.Bitmap: a SkiaSharp bitmap, compressed by SkiaSharp's encoders.
using System;
using System.IO;
using SkiaSharp;

namespace Android.Graphics
{
    public class Bitmap : IDisposable
    {
        public enum CompressFormat
        {
            Jpeg,
            Png,
            Webp
        }

        readonly SKBitmap bitmap;

        internal Bitmap(SKBitmap bitmap)
        {
            this.bitmap = bitmap;
        }

        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            return bitmap.Encode(stream, Enum.Parse<SKEncodedImageFormat>(format.ToString()), quality);
        }

        public void Dispose() => bitmap.Dispose();
    }
}
