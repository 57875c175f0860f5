using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using System;

namespace Obdeno.Views.PopUps
{
    public partial class NoCoinsPopUp : Rg.Plugins.Popup.Pages.PopupPage
    {
        public NoCoinsPopUp()
        {
            InitializeComponent();
        }

        void Close_Clicked(System.Object sender, System.EventArgs e)
        {
            // Dismiss
            PopupNavigation.Instance.PopAsync();
        }

        /// <summary>
        /// Pops this popup before pushing BuyCoinsPopUp so the shop replaces it on the popup stack
        /// rather than stacking above it. Neither call is awaited, so the push can start before the
        /// pop finishes.
        /// </summary>
        void BuyCoins_Clicked(System.Object sender, System.EventArgs e)
        {
            // First dismiss this, as we will start the other
            PopupNavigation.Instance.PopAsync();
            // Now go to buy coins popup
            Xamarin.Forms.Application.Current.MainPage.Navigation.PushPopupAsync(new BuyCoinsPopUp());
        }

        /// <summary>
        /// Tapping outside the popup pops it explicitly, so it tells the popup stack not to close
        /// it a second time.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            // Dismiss
            PopupNavigation.Instance.PopAsync();
            return false;
        }
    }
}
