/*
 * Verifies Google Play purchases by first recording the purchase fields in settings, then asking
 * the server to validate them. Unless a failure path returns early, the result is a local
 * signature check using a public key assembled from Metadata.InAppPurchaseVerify. The
 * RequiresNewPurchaseValidation setting carries state between calls. The first server rejection
 * only sets it, while a second rejection in a row clears it and fails the purchase. Network errors
 * are rethrown when FormsApp.CheckPurchases is set; otherwise they mark validation as pending.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.InAppBilling;
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Android.App;
using MvvmCross;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Resources;
using PokeCompanion.Core.Services;
using Microsoft.AppCenter.Crashes;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core;

[assembly: Xamarin.Forms.Dependency(typeof(PokeCompanion.Droid.DependencyServices.InAppBillingVerifyPurchase))]
namespace PokeCompanion.Droid.DependencyServices
{
    public class InAppBillingVerifyPurchase : IInAppBillingVerifyPurchaseEx
    {
        /// <summary>
        /// Completes at once; nothing is recorded when a purchase finishes.
        /// </summary>
        public Task PurchaseDone(string identifier, bool unlock) => Task.FromResult(false);
        /// <summary>
        /// Reports that no cross-app unlocks were restored.
        /// </summary>
        public Task<bool> RestoreCrossAppUnlocks(bool callFromRestore = false) => Task.FromResult(false);
        /// <summary>
        /// Interface overload: uses this app's package name as the bundle id and lets flag updates
        /// happen.
        /// </summary>
        public Task<bool> VerifyPurchase(string signedData, string signature, string productId = null, string transactionId = null) => VerifyPurchase(Application.Context.PackageName, signedData, signature, productId, transactionId);

        public async Task<bool> VerifyPurchase(string bundleId, string signedData, string signature, string productId, string transactionId, bool skipNewValidationFlag = false)
        {
            var settings = Mvx.IoCProvider.Resolve<IAppSettings>();

            try
            {
                // Keeps the raw purchase fields in the UnlockVerifyData setting under productId,
                // replacing any earlier entry for that product. The dictionary is then assigned
                // back to the setting.
                var verifyData = settings.UnlockVerifyData;
                verifyData[productId] = new JObject(new JProperty("bundleId", bundleId),
                    new JProperty("signedData", signedData),
                    new JProperty("signature", signature),
                    new JProperty("productId", productId),
                    new JProperty("transactionId", transactionId)).ToString();
                settings.UnlockVerifyData = verifyData;

                using (var client = new HttpClient())
                {
                    string developerPayload = string.Empty;
                    string purchaseToken = string.Empty;

                    // developerPayload and purchaseToken are taken from signedData when it parses
                    // as JSON. Malformed JSON is reported to Crashes and both stay empty, but the
                    // request is still sent.
                    if (!string.IsNullOrEmpty(signedData))
                    {
                        try
                        {
                            var decodedSignedData = JObject.Parse(signedData);
                            if (decodedSignedData.ContainsKey("developerPayload"))
                                developerPayload = decodedSignedData["developerPayload"].ToString();

                            if (decodedSignedData.ContainsKey("purchaseToken"))
                                purchaseToken = decodedSignedData["purchaseToken"].ToString();
                        }
                        catch (JsonReaderException e)
                        {
                            Crashes.TrackError(e, new System.Collections.Generic.Dictionary<string, string> { { "signedData", signedData } });
                        }
                    }

                    StringContent content = new StringContent(new JObject(
                        new JProperty("Id", productId),
                        new JProperty("BundleId", string.IsNullOrEmpty(bundleId) ? Application.Context.PackageName : bundleId),
                        new JProperty("TransactionId", transactionId),
                        new JProperty("DeveloperPayload", developerPayload),
                        new JProperty("PurchaseToken", purchaseToken),
                        new JProperty("SignedData", signedData),
                        new JProperty("Signature", signature)
                    ).ToString());

                    content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                    var response = await client.PostAsync(HttpClientService.ApiUrl + "/apps/api/v1/VerifyGoogleInAppPurchase", content);

                    // Rejection codes go through RespondWithInvalidResponse, and OK clears the
                    // pending flag. Any other status marks validation as pending, unless
                    // skipNewValidationFlag is set, in which case the method returns false at
                    // once.
                    switch (response.StatusCode)
                    {
                        case HttpStatusCode.BadRequest:
                        case HttpStatusCode.PaymentRequired:
                        case HttpStatusCode.NotAcceptable:
                        case HttpStatusCode.ExpectationFailed:
                            return RespondWithInvalidResponse(settings, signedData, signature);

                        case HttpStatusCode.OK:
                            settings.RequiresNewPurchaseValidation = false;
                            break;

                        default:
                            if (skipNewValidationFlag)
                                return false;

                            settings.RequiresNewPurchaseValidation = true;
                            break;
                    }
                }
            }
            catch (HttpRequestException)
            {
                // With FormsApp.CheckPurchases set, network failures reach the caller. Otherwise
                // validation is marked pending (unless skipped), and the local check at the end
                // decides the result.
                if (FormsApp.CheckPurchases)
                    throw;

                if (!skipNewValidationFlag)
                    settings.RequiresNewPurchaseValidation = true;
            }
            catch (TaskCanceledException)
            {
                if (FormsApp.CheckPurchases)
                    throw;

                if (!skipNewValidationFlag)
                    settings.RequiresNewPurchaseValidation = true;
            }
            catch (Exception e)
            {
                // Any other failure, including one while saving settings, is reported with the
                // purchase fields. It is then rethrown or handled like a server rejection.
                Crashes.TrackError(e, new System.Collections.Generic.Dictionary<string, string> { { "signedData", signedData }, { "signature", signature }, { "productId", productId }, { "transactionId", transactionId } });

                if (FormsApp.CheckPurchases)
                    throw;

                return RespondWithInvalidResponse(settings, signedData, signature);
            }

            return VerifyPurchase(signedData, signature);
        }

        /// <summary>
        /// Allows one rejection. If no validation was pending, it marks one and returns the local
        /// signature result; if one was already pending, it clears the flag and returns false.
        /// Example: flag false and a 400 reply give flag true plus the local result, and a second
        /// 400 gives flag false and false.
        /// </summary>
        private bool RespondWithInvalidResponse(IAppSettings settings, string signedData, string signature)
        {
            if (!settings.RequiresNewPurchaseValidation)
            {
                settings.RequiresNewPurchaseValidation = true;
                return VerifyPurchase(signedData, signature);
            }
            else
            {
                settings.RequiresNewPurchaseValidation = false;
                return false;
            }
        }
        
        /// <summary>
        /// Builds the public key by joining the three parts of Metadata.InAppPurchaseVerify, each
        /// passed through TransformString with 1, 2 and 3 in turn. It then checks signedData
        /// against signature with that key.
        /// </summary>
        private bool VerifyPurchase(string signedData, string signature)
        {
            var inAppPurchaseSecurity = Metadata.InAppPurchaseVerify;
            var publicKey = InAppBillingImplementation.InAppBillingSecurity.TransformString(inAppPurchaseSecurity[0], 1)
                          + InAppBillingImplementation.InAppBillingSecurity.TransformString(inAppPurchaseSecurity[1], 2)
                          + InAppBillingImplementation.InAppBillingSecurity.TransformString(inAppPurchaseSecurity[2], 3);

            return InAppBillingImplementation.InAppBillingSecurity.VerifyPurchase(publicKey, signedData, signature);
        }
    }
}
