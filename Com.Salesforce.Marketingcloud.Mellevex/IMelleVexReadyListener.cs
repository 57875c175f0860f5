namespace Com.Salesforce.Marketingcloud.Mellevex {
	/// <summary>
	/// <para>Simple callback for when the <see cref="T:Com.Salesforce.Marketingcloud.Mellevex.MelleVex" /> has been initialized.</para>
	/// </summary>
	/// <java-name>com/salesforce/marketingcloud/mellevex/MelleVexReadyListener</java-name>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/MelleVexReadyListener", "", "Com.Salesforce.Marketingcloud.Mellevex.IMelleVexReadyListenerInvoker")]
	public partial interface IMelleVexReadyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>ready</java-name>
		[global::Android.Runtime.Register ("ready", "(Lcom/salesforce/marketingcloud/mellevex/MelleVex;)V", "GetReady_Lcom_salesforce_marketingcloud_mellevex_MelleVex_Handler:Com.Salesforce.Marketingcloud.Mellevex.IMelleVexReadyListenerInvoker, MelleVex.Droid")]
		void Ready (global::Com.Salesforce.Marketingcloud.Mellevex.MelleVex sdk);
	}
}
