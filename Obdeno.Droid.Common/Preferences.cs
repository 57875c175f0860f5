/*
 * Stores typed values in the app's default Android SharedPreferences under keys chosen by the
 * caller, and stores the location-monitoring permission status under a fixed key. The setters use
 * Apply, which updates the in-memory preferences at once and writes to disk in the background.
 */
using Android.Content;
using Android.Database;
using Android.Locations;
using Android.Preferences;
using Java.Lang;
using System;
using System.Linq;
using System.Text;

namespace Obdeno.Droid.Common
{
    public class Preferences : IPreferences
    {
        private const string LOCATION_MONITORING_STATUS_KEY = "LOCATION_MONITORING_STATUS";

        public void SetLong(string key, long value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(Xamarin.Forms.Forms.Context).Edit();
            editor.PutLong(key, value);
            editor.Apply();
        }

        public long GetLong(string key, long defaultValue)
        {
            var preferences = PreferenceManager.GetDefaultSharedPreferences(Xamarin.Forms.Forms.Context);

            // Contains is checked first, so a missing key yields the caller's default. The 0
            // passed below is never returned for a missing key.
            if (!SharedPreferences.Contains(key))
            {
                return defaultValue;
            }

            return SharedPreferences.GetLong(key, 0);
        }

        public void SetString(string key, string value)
        {
            var editor = SharedPreferences.Edit();
            editor.PutString(key, value);
            editor.Apply();
        }

        public string GetString(string key, string defaultValue = null)
        {
            if (!SharedPreferences.Contains(key))
            {
                return defaultValue;
            }
            return SharedPreferences.GetString(key, defaultValue);
        }

        public void SetBool(string key, bool value)
        {
            var editor = SharedPreferences.Edit();
            editor.PutBoolean(key, value);
            editor.Apply();
        }

        public bool GetBool(string key)
        {
            // A missing key reads as false. Bools have no caller-supplied default.
            return SharedPreferences.GetBoolean(key, false);
        }

        public PermissionStatus GetLocationMonitoringStatus()
        {
            // The enum is stored as its int value. With no stored value the status is
            // Undetermined.
            return (PermissionStatus)SharedPreferences.GetInt(LOCATION_MONITORING_STATUS_KEY, (int)PermissionStatus.Undetermined);
        }

        public void SetLocationMonitoringStatus(PermissionStatus status)
        {
            var editor = SharedPreferences.Edit();
            editor.PutInt(LOCATION_MONITORING_STATUS_KEY, (int)status);
            editor.Apply();
        }

        /// <summary>
        /// Each access fetches the default preferences through MainActivityBase.Current. SetLong
        /// alone goes through Xamarin.Forms.Forms.Context instead.
        /// </summary>
        private ISharedPreferences SharedPreferences
        {
            get { return PreferenceManager.GetDefaultSharedPreferences(MainActivityBase.Current); }
        }
    }
}
