using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;

namespace BelsaLix.Resources
{
	/// <summary>
	/// Texts for XAML ({x:Static}) read from the core's AppResources. The core references this
	/// assembly, so the resources are found by name instead of through the generated class.
	/// </summary>
	public static class Language
	{
		const string CoreAssemblyName = "BelsaLix.Core";
		const string CoreResourceName = "BelsaLix.Core.Resources.AppResources";

		static ResourceManager _resourceManager;

		public static string Compendium => GetString("CompendiumViewModel_Title");

		/// <summary>
		/// Looks the key up in the current UI culture; returns the key when the core or the entry
		/// is missing.
		/// </summary>
		static string GetString(string key)
		{
			try
			{
				if (_resourceManager == null)
				{
					_resourceManager = new ResourceManager(CoreResourceName, Assembly.Load(CoreAssemblyName));
				}

				return _resourceManager.GetString(key, CultureInfo.CurrentUICulture) ?? key;
			}
			catch (MissingManifestResourceException)
			{
				return key;
			}
			catch (FileNotFoundException)
			{
				return key;
			}
		}
	}
}
