/*
 * Declares analytics event sending with no parameter, with one named string parameter, or with a
 * dictionary of string parameters.
 */
using System.Collections.Generic;

namespace Obdeno.CustomRenderers
{
    public interface IFirebaseAnalytics
    {
        void SendEvent(string eventId);
        void SendEvent(string eventId, string paramName, string value);
        void SendEvent(string eventId, IDictionary<string, string> parameters);

    }
}
