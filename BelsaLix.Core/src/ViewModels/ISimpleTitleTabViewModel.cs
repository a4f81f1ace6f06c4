using MvvmCross.Commands;

namespace BelsaLix.Core.ViewModels {
	/// <summary>
	/// A tab whose search runs from the tabbed page's title bar: the bar binds its search text to
	/// <see cref="Filter"/> and its search to <see cref="SearchCommand"/> of the active tab.
	/// </summary>
	public interface ISimpleTitleTabViewModel {
		string Filter { get; set; }

		MvxCommand SearchCommand { get; }
	}
}
