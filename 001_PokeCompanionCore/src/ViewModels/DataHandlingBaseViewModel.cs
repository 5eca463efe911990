/*
 * Shared base for screens that save and restore app data as text. GetData writes one line per
 * entry as key::base64(UTF-8 value), covering every cloud sync key, the app version and a JSON
 * object of selected settings. SetData reverses this: it applies the settings JSON field by field
 * and hands every other key to SetValueForCloudSyncKey. The SettingsViewModel received in Prepare
 * is told to refresh all its properties when CloseCommand closes this screen.
 */
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Newtonsoft.Json.Linq;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Settings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Xamarin.Forms.Internals;

namespace PokeCompanion.Core.ViewModels
{
    public abstract class DataHandlingBaseViewModel : MvxViewModel<SettingsViewModel>
    {
        private readonly IVersionService _versionService;
        private SettingsViewModel _settingsViewModel;

        protected readonly IAppSettings AppSettings;

        public MvxCommand CloseCommand { get; }

        protected DataHandlingBaseViewModel(IAppSettings appSettings, IVersionService versionService, IMvxNavigationService navigationService)
        {
            _versionService = versionService;

            AppSettings = appSettings;


            // _settingsViewModel is null until Prepare runs; in that case only the close happens.
            CloseCommand = new MvxCommand(() => {
                _settingsViewModel?.RaiseAllPropertiesChanged();
                navigationService.Close(this);
            });

        }

        public override void Prepare(SettingsViewModel parameter)
        {
            _settingsViewModel = parameter;
        }


        protected void SetData(string data)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            // Blank lines are dropped.
            var entries = data.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var entry in entries)
            {
                // Each line splits at its first "::" into key and base64 payload; a line with no
                // payload leaves entryParts[1] missing and throws.
                var entryParts = entry.Split(new string[] { "::" }, 2, StringSplitOptions.RemoveEmptyEntries);
                var bytes = Convert.FromBase64String(entryParts[1]);
                var value = encoding.GetString(bytes, 0, bytes.Length);

                // app settings
                if (entryParts[0] == "$APP_SETTINGS$")
                {
                    var appSettingsObj = JObject.Parse(value);
                    // Only keys present in the JSON are applied, and the ?? keeps the current
                    // value when the lookup yields null.
                    if (appSettingsObj.ContainsKey(nameof(AppSettings.SelectedLanguage)))
                    {
                        AppSettings.SelectedLanguage = appSettingsObj[nameof(AppSettings.SelectedLanguage)]?.Value<string>() ?? AppSettings.SelectedLanguage;
                    }
                    if (appSettingsObj.ContainsKey(nameof(AppSettings.KeepScreenActive)))
                    {
                        AppSettings.KeepScreenActive = appSettingsObj[nameof(AppSettings.KeepScreenActive)]?.Value<bool>() ?? AppSettings.KeepScreenActive;
                    }
                    if (appSettingsObj.ContainsKey(nameof(AppSettings.ListAsSponsor)))
                    {
                        AppSettings.ListAsSponsor = appSettingsObj[nameof(AppSettings.ListAsSponsor)]?.Value<bool>() ?? AppSettings.ListAsSponsor;
                    }
                    if (appSettingsObj.ContainsKey(nameof(AppSettings.SponsorName)))
                    {
                        AppSettings.SponsorName = appSettingsObj[nameof(AppSettings.SponsorName)]?.Value<string>() ?? AppSettings.SponsorName;
                    }
                    if (appSettingsObj.ContainsKey(nameof(AppSettings.SponsorMail)))
                    {
                        AppSettings.SponsorMail = appSettingsObj[nameof(AppSettings.SponsorMail)]?.Value<string>() ?? AppSettings.SponsorMail;
                    }
                }
                // preferences
                else
                {
                    AppSettings.SetValueForCloudSyncKey(entryParts[0], value);
                }
            }
        }

        protected string GetData()
        {
            var entries = new Dictionary<string, string>();

            // Preferences
            foreach (var key in CloudSyncKeys.AllSyncKeys)
            {
                // Dictionary.Add throws if the same key is added twice.
                entries.Add(key, AppSettings.GetValueForCloudSyncKey(key));
            }

            entries.Add("$APP_VERSION$", _versionService.GetAppVersion());
            entries.Add("$APP_SETTINGS$", new JObject
            {
                    { nameof(AppSettings.SelectedLanguage), new JValue(AppSettings.SelectedLanguage) },
                    { nameof(AppSettings.KeepScreenActive), new JValue(AppSettings.KeepScreenActive) },
                    { nameof(AppSettings.ListAsSponsor), new JValue(AppSettings.ListAsSponsor) },
                    { nameof(AppSettings.SponsorName), new JValue(AppSettings.SponsorName) },
                    { nameof(AppSettings.SponsorMail), new JValue(AppSettings.SponsorMail) }
            }.ToString());

            UTF8Encoding encoding = new UTF8Encoding();
            // Null or empty values are written as "{}", whose base64 is "e30=", so every line
            // carries a non-empty payload that SetData can split out.
            return string.Join("\n", entries.Select(p => p.Key + "::" + Convert.ToBase64String(encoding.GetBytes(!string.IsNullOrEmpty(p.Value) ? p.Value : "{}")))); ;
        }
    }
}
