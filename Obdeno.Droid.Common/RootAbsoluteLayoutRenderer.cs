/*
 * Lets RootAbsoluteLayout block all touch input to itself and its children while its IsBlocked
 * flag is set.
 */
using Android.Content;
using Android.Views;
using Obdeno;
using Obdeno.Droid.Common;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(RootAbsoluteLayout), typeof(RootAbsoluteLayoutRenderer))]
namespace Obdeno.Droid.Common
{
    public class RootAbsoluteLayoutRenderer : ViewRenderer<RootAbsoluteLayout, Android.Views.View>
    {
        public override bool DispatchTouchEvent(MotionEvent e)
        {
            if (Element != null && Element.IsBlocked)
            {
                // Returning false reports the event as unhandled, so no child receives it.
                return false;
            }

            return base.DispatchTouchEvent(e);
        }
    }
}
