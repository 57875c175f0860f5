namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Events {
	/// <java-name>com/salesforce/marketingcloud/mellevex/components/events/MelleVexEvent</java-name>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/events/MelleVexEvent", "", "Com.Salesforce.Marketingcloud.Mellevex.Components.Events.IMelleVexEventInvoker")]
	public partial interface IMelleVexEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// <para>Represent the sfmc event as a JSON object.</para>
		/// </summary>
		/// <returns>
		/// <para>The JSON version of the MelleVexEvent.</para>
		/// </returns>
		/// <java-name>toJson</java-name>
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler:Com.Salesforce.Marketingcloud.Mellevex.Components.Events.IMelleVexEventInvoker, MelleVex.Droid")]
		global::Org.Json.JSONObject ToJson ();
	}
}
