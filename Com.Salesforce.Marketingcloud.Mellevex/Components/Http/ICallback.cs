namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Http {
	/// <java-name>com/salesforce/marketingcloud/mellevex/components/http/Callback</java-name>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/http/Callback", "", "Com.Salesforce.Marketingcloud.Mellevex.Components.Http.ICallbackInvoker")]
	public partial interface ICallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>onResponse</java-name>
		[global::Android.Runtime.Register ("onResponse", "(Lcom/salesforce/marketingcloud/mellevex/components/http/Request;Lcom/salesforce/marketingcloud/mellevex/components/http/Response;)V", "GetOnResponse_Lcom_salesforce_marketingcloud_mellevex_components_http_Request_Lcom_salesforce_marketingcloud_mellevex_components_http_Response_Handler:Com.Salesforce.Marketingcloud.Mellevex.Components.Http.ICallbackInvoker, MelleVex.Droid")]
		void OnResponse (global::Com.Salesforce.Marketingcloud.Mellevex.Components.Http.Request request, global::Com.Salesforce.Marketingcloud.Mellevex.Components.Http.Response response);
	}
}
