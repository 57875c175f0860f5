/*
 * An Airship action that acts when a push is opened, a foreground action button is tapped or a web
 * view invokes it: it URL-decodes its string value, hands it to DeepLinkService and records the
 * open in Mixpanel.
 */
using System;
using Android.Content;
using Autofac;
using UrbanAirship;
using UrbanAirship.Actions;

namespace Obdeno.Droid.Common
{
    public class CustomDeepLinkAction : UrbanAirship.Actions.Action
    {
        public override ActionResult Perform(ActionArguments arguments)
        {
            if (arguments.Situation == ActionArguments.SITUATION_PUSH_OPENED || 
                arguments.Situation == ActionArguments.SITUATION_FOREGROUND_NOTIFICATION_ACTION_BUTTON ||
				arguments.Situation == ActionArguments.SITUATION_WEB_VIEW_INVOCATION)
            {
                var deepLink = System.Net.WebUtility.UrlDecode(arguments.Value.String);
                DeepLinkService.Handle(deepLink);

                MixpanelEventTracker.Tracker.DeepLinkOpened(DateTime.UtcNow);
            }

            return ActionResult.NewEmptyResult();
        }

        public override bool AcceptsArguments (ActionArguments arguments)
		{
            // Only string values are accepted, so Perform can read Value.String without a null
            // check.
            return arguments?.Value?.String != null;
		}
    }
}
