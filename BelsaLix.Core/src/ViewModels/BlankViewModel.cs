/*
 * Empty view model with no properties, commands or logic of its own.
 */
using MvvmCross.ViewModels;

namespace BelsaLix.Core.ViewModels
{
	public class BlankViewModel : MvxViewModel
	{
		public BlankViewModel()
		{
		}
	}
}
