using System.IO;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Settings;
using MvvmCross;
using Xamarin.Essentials;

namespace BelsaLix.Host.Platform
{
    public class CoreService : ICoreService
    {
        /// <summary>
        /// The installation's id, kept in the settings.
        /// </summary>
        public string GetIdentifier()
        {
            return Mvx.IoCProvider.Resolve<IAppSettings>().UniqueDeviceID;
        }

        public void DisableSleepmode(bool disable)
        {
            // A console has no screen that sleeps.
        }

        public string GetStorageFilePath(string fileName)
        {
            Directory.CreateDirectory(FileSystem.AppDataDirectory);
            return Path.Combine(FileSystem.AppDataDirectory, fileName);
        }
    }
}
