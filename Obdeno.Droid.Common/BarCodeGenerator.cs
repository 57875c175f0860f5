/*
 * Renders text as a PDF417 barcode with ZXing into an Android bitmap and hands it to Xamarin.Forms
 * as PNG bytes wrapped in an ImageSource.
 */
using Android.Graphics;
using System.Text;
using Xamarin.Forms;
using ZXing;
using ZXing.Mobile;
using ZXing.PDF417;
using ZXing.QrCode;

namespace Obdeno.Droid.Common
{
    public class BarCodeGenerator : IBarCodeGenerator
    {
        private byte[] GenerateBarCodeData(string content)
        {

            PDF417Writer p417Writer = new PDF417Writer();

            var barcodeWriter = new BarcodeWriter
            {
                Encoder = p417Writer,

                Renderer = new BitmapRenderer(),

                Format = BarcodeFormat.PDF_417
            };

            Bitmap bitmap = barcodeWriter.Write(content);

            byte[] barcodeImageData = new byte[0];

            using (var ms = new System.IO.MemoryStream())
            {

                // PNG is lossless, so Android ignores the quality argument of 0 here.
                bitmap.Compress(Bitmap.CompressFormat.Png, 0, ms);

                barcodeImageData = ms.ToArray();
            }

            return barcodeImageData;
        }

        public ImageSource GenerateBarcodeImage(string content)
        {
            var data = GenerateBarCodeData(content);
            // The lambda builds a fresh stream over the same byte array each time the image source
            // is opened, so the image can be loaded more than once.
            return ImageSource.FromStream(() => new System.IO.MemoryStream(data));
        }
    }
}
