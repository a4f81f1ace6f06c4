// Stand-in for Xamarin.Essentials Connectivity (served build throws off-device): reports a wired Internet connection; the host may change it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Xamarin.Essentials;

/// <summary>
/// Reports Internet over Ethernet until SetState changes it, whereas Xamarin.Essentials reads the
/// device's network. ConnectivityChanged is raised only by SetState, and only when the state
/// differs.
/// </summary>
public enum NetworkAccess { Unknown, None, Local, ConstrainedInternet, Internet }

public enum ConnectionProfile { Unknown, Bluetooth, Cellular, Ethernet, WiFi }

public class ConnectivityChangedEventArgs : EventArgs
{
    public ConnectivityChangedEventArgs(NetworkAccess access, IEnumerable<ConnectionProfile> connectionProfiles)
    {
        NetworkAccess = access;
        ConnectionProfiles = connectionProfiles;
    }

    public NetworkAccess NetworkAccess { get; }
    public IEnumerable<ConnectionProfile> ConnectionProfiles { get; }
}

public static class Connectivity
{
    static readonly object Sync = new();
    static NetworkAccess access = NetworkAccess.Internet;
    static ConnectionProfile[] profiles = { ConnectionProfile.Ethernet };

    public static NetworkAccess NetworkAccess
    {
        get { lock (Sync) return access; }
    }

    public static IEnumerable<ConnectionProfile> ConnectionProfiles
    {
        get { lock (Sync) return profiles.ToArray(); }
    }

    public static event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;

    /// <summary>For the host and tests: sets the connection state and raises <see cref="ConnectivityChanged"/> if it differs.</summary>
    public static void SetState(NetworkAccess networkAccess, params ConnectionProfile[] connectionProfiles)
    {
        var newProfiles = (connectionProfiles ?? Array.Empty<ConnectionProfile>()).Distinct().ToArray();
        lock (Sync)
        {
            if (access == networkAccess && profiles.SequenceEqual(newProfiles))
                return;
            access = networkAccess;
            profiles = newProfiles;
        }
        ConnectivityChanged?.Invoke(null, new ConnectivityChangedEventArgs(networkAccess, newProfiles.ToArray()));
    }
}
