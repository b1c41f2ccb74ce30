// Stand-in for Android.Content.Context: the app's content resolver and assets.
using Android.Content.Res;

namespace Android.Content
{
    public abstract class Context
    {
        public ContentResolver ContentResolver { get; } = new ContentResolver();
        public AssetManager Assets { get; } = new AssetManager();
    }
}
