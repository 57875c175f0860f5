/*
 * Receives Airship push events for the app. New pushes tell InboxMessagingCenter a message is
 * available. An opened notification either relaunches the app through its splash activity,
 * carrying the rich push message id as an extra, or, when MainActivityBase.Current is alive,
 * routes the id through InboxMessagingCenter to IMessaging.OpenMessage. Subclasses supply AppName,
 * which forms the splash intent action.
 */
using Android.Util;
using Autofac;
using Obdeno;
using System;
using UrbanAirship;
using UrbanAirship.Actions;
using WebUtility = System.Net.WebUtility;
using Android.Content;
using Obdeno.Droid.Common;

namespace Obdeno.Droid.Common
{
    public abstract class IntentReceiver : AirshipReceiver
    {
        public const string OPEN_MESSAGE_INTENT_KEY = "OPEN_MESSAGE";

        protected abstract string AppName { get; }

        protected override void OnPushReceived (Context context, UrbanAirship.Push.PushMessage pushMessage, bool notificationPosted)
		{
			Log.Debug ("Obdeno", "Push received.");
            InboxMessagingCenter.OnNewMessageAvailable();
		}

        protected override bool OnNotificationOpened (Context context, NotificationInfo notificationInfo)
		{
			Log.Debug ("Obdeno", "OnNotificationOpened: " + IsAppRunning ());

            if (!IsAppRunning())
            {
                StartSplashActivityWithPushMessage(context, notificationInfo.Message);
                // Returns true when the splash activity was started here, and false when the
                // running app handles the message.
                return true;
            }

            NotifyNewMessageAvailable(notificationInfo.Message);

            return false;
        }

        private void NotifyNewMessageAvailable(UrbanAirship.Push.PushMessage pushMessage)
        {
            // The handler is subscribed only once and before the event is raised, so this first
            // open is delivered too.
            if (!InboxMessagingCenter.NotificationOpenedSubscribed)
            {
                InboxMessagingCenter.Subscribe(this, MessagingEvent.NotificationOpened, (string messageId) => OnNotificationOpened(messageId));
            }

            InboxMessagingCenter.OnNotificationOpened(pushMessage.RichPushMessageId);
        }

        private void StartSplashActivityWithPushMessage(Context context, UrbanAirship.Push.PushMessage pushMessage)
        {
            Log.Debug("Obdeno", "Push received app not running.");
            // The action is AppName plus ".splash", e.g. "Foo" gives "Foo.splash"; NewTask is
            // needed to start an activity from a receiver context, and ClearTask drops any
            // existing task.
            Android.Content.Intent intent = new Android.Content.Intent(AppName + ".splash");
            intent.PutExtra(OPEN_MESSAGE_INTENT_KEY, pushMessage.RichPushMessageId);
            intent.SetFlags(ActivityFlags.ClearTask | ActivityFlags.NewTask);
            context.StartActivity(intent);
        }

        private bool IsAppRunning()
        {
            return MainActivityBase.Current != null && !MainActivityBase.Current.IsDestroyed;
        }

        private void OnNotificationOpened(string messageId)
        {
            try
            {
                AppContainer.Resolve<IMessaging>().OpenMessage(messageId);
            }
            catch (Exception ex)
            {
                AppContainer.Resolve<ILogging>().LogError("Unable to open notification.", ex);
            }
        }
    }
}
