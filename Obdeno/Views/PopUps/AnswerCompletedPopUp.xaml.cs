/*
 * Shows a popup after a correct answer that congratulates the player with their answer in bold and
 * plays a sound unless muted. On a first completion it also shows the level prize and an offer of
 * extra coins for watching a video. The constructor subscribes to the rewarded-video message and
 * OnDisappearing unsubscribes. When that message arrives, the popup shows the extra-coin label and
 * asks for the coin count on the navigation bar to be refreshed. The next button closes the popup
 * and then either replaces the current level page with the next level or pops back when there is
 * none.
 */
using Obdeno.Model;
using Obdeno.Views.Pages;
using Plugin.SimpleAudioPlayer;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Obdeno.Views.PopUps
{
    public partial class AnswerCompletedPopUp : PopupPage
    {
        #region Globals
        private Level NextLevel;
        #endregion
        #region Methods
        public AnswerCompletedPopUp(string answer, bool LvlWasCompleted, Level NextLevel)
        {
            InitializeComponent();
            FormattedString formattedString = new FormattedString();
            formattedString.Spans.Add(new Span() { Text = Localization.AppResources.WellDone + " " });
            formattedString.Spans.Add(new Span() { Text = answer, FontAttributes = FontAttributes.Bold });
            CongratulationsMessage.FormattedText = formattedString;
            // The prize and the video offer only show when the level was not already completed, so
            // replaying a level earns no reward here.
            PrizeMessage.IsVisible = !LvlWasCompleted;
            PrizeMessage.Text = Localization.AppResources.YouReceived + $" {CurrencyManager.FinishLevelPrize} " + Localization.AppResources.Coins;

            FrameExtContainerWatchVideo.IsVisible = !LvlWasCompleted;
            WatchVideoMessage.Text = Localization.AppResources.WatchVideoToGet + $" {CurrencyManager.WatchVideoAmount} " + Localization.AppResources.Coins + " " + Localization.AppResources.Extra;
            WatchVideoPrizeMessage.IsVisible = false;

            // Kept until the popup closes, so a closed popup no longer handles the video message.
            MessagingCenter.Subscribe<App>(this, "UpdateLabelAfterRewardedVideo", (sender) =>
            {
                WatchVideoPrizeMessage.Text = Localization.AppResources.YouReceived + $" {CurrencyManager.WatchVideoAmount} " + Localization.AppResources.Coins + " " + Localization.AppResources.ExtraCoins;
                WatchVideoPrizeMessage.IsVisible = true;
                MessagingCenter.Send(Application.Current as App, "UpdateCoinsOnNavigationBar");
            });

            this.NextLevel = NextLevel;
        }
        private void Next_Level_Clicked(object sender, EventArgs e)
        {
            PopupNavigation.Instance.PopAsync(true);

            // A null NextLevel means there is no further level, so the else branch leaves the
            // level page instead.
            if (NextLevel != null)
            {
                // The top page is cast to LevelPage, so this popup must be opened over one; the ID
                // check avoids pushing the level already shown.
                if (((LevelPage)Navigation.NavigationStack[Navigation.NavigationStack.Count - 1]).GetLevelId() != NextLevel.ID)
                {
                    Navigation.PushAsync(new LevelPage(NextLevel.ID) { Title = Localization.AppResources.Level + " " + NextLevel.Name });
                    // Removing the page second from the top drops the finished level, so the stack
                    // does not grow by one page per level played.
                    Navigation.RemovePage(Navigation.NavigationStack[Navigation.NavigationStack.Count - 2]);
                }
            }
            else
            {
                Application.Current.MainPage.Navigation.PopAsync();
            }
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            MessagingCenter.Unsubscribe<App>(this, "UpdateLabelAfterRewardedVideo");
        }
        private void Watch_Video_Clicked(object sender, EventArgs e)
        {
            App.adInterstitial.ShowVideoRewardedAd();
            // The offer is hidden once tapped, so a video cannot be requested twice from one
            // popup.
            FrameExtContainerWatchVideo.IsVisible = false;
        }
        protected override void OnAppearingAnimationBegin()
        {
            base.OnAppearingAnimationBegin();
            // Properties must hold a bool under "mute", or this cast throws.
            if (!(bool)Application.Current.Properties["mute"])
            {
                var player = CrossSimpleAudioPlayer.Current;
                player.Load("correctanswer.mp3");
                player.Play();
            }
        }
        #endregion
    }
}
