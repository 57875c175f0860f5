/*
 * Checks the coin economy as a player meets it. Tapping a paid hint with too few coins leads to
 * the store, and a hint is charged only the first time it is opened. Store packs credit coins only
 * when the purchase comes back paid; InAppBillingImplementation.AnswerNextPurchasePaid sets that
 * up. Rewarded videos pay 20 coins each until App.RewardedVideoLimit is reached. Launch resets the
 * video counter before each start, so every test begins with the full allowance. The coins button
 * in the navigation bar shows the balance and opens the store.
 */
using Plugin.InAppBilling;
using Xunit;

namespace Obdeno.Tests
{
    public class CoinsTests
    {
        [Fact]
        public void APaidHintCostsItsPriceOnceAndTooFewCoinsLeadToTheStore()
        {
            var phone = Launch.Game();
            Play.OpenLevel(phone, "Classic", "Group 1", "1");
            // The light bulb opens the hint list; with a fresh install the balance is 0.
            phone.Tap("<light.png>");
            phone.Tap("Nationality");
            Assert.Contains("---- popup ----\nHint\nYou don't have enough coins", phone.Screen);
            // The store opens from the hint popup; behind it the hint list now shows the price,
            // 10, without the shortage message.
            phone.Tap("Buy coins");
            Assert.Contains("Hints\nNationality  <coins.png>  10\n", phone.Screen);
            Assert.DoesNotContain("enough coins", phone.Screen);
            phone.Tap("Watch a video");
            phone.Tap("Close");
            // One video from the store brings the balance from 0 to 20, enough for the 10-coin
            // hint.
            Assert.Equal(20, CurrencyManager.getCurrencyAmount());

            phone.Tap("Nationality");
            Assert.Contains("---- popup ----\nNationality\nPortugal\n[1] Close", phone.Screen);
            // The level header shows the balance after the charge: 20 minus 10 leaves 10.
            Assert.StartsWith("== Level 1 ==  10\n", phone.Screen);
            Assert.Contains("ANALYTICS Hints {HintsTypes=NationalityHint}", phone.Output);
            phone.Tap("Close");
            phone.Tap("Nationality");
            Assert.Contains("Portugal", phone.Screen);
            // Opening the same hint a second time shows it again but charges nothing, so the
            // balance stays at 10.
            Assert.Equal(10, CurrencyManager.getCurrencyAmount());
            phone.Tap("Close");
            phone.Tap("Close");
            phone.Tap("<light.png>");
            // A hint already paid for is listed as Show instead of with its price.
            Assert.Contains("Nationality  Show", phone.Screen);
            phone.Stop();
            // The country hint names each player's own nation.
            Assert.Equal("Italy", DatabaseCreation.CreateGroup3().Levels[8].Nationality);
            Assert.Equal("England", DatabaseCreation.CreateGroup5().Levels[8].Nationality);
        }

        [Fact]
        public void TheStoreCreditsOnlyPaidPacksAndVideosUpToTheLimit()
        {
            var phone = Launch.Game();
            phone.Tap("PLAY");
            phone.Tap("0");
            // The store lists four packs, and only the cheapest and the dearest carry a price
            // label.
            Assert.Contains("[1] <coins2>  500 coins  Lowest price  $0,99\n[2] <coins3>  1200 coins  $1,99\n" +
                "[3] <coins4>  4000 coins  $4,99\n[4] <coins5>  10000 coins  Highest price  $9,99", phone.Screen);
            phone.Tap("500 coins");
            Assert.Contains("PURCHASE com.allato.footballquiz.buy500coins unpaid", phone.Output);
            // The purchase is reported unpaid, so no coins are credited and the balance stays 0.
            Assert.Equal(0, CurrencyManager.getCurrencyAmount());

            InAppBillingImplementation.AnswerNextPurchasePaid();
            phone.Tap("1200 coins");
            Assert.Contains("PURCHASE com.allato.footballquiz.buy1000coins paid", phone.Output);
            Assert.Contains("CONSUME com.allato.footballquiz.buy1000coins", phone.Output);
            // A paid purchase is consumed and credits the pack's shown amount of 1200 coins.
            Assert.Equal(1200, CurrencyManager.getCurrencyAmount());
            // After a paid purchase the store popup is closed.
            Assert.DoesNotContain("---- popup ----", phone.Screen);

            // Exactly App.RewardedVideoLimit videos are watched; the counter starts at zero
            // because Launch resets it.
            for (int video = 1; video <= App.RewardedVideoLimit; video++)
            {
                // The coins button in the navigation bar.
                phone.Input("1");
                phone.Tap("Watch a video");
                Assert.Contains("You received 20 coins as a bonus", phone.Screen);
                phone.Tap("Close");
            }
            Assert.Equal(1200 + 20 * App.RewardedVideoLimit, CurrencyManager.getCurrencyAmount());
            phone.Input("1");
            Assert.Contains("You have reached the video limit", phone.Screen);
            // Once the limit is reached the store shows the limit message in place of the video
            // button.
            Assert.DoesNotContain("Watch a video", phone.Screen);
            phone.Stop();
        }

        [Fact]
        public void TheCoinsButtonShowsTheBalanceAndOpensTheStore()
        {
            var phone = Launch.Game();
            phone.Tap("PLAY");
            // The coins button is input 1 and shows the balance, 0 on a fresh install.
            Assert.Contains("== Menu ==  [1] 0\n", phone.Screen);
            phone.Tap("0");
            Assert.Contains("---- popup ----\nStore\n", phone.Screen);
            phone.Tap("Watch a video");
            Assert.Contains("AD rewarded video", phone.Output);
            // While the store popup is open the balance shows without an input number; closing it
            // makes it input 1 again.
            Assert.Contains("== Menu ==  20\n", phone.Screen);
            // Back closes just the popup, then goes back a page, then leaves from the first page.
            phone.Input("back");
            Assert.StartsWith("== Menu ==  [1] 20\n", phone.Screen);
            Assert.DoesNotContain("---- popup ----", phone.Screen);
            phone.Input("back");
            Assert.Contains("[1] PLAY", phone.Screen);
            // Input returns false when back on the first page leaves the app, so no Stop call
            // follows.
            Assert.False(phone.Input("back"));
        }
    }
}
