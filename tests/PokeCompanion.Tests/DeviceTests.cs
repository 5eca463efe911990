/*
 * Drives the app end to end on the Phone test host. The tests check the two modal questions of the
 * first start, that a second start with the same data folder skips them and keeps the privacy
 * choice, and that tapping a list row opens its details. The collection definition stops xUnit
 * from running classes in the Device collection in parallel. Each test gets its own data folder,
 * so first-start state never carries over from one test to another.
 */
using System;
using System.IO;
using PokeCompanion.Device;
using Xunit;

namespace PokeCompanion.Tests
{
    /// <summary>The phone stand-in (stubs/Device) runs one app at a time: its tests run alone.</summary>
    [CollectionDefinition("Device", DisableParallelization = true)]
    public class DeviceCollection
    {
    }

    [Collection("Device")]
    public class DeviceTests
    {
        /// <summary>
        /// A new GUID folder means a fresh install, while reusing the same path, as the second test
        /// does, acts as a restart.
        /// </summary>
        static string NewDataFolder() => Path.Combine(Path.GetTempPath(), "pokecompanion-device-" + Guid.NewGuid().ToString("N"));

        static Phone Start(string data)
        {
            // The backend is started and its address published before the app starts.
            _ = TestBackend.Url;
            return Phone.Start(data);
        }

        // The first start asks for the data-privacy choices (personalized ads turned off here) and for the terms;
        // both are modal pages over the Pokédex list, answered in the order the app shows them.
        static void AnswerFirstStart(Phone phone)
        {
            bool privacy = false, terms = false;
            // Two passes, one per modal page, each answering whichever page is on screen, so the
            // order of the pages does not matter. The final assertion fails if the same page came
            // up twice.
            for (int page = 0; page < 2; page++)
            {
                if (phone.Screen.Contains("== Data privacy =="))
                {
                    Assert.Contains("switch 1: on", phone.Screen);
                    // Switch 1 starts on and is turned off, so a later start can check that the
                    // saved choice was kept.
                    phone.Send("toggle 1");
                    Assert.Contains("switch 1: off", phone.Screen);
                    phone.Send("tap Save");
                    privacy = true;
                }
                else
                {
                    Assert.Contains("== Terms of service ==", phone.Screen);
                    phone.Send("tap Accept");
                    terms = true;
                }
            }

            Assert.True(privacy && terms);
        }

        [Fact]
        public void FirstStartAsksForPrivacyAndTermsThenShowsTheList()
        {
            using (var phone = Start(NewDataFolder()))
            {
                AnswerFirstStart(phone);

                Assert.Contains("== Pokédex ==", phone.Screen);
                Assert.Contains("Pikachu", phone.Screen);
            }
        }

        [Fact]
        public void SecondStartGoesStraightToTheListWithTheChoicesKept()
        {
            string data = NewDataFolder();
            using (var phone = Start(data))
            {
                AnswerFirstStart(phone);
            }

            // Same data folder as before: the answers saved above must let the list appear with no
            // questions.
            using (var phone = Start(data))
            {
                Assert.Contains("== Pokédex ==", phone.Screen);
                Assert.Contains("Pikachu", phone.Screen);

                phone.Send("tap Menu");
                phone.Send("tap Settings");
                phone.Send("tap Data privacy");
                Assert.Contains("switch 1: off", phone.Screen);
            }
        }

        [Fact]
        public void TappingAListRowOpensThatPokemonsDetails()
        {
            using (var phone = Start(NewDataFolder()))
            {
                AnswerFirstStart(phone);

                phone.Send("tap Raichu");

                Assert.Contains("== Raichu ==", phone.Screen);
            }
        }
    }
}
