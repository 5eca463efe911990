/*
 * Builds the page in code: implicit styles for table sections and text cells, a title and title
 * view, then a table whose libraries section starts empty and whose software section holds cells
 * that send their URL to the bound OpenUrlCommand.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    using MvvmCross.Forms.Presenters.Attributes;
    using MvvmCross.Forms.Views;
    using PokeCompanion.Core.Controls;
    using PokeCompanion.Core.Extensions;
    using PokeCompanion.Core.ViewModels;

    public partial class UsedSoftwarePage : MvxContentPage<UsedSoftwareViewModel>
    {
        private void InitializeComponent()
        {
            var resources = new ResourceDictionary();

            var tableSectionStyle = new Style(typeof(TableSection));
            tableSectionStyle.Setters.Add(new Setter { Property = TableSectionBase.TextColorProperty, Value = new DynamicResource("LightTextColor") });
            resources.Add(tableSectionStyle);

            var textCellStyle = new Style(typeof(TextCell));
            textCellStyle.Setters.Add(new Setter { Property = TextCell.TextColorProperty, Value = new DynamicResource("DefaultTextColor") });
            textCellStyle.Setters.Add(new Setter { Property = TextCell.DetailColorProperty, Value = new DynamicResource("LightTextColor") });
            resources.Add(textCellStyle);

            Resources = resources;
            Title = Translate("UsedSoftwarePage_Title");
            SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");

            var titleView = new CustomTitleView { Title = Translate("UsedSoftwarePage_Title") };
            titleView.SetValue(CustomTitleView.TypeProperty, CustomTitleView.SearchType.None);
            NavigationPage.SetTitleView(this, titleView);

            ContentTable = new CustomTableView
            {
                Intent = TableIntent.Form,
                HasUnevenRows = true
            };
            ContentTable.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");

            var separatorColor = new OnPlatform<Color>();
            separatorColor.Platforms.Add(new On { Platform = new List<string> { "iOS" }, Value = Application.Current.Resources["DarkerBackgroundColor"] });
            separatorColor.Platforms.Add(new On { Platform = new List<string> { "Android" }, Value = Application.Current.Resources["LightTextColor"] });
            ContentTable.SetValue(CustomTableView.SeparatorColorProperty, (Color)separatorColor);

            LibrariesTable = new TableSection("Libraries and Frameworks");

            var softwareSection = new TableSection("Software and Programs");
            softwareSection.Add(CreateSoftwareCell("Adobe Photoshop CC 2022", "http://www.adobe.com/products/photoshop/features.html"));
            softwareSection.Add(CreateSoftwareCell("Apple macOS Monterey 12.0", "https://www.apple.com/macos/monterey/"));
            softwareSection.Add(CreateSoftwareCell("Apple TestFlight (App)", "https://developer.apple.com/testflight/"));
            softwareSection.Add(CreateSoftwareCell("Apple Xcode", "https://developer.apple.com/xcode/"));
            softwareSection.Add(CreateSoftwareCell("Araxis Merge 2021", "https://www.araxis.com/merge/"));
            softwareSection.Add(CreateSoftwareCell("duet", "https://www.duetdisplay.com"));
            softwareSection.Add(CreateSoftwareCell("Fournova Tower (macOS + Windows)", "https://www.git-tower.com/"));
            softwareSection.Add(CreateSoftwareCell("JetBrains ReSharper Ultimate 2021.2", "https://www.jetbrains.com/resharper/"));
            softwareSection.Add(CreateSoftwareCell("JetBrains Rider 2021.2", "https://www.jetbrains.com/rider/"));
            softwareSection.Add(CreateSoftwareCell("JetBrains dotCover 2021.2", "https://www.jetbrains.com/dotcover/"));
            softwareSection.Add(CreateSoftwareCell("JetBrains dotMemory 2021.2", "https://www.jetbrains.com/dotmemory/"));
            softwareSection.Add(CreateSoftwareCell("JetBrains dotPeek 2021.2", "https://www.jetbrains.com/decompiler/"));
            softwareSection.Add(CreateSoftwareCell("JetBrains dotTrace 2021.2", "https://www.jetbrains.com/profiler/"));
            softwareSection.Add(CreateSoftwareCell("LINQPad 6", "https://www.linqpad.net/"));
            softwareSection.Add(CreateSoftwareCell("Microsoft Azure DevOps Server 2019", "https://docs.microsoft.com/en-us/azure/devops/server/release-notes/azuredevops2019?view=azure-devops"));
            softwareSection.Add(CreateSoftwareCell("Microsoft Visual Studio 2019 Enterprise", "https://www.visualstudio.com/de/vs/whatsnew/"));
            softwareSection.Add(CreateSoftwareCell("Microsoft Visual Studio Code", "https://code.visualstudio.com"));
            softwareSection.Add(CreateSoftwareCell("Microsoft Visual Studio for Mac Enterprise", "https://www.visualstudio.com/vs/visual-studio-mac/"));
            softwareSection.Add(CreateSoftwareCell("Microsoft Windows 10 Pro 21H1", "https://www.microsoft.com/de-de/WindowsForBusiness/windows-products"));
            softwareSection.Add(CreateSoftwareCell("Microsoft Windows PowerShell", "https://docs.microsoft.com/en-us/windows-server/administration/windows-commands/powershell"));
            softwareSection.Add(CreateSoftwareCell("Microsoft Xamarin Profiler", "https://docs.microsoft.com/de-de/xamarin/tools/profiler/"));
            softwareSection.Add(CreateSoftwareCell("Notepad++", "https://notepad-plus-plus.org/"));

            var root = new TableRoot();
            root.Add(LibrariesTable);
            root.Add(softwareSection);
            ContentTable.Root = root;

            Content = ContentTable;
        }

        private static SettingsActionCell CreateSoftwareCell(string text, string url)
        {
            var cell = new SettingsActionCell
            {
                Text = text,
                CommandParameter = url
            };
            // The path is resolved against the binding context the cell inherits, so taps only
            // work if that context exposes OpenUrlCommand.
            cell.SetBinding(TextCell.CommandProperty, "OpenUrlCommand");
            cell.SetDynamicResource(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Cell.DefaultBackgroundColorProperty, "DarkBackgroundColor");
            return cell;
        }

        private static string Translate(string key)
        {
            // No service provider is passed to ProvideValue, and its result is cast to string.
            return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
        }
    }
}
