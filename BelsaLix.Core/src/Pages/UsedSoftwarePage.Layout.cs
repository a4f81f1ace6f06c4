/*
 * Builds the used-software page in code. It registers keyless styles for table sections and text
 * cells, shows the translated title both as the page title and in a custom title view, and fills a
 * form-style table with a libraries section and a software section. Each software row binds its
 * command to OpenUrlCommand and carries its link as the command parameter, so a tap hands that
 * link to whatever the binding context supplies.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Extensions;
using BelsaLix.Core.ViewModels;
using IosCell = Xamarin.Forms.PlatformConfiguration.iOSSpecific.Cell;

namespace BelsaLix.Core.Pages
{
	public partial class UsedSoftwarePage : MvxContentPage<UsedSoftwareViewModel>
	{
		private void InitializeComponent ()
		{
			var tableSectionStyle = new Style (typeof (TableSection));
			// DynamicResource keeps the header color tied to the LightTextColor key, so replacing
			// that resource at runtime recolors the headers.
			tableSectionStyle.Setters.Add (new Setter { Property = TableSectionBase.TextColorProperty, Value = new DynamicResource ("LightTextColor") });

			var textCellStyle = new Style (typeof (TextCell));
			textCellStyle.Setters.Add (new Setter { Property = TextCell.TextColorProperty, Value = new DynamicResource ("DefaultTextColor") });
			textCellStyle.Setters.Add (new Setter { Property = TextCell.DetailColorProperty, Value = new DynamicResource ("LightTextColor") });

			// Both styles have no key, so they act as implicit styles for elements of exactly
			// their target types on this page.
			Resources = new ResourceDictionary { tableSectionStyle, textCellStyle };

			// The markup extension is run by hand, with no service provider, to turn the key into
			// translated text.
			Title = (string)((IMarkupExtension)new TranslateExtension { Text = "UsedSoftwarePage_Title" }).ProvideValue (null);
			SetDynamicResource (BackgroundColorProperty, "DarkBackgroundColor");

			var titleView = new CustomTitleView {
				Title = (string)((IMarkupExtension)new TranslateExtension { Text = "UsedSoftwarePage_Title" }).ProvideValue (null)
			};
			titleView.SetValue (CustomTitleView.TypeProperty, CustomTitleView.SearchType.None);
			NavigationPage.SetTitleView (this, titleView);

			var contentTable = new CustomTableView {
				Intent = TableIntent.Form,
				HasUnevenRows = true
			};
			contentTable.SetDynamicResource (BackgroundColorProperty, "DarkerBackgroundColor");

			// The platform choice happens when the Color cast below converts this value.
			var separatorColor = new OnPlatform<Color> ();
			// These colors are read from the application resources once, not bound dynamically, so
			// later changes to those keys leave the separator unchanged.
			separatorColor.Platforms.Add (new On { Platform = new List<string> { "iOS" }, Value = Application.Current.Resources["DarkerBackgroundColor"] });
			separatorColor.Platforms.Add (new On { Platform = new List<string> { "Android" }, Value = Application.Current.Resources["LightTextColor"] });
			contentTable.SetValue (CustomTableView.SeparatorColorProperty, (Color)separatorColor);

			// This section is created without any cells in this method.
			var librariesSection = new TableSection ("Libraries and Frameworks");

			// Each call creates a new cell, so no cell is shared between rows.
			SettingsTextCell CreateSoftwareCell (string text, string url)
			{
				var cell = new SettingsTextCell { Text = text, CommandParameter = url };
				// The command path is resolved against the cell's inherited binding context, and
				// the url above becomes the argument passed to that command.
				cell.SetBinding (TextCell.CommandProperty, new Binding ("OpenUrlCommand"));
				// This sets the iOS-specific default background of the cell.
				cell.SetDynamicResource (IosCell.DefaultBackgroundColorProperty, "DarkBackgroundColor");
				return cell;
			}

			var softwareSection = new TableSection ("Software and Programs") {
				CreateSoftwareCell ("Adobe Photoshop CC 2023", "http://www.adobe.com/products/photoshop/features.html"),
				CreateSoftwareCell ("Apple macOS Ventura 13.x", "https://www.apple.com/de/macos/ventura/"),
				CreateSoftwareCell ("Apple TestFlight (App)", "https://developer.apple.com/testflight/"),
				CreateSoftwareCell ("Apple Xcode", "https://developer.apple.com/xcode/"),
				CreateSoftwareCell ("Araxis Merge 2021", "https://www.araxis.com/merge/"),
				CreateSoftwareCell ("Fournova Tower (macOS + Windows)", "https://www.git-tower.com/"),
				CreateSoftwareCell ("JetBrains ReSharper Ultimate 2023.1", "https://www.jetbrains.com/resharper/"),
				CreateSoftwareCell ("JetBrains Rider 2023.1", "https://www.jetbrains.com/rider/"),
				CreateSoftwareCell ("JetBrains dotCover 2023.1", "https://www.jetbrains.com/dotcover/"),
				CreateSoftwareCell ("JetBrains dotMemory 2023.1", "https://www.jetbrains.com/dotmemory/"),
				CreateSoftwareCell ("JetBrains dotPeek 2023.1", "https://www.jetbrains.com/decompiler/"),
				CreateSoftwareCell ("JetBrains dotTrace 2023.1", "https://www.jetbrains.com/profiler/"),
				CreateSoftwareCell ("LINQPad 7", "https://www.linqpad.net/"),
				CreateSoftwareCell ("Microsoft Azure DevOps Server 2019", "https://docs.microsoft.com/en-us/azure/devops/server/release-notes/azuredevops2019?view=azure-devops"),
				CreateSoftwareCell ("Microsoft Visual Studio 2022 Enterprise", "https://www.visualstudio.com/de/vs/whatsnew/"),
				CreateSoftwareCell ("Microsoft Visual Studio Code", "https://code.visualstudio.com"),
				CreateSoftwareCell ("Microsoft Visual Studio for Mac Enterprise", "https://www.visualstudio.com/vs/visual-studio-mac/"),
				CreateSoftwareCell ("Microsoft Windows 11 Pro 22H2", "https://www.microsoft.com/de-de/WindowsForBusiness/windows-products"),
				CreateSoftwareCell ("Microsoft Windows PowerShell", "https://docs.microsoft.com/en-us/windows-server/administration/windows-commands/powershell"),
				CreateSoftwareCell ("Microsoft Xamarin Profiler", "https://docs.microsoft.com/de-de/xamarin/tools/profiler/"),
				CreateSoftwareCell ("Notepad++", "https://notepad-plus-plus.org/")
			};

			// Sections appear in the order they are listed in the root.
			contentTable.Root = new TableRoot { librariesSection, softwareSection };

			// Keeping references lets other members of the class reach the table and the libraries
			// section after construction.
			ContentTable = contentTable;
			LibrariesTable = librariesSection;

			// The table is assigned as content only after it has been fully built.
			Content = contentTable;
		}
	}
}
