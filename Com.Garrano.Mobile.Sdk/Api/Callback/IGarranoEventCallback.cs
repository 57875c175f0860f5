using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api.Callback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garrano.mobile.sdk.api.callback']/interface[@name='GarranoEventCallback']"
	[Register ("com/garrano/mobile/sdk/api/callback/GarranoEventCallback", "", "Com.Garrano.Mobile.Sdk.Api.Callback.IGarranoEventCallbackInvoker")]
	public partial interface IGarranoEventCallback : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.callback']/interface[@name='GarranoEventCallback']/method[@name='onErrorOccurred' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.garrano.mobile.sdk.GarranoMobileSDKError']]"
		[Register ("onErrorOccurred", "(Landroid/view/View;Lcom/garrano/mobile/sdk/GarranoMobileSDKError;)V", "GetOnErrorOccurred_Landroid_view_View_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_Handler:Com.Garrano.Mobile.Sdk.Api.Callback.IGarranoEventCallbackInvoker, Garrano.Droid")]
		void OnErrorOccurred (Android.Views.View view, GarranoMobileSDKError error);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.callback']/interface[@name='GarranoEventCallback']/method[@name='onEvent' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map']]"
		[Register ("onEvent", "(Landroid/view/View;Ljava/lang/String;Ljava/util/Map;)V", "GetOnEvent_Landroid_view_View_Ljava_lang_String_Ljava_util_Map_Handler:Com.Garrano.Mobile.Sdk.Api.Callback.IGarranoEventCallbackInvoker, Garrano.Droid")]
		void OnEvent (Android.Views.View view, string eventName, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? @params);
	}
}
