/*
 * Gives ShadyAbsoluteLayout a drop shadow controlled by the HasShadow attached property. Before
 * Lollipop it puts a CardView behind the children and sizes it past the layout's edges so the
 * card's elevation shadow shows. From Lollipop on it raises the layout's own Z above all its
 * siblings instead. Shadow state is checked again when the element is attached and after every
 * property change, and the card is laid out again on size changes.
 */
using Android.Content;
using Android.OS;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Views;
using Obdeno;
using Obdeno.Droid.Common;
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using CardView = Android.Support.V7.Widget.CardView;
using View = Xamarin.Forms.View;

[assembly: ExportRenderer(typeof(ShadyAbsoluteLayout), typeof(ShadyAbsoluteLayoutRenderer))]
namespace Obdeno.Droid.Common
{
    public class ShadyAbsoluteLayoutRenderer : VisualElementRenderer<ShadyAbsoluteLayout>
    {
        /// <summary>
        /// Both statics are read once, when the type is first used. ScaleFactor turns the element's
        /// Width and Height into the pixel bounds used in LayoutCardView.
        /// </summary>
        private static readonly float ScaleFactor = AppContainer.Resolve<IScreen>().ScreenScaleFactor;
        private static readonly BuildVersionCodes AndroidVersionCode = Build.VERSION.SdkInt;
        private const float CARD_VIEW_ELEVATION = 8;
        /// <summary>
        /// Created only on pre-Lollipop devices, and only once a shadow is wanted. After that it is
        /// hidden rather than removed.
        /// </summary>
        private CardView cardView;

        protected override void OnElementChanged(ElementChangedEventArgs<ShadyAbsoluteLayout> e)
        {
            base.OnElementChanged(e);

            UpdateShadowVisibility();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (cardView != null)
                {
                    cardView.Dispose();
                    cardView = null;
                }
            }

            base.Dispose(disposing);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Size changes matter only before Lollipop, where the card must be laid out again to
            // the new bounds.
            if (AndroidVersionCode < BuildVersionCodes.Lollipop &&
                (e.PropertyName == VisualElement.HeightProperty.PropertyName ||
                 e.PropertyName == VisualElement.WidthProperty.PropertyName))
            {
                LayoutCardView();
            }
            else if (e.PropertyName == VisualElement.BackgroundColorProperty.PropertyName &&
                    Element != null && cardView != null)
            {
                // Keeps the card's fill in step with the element, since the card is drawn over the
                // layout's own background.
                cardView.SetCardBackgroundColor(Element.BackgroundColor.ToAndroid());
            }

            UpdateShadowVisibility();
        }

        void UpdateShadowVisibility()
        {
            bool hasShadow = ViewExtensions.GetHasShadow(Element);

            if (AndroidVersionCode < BuildVersionCodes.Lollipop)
            {
                if (hasShadow && (cardView == null))
                {
                    // ensure shadow is visible below Lollipop by covering ShadyAbsoluteLayout with CardView
                    cardView = new CardView(Xamarin.Forms.Forms.Context);
                    cardView.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
                    if (Element != null)
                    {
                        cardView.SetCardBackgroundColor(Element.BackgroundColor.ToAndroid());
                    }

                    cardView.MaxCardElevation = CARD_VIEW_ELEVATION;
                    cardView.CardElevation = CARD_VIEW_ELEVATION;
                    cardView.Radius = 0;

                    LayoutCardView();

                    // Index 0 puts the card first in drawing order, behind the layout's other
                    // children.
                    AddView(cardView, 0);
                }

                if (cardView != null)
                {
                    cardView.Visibility = hasShadow ? ViewStates.Visible : ViewStates.Gone;
                }
            }
            else
            {
                // give shady layout an explicit z elevation from Lollipop on
                if (hasShadow)
                {
                    // Example: siblings at Z 0 and 4 give this layout Z 12, so its shadow falls
                    // over all of them. Without a parent ViewGroup it gets Z 8.
                    var max = 0f;
                    var parent = Parent as ViewGroup;
                    if (parent != null)
                    {
                        for (var i = 0; i < parent.ChildCount; i++)
                        {
                            var child = parent.GetChildAt(i);
                            if (child != this)
                            {
                                max = Math.Max(max, child.GetZ());
                            }
                        }
                    }

                    this.SetZ(max + CARD_VIEW_ELEVATION);
                }
                else
                {
                    this.SetZ(0);
                }
            }
        }

        private void LayoutCardView()
        {
            if (cardView != null)
            {
                // With elevation 8 and radius 0, padding is 8 and paddingBottom is 12. The card
                // then spans from (-8, -12) to (width*scale+8, height*scale+12), which leaves room
                // for the shadow on each side and the most at the top and bottom.
                int padding = (int)(cardView.MaxCardElevation + (1 - (float)Math.Cos(0.125)) * cardView.Radius);
                int paddingBottom = (int)(cardView.MaxCardElevation * 1.5f + (1 - (float)Math.Cos(0.125)) * cardView.Radius);

                cardView.Layout(
                    -1 * padding,
                    -1 * paddingBottom,
                    (int)(Element.Width * ScaleFactor) + padding,
                    (int)(Element.Height * ScaleFactor) + paddingBottom);
            }
        }
    }
}
