/*
 * Renders the shared AdBigBanner view as a native AdMob AdView with the medium rectangle size and
 * the big banner unit id from App. The view is built, loaded and set as the native control only on
 * the first attach, and the element's height request is fixed.
 */
using Android.Content;
using Obdeno.CustomRenders;
using Obdeno.Droid.CustomRenders;
using Android.Gms.Ads;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Obdeno.CustomRenders.AdBigBanner), typeof(Obdeno.Droid.CustomRenders.CustomAdBigBannerRenderer))]
namespace Obdeno.Droid.CustomRenders
{
    public class CustomAdBigBannerRenderer : ViewRenderer
    {
        Context context;

        public CustomAdBigBannerRenderer(Context _context) : base(_context)
        {
            this.context = _context;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<View> e)
        {
            base.OnElementChanged(e);
            if (e.OldElement == null)
            {
                var adView = new AdView(base.Context);
                adView.AdSize = AdSize.MediumRectangle;
                adView.AdUnitId = App.BigBannerAndroidId;
                var adRequestBuilder = new AdRequest.Builder();
                adView.LoadAd(adRequestBuilder.Build());
                // The height is a constant rather than read from adView.AdSize, so it has to be
                // changed together with the ad size set above.
                e.NewElement.HeightRequest = 250;
                SetNativeControl(adView);
            }
        }
    }
}
