/*
 * Host version of ICoreService. The id comes from the settings through the MvvmCross container.
 * Sleep mode is ignored, storage paths point into the app-data folder, and the library list reads
 * each version from its loaded assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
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
            // Resolved on each call, so IAppSettings must already be registered in the container.
            return Mvx.IoCProvider.Resolve<IAppSettings>().UniqueDeviceID;
        }

        public void DisableSleepmode(bool disable)
        {
            // A console has no screen that sleeps.
        }

        public string GetStorageFilePath(string fileName)
        {
            // Creates the folder only, never the file, so the returned path is writable.
            Directory.CreateDirectory(FileSystem.AppDataDirectory);
            return Path.Combine(FileSystem.AppDataDirectory, fileName);
        }

        /// <summary>
        /// The packages this build runs on, each with the version of its loaded assembly.
        /// </summary>
        public IEnumerable<UsedLibrary> GetUsedLibraries()
        {
            // A fixed list of three, each version read from the assembly that defines the given
            // type.
            return new[]
            {
                Library(typeof(Xamarin.Forms.Application), "Xamarin.Forms", "Cross-platform UI toolkit", "https://github.com/xamarin/Xamarin.Forms"),
                Library(typeof(Newtonsoft.Json.JsonConvert), "Json.NET", "JSON framework", "https://github.com/JamesNK/Newtonsoft.Json"),
                Library(typeof(SQLite.SQLiteConnection), "sqlite-net", "SQLite access and object mapping", "https://github.com/praeclarum/sqlite-net")
            };
        }

        private static UsedLibrary Library(Type type, string name, string description, string projectUrl)
        {
            var assembly = type.Assembly;
            return new UsedLibrary
            {
                Name = name,
                UsedVersion = assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion ?? assembly.GetName().Version.ToString(),
                Description = description,
                ProjectUrl = projectUrl
            };
        }
    }
}
