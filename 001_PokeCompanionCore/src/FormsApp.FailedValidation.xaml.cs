/*
 * Counts failed subscription checks for one purchase key. It raises a "failedValidations" counter
 * kept as a string inside that key's JSON entry, writes the entry back into the verify-data
 * dictionary and assigns the dictionary to app settings. Once the count passes five, it tracks an
 * analytics event and calls DeactivatePurchases for the key.
 */
using DLToolkit.Forms.Controls;
using FFImageLoading;
using FFImageLoading.Config;
using Microsoft.AppCenter.Analytics;
using MvvmCross;
using MvvmCross.Forms.Core;
using MvvmCross.Logging;
using Newtonsoft.Json.Linq;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Resources;
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core
{
    [XamlFilePath("FormsApp.xaml")]
    public partial class FormsApp : MvxFormsApplication
    {
        private static void RegisterFailedValidation(JObject data, SafeDictionary<string, string> verifyData, string key, IAppSettings appSettings)
        {
            if (data.ContainsKey("failedValidations"))
            {
                // The counter is stored as text, so it is parsed, incremented and written back as
                // text; "5" becomes "6".
                var failedValidations = Convert.ToInt32(data["failedValidations"].ToString());
                failedValidations++;
                data["failedValidations"] = failedValidations.ToString();
            }
            else
            {
                data.Add(new JProperty("failedValidations", "1"));
            }

            verifyData[key] = data.ToString();
            appSettings.UnlockVerifyData = verifyData;

            // The test is strictly greater than five and a first failure starts at "1", so the
            // sixth failure is the first one that deactivates.
            if (Convert.ToInt32(data["failedValidations"].ToString()) > 5)
            {
                Analytics.TrackEvent("Abo validation failed", new Dictionary<string, string> { { "data", data.ToString() } });
                DeactivatePurchases(appSettings, key);
            }
        }
    }
}
