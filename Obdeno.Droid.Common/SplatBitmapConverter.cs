/*
 * Turns Splat bitmaps into raw bytes and reads an image's height from encoded bytes.
 */
using System;
using System.IO;
using System.Linq;
using Android.Graphics;
using System.Threading.Tasks;
using Splat;
using Xamarin.Forms.Platform.Android;

namespace Obdeno.Droid.Common
{
    public class SplatBitmapConverter : ISplatBitmapConverter
    {

        public async Task<byte[]> GetImageBytes(IBitmap bitmap)
        {
            using (var stream = new MemoryStream())
            {
                // The image is saved as PNG, so the quality of 0 does not degrade it.
                await bitmap.Save(CompressedBitmapFormat.Png, 0, stream);
                var imageBytes = stream.ToArray();
                stream.Close();
                return imageBytes;
            }
        }

        public async Task<int> GetImageHeight(byte[] imageBytes)
        {
            // The decoded Android bitmap is disposed after use. Its pixel height goes through
            // VisualDesign.DescalePixelHeight before being returned.
            using (var image = await BitmapFactory.DecodeByteArrayAsync(imageBytes, 0, imageBytes.Length))
            {
                return VisualDesign.DescalePixelHeight(image.Height);
            }
        }




    }

}
