using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garrano.mobile.sdk.api']/interface[@name='GarranoEventHandler']"
	[Register ("com/garrano/mobile/sdk/api/GarranoEventHandler", "", "Com.Garrano.Mobile.Sdk.Api.IGarranoEventHandlerInvoker")]
	public partial interface IGarranoEventHandler : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api']/interface[@name='GarranoEventHandler']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='com.garrano.mobile.sdk.api.component.GarranoComponent'] and parameter[2][@type='com.garrano.mobile.sdk.GarranoMobileSDKError']]"
		[Register ("onError", "(Lcom/garrano/mobile/sdk/api/component/GarranoComponent;Lcom/garrano/mobile/sdk/GarranoMobileSDKError;)V", "GetOnError_Lcom_garrano_mobile_sdk_api_component_GarranoComponent_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_Handler:Com.Garrano.Mobile.Sdk.Api.IGarranoEventHandlerInvoker, Garrano.Droid")]
		void OnError (Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponent garranoComponent, GarranoMobileSDKError error);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api']/interface[@name='GarranoEventHandler']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='com.garrano.mobile.sdk.api.component.GarranoComponent'] and parameter[2][@type='com.garrano.mobile.sdk.api.GarranoProductEvent']]"
		[Register ("onEvent", "(Lcom/garrano/mobile/sdk/api/component/GarranoComponent;Lcom/garrano/mobile/sdk/api/GarranoProductEvent;)V", "GetOnEvent_Lcom_garrano_mobile_sdk_api_component_GarranoComponent_Lcom_garrano_mobile_sdk_api_GarranoProductEvent_Handler:Com.Garrano.Mobile.Sdk.Api.IGarranoEventHandlerInvoker, Garrano.Droid")]
		void OnEvent (Com.Garrano.Mobile.Sdk.Api.Component.IGarranoComponent garranoComponent, GarranoProductEvent e);
	}
}
