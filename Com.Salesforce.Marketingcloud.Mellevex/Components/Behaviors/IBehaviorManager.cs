namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Behaviors {
	/// <java-name>com/salesforce/marketingcloud/mellevex/components/behaviors/BehaviorManager</java-name>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/behaviors/BehaviorManager", "", "Com.Salesforce.Marketingcloud.Mellevex.Components.Behaviors.IBehaviorManagerInvoker")]
	public partial interface IBehaviorManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>registerForBehaviors</java-name>
		[global::Android.Runtime.Register ("registerForBehaviors", "(Ljava/util/EnumSet;Lcom/salesforce/marketingcloud/mellevex/components/behaviors/BehaviorListener;)V", "GetRegisterForBehaviors_Ljava_util_EnumSet_Lcom_salesforce_marketingcloud_mellevex_components_behaviors_BehaviorListener_Handler:Com.Salesforce.Marketingcloud.Mellevex.Components.Behaviors.IBehaviorManagerInvoker, MelleVex.Droid")]
		void RegisterForBehaviors (global::Java.Util.EnumSet behaviorTypes, global::Com.Salesforce.Marketingcloud.Mellevex.Components.Behaviors.IBehaviorListener listener);

		/// <java-name>unregisterForAllBehaviors</java-name>
		[global::Android.Runtime.Register ("unregisterForAllBehaviors", "(Lcom/salesforce/marketingcloud/mellevex/components/behaviors/BehaviorListener;)V", "GetUnregisterForAllBehaviors_Lcom_salesforce_marketingcloud_mellevex_components_behaviors_BehaviorListener_Handler:Com.Salesforce.Marketingcloud.Mellevex.Components.Behaviors.IBehaviorManagerInvoker, MelleVex.Droid")]
		void UnregisterForAllBehaviors (global::Com.Salesforce.Marketingcloud.Mellevex.Components.Behaviors.IBehaviorListener listener);
	}
}
