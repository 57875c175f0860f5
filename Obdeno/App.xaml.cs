using System;
using System.Globalization;
using System.IO;
using Obdeno.CustomRenderers;
using Obdeno.Localization;
using Obdeno.Model;
using Obdeno.Views.Pages;
using Obdeno.Views.PopUps;
using Xamarin.Forms;

namespace Obdeno
{
    public partial class App : Application
    {
        public static AppDatabase Database;

        // The screen in dp, set by the platform before the app is built.
        public static double ScreenWidth;
        public static double ScreenHeight;
        // Screens shorter than this get the smaller fonts.
        public static double MaxHeightForFonts = 600;

        // Every level has 16 shuffled letters, shown as 2 rows of 8 tiles.
        public static int totalBottomLetters = 16;
        public static int numberOfRows = 2;
        public static int lettersPerRow = 8;

        public static LoadingPopupPage LoadingPage;

        public static IAdInterstitial adInterstitial;
        public static int AdCounter = 0;
        public static int PagesLoadedTillShowAd = 3;
        public static int RewardedVideoCounter = 0;
        public static int RewardedVideoLimit = 3;

        public static string InterstitialAndroidId = "ca-app-pub-3940256099942544/1033173712";
        public static string RewardedVideoUser = "obdeno-player";
        public static string RewardedVideoAndroidId = "ca-app-pub-3940256099942544/5224354917";
        public static string BannerAndroidId = "ca-app-pub-3940256099942544/6300978111";
        public static string BigBannerAndroidId = "ca-app-pub-3940256099942544/6300978111";

        // The order fixes the ids of groups and levels: levels of a group get consecutive ids.
        private static readonly Func<Group>[] groupsInOrder =
        {
            DatabaseCreation.CreateGroup1, DatabaseCreation.CreateGroup2, DatabaseCreation.CreateGroup3,
            DatabaseCreation.CreateGroup4, DatabaseCreation.CreateGroup5, DatabaseCreation.CreateGroup6,
            DatabaseCreation.CreateStarsGroup1, DatabaseCreation.CreateStarsGroup2, DatabaseCreation.CreateStarsGroup3,
            DatabaseCreation.CreateLegendsGroup1, DatabaseCreation.CreateLegendsGroup2,
            DatabaseCreation.CreateManagersGroup1
        };

        public App()
        {
            InitializeComponent();

            // The pages cast these unchecked, so they must exist from the first start on.
            if (!Properties.ContainsKey("mute"))
            {
                Properties["mute"] = false;
            }
            if (!Properties.ContainsKey("rateappclaimed"))
            {
                Properties["rateappclaimed"] = false;
            }

            ApplyLanguage();

            Database = new AppDatabase(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TodoSQLite.db3"));
            LoadingPage = new LoadingPopupPage();

            if (Database.DatabaseWasFullyCreated())
            {
                MainPage = new NavigationPage(new MainPage());
            }
            else
            {
                SeedDatabase();
            }
        }

        /// <summary>
        /// The saved language, else the device's, for the texts and the thread.
        /// </summary>
        public static void ApplyLanguage()
        {
            ILocalize localize = DependencyService.Get<ILocalize>();
            CultureInfo ci = localize.GetCurrentCultureInfo();
            AppResources.Culture = ci;
            localize.SetLocale(ci);
        }

        /// <summary>
        /// Fills the database behind the splash, one group a step on the main thread so the
        /// progress bar moves; then the menu takes the splash's place.
        /// </summary>
        private void SeedDatabase()
        {
            SplashScreenPage splash = new SplashScreenPage();
            ProgressBar progressBar = splash.FindByName<ProgressBar>("InitialProgressBar");
            MainPage = splash;
            Database.ClearTables();
            int seeded = 0;
            Device.StartTimer(TimeSpan.FromMilliseconds(1), () =>
            {
                Group group = groupsInOrder[seeded]();
                // The first level of a group is open from the start; solving one opens the next.
                group.Levels[0].IsLocked = false;
                Database.InsertGroupWithChildren(group);
                seeded++;
                progressBar.Progress = 0.1 + 0.9 * seeded / groupsInOrder.Length;
                if (seeded < groupsInOrder.Length)
                {
                    return true;
                }
                splash.MainNavigationPage = new NavigationPage(new MainPage());
                MainPage = splash.MainNavigationPage;
                return false;
            });
        }
    }
}
