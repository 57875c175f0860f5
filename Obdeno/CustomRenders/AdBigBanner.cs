/*
 * Defines a plain Xamarin.Forms view for a larger ad, tinted VeryLightGray.
 */
using Xamarin.Forms;

namespace Obdeno.CustomRenders
{
    public class AdBigBanner : View
    {
		public AdBigBanner() {
			BackgroundColor = (Color)Application.Current.Resources["VeryLightGray"];
		}
    }
}
