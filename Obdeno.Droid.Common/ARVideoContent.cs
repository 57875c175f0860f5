/*
 * Wraps a CraftAR video content item and, once the SDK reports playback finished, logs it and
 * raises OnPlaybackFinished for subscribers.
 */
using System;
using Com.Craftar;
using Obdeno;
using Org.Json;

namespace Obdeno.Droid.Common
{
	public class ARVideoContent : CraftARContentVideo
	{
		public event EventHandler OnPlaybackFinished;

		public ARVideoContent(string videoUri) : base(videoUri)
		{
		}

		/// <summary>
		/// Export makes this constructor callable from Java, declaring CraftARSDKException as
		/// thrown.
		/// </summary>
		[Java.Interop.Export(Throws = new Type[] { typeof(CraftARSDKException) })]
		public ARVideoContent(JSONObject contentJSON) : base(contentJSON)
		{
		}

		protected override void PlaybackFinished()
		{
			base.PlaybackFinished();

			AppContainer.Resolve<ILogging>().Log("Playback finished");
			OnPlaybackFinished?.Invoke(this, new EventArgs());
		}
	}
}
