// Stand-in for Android.Graphics.Rect: the padding argument of DecodeStreamAsync.
namespace Android.Graphics
{
    public class Rect
    {
    }
}
