/*
 * Shows a popup listing four paid hints for one level, which is loaded with its children from the
 * database, and lets the player view or buy them. Tapping an unpaid hint spends coins through
 * CurrencyManager, marks the hint paid on both the list item and the Level, saves the level,
 * refreshes the coin display and logs analytics before opening a HintPopUp. If the player has too
 * few coins, a NoCoinsPopUp opens instead. A rate-app row grants a coin prize once and records
 * that in an app property that OnAppearing checks.
 */
using Obdeno.CustomRenderers;
using Obdeno.Localization;
using Obdeno.Model;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno.Views.PopUps
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HintsPopUp : Rg.Plugins.Popup.Pages.PopupPage
    {
        private IFirebaseAnalytics eventTracker;
        private List<Hint> hints;
        private Level Level;

        public HintsPopUp(int LevelId)
        {
            InitializeComponent();

            // Firebase analytics
            eventTracker = DependencyService.Get<IFirebaseAnalytics>();
            Level = App.Database.GetLevelWithChildren(LevelId);

            hints = new List<Hint>();
            // Each Hint holds a key, a localized title, the value it reveals, its price and the
            // paid flag stored on the level, so hints bought earlier open again without a charge.
            hints.Add(new Hint("NationalityHint", AppResources.Nationality, TranslateExtension.ProvideValue(Level.Nationality), CurrencyManager.NationalityHint, Level.NationalityHint));
            hints.Add(new Hint("PositionHint", AppResources.Position, TranslateExtension.ProvideValue(Level.Position), CurrencyManager.PositionHint, Level.PositionHint));
            // The first character of Answer is the revealed letter, so an empty answer would throw
            // here.
            hints.Add(new Hint("FirstLetterHint", AppResources.FirstLetter, Level.Answer[0].ToString(), CurrencyManager.FirstLetterHint, Level.FirstLetterHint));
            hints.Add(new Hint("CompleteAnwerHint", AppResources.CompleteAnswer, Level.PrettyAnswer, CurrencyManager.CompleteAnswerHint, Level.CompleteAnwerHint));

            hintsListView.ItemsSource = hints;

            // Height Request handling
            int hintHeight = 55;
            hintsListView.RowHeight = hintHeight;

            // With four rows of 55, the list requests 220 units of height, which matches its
            // content.
            hintsListView.HeightRequest = hintHeight * this.hints.Count;
        }

        // Handle hint click
        private void Handle_ItemTappedAsync(object sender, ItemTappedEventArgs e)
        {
            // don't do anything if we just de-selected the row
            if (e.Item == null) return;

            var hint = (e.Item as Hint);
            ((ListView)sender).SelectedItem = null; // de-select the row;

            // Hint already paid
            if (hint.IsPaid)
            {
                // A hint that is already paid is shown again at no cost.
                Application.Current.MainPage.Navigation.PushPopupAsync(new HintPopUp(hint.Name, hint.Value));
                return;
            }

            // We have enough coins to unlock hint
            if (CurrencyManager.subtractCurrency(hint.Price))
            {
                // The key passed here is the same string given to the Hint constructor above. The
                // level is saved right after, so the paid state persists when the popup is
                // reopened.
                Level.SetHintPaid(hint.Key);
                hint.IsPaid = true;
                App.Database.UpdateLevel(Level);
                // Subscribers to this message refresh the coin count shown in the navigation bar.
                MessagingCenter.Send((App)Application.Current, "UpdateCoinsOnNavigationBar");

                eventTracker.SendEvent("Hints", "HintsTypes", hint.Key);
                eventTracker.SendEvent("Hints", "HintsLevel", Level.Answer);

                Application.Current.MainPage.Navigation.PushPopupAsync(new HintPopUp(hint.Name, hint.Value));
            }
            else
            {
                Application.Current.MainPage.Navigation.PushPopupAsync(new NoCoinsPopUp());
            }
        }

        private void Handle_Rate_App_Tapped(object sender, EventArgs e)
        {
            string link = AppResources.IOSRateAppLink;

            if (Device.RuntimePlatform == "Android")
            {
                link = AppResources.AndroidRateAppLink;
            }

            Device.OpenUri(new System.Uri(link));

            RateAppDivisor.IsVisible = false;
            RateAppButton.IsVisible = false;
            // Setting this flag makes OnAppearing hide the row from now on, so the prize below is
            // paid only once.
            Application.Current.Properties["rateappclaimed"] = true;
            CurrencyManager.addCurrency(CurrencyManager.RateAppPrize);
            MessagingCenter.Send((App)Application.Current, "UpdateCoinsOnNavigationBar");
        }

        // Button closes popup
        private void Close_Clicked(object sender, EventArgs e)
        {
            PopupNavigation.Instance.PopAsync(true);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // This line expects the "rateappclaimed" property to exist as a bool. On Android the
            // row is always hidden here.
            if ((bool)Application.Current.Properties["rateappclaimed"] || Device.RuntimePlatform == "Android")
            {
                RateAppDivisor.IsVisible = false;
                RateAppButton.IsVisible = false;
                return;
            }

            RateAppText.Text = AppResources.RateApp;
            RateAppPrize.Text = "+" + CurrencyManager.RateAppPrize;
        }
    }
}
