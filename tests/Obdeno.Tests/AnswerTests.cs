/*
 * Drives the game through the Phone and Play helpers to check how answers behave. Letters move
 * from the tiles into the answer slots and back. A full wrong answer gives sound, vibration and a
 * shake of answerGrid. The first right answer pays 10 coins and counts the level; solving it again
 * pays nothing. Next level then chains through every level of Group 1 from the seeded data.
 * Balances and progress are read straight from CurrencyManager and Settings, not from the screen.
 */
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xunit;

namespace Obdeno.Tests
{
    public class AnswerTests
    {
        /// <summary>
        /// Casts MainPage to NavigationPage, so it only works while the app's root page is a
        /// NavigationPage; any other root makes the cast throw.
        /// </summary>
        static Page CurrentPage => ((NavigationPage)Application.Current.MainPage).CurrentPage;

        [Fact]
        public void LettersMoveToTheSlotsAndBackAndOnlyTheRightAnswerIsRewarded()
        {
            var phone = Launch.Game();
            Play.OpenLevel(phone, "Classic", "Group 1", "1");
            // Snapshot taken before any letter is placed, so taking the letter back out must
            // restore exactly this text.
            string start = phone.Screen;
            Play.Spell(phone, "X");
            // The spelled letter now sits in the first answer slot, followed by a still empty slot
            // shown as (_).
            Assert.Contains("[9] X  (_)", phone.Screen);
            // Tapping the filled slot sends the letter back to its tile, so the whole screen must
            // equal the snapshot again.
            phone.Tap("X");
            Assert.Equal(start, phone.Screen);

            var shake = new List<double>();
            // The handler is attached before the wrong answer so it records every TranslationX the
            // grid passes through while it shakes.
            CurrentPage.FindByName<Grid>("answerGrid").PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == "TranslationX")
                    shake.Add(((Grid)sender).TranslationX);
            };
            // Seven letters fill every slot of the seven-letter answer, with only the last one
            // wrong, which triggers the wrong-answer feedback.
            Play.Spell(phone, "RONALDZ");
            Assert.Contains("SOUND wronganswer.mp3\nVIBRATE 500", phone.Output);
            // More than two recorded positions, at least one off zero and the last at zero mean
            // the grid moved and came back to rest.
            Assert.True(shake.Count > 2 && shake.Any(x => x != 0) && shake.Last() == 0);
            Assert.DoesNotContain("---- popup ----", phone.Screen);

            // Tapping the wrong letter in its slot frees that slot, so a single right letter
            // completes the answer.
            phone.Tap("Z");
            Play.Spell(phone, "O");
            Assert.Contains("---- popup ----\nLevel completed!\nWell done! RONALDO\nYou received 10 coins", phone.Screen);
            Assert.Contains("ANALYTICS LevelProgress {Classic=G1 L1: RONALDO}", phone.Output);
            Assert.Contains("SOUND correctanswer.mp3", phone.Output);
            // The first solve pays 10 coins to an empty balance and raises the Classic count to 1.
            Assert.Equal(10, CurrencyManager.getCurrencyAmount());
            Assert.Equal(1, Settings.LevelsCompletedSettings("Classic"));

            // Solving it again shows the popup without a prize.
            phone.Input("back");
            // The first back closed the popup; this one leaves the level page for the group, where
            // the solved level shows as a tick.
            phone.Input("back");
            phone.Tap("<tick.png>");
            Play.Spell(phone, "RONALDO");
            // On a repeat solve the popup goes straight from the message to Next level, with no
            // coins line.
            Assert.Contains("Well done! RONALDO\n[1] Next level", phone.Screen);
            Assert.Equal(10, CurrencyManager.getCurrencyAmount());
            Assert.Equal(1, Settings.LevelsCompletedSettings("Classic"));
            phone.Stop();
        }

        [Fact]
        public void NextLevelReplacesTheLevelPageUnlocksGroupsAndEndsTheGroup()
        {
            var phone = Launch.Game();
            Play.OpenLevel(phone, "Classic", "Group 1", "1");
            // The expected names and answers come from the same seeding data the game uses, so the
            // loop follows the group's real order and size.
            var levels = DatabaseCreation.CreateGroup1().Levels;
            for (int i = 0; i < levels.Count; i++)
            {
                Assert.Contains($"== Level {levels[i].Name} ==", phone.Screen);
                Play.Spell(phone, levels[i].Answer);
                // Only the first level watches the bonus video: 10 coins for the solve plus 20 for
                // the video makes 30.
                if (i == 0)
                {
                    phone.Tap("Watch video");
                    Assert.Contains("You received 20 coins as a bonus", phone.Screen);
                    Assert.Equal(30, CurrencyManager.getCurrencyAmount());
                }
                phone.Tap("Next level");
                // After the first Next level, back lands on the group page, not on level 1, so
                // Next level replaced the level page instead of pushing a new one.
                if (i == 0)
                {
                    phone.Input("back");
                    Assert.Contains("== Group 1 ==", phone.Screen);
                    phone.Tap("2");
                }
            }
            // After the last level of the group, Next level goes back to the group.
            Assert.Contains("== Group 1 ==", phone.Screen);
            // With every level solved, no level in the group is locked any more.
            Assert.DoesNotContain("<lock.png>", phone.Screen);
            phone.Input("back");
            Assert.Contains("Group 1  30 / 30  [##########]", phone.Screen);
            Assert.Contains("Group 2  0 / 30", phone.Screen);
            Assert.Contains("<lock.png>  Group 3  Complete 10 more levels", phone.Screen);
            // 30 levels at 10 coins each plus the single 20-coin video gives 320.
            Assert.Equal(30 * 10 + 20, CurrencyManager.getCurrencyAmount());
            phone.Stop();
        }
    }
}
