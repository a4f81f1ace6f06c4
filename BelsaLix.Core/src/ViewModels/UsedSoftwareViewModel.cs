/*
 * Opens the URL passed as the command parameter in the device's handler.
 */
using System;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace BelsaLix.Core.ViewModels {
	public class UsedSoftwareViewModel : MvxViewModel {
		public MvxCommand<string> OpenUrlCommand { get; }

		public UsedSoftwareViewModel() {
			// new Uri throws on a null or malformed string.
			OpenUrlCommand = new MvxCommand<string>(url => Device.OpenUri(new Uri(url)));
		}
	}
}
