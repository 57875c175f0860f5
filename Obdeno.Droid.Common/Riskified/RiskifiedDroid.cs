/*
 * Starts a Riskified beacon with the device ID from the environment service, after logging that
 * ID.
 */
using Android.Media.Session;
using Java.Net;
using System;

namespace Obdeno.Droid.Common.Riskified
{
    public class RiskifiedDroid
    {

        /// <summary>
        /// Static, so each Initialize call replaces the previous beacon reference.
        /// </summary>
        private static Com.Riskified.Android_sdk.RiskifiedBeaconMain _beacon;

        private static IEnvironment Environment => AppContainer.Resolve<IEnvironment>();
        private static ILogging Log => AppContainer.Resolve<ILogging>();

        public static void Initialize()
        {
            Log.Log("Device ID: " + Environment.DeviceId);

            _beacon = new Com.Riskified.Android_sdk.RiskifiedBeaconMain();
            _beacon.StartBeacon("shop.example", Environment.DeviceId, false, Android.App.Application.Context);

        }
    }
}
