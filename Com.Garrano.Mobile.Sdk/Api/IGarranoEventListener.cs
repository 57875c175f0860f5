using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garrano.mobile.sdk.api']/interface[@name='GarranoEventListener']"
	[Register ("com/garrano/mobile/sdk/api/GarranoEventListener", "", "Com.Garrano.Mobile.Sdk.Api.IGarranoEventListenerInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IGarranoEventListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api']/interface[@name='GarranoEventListener']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.garrano.mobile.sdk.api.GarranoEvent']]"
		[Register ("onEvent", "(Lcom/garrano/mobile/sdk/api/GarranoEvent;)V", "GetOnEvent_Lcom_garrano_mobile_sdk_api_GarranoEvent_Handler:Com.Garrano.Mobile.Sdk.Api.IGarranoEventListenerInvoker, Garrano.Droid")]
		void OnEvent (GarranoEvent e);
	}
}
