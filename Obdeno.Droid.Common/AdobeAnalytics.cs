/*
 * Forwards app lifecycle to the Adobe Mobile SDK: Init hands it a context, then OnResume and
 * OnPause start and pause lifecycle data collection for an activity.
 */
using Android.App;
using Android.Content;
using Com.Adobe.Mobile;
using Obdeno;

namespace Obdeno.Droid.Common
{
        public static class AdobeAnalytics
		{
            public static void Init (Context context)
			{
				Config.SetContext (context);
			}

            public static void OnResume(Activity activity)
            {
                Config.CollectLifecycleData(activity);
            }

            public static void OnPause()
			{
				Config.PauseCollectingLifecycleData ();
			}
		}
}
