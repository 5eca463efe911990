/*
 * Uploads progress data to a remote sync service and downloads it again by a sync ID. The ID lives
 * in app settings. Setting it normalizes it with CleanUpCode and refreshes the DownloadAllowed and
 * UploadAllowed bindings. Upload sends the base class's GetData text and saves the returned ID.
 * Download passes the response to SetData. Both show the text of a response starting with "ERROR"
 * and close through CloseCommand on success.
 */
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Resources;
using PokeCompanion.Resources;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace PokeCompanion.Core.ViewModels
{
    public class CrossPlatformSyncViewModel : DataHandlingBaseViewModel
    {
        private readonly IUserDialogs _userDialogs;
        private readonly IHttpClientService _httpClientService;
        /// <summary>
        /// Set when an upload starts and never reset here, so UploadAllowed stays false for the
        /// rest of this view model's life, even after a failed upload.
        /// </summary>
        private bool _hasAlreadyUploaded = false;

        public string SyncID
        {
            get => AppSettings.CrossPlatformSyncID;
            set
            {
                // The raw incoming value is compared with the stored, already cleaned value; only
                // an exact match skips the update.
                if (string.Equals(SyncID, value, StringComparison.Ordinal))
                {
                    return;
                }

                // The cleaned code is what gets stored, and the raised events make bound controls
                // re-read both flags and the ID.
                AppSettings.CrossPlatformSyncID = CleanUpCode(value);
                RaisePropertyChanged(() => DownloadAllowed);
                RaisePropertyChanged(() => UploadAllowed);
                RaisePropertyChanged(() => SyncID);
            }
        }

        public bool DownloadAllowed => SyncIDIsValid();

        public bool UploadAllowed => !_hasAlreadyUploaded;

        public MvxAsyncCommand DownloadCommand { get; }

        public MvxAsyncCommand UploadCommand { get; }

        public CrossPlatformSyncViewModel(IAppSettings appSettings, IUserDialogs userDialogs, IHttpClientService httpClientService, IVersionService versionService, IMvxNavigationService navigationService)
            : base(appSettings, versionService, navigationService)
        {
            _userDialogs = userDialogs;
            _httpClientService = httpClientService;

            DownloadCommand = new MvxAsyncCommand(OnDownloadCommandExecute);
            UploadCommand = new MvxAsyncCommand(OnUploadCommandExecute);

            Microsoft.AppCenter.Analytics.Analytics.TrackEvent("Show ViewModel", new Dictionary<string, string> { { "viewModel", GetType().Name } });
        }

        private async Task OnDownloadCommandExecute()
        {
            try
            {
                // sKey stays null when the ID fails SyncIDIsValid, and that null is passed to the
                // service.
                string sKey = null;
                if (SyncIDIsValid())
                {
                    sKey = SyncID.Trim();
                }
                var result = await _httpClientService.DownloadProgressDataAsync(sKey);
                // The service signals failure with a string starting "ERROR"; the "ERROR:" prefix
                // is stripped before display.
                if (result.StartsWith("ERROR", StringComparison.Ordinal))
                {
                    await _userDialogs.AlertAsync(result.Replace("ERROR:", string.Empty).Trim(), AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                    return;
                }

                // Any other response is treated as the key::base64 text that SetData parses.
                SetData(result);

                await _userDialogs.AlertAsync(AppResources.CrossPlatformSyncViewModel_AlertMessage_ProgressRestored, AppResources.AlertDialog_Title_Success, AppResources.AlertDialog_Action_OK);
                CloseCommand.Execute(null);
                return;
            }
            catch (Exception ex)
            {
                // The exception is reported to AppCenter Crashes and its message is shown to the
                // user.
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                _userDialogs.Alert(ex.Message, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
            }
        }

        private async Task OnUploadCommandExecute()
        {
            try
            {
                // The flag is set and announced before the request, so UploadAllowed is already
                // false while the upload runs.
                _hasAlreadyUploaded = true;
                await RaisePropertyChanged(nameof(UploadAllowed));

                string sKey = null;
                if (SyncIDIsValid())
                {
                    sKey = SyncID.Trim();
                }

                var result = await _httpClientService.UploadProgressDataAsync(GetData(), sKey);
                if (result.StartsWith("ERROR", StringComparison.Ordinal))
                {
                    await _userDialogs.AlertAsync(result.Replace("ERROR:", string.Empty).Trim(), AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                    return;
                }

                // Assigning through the property cleans the returned ID and saves it to settings.
                SyncID = result;

                await _userDialogs.AlertAsync(string.Format(AppResources.CrossPlatformSyncViewModel_AlertMessage_KeepTrackOfYourSyncIDInfo, SyncID), AppResources.AlertDialog_Title_Success, AppResources.AlertDialog_Action_OK);
                CloseCommand.Execute(null);
            }
            catch (Exception ex)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                _userDialogs.Alert(ex.Message, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
            }
        }

        /// <summary>
        /// Uppercases the code, strips every non-alphanumeric character and inserts hyphens from
        /// the right. Groups are 5 long if the length divides by 5, else 4 if it divides by 4, else
        /// 3, because the loop stops at 3 without testing it. Examples: "ab cd-ef12" becomes
        /// ABCDEF12, length 8, giving "ABCD-EF12"; "ABCDEFG", length 7, gives "A-BCD-EFG". Empty
        /// input returns "".
        /// </summary>
        private string CleanUpCode(string code)
        {
            string result = Regex.Replace(code.ToUpper(), "[^A-Z0-9]+", string.Empty);

            var segmentLength = 5;
            for (; segmentLength > 3; segmentLength--)
            {
                if ((result.Length % segmentLength) == 0)
                {
                    break;
                }
            }

            // Insertion works right to left, so each new hyphen lands left of the earlier ones and
            // does not shift the remaining indices.
            var i = result.Length - segmentLength;
            while (i > 0)
            {
                result = result.Insert(i, "-");
                i -= segmentLength;
            }
            return result;
        }

        private bool SyncIDIsValid()
        {
            if (string.IsNullOrEmpty(SyncID))
            {
                return false;
            }

            // The pattern is not anchored, so any run of six or more letters, digits or hyphens
            // anywhere in the trimmed ID passes; "ABC-DE" counts.
            var regex = @"[A-Za-z0-9\-]{6,}";
            return Regex.IsMatch(SyncID?.Trim(), regex);
        }
    }
}
