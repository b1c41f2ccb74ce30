// Stand-in for Plugin.Settings.CrossSettings: values kept in $ANDROID_DEVICE_DIR/data/settings.json.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        public static ISettings Current { get; } = new SettingsFile();
    }

    class SettingsFile : ISettings
    {
        static string Path => System.IO.Path.Combine(Environment.GetEnvironmentVariable("ANDROID_DEVICE_DIR") ?? "device", "data", "settings.json");

        static Dictionary<string, string> Load()
        {
            return File.Exists(Path) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(Path)) : new Dictionary<string, string>();
        }

        public T GetValueOrDefault<T>(string key, T defaultValue)
        {
            lock (this)
                return Load().TryGetValue(key, out var value) ? (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture) : defaultValue;
        }

        public bool AddOrUpdateValue<T>(string key, T value)
        {
            lock (this)
            {
                var values = Load();
                values[key] = Convert.ToString(value, CultureInfo.InvariantCulture);
                Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Path));
                File.WriteAllText(Path, JsonSerializer.Serialize(values));
                return true;
            }
        }
    }
}
