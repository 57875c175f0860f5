/*
 * Registers a Xamarin.Forms dependency service implementation that opens the scanning activity
 * from the current main activity.
 */
using System.Threading.Tasks;

using Android.Content;
using Obdeno.Droid.Common;

[assembly: Xamarin.Forms.Dependency(typeof(ARServiceDroid))]
namespace Obdeno.Droid.Common
{
    public class ARServiceDroid : IARService
    {
        public async Task PresentAR()
        {
            MainActivityBase.Current.StartActivity(typeof(ARActivity));
        }
    }
}
