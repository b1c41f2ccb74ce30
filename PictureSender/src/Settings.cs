/*
 * Stores app settings through the cross-platform settings plugin. Each property reads its stored
 * value or a default, and writes straight back under a key equal to its own name.
 */
using Plugin.Settings;
using System.Runtime.CompilerServices;

namespace PictureSender
{
    /// <summary>
    /// All app settings
    /// </summary>
    public static class Settings
    {
        public static string ServerUrl
        {
            get { return Get("http://192.168.8.215:58450"); }
            set { Set(value); }
        }

        public static bool SplitDir
        {
            get { return Get(false); }
            set { Set(value); }
        }

        public static bool Encrypted
        {
            get { return Get(false); }
            set { Set(value); }
        }

        public static string DBName
        {
            get { return Get(""); }
            set { Set(value); }
        }

        public static int Timeout
        {
            get { return Get(1000); }
            set { Set(value); }
        }

        public static string UserID
        {
            get { return Get(""); }
            set { Set(value); }
        }

        public static string Password
        {
            get { return Get(""); }
            set { Set(value); }
        }

        /// <summary>
        /// CallerMemberName supplies the calling property's name as the key. For example, reading
        /// Timeout with nothing stored calls GetValueOrDefault("Timeout", 1000) and returns 1000.
        /// Renaming a property changes its key, so it would no longer find the value saved under
        /// the old name.
        /// </summary>
        static T Get<T>(T defval, [CallerMemberName] string name = "")
        {
            return CrossSettings.Current.GetValueOrDefault(name, defval);
        }

        /// <summary>
        /// Writes immediately under the same name-derived key that Get reads, so a value set here
        /// is what the next Get returns.
        /// </summary>
        static void Set<T>(T value, [CallerMemberName] string name = "")
        {
            CrossSettings.Current.AddOrUpdateValue(name, value);
        }
    }
}
