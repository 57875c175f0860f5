using Android.Graphics;
using Java.Net;
using System;
using System.IO;
using System.Threading.Tasks;

namespace Obdeno.Droid.Common
{
    public class BitmapConverterDroid : IBitmapConverter
    {
        /// <summary>
        /// Downloads the image at the URL, decodes it and returns its height converted by
        /// VisualDesign.DescalePixelHeight. Network or decode failures propagate to the caller; the
        /// connection's stream is closed either way.
        /// </summary>
        public async Task<int> GetImageHeight(string urlStr)
        {
            URL url = new URL(urlStr);
            using (var stream = await GetStreamAsync(url))
            {
                return VisualDesign.DescalePixelHeight((await BitmapFactory.DecodeStreamAsync(stream)).Height);
            }
        }

        private Task<Stream> GetStreamAsync(Java.Net.URL url)
        {
            //HttpClient's GetStreamAsync will return earlier than expected. GetStream will block long enouygh.
            return  Task.Factory.StartNew(() => url.OpenStream()); 
        }

    }
}
