using System;
using Android.Runtime;
using Android.Webkit;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api.Hybrid {
	/// <summary>
	/// Callback used to listen for various events that can occur in the SDK order management web view, e.g. error that occurs, or events that can be used to
	/// improve the implementation when going from inline to fullscreen or vice versa.
	/// </summary>
	[Register ("com/garrano/mobile/sdk/api/hybrid/GarranoHybridSDKCallback", "", "Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallbackInvoker")]
	public interface IGarranoHybridSDKCallback : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Triggered when the SDK order management web view goes from fullscreen to inline, after the transition has ended.
		/// Make it easier to do necessary post-actions, e.g. hide a backbutton.
		/// </summary>
		/// <param name="webView">Instance of the web view.</param>
		/// <param name="completion">Optional callback that can be used to trigger when post-actions are complete.</param>
		[Register ("didHideFullscreenContent", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/api/OnCompletion;)V", "GetDidHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_Handler:Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallbackInvoker, Garrano.Droid")]
		void DidHideFullscreenContent (WebView? webView, global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion);

		/// <summary>
		/// Triggered when the SDK order management web view goes from inline to fullscreen, after the transition has ended. Make it easier to do necessary post-actions, e.g. show a backbutton.
		/// </summary>
		/// <param name="webView">Instance of the web view.</param>
		/// <param name="completion">Optional callback that can be used to trigger when post-actions are complete.</param>
		[Register ("didShowFullscreenContent", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/api/OnCompletion;)V", "GetDidShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_Handler:Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallbackInvoker, Garrano.Droid")]
		void DidShowFullscreenContent (WebView? webView, global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion);

		/// <summary>
		/// Triggered when there is an error.
		/// </summary>
		/// <param name="webView">Instance of the web view.</param>
		/// <param name="error">General error object containing details about error</param>
		[Register ("onErrorOccurred", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/GarranoMobileSDKError;)V", "GetOnErrorOccurred_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_Handler:Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallbackInvoker, Garrano.Droid")]
		void OnErrorOccurred (WebView? webView, global::Com.Garrano.Mobile.Sdk.GarranoMobileSDKError? error);

		/// <summary>
		/// Triggered when the SDK order management web view goes from fullscreen to inline, before the transition has occurred.
		/// </summary>
		/// <param name="webView">Instance of the web view.</param>
		/// <param name="completion">Optional callback that can be used to trigger when pre-preparations are complete</param>
		[Register ("willHideFullscreenContent", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/api/OnCompletion;)V", "GetWillHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_Handler:Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallbackInvoker, Garrano.Droid")]
		void WillHideFullscreenContent (WebView? webView, global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion);

		/// <summary>
		/// Triggered when the SDK order management web view goes from inline to fullscreen, before the transition has occurred
		/// </summary>
		/// <param name="webView">Instance of the web view.</param>
		/// <param name="completion">Optional callback that can be used to trigger when pre-preparations are complete</param>
		[Register ("willShowFullscreenContent", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/api/OnCompletion;)V", "GetWillShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_Handler:Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallbackInvoker, Garrano.Droid")]
		void WillShowFullscreenContent (WebView? webView, global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion);

	}
}
