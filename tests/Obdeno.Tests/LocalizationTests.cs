/*
 * Starts the game under each device LANG and checks that the main menu, the language button and a
 * hint name all come out in that language.
 */
using System;
using Xunit;

namespace Obdeno.Tests
{
    public class LocalizationTests
    {
        [Theory]
        [InlineData("en_US.UTF-8", "[1] PLAY", "<english.png>  English", "Nationality")]
        [InlineData("es_ES.UTF-8", "[1] JUGAR", "<spanish.png>  Español", "Nacionalidad")]
        [InlineData("de_DE.UTF-8", "[1] SPIELEN", "<german.png>  Deutsch", "Nationität")]
        public void TheDeviceLanguageGivesTheTexts(string lang, string play, string language, string hint)
        {
            Environment.SetEnvironmentVariable("LANG", lang);
            try
            {
                var phone = Launch.Game();
                Assert.Contains(play, phone.Screen);
                Assert.Contains(language, phone.Screen);
                // Play, the first mode, its first group, its first level: the same places in any language.
                foreach (var tap in new[] { "1", "2", "2", "2" })
                    phone.Input(tap);
                phone.Tap("<light.png>");
                Assert.Contains(hint, phone.Screen);
                phone.Stop();
            }
            finally
            {
                // LANG is cleared in finally so that, even after a failed assertion, later tests
                // start in the default language.
                Environment.SetEnvironmentVariable("LANG", null);
            }
        }
    }
}
