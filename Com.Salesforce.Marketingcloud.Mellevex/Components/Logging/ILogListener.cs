namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Logging {
	/// <java-name>com/salesforce/marketingcloud/mellevex/components/logging/LogListener</java-name>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/logging/LogListener", "", "Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListenerInvoker")]
	public partial interface ILogListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>out</java-name>
		[global::Android.Runtime.Register ("out", "(Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetOut_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListenerInvoker, MelleVex.Droid")]
		void Out (global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel level, string? tag, string? message, global::Java.Lang.Throwable? throwable);
	}
}
