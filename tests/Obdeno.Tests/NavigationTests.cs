/*
 * Walks the menus that lead to a level. Each mode lists its groups with their progress, and a
 * locked group only vibrates. A group page shows each level as solved, open or locked, and on a
 * level page the club buttons and arrows step through the player's clubs.
 */
using Xunit;

namespace Obdeno.Tests
{
    public class NavigationTests
    {
        [Fact]
        public void EachModeListsItsGroupsAndALockedGroupVibratesAndOpensNothing()
        {
            var phone = Launch.Game();
            phone.Tap("PLAY");
            // The first group of each mode holds 30, 30, 25 and 25 levels, and all start at 0 with
            // an empty bar.
            foreach (var (mode, levels) in new[] { ("Classic", 30), ("Stars", 30), ("Legends", 25), ("Managers", 25) })
            {
                phone.Tap(mode);
                Assert.Contains($"== {mode} ==", phone.Screen);
                Assert.Contains($"Group 1  0 / {levels}  [----------]", phone.Screen);
                phone.Input("back");
            }
            phone.Tap("Stars");
            // Group 2 of this mode needs 20 solved levels before it opens.
            Assert.Contains("<lock.png>  Group 2  Complete 20 more levels to continue", phone.Screen);
            phone.Tap("Group 2");
            Assert.Contains("VIBRATE 500", phone.Output);
            // A locked group vibrates and the mode page stays on screen.
            Assert.Contains("== Stars ==", phone.Screen);
            phone.Stop();
        }

        [Fact]
        public void AGroupShowsItsLevelsLockedOpenAndSolved()
        {
            var phone = Launch.Game();
            Play.OpenLevel(phone, "Classic", "Group 1", "1");
            Play.Spell(phone, "RONALDO");
            phone.Input("back");
            phone.Input("back");
            Assert.Contains("== Group 1 ==", phone.Screen);
            // After solving level 1 it shows a tick, level 2 is open and level 3 is locked; input
            // 1 is taken by the coins button.
            Assert.Matches(@"\[2\] <tick.png>\n\[3\] 2\n\[4\] <lock.png>  3\n", phone.Screen);
            phone.Stop();
        }

        [Fact]
        public void TheClubButtonsAndTheArrowsMoveThroughTheClubs()
        {
            var phone = Launch.Game();
            Play.OpenLevel(phone, "Classic", "Group 1", "1");
            // At the first club the left arrow is shown in parentheses, just as the right arrow is
            // at the last club.
            Assert.Contains("(<arrowleft.png>)\nSporting Lisboa  2002 - 2003\n", phone.Screen);
            phone.Tap("<arrowright.png>");
            Assert.Contains("Manchester United  2003 - 2009", phone.Screen);
            Assert.Contains("<team_manchester_united.png>  [", phone.Screen);
            // A club badge jumps straight to that club, here the last one.
            phone.Tap("<team_juventus.png>");
            Assert.Contains("Juventus  2018 - 2019\n(<arrowright.png>)", phone.Screen);
            // The left arrow from the last club goes back one club.
            phone.Tap("<arrowleft.png>");
            Assert.Contains("Real Madrid  2009 - 2018", phone.Screen);
            phone.Stop();
        }
    }
}
