/*
 * Declares the calls shared code uses to show interstitial and rewarded video ads.
 */
namespace Obdeno.CustomRenderers
{
    public interface IAdInterstitial
    {
        bool ShowAd();
        void ShowVideoRewardedAd();
        bool IsVideoRewardedAdReady();
    }
}
