/*
 * Gives shared code interstitial and rewarded video ads through the dependency service. The
 * constructor creates the interstitial with the unit id from App and starts loading it. It then
 * takes the rewarded video instance, attaches a ListeningReward that reloads the video after it
 * closes, and starts loading the video.
 */
using Android.Content;
using Android.Gms.Ads;
using Obdeno.CustomRenderers;
using Obdeno.Droid.Renderers;
using Xamarin.Forms;

[assembly: Dependency(typeof(AdInterstitial))]
namespace Obdeno.Droid.Renderers
{
    public class AdInterstitial : IAdInterstitial
    {
        private InterstitialAd interstitialAd;
        private Android.Gms.Ads.Reward.IRewardedVideoAd RewardedVideoAd;

        public AdInterstitial() {
            interstitialAd = new InterstitialAd(Android.App.Application.Context);
            interstitialAd.AdUnitId = App.InterstitialAndroidId;

            LoadAd();

            RewardedVideoAd = Android.Gms.Ads.MobileAds.GetRewardedVideoAdInstance(Android.App.Application.Context);
            RewardedVideoAd.RewardedVideoAdListener = new ListeningReward(this);
            LoadRewardedVideoAd();

        }


        private void LoadAd()
        {
            var requestBuilder = new AdRequest.Builder();
            interstitialAd.LoadAd(requestBuilder.Build());
        }

        /// <summary>
        /// Returns false without showing anything while no interstitial has finished loading. After
        /// a show, it requests the next interstitial at once so that a later call can succeed.
        /// </summary>
        public bool ShowAd() {
            if (interstitialAd.IsLoaded) {
                interstitialAd.Show();
                LoadAd();
                return true;
            } else {
                return false;
            }
        }

        /// <summary>
        /// Skips the request when a video is already loaded, so repeated calls leave the loaded
        /// video in place.
        /// </summary>
        public void LoadRewardedVideoAd() {
            if (!RewardedVideoAd.IsLoaded) {
                AdRequest adRequest = new AdRequest.Builder().Build();
                RewardedVideoAd.UserId = App.RewardedVideoUser;
                RewardedVideoAd.LoadAd(App.RewardedVideoAndroidId, adRequest);
            }
        }

        /// <summary>
        /// Does nothing when no video is loaded; IsVideoRewardedAdReady lets callers check first.
        /// </summary>
        public void ShowVideoRewardedAd() {
            if (RewardedVideoAd.IsLoaded) {
                RewardedVideoAd.Show();
            }
        }

        public bool IsVideoRewardedAdReady() {
            return RewardedVideoAd.IsLoaded;
        }


    }
}
