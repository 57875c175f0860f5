/*
 * Replaces the Airship rich push inbox action: only a foreground notification action button opens
 * a message, by passing the argument's string value as a message id to IMessaging, and every
 * situation ends with an empty result.
 */
using System;
using Android.Util;
using Autofac;
using Obdeno;
using UrbanAirship.Actions;

namespace Obdeno.Droid.Common
{
    public class CustomRichPushInboxAction : UrbanAirship.Actions.OpenRichPushInboxAction
    {
        public override ActionResult Perform(ActionArguments arguments)
        {
            Log.Debug("Obdeno", "CustomRichPushInboxAction: " + arguments.Situation + " : " + arguments.Value);
            // Any other situation returns without calling the base action, so no inbox is opened.
            if (arguments.Situation != ActionArguments.SITUATION_FOREGROUND_NOTIFICATION_ACTION_BUTTON)
            {
                // Return default result
                return ActionResult.NewEmptyResult();
            }

            OpenMessage(arguments.Value.String);

            return ActionResult.NewEmptyResult();
        }

        private void OpenMessage(string messageId)
        {
            try
            {
                AppContainer.Resolve<IMessaging>().OpenMessage(messageId);
            }
            catch (Exception ex)
            {
                AppContainer.Resolve<ILogging>().LogError("Unable to open message.", ex);
            }
        }
    }
}
