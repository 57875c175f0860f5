using System;
using Android.Runtime;
using Android.Webkit;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api.Hybrid {
	/// <summary>
	/// Callback used to listen for events that occur when the SDK order management web view goes from inline to fullscreen or vice versa. 
	/// 
	/// The first callback will be invoked right before the OMW will transition mode. The second callback will be invoked after the transition has ended.
	/// This makes it possible to do necessary pre-preparations before the transition occurs, e.g. showing a backbutton, bringing it to front.
	/// </summary>
	[Register ("com/garrano/mobile/sdk/api/hybrid/GarranoFullscreenEventCallback", "", "Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoFullscreenEventCallbackInvoker")]
	public interface IGarranoFullscreenEventCallback : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Triggered when the SDK order management web view goes from fullscreen to inline, after the transition has ended.
		/// </summary>
		/// <param name="webView"> garranoWebView. Instance of the web view.</param>
		/// <param name="completion"> Optional callback that can be used to trigger when pre-preparations are complete.</param>
		[Register ("didHideFullscreenContent", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/api/OnCompletion;)V", "GetDidHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_Handler:Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoFullscreenEventCallbackInvoker, Garrano.Droid")]
		void DidHideFullscreenContent (WebView? webView, global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion);

		/// <summary>
		/// Triggered when the SDK order management web view goes from inline to fullscreen, after the transition has ended.
		/// </summary>
		/// <param name="webView">garranoWebView. Instance of the web view.</param>
		/// <param name="completion">Optional callback that can be used to trigger when pre-preparations are complete</param>
		[Register ("didShowFullscreenContent", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/api/OnCompletion;)V", "GetDidShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_Handler:Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoFullscreenEventCallbackInvoker, Garrano.Droid")]
		void DidShowFullscreenContent (WebView? webView, global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion);

		/// <summary>
		/// Triggered when the SDK order management web view goes from fullscreen to inline, before the transition has occurred
		/// </summary>
		/// <param name="webView"> garranoWebView. Instance of the web view.</param>
		/// <param name="completion"> Optional callback that can be used to trigger when pre-preparations are complete</param>
		[Register ("willHideFullscreenContent", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/api/OnCompletion;)V", "GetWillHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_Handler:Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoFullscreenEventCallbackInvoker, Garrano.Droid")]
		void WillHideFullscreenContent (WebView? webView, global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion);

		/// <summary>
		/// Triggered when the SDK order management web view goes from inline to fullscreen, before the transition has occurred
		/// </summary>
		/// <param name="webView">garranoWebView. Instance of the web view.</param>
		/// <param name="completion">Optional callback that can be used to trigger when pre-preparations are complete</param>
		[Register ("willShowFullscreenContent", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/api/OnCompletion;)V", "GetWillShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_Handler:Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoFullscreenEventCallbackInvoker, Garrano.Droid")]
		void WillShowFullscreenContent (WebView? webView, global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion);

	}
}
