namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Behaviors {
	/// <java-name>com/salesforce/marketingcloud/mellevex/components/behaviors/BehaviorListener</java-name>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/behaviors/BehaviorListener", "", "Com.Salesforce.Marketingcloud.Mellevex.Components.Behaviors.IBehaviorListenerInvoker")]
	public partial interface IBehaviorListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>onBehavior</java-name>
		[global::Android.Runtime.Register ("onBehavior", "(Lcom/salesforce/marketingcloud/mellevex/components/behaviors/Behavior;)V", "GetOnBehavior_Lcom_salesforce_marketingcloud_mellevex_components_behaviors_Behavior_Handler:Com.Salesforce.Marketingcloud.Mellevex.Components.Behaviors.IBehaviorListenerInvoker, MelleVex.Droid")]
		void OnBehavior (global::Com.Salesforce.Marketingcloud.Mellevex.Components.Behaviors.Behavior behavior);
	}
}
