/*
 * Builds CraftAR content from JSON: an ARVideoContent when the JSON's content type is 1, and
 * whatever the base factory makes for every other type.
 */
using Com.Craftar;
using Org.Json;

namespace Obdeno.Droid.Common
{
	public class ARContentFactory : CraftARContentFactory
	{
		protected override CraftARContent ContentFromJSONObject(JSONObject contentJSON)
		{
			if (CraftARContentBase.ContentTypeFromJSON(contentJSON) == 1)
				return new ARVideoContent(contentJSON);

			return base.ContentFromJSONObject(contentJSON);
		}
	}
}
