/*
 * Sets up the app's start screen: it shows the version and build, picks the language to display,
 * loads the grouped game data once and hides sharing on iOS tablets. Its click handlers then open
 * the mode selector, language and how-to-play popups, the share sheet or the store rating page.
 * Mute state lives in the shared "mute" entry of Application.Current.Properties, which the toggle
 * flips and SetMuteButtonImage reads back to choose the icon.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Obdeno.CustomRenderers;
using Obdeno.Localization;
using Obdeno.Model;
using Obdeno.Views.PopUps;
using Plugin.InAppBilling;
using Plugin.SimpleAudioPlayer;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Xamanimation;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Obdeno.Views.Pages
{
    [DesignTimeVisible(false)]

    public partial class MainPage : ContentPage
    {
        /// <summary>
        /// Filled once in the constructor and handed to every ModeSelectorPage that Play opens.
        /// </summary>
        List<List<Model.Group>> GroupsByCategory;

        public MainPage()
        {

            InitializeComponent();

            // Put in a static field on App so code outside this page can reach the same ad
            // service.
            App.adInterstitial = DependencyService.Get<IAdInterstitial>();

            VersionAndBuildNumber.Text = "Version: " +
                                         DependencyService.Get<IAppVersionAndBuild>().GetVersionNumber()
                                         + " Build: " +
                                         DependencyService.Get<IAppVersionAndBuild>().GetBuildNumber();

            NavigationPage.SetHasNavigationBar(this, false);

            NavigationPage.SetBackButtonTitle(this, AppResources.Back);

            playLabel.Text = AppResources.PlayButton.ToUpper();

            SetMuteButtonImage();

            string language = string.Empty;

            // A saved "language" choice wins; only when none is stored does the device culture's
            // two-letter code decide.
            if (Application.Current.Properties.ContainsKey("language"))
            {
                language = TranslateExtension.GetLanguageFromInitials(Application.Current.Properties["language"].ToString());
            }
            
            else
            {
                language = TranslateExtension.GetLanguageFromInitials(DependencyService.Get<ILocalize>().GetCurrentCultureInfo().TwoLetterISOLanguageName);
            }

            // The icon file comes from the lowercased language name, so a name "Abc" loads
            // "abc.png".
            languageIcon.Source = language.ToLower() + ".png";

            languageText.Text = TranslateExtension.ProvideValue(language);

            // Read only here, so database changes made while this page lives do not reach later
            // Play taps.
            GroupsByCategory = App.Database.GetGroupsByCategoryWithChildrens();

            // Only the iOS and tablet case hides Share; iOS phones and every Android device keep
            // it.
            if(Device.Idiom == TargetIdiom.Tablet &&  Device.RuntimePlatform == Device.iOS)
            {
                ShareButton.IsVisible = false;
            }
           
        }

        void Handle_Play_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ModeSelectorPage(GroupsByCategory) { Title = AppResources.Menu });
        }

        async void Handle_Language_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushPopupAsync(new LanguageSelectorPopUp(), true);
        }

        async void Handle_How_To_Play_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushPopupAsync(new HowToPlayPopUp(), true);
        }


        async void Handle_Shared_Clicked(object sender, EventArgs e)
        {
            string url = AppResources.IOSAppLink;
            // Any platform other than Android keeps the iOS link.
            if (Device.RuntimePlatform == Device.Android)
            {
                url = AppResources.AndroidAppLink;
            }

            await Share.RequestAsync(new ShareTextRequest { Uri = url, Title = AppResources.ShareText });
        }

        void Handle_Rated_Clicked(object sender, EventArgs e)
        {
            string url = AppResources.IOSRateAppLink;
            if (Device.RuntimePlatform == Device.Android)
            {
                url = AppResources.AndroidRateAppLink;
            }

            Device.OpenUri(new Uri(url));
        }


        void Handle_Mute_Clicked(object sender, EventArgs e)
        {
            // The "mute" key must already exist and hold a bool, or this read throws before
            // anything is toggled.
            Application.Current.Properties["mute"] = !(bool)Application.Current.Properties["mute"];
            SetMuteButtonImage();
        }

        /// <summary>
        /// The constructor also calls this, so the icon matches the saved state when the page first
        /// appears.
        /// </summary>
        private void SetMuteButtonImage()
        {
            if ((bool)Application.Current.Properties["mute"])
            {
                muteButton.Source = "mute.png";
            }
            else
            {
                muteButton.Source = "unmute.png";
            }
        }

    }
}
