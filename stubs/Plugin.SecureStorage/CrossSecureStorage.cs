// Stand-in for Plugin.SecureStorage (not served here): values kept in securestorage.json in Xamarin.Essentials.FileSystem.AppDataDirectory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Plugin.SecureStorage.Abstractions;
using Xamarin.Essentials;

namespace Plugin.SecureStorage;

public static class CrossSecureStorage
{
    /// <summary>
    /// Every platform gets the same store here, which keeps values as plain JSON text in the app
    /// data directory, whereas the plugin keeps them in the platform key store (Keychain on iOS,
    /// KeyStore on Android).
    /// </summary>
    static readonly Lazy<ISecureStorage> Instance = new(() => new FileSecureStorage());

    public static bool IsSupported => true;

    public static ISecureStorage Current => Instance.Value;
}

/// <summary>
/// Reads the file on every call, so a change of AppDataDirectory (a restarted app in tests) is seen at once;
/// every change is written straight back.
/// </summary>
internal sealed class FileSecureStorage : ISecureStorage
{
    const string FileName = "securestorage.json";
    static readonly JsonSerializerOptions Indented = new() { WriteIndented = true };
    readonly object sync = new();

    public string GetValue(string key, string defaultValue = null)
    {
        lock (sync)
            return Load().TryGetValue(CheckKey(key), out var value) ? value : defaultValue;
    }

    public bool SetValue(string key, string value)
    {
        if (value == null)
            throw new ArgumentNullException(nameof(value));
        lock (sync)
        {
            var values = Load();
            values[CheckKey(key)] = value;
            Save(values);
            return true;
        }
    }

    public bool DeleteKey(string key)
    {
        lock (sync)
        {
            var values = Load();
            if (!values.Remove(CheckKey(key)))
                return false;
            Save(values);
            return true;
        }
    }

    public bool HasKey(string key)
    {
        lock (sync)
            return Load().ContainsKey(CheckKey(key));
    }

    static string PathOfFile => Path.Combine(FileSystem.AppDataDirectory, FileName);

    static Dictionary<string, string> Load()
    {
        var path = PathOfFile;
        if (!File.Exists(path))
            return new Dictionary<string, string>();
        try
        {
            return JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path)) ?? new Dictionary<string, string>();
        }
        catch (JsonException)
        {
            // A damaged file starts over empty, as a fresh install would.
            return new Dictionary<string, string>();
        }
    }

    static void Save(Dictionary<string, string> values)
    {
        var path = PathOfFile;
        var temp = path + ".tmp";
        File.WriteAllText(temp, JsonSerializer.Serialize(values, Indented));
        File.Move(temp, path, overwrite: true);
    }

    static string CheckKey(string key) =>
        string.IsNullOrEmpty(key) ? throw new ArgumentException("A key is required.", nameof(key)) : key;
}
