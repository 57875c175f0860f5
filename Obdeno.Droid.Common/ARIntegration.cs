using System;
using Com.Craftar;
using Obdeno;
using Org.Json;

namespace Obdeno.Droid.Common
{
	/// <summary>
	/// Video content that raises an event once CraftAR reports its playback has ended.
	/// </summary>
	public class ARVideoContent : CraftARContentVideo
	{
		public event EventHandler OnPlaybackFinished;

		public ARVideoContent(string videoUri) : base(videoUri)
		{
		}

		[Java.Interop.Export(Throws = new Type[] { typeof(CraftARSDKException) })]
		public ARVideoContent(JSONObject jSONObject) : base(jSONObject)
		{
		}

		protected override void PlaybackFinished()
		{
			// Base handling runs first, so listeners see the SDK's finished state.
			base.PlaybackFinished();

			AppContainer.Resolve<ILogging>().Log("Playback finished");
			OnPlaybackFinished?.Invoke(this, new EventArgs());
		}
	}

	public class ARContentFactory : CraftARContentFactory
	{
		protected override CraftARContent ContentFromJSONObject(JSONObject contentJSON)
		{
			// Content type 1 is built as ARVideoContent so playback end can be observed; every
			// other type uses the default factory.
			if (CraftARContentBase.ContentTypeFromJSON(contentJSON) == 1)
				return new ARVideoContent(contentJSON);

			return base.ContentFromJSONObject(contentJSON);
		}
	}
}
