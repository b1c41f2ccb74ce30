// Stand-in for Plugin.Settings.Abstractions.ISettings: the generic accessors the app calls.
namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        T GetValueOrDefault<T>(string key, T defaultValue);
        bool AddOrUpdateValue<T>(string key, T value);
    }
}
