using Xamarin.Essentials;

namespace Obdeno
{
    /// <summary>
    /// Progress kept across starts: the number of levels solved in each category, which unlocks
    /// that category's groups.
    /// </summary>
    public static class Settings
    {
        public static int LevelsCompletedSettings(string category)
        {
            return Preferences.Get("LevelsCompleted" + category, 0);
        }

        public static void SetLevelsCompletedSettings(string category, int value)
        {
            Preferences.Set("LevelsCompleted" + category, value);
        }
    }
}
