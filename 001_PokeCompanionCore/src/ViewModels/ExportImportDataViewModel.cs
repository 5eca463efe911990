/*
 * Moves the text built by the base class's GetData and SetData through a file. Export encrypts it
 * with StringCipher under Metadata.Identifier, writes PokeCompanion.data to the cache directory
 * and opens the share sheet. Import lets the user pick a file, decrypts it with the same key,
 * applies it with SetData and closes the screen.
 */
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using Newtonsoft.Json.Linq;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Resources;
using PokeCompanion.Resources;
using System;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace PokeCompanion.Core.ViewModels
{
    public class ExportImportDataViewModel : DataHandlingBaseViewModel
    {
        private readonly IUserDialogs _userDialogs;

        public MvxAsyncCommand ImportCommand { get; }
        public MvxAsyncCommand ExportCommand { get; }

        public ExportImportDataViewModel(IAppSettings appSettings, IUserDialogs userDialogs, IVersionService versionService, IMvxNavigationService navigationService)
            : base(appSettings, versionService, navigationService)
        {
            _userDialogs = userDialogs;

            ImportCommand = new MvxAsyncCommand(OnImportCommandExecute);
            ExportCommand = new MvxAsyncCommand(OnExportCommandExecute);
        }

        private async Task OnImportCommandExecute()
        {
            try
            {
                var pickOptions = new PickOptions();
                pickOptions.PickerTitle = AppResources.ExportImportDataViewModel_ImportTitle;

                var resultFile = await FilePicker.PickAsync(pickOptions);
                // If the user cancels the picker, resultFile is null and this call throws a
                // NullReferenceException, which is only logged below, with no alert.
                using (var stream = await resultFile.OpenReadAsync())
                using (var reader = new StreamReader(stream))
                {
                    var data = StringCipher.Decrypt(await reader.ReadToEndAsync(), Metadata.Identifier);

                    SetData(data);

                    CloseCommand.Execute(null);
                    return;
                }
            }
            catch(NullReferenceException exception)
            {
                Console.WriteLine(exception);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                _userDialogs.Alert(ex.Message, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
            }
        }

        private async Task OnExportCommandExecute()
        {
            // The file name is fixed, so each export overwrites the previous file in the cache
            // directory.
            var path = Path.Combine(FileSystem.CacheDirectory, "PokeCompanion.data");
            var data = StringCipher.Encrypt(GetData(), Metadata.Identifier);
            File.WriteAllText(path, data);

            await Share.RequestAsync(new ShareFileRequest
            {
                Title = AppResources.ExportImportDataViewModel_ExportTitle,
                File = new ShareFile(path),
                PresentationSourceBounds = DeviceInfo.Platform == DevicePlatform.iOS && DeviceInfo.Idiom == DeviceIdiom.Tablet
                                    ? new System.Drawing.Rectangle(0, 20, 0, 0)
                                    : System.Drawing.Rectangle.Empty
            });
        }
    }
}
