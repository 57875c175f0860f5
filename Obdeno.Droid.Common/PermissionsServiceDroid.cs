/*
 * Android notification permission service: reads the status from NotificationManagerCompat and
 * asks for permission through the current activity.
 */
using System.Diagnostics.CodeAnalysis;
using AndroidX.Core.App;

namespace Obdeno.Droid.Common
{
    public class PermissionsServiceDroid : PermissionsService
    {
        public const int NOTIFIICATIONS_REQUEST_CODE = 1;
        
        public override PermissionStatusPref GetNotiificationsStatus()
        {
            // Two outcomes only: disabled notifications map to Denied, anything else to Approved.
            if (!NotificationManagerCompat.From(MainActivityBase.Current).AreNotificationsEnabled())
            {
                return PermissionStatusPref.Denied;
            }

            return PermissionStatusPref.Approved;
        }

        public override void RequestNotificationsPermission()
        {

            var activity = MainActivityBase.Current;
            var permissions = new string[] { Android.Manifest.Permission.PostNotifications };
            // The answer returns to the activity's permission callback tagged with this request
            // code.
            activity.RequestPermissions(permissions, NOTIFIICATIONS_REQUEST_CODE);
        }
    }
}
