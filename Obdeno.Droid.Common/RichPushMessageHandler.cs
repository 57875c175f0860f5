/*
 * Extension method that converts an Urban Airship RichPushMessage into the app's Message.
 */
using System;
using UrbanAirship.RichPush;

namespace Obdeno.Droid.Common
{
    public static class RichPushMessageHandler
    {
        private static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public static Message ToObdenoMessage(this RichPushMessage uaMessage)
        {
            Message message = new Message
            {
                Id = uaMessage.MessageId,
                Title = uaMessage.Title,
                IsUnread = !uaMessage.IsRead,
                ContentUrl = uaMessage.MessageBodyUrl,
            };

            // SentDateMS counts milliseconds since the Unix epoch in UTC. For example, 3,600,000
            // gives one hour after the epoch, which is then converted to device local time.
            var utcDate = epoch.AddMilliseconds(uaMessage.SentDateMS);
            message.SentDate = utcDate.ToLocalTime();

            return message;
        }
    }
}
