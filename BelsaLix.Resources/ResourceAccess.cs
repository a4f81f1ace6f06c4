using System.IO;

namespace BelsaLix.Resources
{
	/// <summary>
	/// The guide and legal files embedded in this assembly, found by plain file name
	/// (e.g. "guide_dragons.html", or "de.guide_dragons.html" for the German one).
	/// Callers try the language-prefixed name first and fall back to the plain one.
	/// </summary>
	public static class ResourceAccess
	{
		const string GuidePrefix = "BelsaLix.Resources.Guides.";
		const string LegalPrefix = "BelsaLix.Resources.Legal.";

		/// <summary>
		/// Returns null when no guide has that name.
		/// </summary>
		public static Stream GetGuideStreamForName(string name) => GetStream(GuidePrefix, name);

		/// <summary>
		/// Returns null when no legal file has that name.
		/// </summary>
		public static Stream GetLegalStreamForName(string name) => GetStream(LegalPrefix, name);

		static Stream GetStream(string prefix, string name)
		{
			if (string.IsNullOrEmpty(name))
			{
				return null;
			}

			return typeof(ResourceAccess).Assembly.GetManifestResourceStream(prefix + name);
		}
	}
}
