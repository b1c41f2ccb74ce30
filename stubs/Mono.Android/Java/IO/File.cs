// Stand-in for Java.IO.File: a path on the device's storage folder.
using System;

namespace Java.IO
{
    public class File : IDisposable
    {
        readonly string path;

        public File(string pathname)
        {
            path = pathname;
        }

        public string AbsolutePath => System.IO.Path.GetFullPath(path);

        public void Dispose()
        {
        }
    }
}
