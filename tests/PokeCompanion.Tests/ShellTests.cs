using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Threading;
using PokeCompanion.Device;
using Xunit;

namespace PokeCompanion.Tests
{
    /// <summary>The start, the menu, settings, information, online resources, push messages and used software, through the phone stand-in.</summary>
    [Collection("Device")]
    public class ShellTests
    {
        static string NewDataFolder() => Path.Combine(Path.GetTempPath(), "pokecompanion-device-" + Guid.NewGuid().ToString("N"));

        static Phone Start(string data, params string[] intent)
        {
            _ = TestBackend.Url;
            return Phone.Start(data, intent);
        }

        // A fresh install with the first-start questions answered: terms first (it is on top), then privacy.
        static Phone StartAnswered(string data)
        {
            var phone = Start(data);
            phone.Send("tap Accept");
            phone.Send("tap Save");
            Assert.Contains("== Pokédex ==", phone.Screen);
            return phone;
        }

        static string Open(Phone phone, string entry)
        {
            phone.Send("tap Menu");
            return phone.Send("tap " + entry);
        }

        // Work that waits on a timer ends after the screen has settled: look again, as a user would.
        static string WaitFor(Phone phone, string text)
        {
            for (int i = 0; i < 40 && !phone.Screen.Contains(text); i++)
            {
                Thread.Sleep(250);
                phone.Send(string.Empty);
            }

            return phone.Screen;
        }

        static Dictionary<string, string> Preferences(string data) =>
            JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(Path.Combine(data, "files", "preferences.json")));

        static void SetPreference(string data, string key, string value)
        {
            var values = File.Exists(Path.Combine(data, "files", "preferences.json")) ? Preferences(data) : new Dictionary<string, string>();
            values[key] = value;
            Directory.CreateDirectory(Path.Combine(data, "files"));
            File.WriteAllText(Path.Combine(data, "files", "preferences.json"), JsonSerializer.Serialize(values));
        }

        // Both first-start pages are modal, privacy pushed first, so terms shows on top; each is asked again
        // only while it is unanswered, and the choices stay editable from the settings.
        [Fact]
        public void FirstStartAsksTermsAndPrivacyUntilEachIsAnswered()
        {
            string data = NewDataFolder();
            using (var phone = Start(data))
            {
                Assert.Contains("== Terms of service ==", phone.Screen);
                Assert.Contains("Dex Companion is offered", phone.Screen);
                Assert.DoesNotContain("%AppName%", phone.Screen);
                Assert.Contains("== Data privacy ==", phone.Send("tap Accept"));
            }

            using (var phone = Start(data))
            {
                Assert.Contains("== Data privacy ==", phone.Screen);
                phone.Send("toggle 2");
                Assert.Contains("== Pokédex ==", phone.Send("tap Save"));
            }

            using (var phone = Start(data))
            {
                Assert.Contains("== Pokédex ==", phone.Screen);
                Open(phone, "Settings");
                Assert.Contains("switch 2: off", phone.Send("tap Data privacy"));
                Assert.Contains("switch 1: on", phone.Screen);
                Assert.Contains("== Settings ==", phone.Send("tap Save"));
            }
        }

        // After an update from a version before 1.1 the transfer page asks; No keeps it, Yes transfers and
        // opens the app; a later start does not ask again. Android offers no special migrations on the information page.
        [Fact]
        public void UpdateFromAnOldVersionAsksToTransferTheDataOnce()
        {
            string data = NewDataFolder();
            SetPreference(data, "VersionTracking.Versions", "0.9");
            SetPreference(data, "VersionTracking.Builds", "0");
            using (var phone = Start(data))
            {
                Assert.Contains("== Data transfer ==", phone.Screen);
                Assert.Contains("dialog (Confirm)", phone.Send("tap Skip"));
                Assert.DoesNotContain("dialog", phone.Send("tap No"));
                Assert.Contains("== Data transfer ==", phone.Screen);

                phone.Send("tap Transfer data");
                phone.Send("tap Yes");
                Assert.Contains("== Terms of service ==", WaitFor(phone, "== Terms of service =="));
            }

            using (var phone = Start(data))
            {
                Assert.Contains("== Terms of service ==", phone.Screen);
                phone.Send("tap Accept");
                phone.Send("tap Save");
                Open(phone, "Information");
                Assert.DoesNotContain("transfer", phone.Screen, StringComparison.OrdinalIgnoreCase);
            }
        }

        // The master menu opens each screen it names; the locked team builder opens the shop instead.
        [Fact]
        public void MenuOpensEveryScreenItNames()
        {
            using (var phone = StartAnswered(NewDataFolder()))
            {
                Assert.Contains("Team builder · Locked", phone.Send("tap Menu"));
                phone.Send("tap Menu");
                foreach (var (entry, title) in new[]
                {
                    ("Type weakness", "Type weakness"), ("Team builder", "Unlocks"), ("Online resources", "Online resources"),
                    ("Sponsors", "This app"), ("Information", "Information"), ("Settings", "Settings"), ("Pokédex", "Pokédex"),
                })
                {
                    Assert.Contains("== " + title + " ==", Open(phone, entry));
                }
            }
        }

        // Language, tile width, keep screen on and weakness in the list are kept after a restart;
        // after choosing Deutsch the settings, the menu and the titles are German.
        [Fact]
        public void SettingsChoicesAreKeptAfterARestart()
        {
            string data = NewDataFolder();
            using (var phone = StartAnswered(data))
            {
                Open(phone, "Settings");
                Assert.Contains("[120%]", phone.Send("tap Column width"));
                phone.Send("tap 120%");
                phone.Send("toggle 1");
                phone.Send("toggle 2");
                Assert.Contains("Keep screen on · switch 1: on", phone.Screen);
                phone.Send("tap Language");
                Assert.Contains("== Einstellungen ==", phone.Send("tap Deutsch"));
                Assert.Contains("Sprache · Deutsch", phone.Screen);
                Assert.Contains("Team-Builder · Gesperrt", phone.Send("tap Menü"));
                Assert.Contains("Typen-Schwächen", phone.Screen);
            }

            using (var phone = Start(data))
            {
                Assert.Contains("== Pokédex ==", phone.Screen);
                phone.Send("tap Menü");
                Assert.Contains("== Typen-Schwächen ==", phone.Send("tap Typen-Schwächen"));
                phone.Send("tap Menü");
                phone.Send("tap Einstellungen");
                Assert.Contains("Sprache · Deutsch", phone.Screen);
                Assert.Contains("Spaltenbreite · 120 %", phone.Screen);
                Assert.Contains("Bildschirm anlassen · switch 1: on", phone.Screen);
                Assert.Contains("Schwächen in der Liste zeigen · switch 2: off", phone.Screen);
            }
        }

        // The theme stays locked while nothing is bought, Android has no cloud key-value store (the
        // switch cannot be used), and restoring with nothing bought unlocks nothing.
        [Fact]
        public void ThemeCloudSyncAndRestoreAnswerAsAnUnpaidAndroidApp()
        {
            using (var phone = StartAnswered(NewDataFolder()))
            {
                Open(phone, "Settings");
                Assert.Contains("Function locked", phone.Send("tap Theme"));
                phone.Send("tap OK");
                Assert.Contains("Theme · System default", phone.Screen);

                Assert.Contains("Use cloud sync · switch 3: on (disabled)", phone.Screen);
                Assert.Contains("switch 3: on", phone.Send("toggle 3"));

                Assert.Contains("Your purchases were restored.", phone.Send("tap Restore purchases"));
                phone.Send("tap OK");
                Assert.Contains("Team builder · Locked", phone.Send("tap Menu"));
            }
        }

        // Deleting progress asks first; No keeps it, Yes empties it.
        [Fact]
        public void DeleteProgressAsksBeforeEmptyingIt()
        {
            string data = NewDataFolder();
            StartAnswered(data).Dispose();
            SetPreference(data, "Progress", "{\"1\":{\"25\":\"AQA=\"}}");
            using (var phone = Start(data))
            {
                Open(phone, "Settings");
                Assert.Contains("[Delete all]", phone.Send("tap Delete progress"));
                Assert.Contains("dialog (Confirm)", phone.Send("tap Delete progress"));
                phone.Send("tap No");
                Assert.Contains("\"25\"", Preferences(data)["Progress"]);

                phone.Send("tap Delete progress");
                phone.Send("tap Delete all");
                phone.Send("tap Yes");
                Assert.Equal("{}", Preferences(data)["Progress"]);
                Assert.DoesNotContain("[Delete progress]", phone.Send("tap Delete progress"));
            }
        }

        // The settings open the shop, the privacy choices, the contact page, the legal texts and the used
        // software, whose entries open their project pages.
        [Fact]
        public void SettingsOpenShopPrivacyContactLegalTextsAndUsedSoftware()
        {
            using (var phone = StartAnswered(NewDataFolder()))
            {
                Open(phone, "Settings");
                Assert.Contains("== Unlocks ==", phone.Send("tap Shop"));
                phone.Send("back");
                Assert.Contains("== Data privacy ==", phone.Send("tap Data privacy"));
                phone.Send("tap Save");
                Assert.Contains("browser: https://zalvavex.de/contact/", phone.Send("tap Contact"));
                phone.Send("back");

                Assert.Contains("== Privacy policy ==", phone.Send("tap Privacy policy"));
                Assert.Contains("Dex Companion stores", phone.Screen);
                phone.Send("back");
                Assert.Contains("== Imprint ==", phone.Send("tap Imprint"));
                Assert.DoesNotContain("%AppName%", phone.Screen);
                phone.Send("back");

                Assert.Contains("- Newtonsoft.Json (13", phone.Send("tap Used software"));
                Assert.Contains("other app: android.intent.action.VIEW https://github.com/JamesNK/Newtonsoft.Json", phone.Send("tap Newtonsoft.Json"));
                Assert.Contains("other app: android.intent.action.VIEW https://www.nuget.org/packages/MvvmCross.Forms", phone.Send("tap MvvmCross.Forms"));
                Assert.Empty(phone.TakeLog());
            }
        }

        // The information page shows the package's version (from the version service), opens the shop, shares
        // the personal link (the installation's identifier) and opens the developer's page; no beta-only entries.
        [Fact]
        public void InformationShowsTheVersionAndSharesThePersonalLink()
        {
            string data = NewDataFolder();
            using (var phone = StartAnswered(data))
            {
                Open(phone, "Information");
                Assert.Contains("\n1.0\n", phone.Screen);
                Assert.DoesNotContain("Remove IAP unlocks", phone.Screen);
                Assert.Contains("== Unlocks ==", phone.Send("tap Shop"));
                phone.Send("back");

                string link = "https://apps.example/dex-companion/?id=" + Preferences(data)["UniqueID"];
                Assert.Contains(link, phone.Send("tap Share app"));
                Assert.Contains("share: ", phone.Send("tap Share"));
                Assert.Contains(link, phone.Screen);
                phone.Send("back");
                Assert.Contains("clipboard: " + link, phone.Send("tap Copy link"));
                Assert.Contains("== Information ==", phone.Send("tap Close"));
                Assert.Contains("browser: https://zalvavex.de/", phone.Send("tap More apps"));
            }
        }

        // The resources of data.db3 as tiles; a tile opens its site in the browser.
        [Fact]
        public void OnlineResourcesOpenTheirSiteInTheBrowser()
        {
            using (var phone = StartAnswered(NewDataFolder()))
            {
                Open(phone, "Online resources");
                Assert.Contains("EN · Serebii", phone.Screen);
                Assert.Contains("DE · PokéWiki", phone.Screen);
                Assert.Contains("browser: https://www.serebii.net", phone.Send("tap Serebii"));
            }
        }

        // A start from a push notification (its extras) shows the message and keeps it in the push file.
        [Fact]
        public void PushMessageAtStartIsShownAndKept()
        {
            string data = NewDataFolder();
            StartAnswered(data).Dispose();
            using (var phone = Start(data, "title=Event", "message=A new event starts today"))
            {
                Assert.Contains("== Event ==", phone.Screen);
                Assert.Contains("A new event starts today", phone.Screen);
            }

            Assert.Contains("A new event starts today", File.ReadAllText(Path.Combine(data, "files", "pushdata.json")));
        }
    }
}
