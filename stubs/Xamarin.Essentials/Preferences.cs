// Stand-in for Xamarin.Essentials Preferences (served build throws off-device): values kept in preferences.json in AppDataDirectory.
using System;
using System.Text.Json.Nodes;

namespace Xamarin.Essentials;

public static class Preferences
{
    static readonly JsonFile Store = new("preferences.json");

    public static bool ContainsKey(string key)
    {
        lock (Store.Sync)
            return Store.Data[CheckKey(key)] != null;
    }

    public static void Remove(string key)
    {
        lock (Store.Sync)
        {
            if (Store.Data.Remove(CheckKey(key)))
                Store.Save();
        }
    }

    public static void Clear()
    {
        lock (Store.Sync)
        {
            Store.Data.Clear();
            Store.Save();
        }
    }

    /// <summary>
    /// Only string, bool, int and float overloads exist here, and none takes a sharedName, whereas
    /// Xamarin.Essentials Preferences also stores double, long and DateTime values.
    /// </summary>
    public static string Get(string key, string defaultValue) => Read(key, defaultValue);
    public static bool Get(string key, bool defaultValue) => Read(key, defaultValue);
    public static int Get(string key, int defaultValue) => Read(key, defaultValue);
    public static float Get(string key, float defaultValue) => Read(key, defaultValue);

    public static void Set(string key, string value) => Write(key, value == null ? null : JsonValue.Create(value));
    public static void Set(string key, bool value) => Write(key, JsonValue.Create(value));
    public static void Set(string key, int value) => Write(key, JsonValue.Create(value));
    public static void Set(string key, float value) => Write(key, JsonValue.Create(value));

    static T Read<T>(string key, T defaultValue)
    {
        lock (Store.Sync)
        {
            // A value stored with another type reads as missing.
            return Store.Data[CheckKey(key)] is JsonValue value && value.TryGetValue(out T result) ? result : defaultValue;
        }
    }

    static void Write(string key, JsonNode value)
    {
        lock (Store.Sync)
        {
            // Setting null removes the key, so a later Get returns its default.
            if (value == null)
                Store.Data.Remove(CheckKey(key));
            else
                Store.Data[CheckKey(key)] = value;
            Store.Save();
        }
    }

    static string CheckKey(string key) => key ?? throw new ArgumentNullException(nameof(key));
}
