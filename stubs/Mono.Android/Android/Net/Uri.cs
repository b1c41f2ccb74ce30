// Stand-in for Android.Net.Uri: content and file URIs as strings.
namespace Android.Net
{
    public sealed class Uri
    {
        readonly string uri;

        Uri(string uri)
        {
            this.uri = uri;
        }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public static Uri FromFile(Java.IO.File file) => new Uri("file://" + file.AbsolutePath);

        public override string ToString() => uri;
    }
}
