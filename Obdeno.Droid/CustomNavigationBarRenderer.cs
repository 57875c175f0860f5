using Android.Content;
using Obdeno.Views;
using Obdeno.Views.PopUps;
using Rg.Plugins.Popup.Extensions;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.AppCompat;

[assembly: ExportRenderer(typeof(NavigationPage), typeof(Obdeno.Droid.CustomNavigationBarRenderer))]
namespace Obdeno.Droid
{
    /// <summary>
    /// Puts a coins button in the navigation bar and keeps its text in step with the balance
    /// whenever the app sends the update message.
    /// </summary>
    public class CustomNavigationBarRenderer : NavigationPageRenderer
    {
        private Android.Widget.Button coinsButton;
        private Context context;

        public CustomNavigationBarRenderer(Context context) : base(context) {
            this.context = context;
            // The subscription is this renderer's and ends when it is disposed. The button must
            // exist before the first message arrives or updateCoins dereferences null.
            MessagingCenter.Subscribe<App>(this, "UpdateCoinsOnNavigationBar", updateCoins);
        }

        protected override void Dispose(bool disposing) {
            if (disposing)
                MessagingCenter.Unsubscribe<App>(this, "UpdateCoinsOnNavigationBar");
            base.Dispose(disposing);
        }

        private void updateCoins(App sender) {
            coinsButton.Text = CurrencyManager.getCurrencyAmount().ToString();
        }

        protected override void OnElementChanged(ElementChangedEventArgs<NavigationPage> e) {
            base.OnElementChanged(e);

            // The page type name is passed along but SetCustomView does not use it.
            SetCustomView(e.NewElement.CurrentPage.GetType().Name);
        }

        private void SetCustomView(string view) {
            coinsButton = FindViewById<Android.Widget.Button>(Resource.Id.coins_button);
            coinsButton.Text = CurrencyManager.getCurrencyAmount().ToString();
            // The handler is taken off first, so if the element changes again a tap still opens
            // the popup once.
            coinsButton.Click -= goToBuyCoins;
            coinsButton.Click += goToBuyCoins;
        }

        private void goToBuyCoins(object sender, EventArgs e) {
            Application.Current.MainPage.Navigation.PushPopupAsync(new BuyCoinsPopUp());
        }

    }
}
