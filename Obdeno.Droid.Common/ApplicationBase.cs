/*
 * Once Urban Airship reports ready, enables user notifications, builds notifications with the
 * subclass's small icon, and sets custom default actions for two named action entries.
 */
using Android.App;
using UrbanAirship;
using UrbanAirship.Push.Notifications;

namespace Obdeno.Droid.Common
{
    public abstract class ApplicationBase : Application, UAirship.IOnReadyCallback
    {
        /// <summary>
        /// Resource id each subclass supplies, used as the notification factory's small icon.
        /// </summary>
        protected abstract int Icon { get; }

        public ApplicationBase(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        public void OnAirshipReady(UAirship airship)
        {
            airship.PushManager.UserNotificationsEnabled = true;

            airship.PushManager.NotificationFactory = new DefaultNotificationFactory(ApplicationContext)
            {
                SmallIconId = Icon
            };

            // Replacing DefaultAction makes these named actions run the custom classes.
            airship.ActionRegistry.GetEntry("deep_link_action").DefaultAction = new CustomDeepLinkAction();
            airship.ActionRegistry.GetEntry("open_mc_action").DefaultAction = new CustomRichPushInboxAction();
        }
    }
}
