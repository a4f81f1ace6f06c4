/*
 * Carries a result callback, plus one or two data values, to a view model being opened. The
 * one-value and two-value classes add their data to the base class, which holds only the
 * Action<TResult> the target calls to return a result.
 */
using System;

namespace BelsaLix.Core.ViewModels.Container {
	public class NavigationContainer<TDataPrimary, TDataSecondary, TResult> : NavigationContainer<TResult> {
		public TDataPrimary Primary { get; set; }

		public TDataSecondary Secondary { get; set; }

		public NavigationContainer(TDataPrimary primary, TDataSecondary secondary, Action<TResult> resultAction) : base(resultAction) {
			Primary = primary;
			Secondary = secondary;
		}
	}

	public class NavigationContainer<TData, TResult> : NavigationContainer<TResult> {
		public TData Data { get; set; }

		public NavigationContainer(TData data, Action<TResult> resultAction) : base(resultAction) {
			Data = data;
		}
	}

	public class NavigationContainer<TResult> {
		public Action<TResult> ResultAction { get; set; }

		public NavigationContainer(Action<TResult> resultAction) {
			ResultAction = resultAction;
		}
	}
}
