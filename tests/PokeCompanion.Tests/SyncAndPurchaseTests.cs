/*
 * End-to-end tests that drive a simulated phone with text commands ("tap", "type", "toggle") and
 * check the screen text each command returns. Each test starts one or two app instances, each with
 * its own new data folder, and answers the two consent pages before doing anything else. The tests
 * cover progress sync by code, backup export and file-picker import, purchases, subscriptions and
 * restores, and sponsor tips. PutInStore uses reflection inside the running app's load context to
 * add a purchase to the billing plugin's owned list, so the app's next buy or restore finds it.
 * All tests share the "Device" collection, so xUnit never runs them in parallel with each other.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using System.Text.RegularExpressions;
using PokeCompanion.Device;
using PokeCompanion.Resources;
using Xunit;

namespace PokeCompanion.Tests
{
    [Collection("Device")]
    public class SyncAndPurchaseTests
    {
        /// <summary>
        /// Each call returns a new folder path under the temp directory, made unique by a Guid in
        /// "N" form (32 hex digits, no hyphens), so every Phone.Start on it begins as a fresh
        /// install.
        /// </summary>
        static string NewDataFolder() => Path.Combine(Path.GetTempPath(), "pokecompanion-device-" + Guid.NewGuid().ToString("N"));

        // A fresh install: privacy and terms answered (in the order the app asks), then the Pokédex list.
        static Phone StartFresh()
        {
            // The value is discarded. The property is read only for the access itself, and this
            // happens before the app starts.
            _ = TestBackend.Url;
            var phone = Phone.Start(NewDataFolder());
            // Exactly two consent pages are answered, in whichever order they come: the privacy
            // page with Save and any other page with Accept. If a third page appeared, the
            // assertion below would fail.
            for (int page = 0; page < 2; page++)
            {
                if (phone.Screen.Contains("== Data privacy =="))
                {
                    phone.Send("tap Save");
                }
                else
                {
                    phone.Send("tap Accept");
                }
            }

            // Fails the test here, inside the helper, unless both answers led to the Pokédex list.
            Assert.Contains("== Pokédex ==", phone.Screen);
            return phone;
        }

        // The list row of that Pokémon (the whole screen when there is none, for the failure message).
        static string Row(Phone phone, string name) => phone.Screen.Split('\n').FirstOrDefault(l => l.StartsWith("- ") && l.Contains(" · " + name + " · ")) ?? phone.Screen;

        /// <summary>
        /// Menu, then Settings, then the named entry. The result is what the last Send returns,
        /// which is the entry's page.
        /// </summary>
        static string OpenSettings(Phone phone, string entry)
        {
            phone.Send("tap Menu");
            phone.Send("tap Settings");
            return phone.Send("tap " + entry);
        }

        /// <summary>
        /// Its result is the Pokédex screen. One test uses it to check that ad text is shown.
        /// </summary>
        static string OpenPokedex(Phone phone)
        {
            phone.Send("tap Menu");
            return phone.Send("tap Pokédex");
        }

        // The test's own purchase, put into the store stand-in of the running app (the phone's app process).
        static void PutInStore(string productId)
        {
            // Finds the phone's nested AppProcess load context and takes the last one listed. Last
            // throws if no such context exists.
            var process = AssemblyLoadContext.All.Last(c => c.GetType().FullName == "PokeCompanion.Device.Phone+AppProcess");
            // The plugin type is loaded through the app's context, not the test's, because the
            // same type loaded in two contexts counts as two different types.
            Type implementation = process.LoadFromAssemblyName(new AssemblyName("Plugin.InAppBilling")).GetType("Plugin.InAppBilling.InAppBillingImplementation");
            Type purchaseType = implementation.Assembly.GetType("Plugin.InAppBilling.InAppBillingPurchase");
            object purchase = Activator.CreateInstance(purchaseType);
            // The Id and token are new Guids on every call, so repeated calls for one product add
            // separate purchases.
            purchaseType.GetProperty("Id").SetValue(purchase, "GPA." + Guid.NewGuid());
            purchaseType.GetProperty("ProductId").SetValue(purchase, productId);
            purchaseType.GetProperty("PurchaseToken").SetValue(purchase, Guid.NewGuid().ToString());
            purchaseType.GetProperty("TransactionDateUtc").SetValue(purchase, DateTime.UtcNow);
            // OwnedPurchases is static, hence the null target. It is cast to non-generic IList
            // because its element type belongs to the other context.
            var owned = (System.Collections.IList)implementation.GetProperty("OwnedPurchases").GetValue(null);
            // The lock only excludes other code that locks this same list object.
            lock (owned)
            {
                owned.Add(purchase);
            }
        }

        [Fact]
        public void SyncUploadsProgressAndAnotherStartDownloadsItByItsCode()
        {
            string code;
            using (var phone = StartFresh())
            {
                // Tapping the first empty flag marks Rattata as seen, which the next line confirms
                // on its row.
                phone.Send("tap Flag_None.png");
                Assert.EndsWith("Flag_Seen.png", Row(phone, "Rattata"));

                // The keep-screen-on switch is changed as well, so the download can be checked for
                // restoring settings along with progress.
                OpenSettings(phone, "Keep screen on");
                phone.Send("toggle 1");
                phone.Send("tap Cross-platform sync");
                var upload = phone.Send("tap Upload");
                // The code is taken from the upload message. The next assert requires at least two
                // groups of capitals and digits joined by hyphens.
                code = Regex.Match(upload, @"Keep your sync ID: ([A-Z0-9-]+)").Groups[1].Value;
                Assert.Matches("^[A-Z0-9]+(-[A-Z0-9]+)+$", code);
                // After one upload, the Upload button turns off.
                Assert.Contains("[Upload] (disabled)", upload);
            }

            using (var phone = StartFresh())
            {
                // The second start has its own folder, so Rattata starts unseen and any later
                // change can only come from the download.
                Assert.EndsWith("Flag_None.png", Row(phone, "Rattata"));
                OpenSettings(phone, "Cross-platform sync");
                // Download stays off while the code field is empty.
                Assert.Contains("[Download] (disabled)", phone.Screen);

                phone.Send("type 1 ZZZZZZZZ");
                Assert.Contains("unknown code", phone.Send("tap Download"));
                phone.Send("tap OK");

                // The code is typed without hyphens and in lowercase. The next assert shows the
                // field reformats it back to the exact uploaded form.
                phone.Send("type 1 " + code.Replace("-", string.Empty).ToLowerInvariant());
                Assert.Contains("entry 1: \"" + code + "\"", phone.Screen);
                Assert.Contains("progress was restored", phone.Send("tap Download"));
                // Closing the success dialog lands on the settings page, where the restored switch
                // reads on.
                Assert.Contains("Keep screen on · switch 1: on", phone.Send("tap OK"));

                OpenPokedex(phone);
                Assert.EndsWith("Flag_Seen.png", Row(phone, "Rattata"));
            }
        }

        [Fact]
        public void ExportedBackupIsImportedThroughTheFilePickerOnAnotherStart()
        {
            // The backup lives outside both data folders, so it outlasts the first phone.
            string backup = Path.Combine(Path.GetTempPath(), "pokecompanion-backup-" + Guid.NewGuid().ToString("N") + ".data");
            using (var phone = StartFresh())
            {
                phone.Send("tap Flag_None.png");
                OpenSettings(phone, "Export and import");
                // Captures the shared file path, which must end in PokeCompanion.data, from the
                // sharefile line of the Export result.
                var share = Regex.Match(phone.Send("tap Export"), @"sharefile: .* \| (\S+PokeCompanion\.data)");
                Assert.True(share.Success, phone.Screen);
                // A real export contains no "Progress" text. The fake file written below does, and
                // it is refused.
                Assert.DoesNotContain("Progress", File.ReadAllText(share.Groups[1].Value));
                File.Copy(share.Groups[1].Value, backup);
            }

            using (var phone = StartFresh())
            {
                // A file that is no backup is refused with a message.
                string other = Path.Combine(Path.GetTempPath(), "pokecompanion-other-" + Guid.NewGuid().ToString("N") + ".data");
                File.WriteAllText(other, "Progress::e30=");
                OpenSettings(phone, "Export and import");
                phone.Send("tap Import");
                // Typing a path into the open file picker picks that file. For this file the
                // result is an error alert.
                Assert.Contains("dialog (Alert): Error", phone.Send("type 1 " + other));
                phone.Send("tap OK");

                Assert.Contains("filepicker", phone.Send("tap Import"));
                phone.Send("type 1 " + backup);
                // A successful import returns to Settings with no dialog.
                Assert.Contains("== Settings ==", phone.Screen);

                OpenPokedex(phone);
                Assert.EndsWith("Flag_Seen.png", Row(phone, "Rattata"));
            }
        }

        [Fact]
        public void BuyingOrSubscribingStaysUnpaidAndTheTeamBuilderStaysLocked()
        {
            using (var phone = StartFresh())
            {
                phone.Send("tap Menu");
                Assert.Contains("== Unlocks ==", phone.Send("tap Team builder"));
                // Buy and Subscribe each fail while the store holds nothing, and each shows a
                // dialog that must be closed.
                Assert.Contains("could not be purchased", phone.Send("tap Buy"));
                phone.Send("tap OK");

                phone.Send("tap Subscriptions");
                Assert.Contains("could not be purchased", phone.Send("tap Subscribe"));
                phone.Send("tap OK");

                // A purchase the store holds but whose verification the server refuses unlocks nothing either.
                PutInStore(Metadata.INAPPPURCHASE_TEAMBUILDER_IDENTIFIER);
                // Restore finds the team-builder purchase just put in the store, but reports that
                // it could not be activated.
                Assert.Contains("could not be activated", phone.Send("tap Restore purchases"));
                phone.Send("tap OK");

                phone.Send("tap Menu");
                // The menu still shows the entry as locked, and tapping it still opens the
                // purchase page.
                Assert.Contains("Team builder · Locked", phone.Screen);
                Assert.Contains("== Unlocks ==", phone.Send("tap Team builder"));
            }
        }

        // Each product's [Buy] tries that product: the store holds the fourth (team builder), whose activation the
        // server refuses, while the first is not paid.
        [Fact]
        public void EachProductsBuyButtonTriesThatProduct()
        {
            using (var phone = StartFresh())
            {
                phone.Send("tap Menu");
                phone.Send("tap Team builder");
                PutInStore(Metadata.INAPPPURCHASE_TEAMBUILDER_IDENTIFIER);
                // Product #1 is not in the store, so its Buy fails at purchase. #4 matches the
                // stored purchase, so its Buy gets as far as activation.
                Assert.Contains("could not be purchased", phone.Send("tap Buy #1"));
                phone.Send("tap OK");
                Assert.Contains("could not be activated", phone.Send("tap Buy #4"));
                phone.Send("tap OK");
                Assert.Contains("Team builder · Locked", phone.Send("tap Menu"));
            }
        }

        [Fact]
        public void TipWithSponsorListingReachesTheSponsorRanking()
        {
            // Eight random hex digits make the sponsor names unique, so names from earlier runs in
            // the ranking cannot satisfy the asserts.
            string name = "Sponsor " + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (var phone = StartFresh())
            {
                OpenSettings(phone, "Shop");
                phone.Send("tap Tips");
                phone.Send("toggle 1");
                phone.Send("type 1 " + name);
                phone.Send("type 2 no-mail");
                // An address without a valid form is rejected with a dialog before any purchase is
                // tried.
                Assert.Contains("valid email", phone.Send("tap Buy"));
                phone.Send("tap OK");

                // Two sponsors giving the same kind of tip are both listed.
                phone.Send("type 2 sponsor@example.org");
                // Before each Buy, a new purchase of the first tip product is put in the store.
                // Each Buy then uses the name typed just before it.
                foreach (string sponsor in new[] { name + " A", name + " B" })
                {
                    phone.Send("type 1 " + sponsor);
                    PutInStore(Metadata.InAppPurchaseTipProductIdentifiers[0]);
                    Assert.Contains("Thank you", phone.Send("tap Buy"));
                    phone.Send("tap OK");
                }

                phone.Send("tap Menu");
                phone.Send("tap Sponsors");
                Assert.Contains(name + " A", phone.Screen);
                Assert.Contains(name + " B", phone.Screen);

                // The search field of the sponsor page's title bar finds a sponsor by name.
                Assert.DoesNotContain(name + " A", phone.Send("type 1 " + name + " B"));
                Assert.Contains(name + " B", phone.Screen);

                // A tip removes no ads.
                Assert.Contains("Loading ad", OpenPokedex(phone));
            }
        }
    }
}
