/*
 * Reads Firebase Remote Config values on Android. FetchAndActivate fetches, activates and then
 * notifies the base class, and GetConfigValue returns the active string value for a key.
 */
using System;
using System.Text;
using Firebase.RemoteConfig;
using System.Threading.Tasks;
using Android.Gms.Extensions;

namespace Obdeno.Droid.Common
{
    public class RemoteConfigDroid : RemoteConfigBase, IRemoteConfig
    {
        FirebaseRemoteConfig _remoteConfig;

        public RemoteConfigDroid()
        {
            _remoteConfig = FirebaseRemoteConfig.Instance;
        }

        public async Task FetchAndActivate()
        {
            try
            {
                Log.Log("FetchAndActivate RemoteConfig");
                // A cache expiration of zero requests fresh values on every call instead of
                // reusing recently fetched ones.
                await _remoteConfig.Fetch(0);
                await _remoteConfig.Activate();
                NotifyFetched();
            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed, so NotifyFetched is skipped and the caller's
                // await still completes normally.
                Log.LogError("Error fetching Remote Config", ex);
            }
        }

        public override string GetConfigValue(string key)
        {
            return _remoteConfig.GetString(key);
        }

        T IRemoteConfig.GetConfigObject<T>(string key)
        {
            return base.GetConfigObject<T>(key);
        }
    }
}
