/*
 * Replaces the renderer for every Xamarin.Forms Button in the app. On the first attach, it removes
 * the native button's padding so the button's content can use its full bounds.
 */
using Android.Content;
using Obdeno.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Button), typeof(LetterCustomButtonRenderer))]
namespace Obdeno.Droid
{
    public class LetterCustomButtonRenderer : ButtonRenderer
    {
        public LetterCustomButtonRenderer(Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e) {

            base.OnElementChanged(e);

            if (e.OldElement == null) {
                Control.SetPadding(0, 0, 0, 0);
            }
        }
    }
}
