/*
 * Initializes Firebase for the current main activity and reads the Firebase installation token.
 * GetInstanceId logs any failure and returns null instead of throwing.
 */
using Android.App;
using Android.Gms.Extensions;
using Autofac;
using Firebase;
using Firebase.Installations;
using Firebase.RemoteConfig;
using System;
using System.Threading.Tasks;

namespace Obdeno.Droid.Common
{
    public class FirebaseDroid : IFirebase
    {
        static ILogging Log => AppContainer.Resolve<ILogging>();

        public async Task<string> GetInstanceId()
        {
            try
            {
                // Passing false asks for the existing token rather than forcing a refresh; a null
                // result yields a null string.
                var token = await FirebaseInstallations.Instance.GetToken(false).AsAsync<InstallationTokenResult>();
                return token?.Token;
            }
            catch (Exception ex)
            {
                Log.LogError("Error getting Firebase Instance Id", ex);
            }

            return null;
        }

        public void Initialize()
        {
            FirebaseApp.InitializeApp(MainActivityBase.Current);
        }
    }
}
