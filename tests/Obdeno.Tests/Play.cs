using System.Linq;
using System.Text.RegularExpressions;
using Android.Device;

namespace Obdeno.Tests
{
    /// <summary>What a player taps to reach a place in the game.</summary>
    static class Play
    {
        public static void OpenGroup(Phone phone, string mode, string group)
        {
            phone.Tap("PLAY");
            phone.Tap(mode);
            phone.Tap(group);
        }

        public static void OpenLevel(Phone phone, string mode, string group, string level)
        {
            OpenGroup(phone, mode, group);
            phone.Tap(level);
        }

        /// <summary>Taps the letters among the tiles at the bottom, which follow the answer slots.</summary>
        public static void Spell(Phone phone, string answer)
        {
            foreach (char letter in answer.Replace("_", ""))
            {
                var tile = Regex.Matches(phone.Screen, @"\[(\d+)\] " + letter + @"(?=\s)").Last();
                phone.Input(tile.Groups[1].Value);
            }
        }
    }
}
