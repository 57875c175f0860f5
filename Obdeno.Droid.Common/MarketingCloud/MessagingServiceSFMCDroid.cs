/*
 * Connects the app's messaging interface to the Marketing Cloud push and inbox SDK on Android.
 * Initialize builds the SDK configuration, starts MelleVex and subscribes to login, token-refresh
 * and logout events that keep the SDK profile id in step with the signed-in user. The SDK then
 * calls back into the Ready methods, which store the MarketingCloudSdk instance, apply the stored
 * notification setting and register the Firebase push token. Until that instance is stored, the
 * inbox, token and notification members return empty results or do nothing. Inbox messages and
 * tapped push notifications are turned into the app's own message types for display and
 * navigation.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;

using Obdeno.Mobile.Common.MarketingCloud;
using Xamarin.Forms;
using Xamarin.Essentials;
using Newtonsoft.Json;
using Obdeno.Mobile.Common.Services;
using Autofac;
using Obdeno.Mobile.Common.Navigation;
using Obdeno.Mobile.Common.Helpers;
using Obdeno.Mobile.Common.Auth;
using Obdeno.Mobile.Xamarin.Messaging;
using Obdeno.Droid.Common.Navigation;
using Firebase.Messaging;
using Android.Gms.Extensions;
using Obdeno.Mobile.Common.Features;

using Com.Salesforce.Marketingcloud.Mellevex;
using Com.Salesforce.Marketingcloud.Mellevex.Modules.Push;
using Com.Salesforce.Marketingcloud.Mellevex.Modules;
using Com.Salesforce.Marketingcloud.Mellevex.Components.Logging;
using Kotlin.Jvm.Functions;
using Com.Salesforce.Marketingcloud;
using Com.Salesforce.Marketingcloud.Registration;
using Com.Salesforce.Marketingcloud.Messages.Inbox;
using Com.Salesforce.Marketingcloud.Notifications;
using Com.Salesforce.Marketingcloud.Messages;
using Obdeno.Mobile.Common;
using Android.Content;
using Android.OS;
using Android.Media;
using static Com.Salesforce.Marketingcloud.Notifications.NotificationManager;

namespace Obdeno.Droid.Common.MarketingCloud
{
  public class MessagingServiceSFMCDroid : Java.Lang.Object, IMessagingService, IMelleVexReadyListener, IPushModuleReadyListener,
                                                  IInboxMessageManagerInboxRefreshListener, INotificationLaunchIntentProvider, 
                                                  INotificationChannelIdProvider
  {

    /// <summary>
    /// Keeps the last requested setting so that Ready can apply it to the SDK; calls made before
    /// the SDK is ready only update this flag, because the null-conditional SDK calls do nothing
    /// then.
    /// </summary>
    private bool _notificationsEnabled = false;



    MelleVex _sfsdk;
    MarketingCloudSdk _mcsdk;

    /// <summary>
    /// Both properties resolve from the container on every access rather than caching the instance.
    /// </summary>
    ILogging Log { get { return AppContainer.Resolve<ILogging>(); } }
    UserManager UserMgr { get { return AppContainer.Resolve<UserManager>(); } }

    /// <summary>
    /// Stays null until Ready stores the MarketingCloudSdk, so the inbox members below fall back to
    /// empty, zero or no-op until then.
    /// </summary>
    IInboxMessageManager InboxMessageManager => _mcsdk?.InboxMessageManager;
    INavigationService NavService { get { return AppContainer.Resolve<INavigationService>(); } }




    #region IMessagingService

    public System.Collections.Generic.IEnumerable<Obdeno.Mobile.Xamarin.Messaging.Message> GetAllMessages()
    {
      var manager = InboxMessageManager;
      if (manager == null)
      {
        return Enumerable.Empty<Obdeno.Mobile.Xamarin.Messaging.Message>();
      }
      // Select is deferred, so messages are mapped again each time the result is enumerated.
      return manager.Messages.Select(m => MessageFromInboxMessage(m));
    }

    public int UnreadMessageCount
    {
      get
      {
        return InboxMessageManager?.UnreadMessageCount ?? 0;
      }
    }

    public void HandlePushNotification(NotificationMessage message)
    {
      HandleNotification(message);
    }

    public void HandlePushNotification()
    {

    }

    public void Initialize(Context context)
    {
      // Build out SFMC SDK Configuration
      var sdkConfig = MelleVexModuleConfig.Build(new KotlinFunction1<MelleVexModuleConfig.Builder>((builder) => ConfigureSDK(builder, context)));
      MelleVex.Configure(context, sdkConfig, new KotlinFunction1<MelleVexInitializationStatus>(InitializeSDK));

      UserMgr.LoggedIn += OnUserLoggedIn;
      UserMgr.TokenRefreshed += OnUserLoggedIn;
      UserMgr.LoggedOut += OnUserLoggedOut;
    }

    public void MarkMessageRead(string messageId)
    {
      var manager = InboxMessageManager;
      if (manager == null)
      {
        return;
      }
      // Searches linearly by id; an unknown id leaves every message unchanged.
      var message = manager.Messages.FirstOrDefault(m => m.Id() == messageId);
      if (message != null)
      {
        manager.SetMessageRead(message);
      }

    }

    public void RefreshMessages()
    {
      InboxMessageManager?.RefreshInbox(this);
    }

    public async Task RegisterForNotifications()
    {
      // Exceptions from GetToken propagate to the caller; Ready catches and logs them.
      var token = await GetToken();
      Log.Log("Push Token Updated (SFMC): " + token);
      UpdateToken(token);
    }

    public void UpdateToken(string token)
    {
      // A token that arrives before the SDK is ready is dropped, not queued.
      if (_mcsdk?.PushMessageManager != null)
      {
        _mcsdk.PushMessageManager.PushToken = token;

      }
    }

    #endregion 

    #region SFMC

    public void Ready(PushModuleInterface module)
    {
    }

    public async void Ready(IModuleInterface module)
    {

      // _mcsdk is set first so that EnableNotifications and UpdateToken below can reach the SDK.
      if (module is MarketingCloudSdk mc)
      {

        _mcsdk = mc;

        EnableNotifications(_notificationsEnabled);

        try
        {
          // A token that cannot be had now (offline, no push services) is logged, so the SDK
          // callback does not throw.
          await RegisterForNotifications();
        }
        catch (Exception ex)
        {
          Log.LogError("MaketingCloud: Error Registering For Notifications ", ex);
        }

      }

    }

    public void Ready(MelleVex sdk)
    {
      _sfsdk = sdk;


      // Any exception is logged so it does not escape the SDK callback.
      try
      {
        _sfsdk.Mp(this);
      }
      catch (Exception ex)
      {
        Log.LogError("MaketingCloud: Error Setting Profile Id ", ex);
      }
    }


    public void OnRefreshComplete(bool success)
    {
      Log.LogDebug($"Refresh Complete: {success}");
      // Subscribers are notified even when the refresh failed, so they re-read whatever the inbox
      // holds.
      InboxMessagingCenter.InboxUpdated();
    }

    #endregion

    #region INotificationLaunchIntentProvider

    public Android.App.PendingIntent GetNotificationPendingIntent(Context context, NotificationMessage message)
    {
      Log.Log($"Message Pending: {message}");
      var intent = new Intent(context, MainActivityBase.Current.MainActivityType);
      // NewTask is needed because the activity is started from a notification rather than from an
      // activity context.
      intent.SetFlags(ActivityFlags.NewTask | ActivityFlags.BroughtToFront);
      intent.PutExtra("message_id", message);
      // A random request code keeps each notification's PendingIntent distinct, so UpdateCurrent
      // does not overwrite the extras of an earlier notification's intent.
      int requestCode = new Random().Next();
      return Android.App.PendingIntent.GetActivity(context, requestCode, intent, Android.App.PendingIntentFlags.Immutable | Android.App.PendingIntentFlags.UpdateCurrent);
    }

    #endregion

    #region INotificationChannelIdProvider

    public string GetNotificationChannelId(Context context, NotificationMessage message)
    {
      // Every message uses the channel id returned by the SDK's default-channel helper.
      return NotificationManager.CreateDefaultNotificationChannel(context);
    }


    #endregion
    #region Setup




    public void EnableNotifications(bool enable)
    {

      _notificationsEnabled = enable;

      Log.Log($"Enable noifications: {enable}");
      if (enable)
      {
        _mcsdk?.NotificationManager?.EnableNotifications();
        _mcsdk?.PushMessageManager?.EnablePush();
      }
      else
      {
        _mcsdk?.NotificationManager?.DisableNotifications();
        _mcsdk?.PushMessageManager?.DisablePush();
      }
    }

    private void ConfigureSDK(MelleVexModuleConfig.Builder builder, Context context)
    {

      // Passing this twice makes this class supply both the launch intent and the channel id for
      // SDK notifications.
      var notificationOptions = NotificationCustomizationOptions.Create(Resource.Drawable.ic_urbanairship_notification, this, this);
      builder.PushModuleConfig = MarketingCloudConfig.InvokeBuilder()
                                                          .SetApplicationId(BrandApiKeys.SFMCAppId)
                                                          .SetAccessToken(BrandApiKeys.SFMCAccessToken)
                                                          .SetSenderId("YOUR_FCM_SENDER_ID")
                                                          .SetMarketingCloudServerUrl("https://YOUR_TENANT_ID.device.marketingcloudapis.com/")
                                                          .SetMid(BrandApiKeys.SFMCMID)
                                                          .SetInboxEnabled(true)
                                                          .SetAnalyticsEnabled(true)
                                                          .SetNotificationCustomizationOptions(notificationOptions)
                                                          .Build(context);

    }



    private void InitializeSDK(MelleVexInitializationStatus status)
    {

      // Only status 1 goes on to request the SDK, passing this object as the ready listener; any
      // other status is only logged and no SDK instance is stored.
      if (status.Status == 1)
      {
        MelleVex.RequestSdk(this);
      }
      else
      {
        Log.Log("SFMC error initilaizing");
      }

    }
    private async Task<string> GetToken()
    {
      // The Firebase task is awaited as a Java string and converted to a .NET string.
      var token = await FirebaseMessaging.Instance.GetToken().AsAsync<Java.Lang.String>();

      return token.ToString();
    }

    #endregion

    #region Helper

    private DateTime ConvertDate(Java.Util.Date date)
    {
      DateTime UTCBaseTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
      // Java Date.Time counts milliseconds from the Unix epoch in UTC; for example, 86400000 gives
      // 2 January 1970 00:00 UTC, which is then shifted to device local time.
      return UTCBaseTime.AddMilliseconds(date.Time).ToLocalTime();
    }
    private Obdeno.Mobile.Xamarin.Messaging.Message MessageFromInboxMessage(InboxMessage message)
    {
      // Media may be null, which leaves ImageUrl and MessageText null.
      var media = message.InvokeMedia();
      var alert = new MarketingCloudMessage
      {

        ImageUrl = media?.Url,
        MessageText = media?.AltText,
        Title = message.Subject()
      };

      var keys = message.CustomKeys();

      if (keys != null)
      {
        // The deep link comes only from the custom key "url"; if it is absent, DeepLink keeps its
        // default.
        keys.TryGetValue("url", out string deepLink);
        if (deepLink != null)
        {
          alert.DeepLink = deepLink;
        }
      }

      return new Obdeno.Mobile.Xamarin.Messaging.Message
      {
        Id = message.Id(),
        Title = alert.Title,
        ContentUrl = message.Url(),
        IsUnread = !message.Read(),
        SentDate = ConvertDate(message.SendDateUtc()),
        AlertMessage = alert
      };

    }

    private void OnUserLoggedIn(object sender, AuthEventArgs args)
    {
      // Also handles TokenRefreshed; nothing happens unless the feature flag is on, both SDK
      // objects are ready and the user has a contact id.
      if (FeatureFlagManager.IsUsingSFMC && _sfsdk != null && args != null && args.User?.ContactId != null && _mcsdk != null)
      {
        // Skips the SDK call when the profile already matches the contact id.
        if (args.User.ContactId != _mcsdk.ModuleIdentity?.ProfileId)
        {
          Log.Log($"Setting Contact Id: {args.User.ContactId}");
          _sfsdk.Identity.SetProfileId(args.User.ContactId);
        }
      }
    }

    private void OnUserLoggedOut(object sender, AuthEventArgs args)
    {
      if (_sfsdk != null)
      {
        // Replaces the profile id with an empty string when a user logs out.
        _sfsdk.Identity.SetProfileId(string.Empty);
      }
    }
    /// <summary>
    /// Declared async void, so an exception thrown during navigation is not seen by
    /// HandlePushNotification.
    /// </summary>
    private async void HandleNotification(NotificationMessage pushMessage)
    {
      Log.Log($"HandleNotification");

      var message = GetPushMessage(pushMessage);
      await NavService.PresentNotificationLandingPage(message);

    }

    private MarketingCloudMessage GetPushMessage(NotificationMessage pushMessage)
    {

      MarketingCloudMessage alert = new MarketingCloudMessage
      {
        ImageUrl = pushMessage.MediaUrl(),
        MessageText = pushMessage.MediaAltText(),
      };

      // The title falls back from subtitle to title to the localized "LandingPageTitle" text; for
      // example, an empty subtitle and the title "Sale" give "Sale".
      alert.Title = pushMessage.Subtitle();

      if (string.IsNullOrEmpty(alert.Title))
      {
        alert.Title = pushMessage.Title();
      }

      if (string.IsNullOrEmpty(alert.Title))
      {
        alert.Title = LocalizationService.GetText("LandingPageTitle");
      }


      var keys = pushMessage.CustomKeys();

      if (keys != null)
      {
        keys.TryGetValue("url", out string deepLink);
        if (deepLink != null)
        {
          alert.DeepLink = deepLink;
        }
      }


      return alert;
    }

    #endregion


    /// <summary>
    /// Wraps a C# Action in a Java object implementing Kotlin's Function1 interface, so that
    /// Initialize can pass ConfigureSDK and InitializeSDK where the SDK expects a Kotlin function.
    /// </summary>
    private class KotlinFunction1<T> : Java.Lang.Object, Kotlin.Jvm.Functions.IFunction1
    {
      private readonly Action<T> _callback;
      public KotlinFunction1(Action<T> callback)
      {
        _callback = callback;
      }
    }

  }
}
