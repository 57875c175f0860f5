/*
 * Sends analytics events to Firebase Analytics for shared code. The two shorter overloads forward
 * to the dictionary overload. That overload gets the Firebase instance from the current activity's
 * application context and logs the event either with no parameters or with a bundle of string
 * values.
 */
using System.Collections.Generic;
using Android.OS;
using Firebase.Analytics;
using Obdeno.CustomRenderers;
using Obdeno.Droid.Renderers;
using Xamarin.Forms;
using Plugin.CurrentActivity;

[assembly: Dependency(typeof(EventTrackerDroid))]
namespace Obdeno.Droid.Renderers
{
    public class EventTrackerDroid : IFirebaseAnalytics
    {
        public void SendEvent(string eventId)
        {
            SendEvent(eventId, null);
        }

        public void SendEvent(string eventId, string paramName, string value)
        {
            SendEvent(eventId, new Dictionary<string, string> { { paramName, value } });
        }

        public void SendEvent(string eventId, IDictionary<string, string> parameters)
        {
            FirebaseAnalytics firebase = FirebaseAnalytics.GetInstance(CrossCurrentActivity.Current.AppContext);

            // A null dictionary logs the event with no bundle, while an empty dictionary still
            // sends an empty bundle.
            if (parameters == null) {
                firebase.LogEvent(eventId, null);
                return;
            }

            Bundle bundle = new Bundle();
            foreach (KeyValuePair<string, string> parameter in parameters) {
                bundle.PutString(parameter.Key, parameter.Value);
            }

            firebase.LogEvent(eventId, bundle);
        }
    }
}
