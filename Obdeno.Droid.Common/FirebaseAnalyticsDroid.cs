/*
 * Sends analytics events to Firebase by turning a string-keyed parameter dictionary into an
 * Android Bundle. SetScreenName reuses the same conversion to log a "screen_view" event carrying a
 * "screen_name" parameter. Lists of dictionaries become lists of nested bundles.
 */
using System;
using Android.OS;
using Firebase.Analytics;
using System.Collections.Generic;
using Android.Runtime;
using Java.IO;
using Java.Text;
using Java.Util;
using Java.Lang;
using String = System.String;

namespace Obdeno.Droid.Common
{
    public class FirebaseAnalyticsDroid : IFirebaseAnalytics
    {
        FirebaseAnalytics _analytics;

        public FirebaseAnalyticsDroid()
        {
            _analytics = FirebaseAnalytics.GetInstance(Android.App.Application.Context);
        }

        public void LogEvent(string eventName, Dictionary<string, object> parameters)
        {
            // parameters must not be null, because GetParamsBundle enumerates it directly.
            var bundle = GetParamsBundle(parameters);
            _analytics.LogEvent(eventName, bundle);
        }

        public void SetScreenName(string name)
        {
            var parameters = new Dictionary<string, object> { { "screen_name", name } };
            var bundle = GetParamsBundle(parameters);
            _analytics.LogEvent("screen_view", bundle);
        }

        /// <summary>
        /// Each value is written according to its runtime type: string, int, double, or a sequence
        /// of dictionaries. Values of any other type, such as long, bool, float or null, are
        /// dropped without error.
        /// </summary>
        Bundle GetParamsBundle(Dictionary<string, object> parameters)
        {
            var bundle = new Bundle();
            foreach (var kvp in parameters)
            {
                var val = kvp.Value as System.String;
                if (val != null)
                {
                    // For example, a 150-character string is stored as its first 100 characters,
                    // and a 100-character string is kept whole.
                    if (val.Length > 100) val = val.Substring(0, 100); // max length for firebase: https://firebase.google.com/docs/analytics/android/events
                    bundle.PutString(kvp.Key, val);
                }
                else if (kvp.Value is Int32)
                {
                    int valInt = (int)kvp.Value;
                    bundle.PutInt(kvp.Key, valInt);
                }
                else if (kvp.Value is double)
                {
                    var valDouble = (double)kvp.Value;
                    bundle.PutDouble(kvp.Key, valDouble);
                }
                else if (kvp.Value is IEnumerable<Dictionary<string, object>>)
                {
                    // Each nested dictionary becomes its own Bundle by recursion, and the bundles
                    // are stored under the key as a serializable ArrayList.
                    var valList = kvp.Value as IEnumerable<Dictionary<string, object>>;
                    var arrayList = new ArrayList();
                    foreach (var item in valList)
                    {
                        arrayList.Add(GetParamsBundle(item));
                    }

                    bundle.PutSerializable(kvp.Key, arrayList);
                }
            }

            return bundle;
        }
    }
}
