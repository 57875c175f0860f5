/*
 * Registers a renderer for every Xamarin.Forms Frame. It only calls the base FrameRenderer, so
 * frames look as the stock renderer draws them.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;
using Obdeno;
using Obdeno.Droid.Common;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Frame), typeof(ObdenoFrameRenderer))]
namespace Obdeno.Droid.Common
{ 
    public class ObdenoFrameRenderer : FrameRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Frame> e)
        {
            base.OnElementChanged(e);
        }
    }
}
