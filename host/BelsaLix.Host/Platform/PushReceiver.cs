using System.Collections.Generic;
using System.IO;
using System.Linq;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using MvvmCross;
using Newtonsoft.Json;
using Xamarin.Essentials;

namespace BelsaLix.Host.Platform
{
    /// <summary>
    /// The phone's push receiver: a received message (its data as key-value pairs) is kept in the
    /// message history while the user allows push messages. The host receives the messages that
    /// stand as JSON files ({"title": ..., "message": ...}) in the "push" folder of the app-data
    /// folder.
    /// </summary>
    public static class PushReceiver
    {
        public static void Receive(IDictionary<string, string> notification)
        {
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().AllowPushMessages)
                return;

            Mvx.IoCProvider.Resolve<IPushDataFileRepository>().AddData(PushData.FromPushNotification(notification));
        }

        public static void ReceiveInbox()
        {
            var inbox = Path.Combine(FileSystem.AppDataDirectory, "push");
            if (!Directory.Exists(inbox))
                return;

            foreach (var file in Directory.GetFiles(inbox, "*.json").OrderBy(f => f))
            {
                Receive(JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(file)));
                File.Delete(file);
            }
        }
    }
}
