/*
 * Renders ObdenoListView with its vertical scrollbar hidden. When IsScrollEnabled was false at the
 * time the element was attached, it stops scrolling by consuming move touches before the list sees
 * them.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using Obdeno.Droid.Common;
using Java.Lang;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(ObdenoListView), typeof(ObdenoListViewRenderer))]

namespace Obdeno.Droid.Common
{
    public class ObdenoListViewRenderer : ListViewRenderer
    {

        private bool scrollEnabled;


        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.ListView> e)
        {
            base.OnElementChanged(e);

            // A detached renderer has no new element to read.
            if (e.NewElement == null)
                return;

            scrollEnabled = ((ObdenoListView)e.NewElement).IsScrollEnabled;

            Control.VerticalScrollBarEnabled = false;

        }

        public override bool DispatchTouchEvent(MotionEvent e)
        {
            if (!scrollEnabled)
            {
                // Returning true marks Move events as handled without passing them on. Down and Up
                // still reach the list, so taps keep working.
                if (e.Action == MotionEventActions.Move)
                    return true;
            }
            return base.DispatchTouchEvent(e);
        }
    }
}
