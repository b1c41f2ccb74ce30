// Stand-in for Android.OS.Environment: external storage is $ANDROID_DEVICE_DIR/sdcard.
using System.IO;

namespace Android.OS
{
    public static class Environment
    {
        public const string DirectoryPictures = "Pictures";

        public static Java.IO.File GetExternalStoragePublicDirectory(string type)
        {
            string device = System.Environment.GetEnvironmentVariable("ANDROID_DEVICE_DIR") ?? "device";
            return new Java.IO.File(Path.Combine(device, "sdcard", type));
        }
    }
}
