/*
 * Binds a Java callback interface with one method, OnResult, which hands the implementer a
 * nullable SDK error object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api.Osm {
	[Register ("com/garrano/mobile/sdk/api/osm/RenderResult", "", "Com.Garrano.Mobile.Sdk.Api.Osm.IRenderResultInvoker")]
	public interface IRenderResult : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The Register signature maps this to Java's void onResult taking that error type,
		/// dispatched through the invoker class.
		/// </summary>
		[Register ("onResult", "(Lcom/garrano/mobile/sdk/GarranoMobileSDKError;)V", "GetOnResult_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_Handler:Com.Garrano.Mobile.Sdk.Api.Osm.IRenderResultInvoker, Garrano.Droid")]
		void OnResult (GarranoMobileSDKError? error);
	}
}
