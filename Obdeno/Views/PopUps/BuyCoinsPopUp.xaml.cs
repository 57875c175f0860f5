/*
 * Shows a popup where the player buys coin packs through in-app billing or earns coins by watching
 * a rewarded video. The constructor builds four Currency rows from CurrencyManager values, sizes
 * the list and the video row, and subscribes to a message the app sends after a rewarded video.
 * OnDisappearing drops that subscription and asks the navigation bar to refresh its coin count.
 * Tapping a row shows a loading popup, awaits PurchaseItem, then removes the loading popup.
 */
using Obdeno.VirtualCurrency;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Obdeno.Views.PopUps;

using Plugin.InAppBilling;
using Plugin.InAppBilling.Abstractions;
using Obdeno.Localization;

namespace Obdeno.Views.PopUps
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BuyCoinsPopUp : PopupPage
    {
        /// <summary>
        /// Rows bound to pricesListView, shown in insertion order: the first carries the
        /// lowest-price label and the last the highest-price label.
        /// </summary>
        private List<Currency> prices;
        /// <summary>
        /// Sent as the payload of every purchase started from a tapped row.
        /// </summary>
        private string payload = "allato";

        private int[] coinsAmounts = { 500, 1200, 4000, 10000 };
        private string[] coinsPrices = { "$0,99", "$1,99", "$4,99", "$9,99" };
        private string[] productIds = { "com.allato.footballquiz.buy500coins",
                                        "com.allato.footballquiz.buy1000coins",
                                        "com.allato.footballquiz.buy500coins",
                                        "com.allato.footballquiz.buy500coins"};

        public BuyCoinsPopUp()
        {
            InitializeComponent();

            prices = new List<Currency>();
            prices.Add(new Currency(AppResources.LowestPriceLabel, CurrencyManager.BuyCoinsPrice1, CurrencyManager.BuyCoinsAmount1, CurrencyManager.ProductId1, "coins2"));
            prices.Add(new Currency("", CurrencyManager.BuyCoinsPrice2, CurrencyManager.BuyCoinsAmount2, CurrencyManager.ProductId2, "coins3"));
            prices.Add(new Currency("", CurrencyManager.BuyCoinsPrice3, CurrencyManager.BuyCoinsAmount3, CurrencyManager.ProductId3, "coins4"));
            prices.Add(new Currency(AppResources.HighestPriceLabel, CurrencyManager.BuyCoinsPrice4, CurrencyManager.BuyCoinsAmount4, CurrencyManager.ProductId4, "coins5"));

            // On screens shorter than App.MaxHeightForFonts the video description is hidden.
            if (App.ScreenHeight < App.MaxHeightForFonts)
                WatchVideoDescription.IsVisible = false;

            pricesListView.ItemsSource = prices;
            var pricesListViewRowHeight = 55;
            pricesListView.RowHeight = pricesListViewRowHeight;
            // The list height is the row height times the row count, 55 × 4 = 220, so all four
            // rows fit without scrolling.
            pricesListView.HeightRequest = pricesListViewRowHeight * prices.Count;

            // This is an equality test. Each shown video adds one to the counter in
            // Handle_Watch_Video_Tapped, so the option is swapped for the limit message once the
            // counter reaches the limit, checked when the popup is built.
            if (App.RewardedVideoCounter == App.RewardedVideoLimit)
            {
                WatchVideoGrid.IsVisible = false;
                LimitVideoMessage.IsVisible = true;
            }
            else
                LimitVideoMessage.IsVisible = false;

            // The video row gets the same 55 height as a price row.
            WatchVideoGrid.HeightRequest = pricesListViewRowHeight;
            WatchVideoCoins.Text = CurrencyManager.WatchVideoAmount.ToString() + " " + AppResources.Coins;

            // Hidden until the rewarded-video message arrives.
            WatchVideoPrizeMessage.IsVisible = false;

            // Kept until the popup closes, so a closed popup no longer handles the video message.
            MessagingCenter.Subscribe<App>(this, "UpdateLabelAfterRewardedVideo", (sender) => {

                WatchVideoPrizeMessage.Text = AppResources.YouReceived + " " + CurrencyManager.WatchVideoAmount.ToString() +
                    " " + AppResources.Coins + " " + AppResources.ExtraCoins;

                WatchVideoPrizeMessage.IsVisible = true;

                // The coin total shown in the navigation bar is refreshed right after the prize
                // text appears.
                MessagingCenter.Send<App>((App)Application.Current, "UpdateCoinsOnNavigationBar");
            });
        }

        async void Handle_ItemTappedAsync(object sender, ItemTappedEventArgs e)
        {
            // A tap with no item does nothing and leaves the loading popup unshown.
            if (e.Item == null)
                return;

            Currency tappedItem = e.Item as Currency;

            ((ListView)sender).SelectedItem = null;

            var loadingPage = new LoadingPopupPage();
            // The loading popup stays up for the whole purchase and is removed afterwards. The
            // boolean result of PurchaseItem is not used here.
            await Navigation.PushPopupAsync(loadingPage);

            await PurchaseItem(tappedItem, payload);

            await Navigation.RemovePopupPageAsync(loadingPage);
        }

        void Close_Clicked(object sender, EventArgs e)
        {
            // Pops the top popup with animation and is not awaited.
            PopupNavigation.Instance.PopAsync(true);
        }

        /// <summary>
        /// Returns true only when the state is Purchased and either the platform is iOS or the
        /// consume call returned a non-null item. Every other path, including caught exceptions,
        /// returns false. Coins are credited before the consume step.
        /// </summary>
        public async Task<bool> PurchaseItem(Currency currency, string payload)
        {
            var billing = CrossInAppBilling.Current;
            try
            {
                // When the connection fails, the method returns false and the finally block still
                // disconnects.
                var connected = await billing.ConnectAsync(ItemType.InAppPurchase);

                if (!connected)
                {
                    return false;
                }

                //try to purchase item
                var purchase = await billing.PurchaseAsync(currency.ProductId, ItemType.InAppPurchase, payload);

                //possibility that a null came through.
                if (purchase != null)
                {
                    //purchased!
                    if (purchase.State == PurchaseState.Purchased)
                    {
                        System.Console.WriteLine("// Give coins to the user");

                        CurrencyManager.addCurrency(currency.Amount);

                        // iOS skips the consume call. On other platforms the purchase is consumed
                        // so the same product can be bought again.
                        if (Device.RuntimePlatform == "iOS")
                        {
                            await PopupNavigation.Instance.PopAllAsync();

                            return true;
                        }
                        else
                        {
                            // consume
                            var consumedItem = await CrossInAppBilling.Current.ConsumePurchaseAsync(purchase.ProductId, purchase.PurchaseToken);

                            if (consumedItem != null)
                            {
                                await PopupNavigation.Instance.PopAllAsync();

                                return true;
                            }
                        }
                    }
                }
            }
            catch (InAppBillingPurchaseException purchaseEx)
            {
                //Billing Exception handle this based on the type
                System.Console.WriteLine($"Error: {purchaseEx}");
            }
            catch (Exception ex)
            {
                //Something else has gone wrong, log it
                System.Console.WriteLine($"Issue connecting: {ex}");
            }
            finally
            {
                // Runs on every exit path, including the early return when not connected.
                await billing.DisconnectAsync();
            }

            return false;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            MessagingCenter.Unsubscribe<App>(this, "UpdateLabelAfterRewardedVideo");
            // The navigation bar coin count is refreshed whenever the popup closes, whether or not
            // anything was bought.
            MessagingCenter.Send<App>((App)Application.Current, "UpdateCoinsOnNavigationBar");
        }

        private void Handle_Watch_Video_Tapped(object sender, EventArgs e)
        {
            // When no rewarded ad is ready, an alert is shown instead and the counter is left
            // unchanged.
            if (App.adInterstitial.IsVideoRewardedAdReady())
            {
                App.adInterstitial.ShowVideoRewardedAd();

                // The video row is hidden after one showing, so it can't be tapped again while
                // this popup is open.
                WatchVideoGrid.IsVisible = false;

                App.RewardedVideoCounter++;
            }
            else
                this.DisplayAlert(AppResources.NoVideoAvailableTitle,
                    AppResources.NoVideoAvailableDescription, AppResources.CloseButton);
        }
    }
}
