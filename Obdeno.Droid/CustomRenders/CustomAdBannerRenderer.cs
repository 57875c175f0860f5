/*
 * Renders the shared AdBanner view as a native AdMob AdView on Android. When an element is first
 * attached, it picks the ad size from the element's Size value and sets the unit id from App. It
 * then starts an ad load, sets the element's height request and hands the AdView over as the
 * native control.
 */
using System;
using Android.Content;
using Obdeno.CustomRenders;
using Obdeno.Droid.CustomRenders;
using Android.Gms.Ads;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Obdeno.CustomRenders.AdBanner), typeof(Obdeno.Droid.CustomRenders.CustomAdBannerRenderer))]
namespace Obdeno.Droid.CustomRenders
{
    public class CustomAdBannerRenderer : ViewRenderer
    {
        Android.Content.Context context;
        public CustomAdBannerRenderer(Context _context) : base(_context)
        {
            context = _context;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<View> e)
        {
            base.OnElementChanged(e);
            // Only a first attach builds the AdView. When there is an old element, nothing here
            // runs, so the existing native control and its size stay as they were.
            if (e.OldElement == null)
            {
                var adView = new AdView(base.Context);
                switch ((Element as AdBanner).Size)
                {
                    case AdBanner.Sizes.Standardbanner:
                        adView.AdSize = AdSize.Banner;
                        break;
                    case AdBanner.Sizes.LargeBanner:
                        adView.AdSize = AdSize.LargeBanner;
                        break;
                    case AdBanner.Sizes.MediumRectangle:
                        adView.AdSize = AdSize.MediumRectangle;
                        break;
                    case AdBanner.Sizes.FullBanner:
                        adView.AdSize = AdSize.FullBanner;
                        break;
                    case AdBanner.Sizes.Leaderboard:
                        adView.AdSize = AdSize.Leaderboard;
                        break;
                    case AdBanner.Sizes.SmartBannerPortrait:
                        adView.AdSize = AdSize.SmartBanner;
                        break;
                    default:
                        //set defaults
                        adView.AdSize = AdSize.Banner;
                        break;
                }
                System.Console.WriteLine("CARGO BANNER");
                adView.AdUnitId = App.BannerAndroidId;
                var adRequestBuilder = new AdRequest.Builder();
                adView.LoadAd(adRequestBuilder.Build());
                // A smart banner's height follows the screen; every other size keeps its own
                // height in dp, so a large or leaderboard ad is not clipped.
                e.NewElement.HeightRequest = (Element as AdBanner).Size == AdBanner.Sizes.SmartBannerPortrait ? GetSmartBannerDpHeight() : adView.AdSize.Height;
                SetNativeControl(adView);
            }
        }

        /// <summary>
        /// Maps the screen height in dp to a smart banner height: up to 400 dp gives 32, up to 720
        /// dp gives 50, and anything taller gives 90. For example, a 1920-pixel screen at density
        /// 3.0 is 640 dp, which gives 50.
        /// </summary>
        private int GetSmartBannerDpHeight()
        {
            // HeightPixels is divided by the float density, so the dp value keeps its fraction
            // before it is compared with the bounds below.
            var dpHeight = Resources.DisplayMetrics.HeightPixels / Resources.DisplayMetrics.Density;

            if (dpHeight <= 400)
                return 32;

            if (dpHeight <= 720)
                return 50;

            return 90;

        }
    }
}
