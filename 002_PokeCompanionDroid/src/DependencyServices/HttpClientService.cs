/*
 * Wraps the app's web API calls for Android: affiliate counters and ID checks, cloud-sync upload
 * and download, support-request uploads, sponsor purchases and team share codes. Every request
 * goes to ApiUrl through a fresh HttpClient from GetClient, which the calling method disposes when
 * it is done. Most calls send this app's package name as the bundle id, either as form fields or
 * in a JSON body. The base-conversion helpers are used only to unpack the affiliate counter. The
 * assembly attribute registers the class with the Xamarin.Forms DependencyService.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using Plugin.CurrentActivity;
using Android.App;
using PokeCompanion.Core.Model.Settings;
using Xamarin.Essentials;
using Xamarin.Forms;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.ViewModels;
using PokeCompanion.Core.DependencyServices;
using System.Linq;
using PokeCompanion.Core.Services;
using MvvmCross.Plugin.Messenger;
using Plugin.InAppBilling;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using MvvmCross;
using PokeCompanion.Core.Helpers;
using Application = Android.App.Application;

[assembly: Xamarin.Forms.Dependency(typeof(PokeCompanion.Droid.DependencyServices.HttpClientService))]
namespace PokeCompanion.Droid.DependencyServices
{
    public class HttpClientService : IHttpClientService
    {
        /// <summary>
        /// Base address for every request here and in InAppBillingVerifyPurchase. The
        /// POKECOMPANION_API_URL environment variable is used when it is set; otherwise the
        /// built-in address applies.
        /// </summary>
        public static string ApiUrl => Environment.GetEnvironmentVariable("POKECOMPANION_API_URL") ?? "https://api.example";

        #region Affiliates

        /// <summary>
        /// Asks the server for the affiliate counter of uniqueID and unpacks the reply. The body is
        /// Base64 bytes, and each of the first 16 is lowered by the matching byte of uniqueID read
        /// as a GUID. Trailing zero bytes are dropped, and the rest is read as base-28 digit text.
        /// Returns 0 when that text doesn't parse. A body that isn't Base64, or an id that isn't a
        /// GUID, makes the call throw.
        /// </summary>
        public async Task<int> GetAffiliateCount(string uniqueID)
        {
            using (var client = GetClient())
            {
                Dictionary<string, string> postData = new Dictionary<string, string>();
                postData.Add("bundleId", Application.Context.PackageName);
                postData.Add("id", uniqueID);

                string counterString = await (await client.PostAsync(ApiUrl + "/apps/api/v1/GetAffiliateCount", new FormUrlEncodedContent(postData))).Content.ReadAsStringAsync();

                var encodedData = Convert.FromBase64String(counterString);
                // Lower-cases the id and strips every run of non-alphanumeric characters, so a
                // hyphenated or braced GUID becomes 32 hex digits before Guid parses it.
                // ToByteArray then gives 16 key bytes.
                var affiliateKeyBytes = new Guid(Regex.Replace(uniqueID.ToLower(), "[^A-Za-z0-9]+", string.Empty)).ToByteArray();

                // Byte subtraction wraps modulo 256. The loop stops at the shorter array, so bytes
                // past the 16th are left unchanged.
                for (int i = 0; i < encodedData.Length && i < affiliateKeyBytes.Length; i++)
                    encodedData[i] -= affiliateKeyBytes[i];

                var plainBinaryCounter = 0;

                // Finds the position just past the last non-zero byte, which cuts off trailing
                // zero padding. If every byte is zero, the length stays 0 and the text is empty.
                for (int i = 0; i < encodedData.Length; i++)
                    if (encodedData[i] > 0)
                        plainBinaryCounter = i + 1;

                var counter = 0;
                // Example: decoded text "1A" is 1*28 + 10 = 38 in base 28. ToBase writes that as
                // "38", so counter is 38. Empty text converts to "0", and text TryParse rejects
                // leaves counter at 0.
                int.TryParse(ToBase(Encoding.UTF8.GetString(encodedData, 0, plainBinaryCounter), 28, 10), out counter);

                return counter;
            }
        }

        /// <summary>
        /// True only when the response body is exactly the text success; any other body gives
        /// false.
        /// </summary>
        public async Task<bool> VerifyUniqueID(string uniqueID)
        {
            using (var client = GetClient())
            {
                Dictionary<string, string> postData = new Dictionary<string, string>();
                postData.Add("bundleId", Application.Context.PackageName);
                postData.Add("id", uniqueID);

                return await (await client.PostAsync(ApiUrl + "/apps/api/v1/VerifyAffiliateID", new FormUrlEncodedContent(postData))).Content.ReadAsStringAsync() == "success";
            }
        }
        #endregion

        #region CloudSync
        /// <summary>
        /// Sends the sync code as a form field and returns the response body as text, whatever the
        /// server answers.
        /// </summary>
        public async Task<string> DownloadProgressDataAsync(string code)
        {
            using (var client = GetClient())
            {
                Dictionary<string, string> postData = new Dictionary<string, string>();
                postData.Add("bundleId", Application.Context.PackageName);
                postData.Add("code", code);

                return await (await client.PostAsync(ApiUrl + "/apps/api/v1/GetCloudSyncData", new FormUrlEncodedContent(postData))).Content.ReadAsStringAsync();
            }
        }
        /// <summary>
        /// Posts the data and the optional code as JSON, where a null code becomes a JSON null. The
        /// reply body is handed back as text.
        /// </summary>
        public async Task<string> UploadProgressDataAsync(string data, string code = null)
        {
            using (var client = GetClient())
            {
                var content = new StringContent(new JObject(
                    new JProperty("BundleId", Application.Context.PackageName),
                    new JProperty("Code", code),
                    new JProperty("Data", data)
                ).ToString());

                // StringContent defaults to a text/plain content type, so it is replaced with
                // application/json. Every JSON call below repeats this step.
                content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                var response = await client.PostAsync(ApiUrl + "/apps/api/v1/SetCloudSyncData", content);

                return await response.Content.ReadAsStringAsync();
            }
        }
        #endregion

        #region Support
        /// <summary>
        /// Uploads a diagnostic bundle for a support request. It contains the install id from
        /// ICoreService, device details, the serialized settings object and one entry per
        /// cloud-sync progress key. The server's reply is not read.
        /// </summary>
        public async Task SubmitSupportRequestDataAsync(string supportID, string contactType)
        {
            var coreService = Mvx.IoCProvider.Resolve<ICoreService>();
            var identifier = coreService.GetIdentifier();

            using (var client = GetClient())
            {
                var settings = Mvx.IoCProvider.Resolve<IAppSettings>();
                var jsonData = new List<object>();

                // The Device entry's Data is the inner object turned into a JSON string, so it
                // arrives as a string value rather than a nested object. The installer package
                // name is looked up through the current activity, so an activity must be current.
                jsonData.Add(new JObject(new JProperty("Key", "Device"),
                    new JProperty("Data", new JObject(
                        new JProperty("DeviceType", DeviceInfo.DeviceType.ToString()),
                        new JProperty("Idiom", DeviceInfo.Idiom.ToString()),
                        new JProperty("Manufacturer", DeviceInfo.Manufacturer),
                        new JProperty("Model", DeviceInfo.Model),
                        new JProperty("Name", DeviceInfo.Name),
                        new JProperty("Platform", DeviceInfo.Platform.ToString()),
                        new JProperty("Version", DeviceInfo.VersionString),
                        new JProperty("InstallerPackageName", CrossCurrentActivity.Current.Activity.PackageManager.GetInstallerPackageName(Application.Context.PackageName))
                    ).ToString())
                ));

                jsonData.Add(new JObject(new JProperty("Key", "Settings"),
                    new JProperty("Data", JsonConvert.SerializeObject(settings))
                ));

                // Adds one entry for each key in CloudSyncKeys.AllProgressKeys, in that order,
                // holding the value settings returns for that key.
                jsonData.AddRange(CloudSyncKeys.AllProgressKeys.Select(key => new JObject(
                    new JProperty("Key", key),
                    new JProperty("Data", settings.GetValueForCloudSyncKey(key))
                )));

                // Envelope that ties the entries to the support id, install id, bundle id and
                // contact type.
                var content = new StringContent(new JObject(
                    new JProperty("SupportID", supportID),
                    new JProperty("InstallID", identifier),
                    new JProperty("BundleId", Application.Context.PackageName),
                    new JProperty("ContactType", contactType),
                    new JProperty("Entries", jsonData.ToArray())
                ).ToString());

                content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                await client.PostAsync(ApiUrl + "/apps/api/v1/SubmitSupportRequestData", content);
            }
        }
        #endregion

        #region Sponsor
        /// <summary>
        /// Reports a sponsor purchase under SponsorRootViewModel.SponsorAppID instead of this
        /// package name, tagged with the Forms runtime platform. The reply is ignored.
        /// </summary>
        public async Task ReportSponsoringPurchase(string name, string mail, string purchaseID, double price, string currencyCode)
        {
            var content = new StringContent(new JObject(
                    new JProperty("BundleId", SponsorRootViewModel.SponsorAppID),
                    new JProperty("Platform", Device.RuntimePlatform),
                    new JProperty("Name", name),
                    new JProperty("Mail", mail),
                    new JProperty("PurchaseID", purchaseID),
                    new JProperty("Price", price),
                    new JProperty("CurrencyCode", currencyCode)
                ).ToString());

            content.Headers.ContentType = new MediaTypeHeaderValue("application/json");

            using (var client = GetClient())
            {
                await client.PostAsync(ApiUrl + "/apps/api/v1/ReportSponsoringPurchase", content);
            }
        }

        /// <summary>
        /// Fetches the sponsor list with a GET request and deserializes the JSON array in the body.
        /// </summary>
        public async Task<Sponsor[]> GetSponsors()
        {
            using (var client = GetClient())
            {
                return JsonConvert.DeserializeObject<Sponsor[]>(await (await client.GetAsync(ApiUrl + "/apps/api/v1/GetSponsors")).Content.ReadAsStringAsync());
            }
        }
        #endregion

        #region Teams

        /// <summary>
        /// Stores team data on the server and returns the share code and URL from the JSON reply.
        /// Either value is null when its property is missing, and a reply that isn't a JSON object
        /// makes JObject.Parse throw.
        /// </summary>
        public async Task<(string, string)> SetTeamData(string data)
        {
            using (HttpClient client = GetClient())
            {
                StringContent content = new StringContent(new JObject(
                    new JProperty("Data", data)
                ).ToString());

                content.Headers.ContentType = new MediaTypeHeaderValue("application/json");

                var response = await client.PostAsync(ApiUrl + "/apps/dex-companion/setteam", content);
                var responseData = JObject.Parse(await response.Content.ReadAsStringAsync());
                var code = responseData["Code"]?.ToString();
                var url = responseData["Url"]?.ToString();

                return (code, url);
            }
        }

        /// <summary>
        /// Looks up team data by share code and returns the reply's Data property as text, or null
        /// when the reply has none.
        /// </summary>
        public async Task<string> GetTeamFromCode(string code)
        {
            using (HttpClient client = GetClient())
            {
                StringContent content = new StringContent(new JObject(
                    new JProperty("Code", code)
                ).ToString());

                content.Headers.ContentType = new MediaTypeHeaderValue("application/json");

                var response = await client.PostAsync(ApiUrl + "/apps/dex-companion/getteam", content);
                var data = await response.Content.ReadAsStringAsync();

                return JObject.Parse(data)["Data"]?.ToString();
            }
        }

        #endregion

        #region Base Conversion
        /// <summary>
        /// Converts a digit string between bases through an int: ToBase10 computes the value and
        /// FromBase10 writes it in the target base.
        /// </summary>
        public static string ToBase(string number, int startBase, int targetBase)
        {
            return FromBase10(ToBase10(number, startBase), targetBase);
        }

        /// <summary>
        /// Reads number as digits in startBase, most significant first. Digits 0-9 keep their
        /// value, and any other character counts as its char code minus 55, so 'A' is 10 and 'R' is
        /// 27. A base outside 2..36 gives 0, and base 10 goes straight to Convert.ToInt32.
        /// </summary>
        public static int ToBase10(string number, int startBase)
        {
            if (startBase < 2 || startBase > 36)
            {
                return 0;
            }
            if (startBase == 10)
            {
                return Convert.ToInt32(number);
            }
            char[] charArray = number.ToCharArray();
            int indexer = charArray.Length - 1;
            int pos = startBase;
            int num = 0;
            int sum = 0;
            foreach (char c in charArray)
            {
                if (Char.IsNumber(c))
                {
                    num = int.Parse(c.ToString());
                }
                else
                {
                    num = Convert.ToInt32(c) - 55;
                }
                // Each digit is weighted by startBase raised to its place counted from the right.
                // For "1A" in base 28 that is 1*28 + 10*1 = 38.
                sum += num * Convert.ToInt32(Math.Pow(pos, indexer));
                indexer--;
            }
            return sum;
        }

        // this is a method for converting from base 10 to any valid given base
        public static string FromBase10(int number, int targetBase)
        {
            // A base outside 2..36 yields an empty string, and base 10 is plain ToString.
            if (targetBase < 2 || targetBase > 36)
            {
                return "";
            }
            else if (targetBase == 10)
            {
                return number.ToString();
            }
            int pos = targetBase;
            int dividend = number;
            int rest = 0;
            string result = "";
            // Repeated division collects remainders as digits from right to left, and remainders
            // of 10 or more become letters via +55. Example: 38 in base 16 gives remainder 6 and
            // quotient 2, so the result is "26".
            while (dividend >= pos)
            {
                rest = dividend % pos;
                dividend = dividend / pos;
                if (rest < 10)
                {
                    result = rest.ToString() + result;
                }
                else
                {
                    result = Convert.ToChar(rest + 55).ToString() + result;
                }
            }
            // The last quotient is below the base and becomes the leading digit; an input of 0
            // yields "0".
            if (dividend < 10)
            {
                result = dividend.ToString() + result;
            }
            else
            {
                result = Convert.ToChar(dividend + 55).ToString() + result;
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Each call builds a new client with its own handler, so no connection state is shared
        /// between requests.
        /// </summary>
        private static HttpClient GetClient()
        {
            return new HttpClient(new HttpClientHandler());
        }
    }
}
