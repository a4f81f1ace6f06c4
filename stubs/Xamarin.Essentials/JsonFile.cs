// Stand-in helper for Xamarin.Essentials (served build throws off-device): one JSON object file, reloaded when it changes on disk.
using System;
using System.IO;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Xamarin.Essentials;

/// <summary>
/// A JSON object kept in a file of the current <see cref="FileSystem.AppDataDirectory"/>.
/// Callers hold <see cref="Sync"/>; the object is read again whenever the folder or the file changed.
/// </summary>
internal sealed class JsonFile
{
    static readonly JsonSerializerOptions Indented = new() { WriteIndented = true };

    readonly string fileName;
    string loadedPath;
    DateTime loadedStamp;
    long loadedLength = -1;
    JsonObject data = new();

    public JsonFile(string fileName) => this.fileName = fileName;

    public object Sync { get; } = new();

    /// <summary>The current content; call inside a lock on <see cref="Sync"/>.</summary>
    public JsonObject Data
    {
        get
        {
            var path = Path.Combine(FileSystem.AppDataDirectory, fileName);
            var info = new FileInfo(path);
            var stamp = info.Exists ? info.LastWriteTimeUtc : DateTime.MinValue;
            var length = info.Exists ? info.Length : -1;
            if (path != loadedPath || stamp != loadedStamp || length != loadedLength)
            {
                data = info.Exists ? Read(path) : new JsonObject();
                Remember(path);
            }
            return data;
        }
    }

    /// <summary>Writes the current content back; call inside a lock on <see cref="Sync"/> after changing <see cref="Data"/>.</summary>
    public void Save()
    {
        var path = Path.Combine(FileSystem.AppDataDirectory, fileName);
        var temp = path + ".tmp";
        File.WriteAllText(temp, data.ToJsonString(Indented));
        File.Move(temp, path, overwrite: true);
        Remember(path);
    }

    void Remember(string path)
    {
        var info = new FileInfo(path);
        loadedPath = path;
        loadedStamp = info.Exists ? info.LastWriteTimeUtc : DateTime.MinValue;
        loadedLength = info.Exists ? info.Length : -1;
    }

    static JsonObject Read(string path)
    {
        try
        {
            return JsonNode.Parse(File.ReadAllText(path)) as JsonObject ?? new JsonObject();
        }
        catch (JsonException)
        {
            // A damaged file starts over empty, as a fresh install would.
            return new JsonObject();
        }
    }
}
