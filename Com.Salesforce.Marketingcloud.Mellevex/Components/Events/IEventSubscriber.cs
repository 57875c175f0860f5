namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Events {
	/// <java-name>com/salesforce/marketingcloud/mellevex/components/events/EventSubscriber</java-name>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/events/EventSubscriber", "", "Com.Salesforce.Marketingcloud.Mellevex.Components.Events.IEventSubscriberInvoker")]
	public partial interface IEventSubscriber : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>onEventPublished</java-name>
		[global::Android.Runtime.Register ("onEventPublished", "([Lcom/salesforce/marketingcloud/mellevex/components/events/Event;)V", "GetOnEventPublished_arrayLcom_salesforce_marketingcloud_mellevex_components_events_Event_Handler:Com.Salesforce.Marketingcloud.Mellevex.Components.Events.IEventSubscriberInvoker, MelleVex.Droid")]
		void OnEventPublished (params global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.Event[]? events);
	}
}
