using System;
using System.IO;
using Newtonsoft.Json;

namespace BelsaLix.Host
{
    /// <summary>
    /// Where the app keeps its data and where the servers are: hostsettings.json beside the program,
    /// overridden by the variables BELSALIX_SERVER and BELSALIX_APPDATA.
    /// </summary>
    public class HostSettings
    {
        public string ServerAddress { get; set; } = "http://127.0.0.1:5080/";

        public string AppDataDirectory { get; set; } = "appdata";

        public static HostSettings Load()
        {
            var file = Path.Combine(AppContext.BaseDirectory, "hostsettings.json");
            var settings = File.Exists(file) ? JsonConvert.DeserializeObject<HostSettings>(File.ReadAllText(file)) : new HostSettings();

            settings.ServerAddress = Environment.GetEnvironmentVariable("BELSALIX_SERVER") ?? settings.ServerAddress;
            settings.AppDataDirectory = Path.GetFullPath(Environment.GetEnvironmentVariable("BELSALIX_APPDATA") ?? settings.AppDataDirectory);
            return settings;
        }
    }
}
