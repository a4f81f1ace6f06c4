// Stand-in for Plugin.SecureStorage (not served here): the storage contract the app calls.
namespace Plugin.SecureStorage.Abstractions;

public interface ISecureStorage
{
    string GetValue(string key, string defaultValue = null);
    bool SetValue(string key, string value);
    bool DeleteKey(string key);
    bool HasKey(string key);
}
