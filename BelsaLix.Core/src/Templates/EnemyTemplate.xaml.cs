/*
 * Code-behind for a build-time compiled XAML resource dictionary; constructing it loads the
 * declared resources.
 */
using System.Runtime.CompilerServices;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Templates
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class EnemyTemplate : ResourceDictionary
	{
		public EnemyTemplate()
		{
			// Fills the dictionary from its XAML; without this call it stays empty.
			InitializeComponent();
		}
	}
}
