/*
 * Connects the app's user session and inbox to the Urban Airship SDK. Initialize sets the location
 * flags and maps the current user, or no user, to the Airship named user. It then subscribes to
 * login and logout so that later session changes are mapped the same way. Every user change ends
 * in an inbox fetch that reports back through OnFinished, which retries failures and announces new
 * messages via InboxMessagingCenter. Opening a message that is not yet in the local inbox waits
 * for the next inbox update.
 */
using Android.Graphics.Drawables;
using Android.Telephony;
using Obdeno.Droid.Common;
using Java.Lang;
using Mixpanel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UrbanAirship;
using UrbanAirship.Location;
using UrbanAirship.RichPush;
using Xamarin.Forms;
using Exception = System.Exception;
using NamedUser = UrbanAirship.Push.NamedUser;
using Object = Java.Lang.Object;

namespace Obdeno.Droid.Common
{
    public class Messaging : Object, IMessaging, RichPushInbox.IFetchMessagesCallback
    {
        private const int MAX_RETRIES = 3;
        private int retryCount;

        private Lazy<ILogging> logging = new Lazy<ILogging>(AppContainer.Resolve<ILogging>);
        private Lazy<UserManager> userManager = new Lazy<UserManager>(AppContainer.Resolve<UserManager>);

        /// <summary>
        /// Id of a message waiting for the next inbox update. Only one is held, so a second pending
        /// OpenMessage replaces the first.
        /// </summary>
        private string _messageId;

        private ILogging Log => logging.Value;
        private UserManager UserMgr => userManager.Value;

        public async Task Initialize()
        {
            var env = AppContainer.Resolve<IEnvironment>();
            if (env.LocationMonitoringStatus == PermissionStatus.Authorized)
            {
                UAirship.Shared().LocationManager.LocationUpdatesEnabled = true;
            }

            // Background location is switched off on every Initialize, whatever the permission
            // status.
            UAirship.Shared().LocationManager.BackgroundLocationAllowed = false;

            try
            {
                var user = await UserMgr.GetUser();

                if (user == null)
                {
                    ClearAirshipUser();
                }
                else
                {
                    SetupAirshipUser(user);
                }

            }
            catch (Exception ex)
            {
                // A failure to read the user is treated like being logged out: the named user is
                // cleared and an inbox fetch still runs.
                Log.LogError("Error retrieving current user", ex);
                ClearAirshipUser();
            }

            // The handlers are attached after the initial user setup, so only session changes
            // after this point go through them.
            this.UserMgr.LoggedIn += OnUserLoggedIn;
            this.UserMgr.LoggedOut += OnUserLoggedOut;
        }

        public void SetLocationUpdates(PermissionStatus permissionStatus)
        {
            // Unlike Initialize, this also turns updates off when the status is anything other
            // than Authorized.
            UAirship.Shared().LocationManager.LocationUpdatesEnabled = permissionStatus == PermissionStatus.Authorized;
        }

        public int GetUnreadInboxMessagesCount()
        {
            return UAirship.Shared().Inbox.UnreadCount;
        }

        public IEnumerable<Message> GetAllMessages()
        {
            var messages = UAirship.Shared().Inbox.Messages;
            if (messages == null)
            {
                return null;
            }
            // Select is lazy, so the conversion runs each time the result is enumerated, against
            // the messages list read here.
            return messages.Select(x => x.ToObdenoMessage());
        }

        public Message GetMessageById(string messageId)
        {
            // Whitespace-only ids are rejected as well, still as ArgumentNullException. An unknown
            // id returns null instead.
            if (string.IsNullOrWhiteSpace(messageId))
            {
                throw new ArgumentNullException(nameof(messageId));
            }

            var message = UAirship.Shared().Inbox.GetMessage(messageId);

            if (message == null)
            {
                return null;
            }

            return message.ToObdenoMessage();
        }

        public void MarkMessageRead(string messageId)
        {
            if (string.IsNullOrWhiteSpace(messageId))
            {
                throw new ArgumentNullException(nameof(messageId));
            }

            UAirship.Shared().Inbox.MarkMessagesRead(new string[] { messageId });
            // The message is marked read in Airship first, then InboxMessagingCenter raises its
            // marked-read notification.
            InboxMessagingCenter.OnMessageMarkedRead();
        }

        public void OpenMessage(string messageId)
        {
            var uaMsg = UAirship.Shared().Inbox.GetMessage(messageId);
            // If the message is not in the local inbox, the id is kept and the handler waits for
            // the next inbox update.
            if (uaMsg == null)
            {
                _messageId = messageId;
                UAirship.Shared().Inbox.OnInboxUpdated += OpenMessageWhenUpdated;
            }
            else
            {
                PresentRichMessagePage(uaMsg);
            }
        }

        /// <summary>
        /// Runs once per subscription, because the finally block detaches the handler even if
        /// presenting throws. If the message is still missing after the update, the pending id is
        /// dropped and nothing is shown.
        /// </summary>
        private void OpenMessageWhenUpdated()
        {
            try
            {
                if (_messageId != null)
                {
                    var uaMsg = UAirship.Shared().Inbox.GetMessage(_messageId);
                    if (uaMsg != null)
                    {
                        PresentRichMessagePage(uaMsg);
                    }
                    _messageId = null;
                }
            }
            finally
            {
                UAirship.Shared().Inbox.OnInboxUpdated -= OpenMessageWhenUpdated;
            }
        }

        private void PresentRichMessagePage(RichPushMessage uaMessage)
        {
            uaMessage.MarkRead();
            var message = uaMessage.ToObdenoMessage();

            // Page creation and modal navigation are posted to the main thread, so this method
            // returns before the page is shown.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
            {
                var inboxPage = new InboxMessagePage(message.Id, message.Title, message.SentDate);
                await App.CurrentApp.PushModalAsync(inboxPage, animated: true);
            });
        }

        public void AddTags(string tagGroupName, params string[] tags)
        {
            // Tags are edited on the named user's tag groups. Nothing is sent until Apply is
            // called.
            UAirship.Shared().NamedUser.EditTagGroups().AddTags(tagGroupName, tags)
                .Apply();
        }

        public void RemoveTags(string tagGroupName, params string[] tags)
        {
            UAirship.Shared().NamedUser.EditTagGroups().RemoveTags(tagGroupName, tags)
                .Apply();
        }

        public string GetDeviceToken()
        {
            return UAirship.Shared()?.PushManager?.ChannelId;
        }

        /// <summary>
        /// A failed fetch is retried up to 3 times. retryCount starts again after a fetch succeeds
        /// or gives up, so each fetch has its own budget. Failures at counts 0, 1 and 2 retry; the
        /// fourth failure is logged as "after 4 tries".
        /// </summary>
        public void OnFinished(bool success)
        {
            if (success)
            {
                retryCount = 0;
                Log.Log("Fetched Messages");
                InboxMessagingCenter.OnNewMessageAvailable();
            }
            else if (retryCount++ < MAX_RETRIES)
            {
                // retry
                UAirship.Shared().Inbox.FetchMessages(this);
            }
            else
            {
                Log.LogError($"Unable to load UA message after {retryCount} tries.", null);
                retryCount = 0;
            }
        }

        private void OnUserLoggedIn(object sender, AuthEventArgs args)
        {
            if (args != null)
            {
                SetupAirshipUser(args.User);
            }
        }

        private void OnUserLoggedOut(object sender, AuthEventArgs args)
        {
            ClearAirshipUser();
        }


        /// <summary>
        /// The user's email becomes the Airship named-user id, and the name of the gender enum
        /// value is added to the "gender" tag group. A null user clears the id. In both cases an
        /// inbox fetch follows, with this instance as its OnFinished callback.
        /// </summary>
        private void SetupAirshipUser(User user)
        {
            NamedUser namedUser = UAirship.Shared().NamedUser;
            if (user != null)
            {
                namedUser.Id = user.Email;
                var tags = new string[] { user.Gender.ToString() };
                AddTags("gender", tags);

            }
            else
            {
                namedUser.Id = null;
            }


            UAirship.Shared().Inbox.FetchMessages(this);
        }

        private void ClearAirshipUser()
        {
            SetupAirshipUser(null);
        }

    }
}
