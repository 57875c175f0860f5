/*
 * Registers a renderer for LabeledEntry that ties the element's event subscriptions to the
 * renderer's lifetime: it subscribes when an element is attached and unsubscribes when that
 * element is replaced or the renderer is disposed.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using Obdeno;
using Obdeno.Droid.Common;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(LabeledEntry), typeof(LabeledEntryRenderer))]
namespace Obdeno.Droid.Common
{
    public class LabeledEntryRenderer : ViewRenderer<LabeledEntry, Android.Views.View>
    {
        protected override void OnElementChanged(ElementChangedEventArgs<LabeledEntry> e)
        {
            base.OnElementChanged(e);

            // The old element is handled first, so a renderer reused for a new element keeps no
            // subscription on the previous one.
            e.OldElement?.UnsubscribeFromEvents();
            e.NewElement?.SubscribeToEvents();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Element?.UnsubscribeFromEvents();
            }
            
            base.Dispose(disposing);
        }
    }
}
