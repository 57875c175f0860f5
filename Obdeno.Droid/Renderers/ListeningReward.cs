/*
 * Receives rewarded video events for AdInterstitial. A reward adds the fixed watch-video amount to
 * the currency store and sends a message so the UI can refresh its label. Closing the video asks
 * AdInterstitial to load the next one, and the other callbacks do nothing.
 */
using Android.Gms.Ads;
using Android.Gms.Ads.Reward;
using Obdeno.Droid.Renderers;
using Xamarin.Forms;

namespace Obdeno.Droid.Renderers
{
    class ListeningReward : AdListener, IRewardedVideoAdListener
    {
        private AdInterstitial AdInterstitial;

        public ListeningReward(AdInterstitial AdInterstitial) {
            this.AdInterstitial = AdInterstitial;
        }

        public void OnRewarded(IRewardItem reward) {
            CurrencyManager.addCurrency(CurrencyManager.WatchVideoAmount);

            // The message is sent with App as its sender, so subscribers must subscribe with App
            // as the sender type to receive it.
            MessagingCenter.Send((App)Application.Current, "UpdateLabelAfterRewardedVideo");
        }

        public void OnRewardedVideoAdClosed() {
            AdInterstitial.LoadRewardedVideoAd();
        }

        public void OnRewardedVideoAdFailedToLoad(int errorCode) {
        }

        public void OnRewardedVideoAdLeftApplication() {

        }

        public void OnRewardedVideoAdLoaded() {
        }

        public void OnRewardedVideoAdOpened() {
        }

        public void OnRewardedVideoCompleted() {
        }

        public void OnRewardedVideoStarted() {
        }
    }
}
