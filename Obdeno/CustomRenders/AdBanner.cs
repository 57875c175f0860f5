/*
 * Defines a Xamarin.Forms placeholder view for an ad banner, with a Size choosing one of six
 * formats.
 */
using Xamarin.Forms;

namespace Obdeno.CustomRenders
{
    public class AdBanner : View
    {
        public enum Sizes { Standardbanner, LargeBanner, MediumRectangle, FullBanner, Leaderboard, SmartBannerPortrait };
        public Sizes Size { get; set; }

		public AdBanner() {
			BackgroundColor = (Color)Application.Current.Resources["VeryLightGray"];
		}
    }
}
