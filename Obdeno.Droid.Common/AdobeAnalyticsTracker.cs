/*
 * Forwards screen-state and action events to the Adobe Mobile Analytics SDK, converting the .NET
 * context-data dictionary into the Java-object map that the SDK takes. Both tracking calls build
 * their parameters through CreateParameters inside a try block. An exception from that conversion
 * or from the SDK is logged, not thrown.
 */
using Android.OS;
using Android.Telephony;
using Android.Util;
using Com.Adobe.Mobile;
using Obdeno.Droid.Common;
using Java.Lang;
using System;
using System.Collections.Generic;
using Exception = System.Exception;
using JavaObject = Java.Lang.Object;

namespace Obdeno.Droid.Common
{
    public class AdobeAnalyticsTracker : IAdobeAnalyticsTracker
    {
        private const string TAG = "Adobe Analytics";
        /// <summary>
        /// Resolved from AppContainer on first use rather than at construction, so creating the
        /// tracker does not need the logging service to be registered yet.
        /// </summary>
        private Lazy<ILogging> logging = new Lazy<ILogging>(AppContainer.Resolve<ILogging>);
        private ILogging Log => logging.Value;

        public void TrackState(string state, IDictionary<string, object> data = null)
        {
            try
            {
                Analytics.TrackState(state, CreateParameters(data));
            }
            catch (Exception ex)
            {
                Log.LogError($"[{TAG}] Error tracking state: {state}.", ex);
            }
        }

        public void TrackAction(string action, IDictionary<string, object> data = null)
        {
            try
            {
                Analytics.TrackAction(action, CreateParameters(data));
            }
            catch (Exception ex)
            {
                Log.LogError($"[{TAG}] Error tracking action: {action}.", ex);
            }
        }

        /// <summary>
        /// Null data gives null, not an empty map. Entries with null values are skipped without
        /// logging. String and int values go through the implicit Java.Lang.Object conversions. Any
        /// other type, such as a bool or double, is logged and dropped. Example: {a:"x", b:3,
        /// c:true, d:null} yields {a:"x", b:3}.
        /// </summary>
        private IDictionary<string, JavaObject> CreateParameters(IDictionary<string, object> data)
        {
            if (data == null)
            {
                return null;
            }

            var parameters = new Dictionary<string, JavaObject>();
            foreach (var item in data)
            {
                if (item.Value != null)
                {
                    JavaObject value = null;
                    if (item.Value is string)
                    {
                        value = (string)item.Value;
                    }
                    else if (item.Value is int)
                    {
                        value = (int)item.Value;
                    }
                    else
                    {
                        Log.LogError($"[{TAG}] Error converting parameter: {item.Key}:{item.Value}.", null);
                    }

                    if (value != null)
                    {
                        parameters.Add(item.Key, value);
                    }
                }
            }

            return parameters;
        }


    }
}
