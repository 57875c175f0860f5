/*
 * Paints every Xamarin.Forms StackLayout with a top-to-bottom gradient taken from the
 * GradientStartColor and GradientEndColor attached properties. The gradient is applied when the
 * renderer first gets an element, and again whenever either color property changes.
 */
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(StackLayout), typeof(Obdeno.Droid.Common.StackLayoutRenderer))]
namespace Obdeno.Droid.Common
{
	public class StackLayoutRenderer : VisualElementRenderer<StackLayout>
	{
		GradientDrawable gradientLayer;

		protected override void OnElementChanged(ElementChangedEventArgs<StackLayout> e)
		{
			base.OnElementChanged(e);

			if (e.NewElement != null && e.OldElement == null)
				UpdateGradient();
		}

		protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Changes to the gradient properties are handled here and not passed to the base
			// renderer. All other changes are passed on.
			if (e.PropertyName == ViewExtensions.GradientStartColorProperty.PropertyName
			   || e.PropertyName == ViewExtensions.GradientEndColorProperty.PropertyName)
				UpdateGradient();
			else
				base.OnElementPropertyChanged(sender, e);
		}

		void UpdateGradient()
		{
			var startColor = ViewExtensions.GetGradientStartColor(Element);
			var endColor = ViewExtensions.GetGradientEndColor(Element);

			// If both colors are transparent nothing is touched, so a gradient set earlier stays
			// in place.
			if (startColor != Xamarin.Forms.Color.Transparent || endColor != Xamarin.Forms.Color.Transparent)
			{
				ChangeGradient(startColor, endColor);

				// The gradient is installed only when there is no background, or when the
				// background is a LayerDrawable whose first layer is empty. Any other background,
				// such as a plain color, is left as it is. Later color changes still show, because
				// the same gradientLayer object is updated in place.
				if ((Background == null) || (Background is LayerDrawable))
				{
					var layerDrawable = (LayerDrawable)Background;
					if (layerDrawable == null || layerDrawable.GetDrawable(0) == null)
					{
						var layer = new LayerDrawable(new Drawable[] { gradientLayer });

						Background = layer;
					}
				}
			}
			return;
		}

		void ChangeGradient(Xamarin.Forms.Color startColor, Xamarin.Forms.Color endColor)
		{

			var startColorInt = startColor.ToAndroid();
			var endColorInt = endColor.ToAndroid();
			int[] colors = { startColorInt, endColorInt };

			if (gradientLayer == null)
				gradientLayer = new GradientDrawable(GradientDrawable.Orientation.TopBottom, null);

			gradientLayer.SetColors(colors);
		}
	}
}
