// Stand-ins for the Google ads SDK, Firebase Analytics and the CurrentActivity plugin. Ads load
// at once; an interstitial shows as a printed line; a rewarded video plays at once and calls its
// listener through to the reward and the close. Analytics events are printed.
using System;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.Gms.Ads
{
    public class AdSize
    {
        readonly string name;
        AdSize(string name, int height) { this.name = name; Height = height; }

        // Height in dp; a smart banner's follows the screen, which the SDK marks as -2.
        public int Height { get; }

        public static readonly AdSize Banner = new AdSize("BANNER", 50);
        public static readonly AdSize LargeBanner = new AdSize("LARGE_BANNER", 100);
        public static readonly AdSize MediumRectangle = new AdSize("MEDIUM_RECTANGLE", 250);
        public static readonly AdSize FullBanner = new AdSize("FULL_BANNER", 60);
        public static readonly AdSize Leaderboard = new AdSize("LEADERBOARD", 90);
        public static readonly AdSize SmartBanner = new AdSize("SMART_BANNER", -2);

        public override string ToString() { return name; }
    }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() { return new AdRequest(); }
        }
    }

    public class AdListener
    {
    }

    public class AdView : View
    {
        public AdView(Context context) : base(context) { }

        public AdSize AdSize { get; set; }
        public string AdUnitId { get; set; }

        // The banner loads at once; the phone shows it as a line.
        public void LoadAd(AdRequest request) { }

        public override string ToString() { return "AD banner " + AdSize; }
    }

    public class InterstitialAd
    {
        public InterstitialAd(Context context) { }

        public string AdUnitId { get; set; }
        public bool IsLoaded { get; private set; }

        /// <summary>
        /// The ad counts as loaded as soon as LoadAd returns and never fails; the SDK loads it over
        /// the network and may fail.
        /// </summary>
        public void LoadAd(AdRequest request) { IsLoaded = true; }

        public void Show()
        {
            if (!IsLoaded)
                return;
            IsLoaded = false;
            Console.WriteLine("AD interstitial");
        }
    }

    public static class MobileAds
    {
        static Reward.IRewardedVideoAd rewardedVideoAd;

        public static Reward.IRewardedVideoAd GetRewardedVideoAdInstance(Context context)
        {
            return rewardedVideoAd ?? (rewardedVideoAd = new Reward.RewardedVideoAd());
        }
    }
}

namespace Android.Gms.Ads.Reward
{
    /// <summary>
    /// The SDK's reward item carries a type and an amount; this one carries neither.
    /// </summary>
    public interface IRewardItem
    {
    }

    public interface IRewardedVideoAdListener
    {
        void OnRewarded(IRewardItem reward);
        void OnRewardedVideoAdClosed();
        void OnRewardedVideoAdFailedToLoad(int errorCode);
        void OnRewardedVideoAdLeftApplication();
        void OnRewardedVideoAdLoaded();
        void OnRewardedVideoAdOpened();
        void OnRewardedVideoCompleted();
        void OnRewardedVideoStarted();
    }

    public interface IRewardedVideoAd
    {
        IRewardedVideoAdListener RewardedVideoAdListener { get; set; }
        bool IsLoaded { get; }
        string UserId { get; set; }
        void LoadAd(string adUnitId, AdRequest request);
        void Show();
    }

    class RewardItem : IRewardItem
    {
    }

    class RewardedVideoAd : IRewardedVideoAd
    {
        public IRewardedVideoAdListener RewardedVideoAdListener { get; set; }
        public bool IsLoaded { get; private set; }
        public string UserId { get; set; }

        public void LoadAd(string adUnitId, AdRequest request)
        {
            // The loaded callback runs inside LoadAd, before it returns; the SDK calls it later,
            // once the video has loaded.
            IsLoaded = true;
            RewardedVideoAdListener?.OnRewardedVideoAdLoaded();
        }

        // The video plays to its end at once: opened, started, completed, rewarded, closed.
        public void Show()
        {
            if (!IsLoaded)
                return;
            IsLoaded = false;
            Console.WriteLine("AD rewarded video");
            var listener = RewardedVideoAdListener;
            if (listener == null)
                return;
            listener.OnRewardedVideoAdOpened();
            listener.OnRewardedVideoStarted();
            listener.OnRewardedVideoCompleted();
            listener.OnRewarded(new RewardItem());
            listener.OnRewardedVideoAdClosed();
        }
    }
}

namespace Firebase.Analytics
{
    public class FirebaseAnalytics
    {
        static readonly FirebaseAnalytics instance = new FirebaseAnalytics();

        public static FirebaseAnalytics GetInstance(Context context) { return instance; }

        public void LogEvent(string name, Bundle parameters)
        {
            Console.WriteLine("ANALYTICS " + name + " " + (parameters?.ToString() ?? "{}"));
        }
    }
}

namespace Plugin.CurrentActivity
{
    using Android.App;

    public interface ICurrentActivity
    {
        Activity Activity { get; }
        Context AppContext { get; }
        void Init(Activity activity, Bundle bundle);
    }

    public static class CrossCurrentActivity
    {
        public static ICurrentActivity Current { get; } = new CurrentActivityImplementation();
    }

    class CurrentActivityImplementation : ICurrentActivity
    {
        public Activity Activity { get; private set; }
        public Context AppContext => Application.Context;

        /// <summary>
        /// Activity changes only on Init here; the plugin also registers lifecycle callbacks, so
        /// its Activity follows the activity last created or resumed.
        /// </summary>
        public void Init(Activity activity, Bundle bundle) { Activity = activity; }
    }
}
