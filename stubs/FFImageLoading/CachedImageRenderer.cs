// Stand-in for FFImageLoading.Forms.Droid.CachedImageRenderer: no renderer to set up here.
namespace FFImageLoading.Forms.Droid
{
    public class CachedImageRenderer
    {
        public static void Init()
        {
        }
    }
}
