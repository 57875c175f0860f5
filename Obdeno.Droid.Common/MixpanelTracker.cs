/*
 * Sends events and user profiles to Mixpanel through the MixpanelAPI held by
 * MainActivityBase.Current. Dictionary data is turned into a JSON object by GetJson, which keeps
 * only string, int and decimal values. Each public call catches any exception, including a null
 * current activity, and logs it, so tracking failures are reported rather than thrown to the
 * caller.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using ILogging = Obdeno.ILogging;
using IMixpanelTracker = Obdeno.IMixpanelTracker;

namespace Obdeno.Droid.Common
{
    public class MixpanelTracker : IMixpanelTracker
    {
        private const string TAG = "Mixpanel";

        /// <summary>
        /// Logging is resolved from AppContainer on first use rather than when the tracker is
        /// built.
        /// </summary>
        private Lazy<ILogging> logging = new Lazy<ILogging>(AppContainer.Resolve<ILogging>);
        private ILogging Log => logging.Value;

        public void TrackEvent(string theEvent, IDictionary<string, object> data = null)
        {
            try
            {

                    // Example: event "Open" with {Screen=Home} logs "[Mixpanel] Event: Open,
                    // Properties: {Screen=Home}."
                    if (data != null)
                        Log.LogDebug(string.Format("[{0}] Event: {1}", TAG, theEvent) +
                            ", Properties: {" + string.Join(", ", data.Select(kvp => string.Format("{0}={1}", kvp.Key, kvp.Value))) + "}.");
                    else
                        Log.LogDebug(string.Format("[{0}] Event: {1}.", TAG, theEvent));

                    MainActivityBase.Current.MixpanelAPI.Track(theEvent, GetJson(data));
            }
            catch (Exception ex)
            {
                Log.LogError(string.Format("[{0}] Error tracking event: {1}.", TAG, theEvent), ex);
            }
        }

        public void TrackPeople(string userId, IDictionary<string, object> data = null, bool newUser = false, string alias = null)
        {
            try
            {

                    // A null id falls back to the SDK's current distinct id, and a new user is
                    // aliased to it before identifying.
                    if (userId == null)
                        userId = MainActivityBase.Current.MixpanelAPI.DistinctId;

                    if (newUser)
                        MainActivityBase.Current.MixpanelAPI.Alias(userId, null);

                    MainActivityBase.Current.MixpanelAPI.Identify(userId);
                    MainActivityBase.Current.MixpanelAPI.People.Identify(userId);

                    if (data != null)
                        MainActivityBase.Current.MixpanelAPI.People.Set(GetJson(data));
            }
            catch (Exception ex)
            {
                Log.LogError(string.Format("[{0}] Error tracking people: {1}.", TAG, data), ex);
            }
        }

        private Org.Json.JSONObject GetJson(IDictionary<string, object> data)
        {
            Org.Json.JSONObject json = new Org.Json.JSONObject();

            if (data != null)
            {
                foreach (var kvp in data)
                {
                    // Decimals are sent as doubles; any other type, such as bool or long, is
                    // logged and left out, and null data yields an empty object.
                    if (kvp.Value is string)
                        json.Put(kvp.Key, kvp.Value.ToString());
                    else if (kvp.Value is int)
                        json.Put(kvp.Key, (int)kvp.Value);
                    else if (kvp.Value is decimal)
                        json.Put(kvp.Key, (double)(decimal)kvp.Value);
                    else
                        Log.LogError(string.Format("[{0}] Error converting json: {1}:{2}.", TAG, kvp.Key, kvp.Value), null);
                }
            }

            return json;
        }
    }
}
