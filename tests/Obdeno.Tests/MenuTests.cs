/*
 * Checks the main menu features. The chosen language and the mute state are saved in the data
 * folder and read back when the game starts again from the same folder. The how-to-play popup
 * closes with its button or with a tap outside it. Share and rate send their links to the output.
 * Banners show on the menu and level pages, and an interstitial follows once
 * App.PagesLoadedTillShowAd level pages have loaded.
 */
using Xunit;

namespace Obdeno.Tests
{
    public class MenuTests
    {
        [Fact]
        public void TheChosenLanguageChangesTheMenuAndIsKeptOnTheNextStart()
        {
            // Both starts share this folder, so the second one reads the settings the first one
            // saved.
            string data = Launch.NewDataFolder();
            var phone = Launch.Game(data);
            phone.Tap("English");
            Assert.Contains("---- popup ----\nLanguage\n[1] <english.png>  English\n[2] <spanish.png>  Spanish\n" +
                "[3] <french.png>  French\n[4] <italian.png>  Italian\n[5] <german.png>  German\n[6] <portuguese.png>  Portuguese", phone.Screen);
            phone.Tap("Spanish");
            Assert.Contains("[1] JUGAR", phone.Screen);
            Assert.Contains("<spanish.png>  Español", phone.Screen);
            Assert.DoesNotContain("popup", phone.Screen);
            phone.Stop();

            phone = Launch.Game(data);
            Assert.Contains("[1] JUGAR", phone.Screen);
            Assert.Contains("<spanish.png>  Español", phone.Screen);
            phone.Tap("JUGAR");
            // Mode names are translated as well, not only the menu buttons.
            Assert.Contains("Clásicos", phone.Screen);
            phone.Stop();
        }

        [Fact]
        public void HowToPlayOpensAndCloses()
        {
            var phone = Launch.Game();
            phone.Tap("How to play");
            Assert.Contains("---- popup ----\nHow to play Obdeno\n", phone.Screen);
            Assert.Contains("<howto_letters>", phone.Screen);
            phone.Tap("Close");
            Assert.DoesNotContain("popup", phone.Screen);
            phone.Tap("How to play");
            // A tap outside the popup closes it just like the Close button.
            phone.Input("outside");
            Assert.DoesNotContain("popup", phone.Screen);
            phone.Stop();
        }

        [Fact]
        public void ShareSendsTheAppLinkAndRateOpensTheStoreLink()
        {
            var phone = Launch.Game();
            phone.Tap("<share.png>");
            Assert.Contains("SHARE Play Obdeno and guess the football players!: https://play.google.com/store/apps/details?id=com.obdeno.game", phone.Output);
            phone.Tap("<star.png>");
            // Rating opens the store's own link, not the web link used for sharing.
            Assert.Contains("OPEN market://details?id=com.obdeno.game", phone.Output);
            phone.Stop();
        }

        [Fact]
        public void MuteSilencesTheSoundsAndIsKeptOnTheNextStart()
        {
            string data = Launch.NewDataFolder();
            var phone = Launch.Game(data);
            phone.Tap("<unmute.png>");
            Assert.Contains("<mute.png>", phone.Screen);
            phone.Stop();

            phone = Launch.Game(data);
            Assert.Contains("<mute.png>", phone.Screen);
            Play.OpenLevel(phone, "Classic", "Group 1", "1");
            Play.Spell(phone, "RONALDO");
            Assert.Contains("Level completed!", phone.Screen);
            // Once muted, not even the correct-answer sound is played.
            Assert.DoesNotContain("SOUND", phone.Output);
            phone.Stop();
        }

        [Fact]
        public void AnInterstitialShowsAfterTheSetNumberOfLevelPagesAndTheBannersAreShown()
        {
            var phone = Launch.Game();
            phone.Tap("PLAY");
            // The menu shows a medium rectangle banner, while each level page shows a smart
            // banner.
            Assert.Contains("AD banner MEDIUM_RECTANGLE", phone.Screen);
            phone.Tap("Classic");
            phone.Tap("Group 1");
            // Each tap on level 1 loads one level page; Launch resets AdCounter, so the count
            // starts from zero.
            for (int page = 1; page <= App.PagesLoadedTillShowAd; page++)
            {
                phone.Tap("1");
                Assert.Contains("AD banner SMART_BANNER", phone.Screen);
                phone.Input("back");
            }
            Assert.DoesNotContain("AD interstitial", phone.Output);
            phone.Tap("1");
            // The page load right after the limit is the first one that shows the interstitial.
            Assert.Contains("AD interstitial", phone.Output);
            phone.Stop();
        }
    }
}
