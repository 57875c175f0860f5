/*
 * Renders a ScalableImageView as either a zoomable PhotoView or a plain Android ImageView, chosen
 * by IsPhotoMode when a new element arrives. Zoom, aspect and image properties on the element are
 * pushed to the native view as they change. Images come from the element's BitmapWrapper first,
 * converted off the main thread, or else from its Source through a Xamarin.Forms image handler.
 * Either way the view is updated on the main thread, the old drawable is disposed first, and the
 * element is told when loading completes.
 */
using System;
using Android.Graphics.Drawables;
using Android.Widget;
using ImageViews.Photo;
using Splat;
using Obdeno;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using FileImageSourceHandler = Xamarin.Forms.Platform.Android.FileImageSourceHandler;
using IImageSourceHandler = Xamarin.Forms.Platform.Android.IImageSourceHandler;
using ImageLoaderSourceHandler = Xamarin.Forms.Platform.Android.ImageLoaderSourceHandler;
using StreamImagesourceHandler = Xamarin.Forms.Platform.Android.StreamImagesourceHandler;

namespace Obdeno.Droid.Common
{
	public class ScalableImageViewRenderer : ViewRenderer<ScalableImageView, Android.Widget.ImageView>
	{
		/// <summary>
		/// OnElementChanged sets one of these per element, depending on IsPhotoMode.
		/// </summary>
		private PhotoView photoView;
		private Android.Widget.ImageView imageView;

		/// <summary>
		/// Whichever view exists; both are null after Dispose, which is why later callbacks check
		/// it.
		/// </summary>
		private Android.Widget.ImageView ImageView => imageView ?? photoView;

		protected override void OnElementChanged(ElementChangedEventArgs<ScalableImageView> e)
		{
			base.OnElementChanged(e);

			if (e.NewElement != null)
			{
				if (Element.IsPhotoMode)
				{
					photoView = new PhotoView(Xamarin.Forms.Forms.Context);

					UpdateScaleLevels();
				}
				else
					imageView = new Android.Widget.ImageView(Xamarin.Forms.Forms.Context);

				ImageView.LayoutParameters = new Android.Views.ViewGroup.LayoutParams(Android.Views.ViewGroup.LayoutParams.MatchParent, Android.Views.ViewGroup.LayoutParams.MatchParent);
				SetNativeControl(ImageView);

				ImageView.SetAdjustViewBounds(true);
				ImageView.CropToPadding = true;
				UpdateScaleType();
				UpdateZoomable();
				ReloadImage();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The current drawable is disposed before the view fields are cleared, because it
				// is reached through ImageView.
				DisposeVisibleRectangleBitmap();
				photoView = null;
				imageView = null;

				if (Element.BitmapWrapper != null)
					Element.BitmapWrapper.DisposeBitmap();
			}

			base.Dispose(disposing);
		}

		protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Handled properties do not reach the base handler; only unmatched names are passed
			// on.
			if (e.PropertyName == ScalableImageView.MaxZoomProperty.PropertyName)
				UpdateMaximumScale();

			else if (e.PropertyName == ScalableImageView.MinZoomProperty.PropertyName)
				UpdateMinimumScale();

			else if (e.PropertyName == ScalableImageView.ZoomProperty.PropertyName)
			{
				// Zoom only moves a PhotoView; a plain ImageView ignores it.
				if (photoView != null)
					photoView.Scale = Element.Zoom;
			}
			else if ((e.PropertyName == ScalableImageView.BitmapProperty.PropertyName) || (e.PropertyName == ScalableImageView.SourceProperty.PropertyName))
				ReloadImage();

			else if (e.PropertyName == ViewExtensions.IsOnScreenProperty.PropertyName)
			{
				// When the view leaves the screen, a PhotoView is zoomed back out to its minimum
				// scale.
				if (!Element.GetIsOnScreen() && photoView != null)
					photoView.Scale = photoView.MinimumScale;
			}
			else if (e.PropertyName == ScalableImageView.AspectProperty.PropertyName)
				UpdateScaleType();

			else
				base.OnElementPropertyChanged(sender, e);
		}

		private async void ReloadImage()
		{
			// Nothing awaits this method, so the element or view may vanish while it runs; hence
			// the repeated null checks after awaits.
			if (Element == null || ImageView == null)
				return;

			// A bitmap from BitmapWrapper takes precedence; only without one is the view cleared
			// and Source loaded.
			var bitmap = Element.BitmapWrapper == null ? null : await Element.BitmapWrapper.GetBitmap();
			if (bitmap != null)
				await SetBitmapImage(bitmap);
			else
			{
				if (ImageView != null && Element != null)
				{
					ImageView.SetImageDrawable(null);
					DisposeVisibleRectangleBitmap();
				}

				if (Element?.Source != null)
					await SetSourceImage();
			}
		}

		private async System.Threading.Tasks.Task SetBitmapImage(IBitmap bitmap)
		{
			if (bitmap != null)
			{
				// ToNative runs on a worker thread via StartNew; the view itself is only touched
				// inside BeginInvokeOnMainThread.
				var imageDrawable = await System.Threading.Tasks.Task.Factory.StartNew(() => bitmap.ToNative());

				if (imageDrawable != null)
				{
					Device.BeginInvokeOnMainThread(() =>
						                               {
							                               // Rechecked on the main thread, since the renderer
							                               // may have been disposed during the conversion.
							                               if (ImageView != null && Element != null)
							                               {
								                               DisposeVisibleRectangleBitmap();
								                               ImageView.SetImageDrawable(imageDrawable);
								                               Element.RaiseLoadingComplete();

								                               imageDrawable.Dispose();
							                               }
						                               });
				}
			}
		}

		private async System.Threading.Tasks.Task SetSourceImage()
		{
			var source = Element.Source;
			IImageSourceHandler handler = null;
			Android.Graphics.Bitmap image = null;

			// File, stream and URI sources each get their matching Forms handler; any other source
			// leaves image null, so UpdateImage does nothing but loading still completes.
			if (source is FileImageSource)
				handler = new FileImageSourceHandler();
			else if (source is StreamImageSource)
				handler = new StreamImagesourceHandler();
			else if (source is UriImageSource)
				handler = new ImageLoaderSourceHandler();

			if (handler != null)
			{
				try
				{
					// A failed load is logged and treated as no image rather than thrown.
					image = await handler.LoadImageAsync(source, Xamarin.Forms.Forms.Context);
				}
				catch (Exception ex)
				{
					AppContainer.Resolve<ILogging>().LogError("unable to load image", ex);
				}
			}

			UpdateImage(image);
			if (Element != null)
				Element.RaiseLoadingComplete();
		}

		private void UpdateZoomable()
		{
			if (photoView != null)
				photoView.Zoomable = Element.MinZoom < Element.MaxZoom;
		}

		private void UpdateImage(Android.Graphics.Bitmap image)
		{
			// A null image leaves the current picture in place.
			if (image != null)
			{
				Device.BeginInvokeOnMainThread(() =>
					                               {
						                               if (ImageView != null)
						                               {
							                               DisposeVisibleRectangleBitmap();
							                               ImageView.SetImageBitmap(image);
							                               image.Dispose();
						                               }
					                               });
			}
		}

		private void DisposeVisibleRectangleBitmap()
		{
			if (ImageView != null)
			{
				// Called before each new image is set, so the previous drawable is disposed rather
				// than left to collection.
				var drawable = ImageView.Drawable;
				drawable?.Dispose();
			}
		}

		/// <summary>
		/// Sets the three scale levels together, since PhotoView checks on every set that min,
		/// medium and max rise in turn; an empty range keeps the old levels, and UpdateZoomable then
		/// turns zoom off.
		/// </summary>
		private void UpdateScaleLevels()
		{
			if (photoView != null && Element.MinZoom < Element.MaxZoom)
				photoView.SetScaleLevels(Element.MinZoom, (Element.MinZoom + Element.MaxZoom) / 2, Element.MaxZoom);
		}

		private void UpdateScaleType()
		{
			if (ImageView != null)
				ImageView.SetScaleType(Element.Aspect.ToScaleType());
		}

		private void UpdateMaximumScale()
		{
			if (photoView != null)
			{
				UpdateScaleLevels();
				// Example: scale 4 with the maximum lowered to 3 is clamped to 3;
				// UpdateMinimumScale clamps upward the same way.
				photoView.Scale = Math.Min(photoView.Scale, photoView.MaximumScale);
				UpdateZoomable();
			}
		}

		private void UpdateMinimumScale()
		{
			if (photoView != null)
			{
				UpdateScaleLevels();
				photoView.Scale = Math.Max(photoView.Scale, photoView.MinimumScale);
				UpdateZoomable();
			}
		}
	}

	internal static class ImageExtensions
	{
		public static Android.Widget.ImageView.ScaleType ToScaleType(this NativeAspect aspect)
		{
			// AspectFill and CenterCrop both crop to fill; unknown values fall back to FitCenter,
			// matching AspectFit.
			switch (aspect)
			{
				case NativeAspect.AspectFill:
					return Android.Widget.ImageView.ScaleType.CenterCrop;
				case NativeAspect.AspectFit:
					return Android.Widget.ImageView.ScaleType.FitCenter;
				case NativeAspect.Fill:
					return Android.Widget.ImageView.ScaleType.FitXy;
				case NativeAspect.CorrectStart:
					return Android.Widget.ImageView.ScaleType.FitStart;
				case NativeAspect.CorrectEnd:
					return Android.Widget.ImageView.ScaleType.FitEnd;
				case NativeAspect.Center:
					return Android.Widget.ImageView.ScaleType.Center;
				case NativeAspect.CenterCrop:
					return Android.Widget.ImageView.ScaleType.CenterCrop;
				default:
					return Android.Widget.ImageView.ScaleType.FitCenter;
			}
		}
	}
}
