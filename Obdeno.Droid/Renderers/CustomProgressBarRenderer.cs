/*
 * Replaces the renderer for every Xamarin.Forms ProgressBar and stretches the native bar
 * vertically by a factor of six on each element change. This makes the track thicker without
 * changing its layout size.
 */
using Xamarin.Forms;
using Android.Content;
using Xamarin.Forms.Platform.Android;
using Obdeno.Droid.Renderers;

[assembly: ExportRenderer(typeof(ProgressBar), typeof(CustomProgressBarRenderer))]
namespace Obdeno.Droid.Renderers
{
    public class CustomProgressBarRenderer : ProgressBarRenderer
    {
        public CustomProgressBarRenderer(Context context) : base(context)
        {
            this.AutoPackage = false;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<ProgressBar> e)
        {
            base.OnElementChanged(e);
            Control.ScaleY = 6;
        }
    }
}
