// Stand-in for Android.Graphics.BitmapFactory: decodes with SkiaSharp (bounds only, or scaled down by InSampleSize).
using System.IO;
using System.Threading.Tasks;
using SkiaSharp;

namespace Android.Graphics
{
    public static class BitmapFactory
    {
        public class Options
        {
            public bool InJustDecodeBounds { get; set; }
            public bool InPurgeable { get; set; }
            public bool InDither { get; set; }
            public int InSampleSize { get; set; }
            public int OutWidth { get; set; }
            public int OutHeight { get; set; }
        }

        public static Task<Bitmap> DecodeStreamAsync(Stream stream, Rect outPadding, Options opts)
        {
            return Task.Run(() => DecodeStream(stream, opts));
        }

        static Bitmap DecodeStream(Stream stream, Options opts)
        {
            using (var codec = SKCodec.Create(new SKFrontBufferedManagedStream(stream, SKCodec.MinBufferedBytesNeeded, false)))
            {
                if (codec == null)
                    return null;
                // Any sample size divides the dimensions here, so 3 turns 3000×2000 into 1000×666;
                // Android rounds it down to a power of two first.
                int sample = opts == null || opts.InSampleSize < 1 ? 1 : opts.InSampleSize;
                int width = codec.Info.Width / sample, height = codec.Info.Height / sample;
                if (opts != null)
                {
                    opts.OutWidth = width;
                    opts.OutHeight = height;
                    if (opts.InJustDecodeBounds)
                        return null;
                }
                var full = SKBitmap.Decode(codec);
                if (sample == 1)
                    return new Bitmap(full);
                using (full)
                    return new Bitmap(full.Resize(new SKImageInfo(width, height), new SKSamplingOptions(SKFilterMode.Linear)));
            }
        }
    }
}
