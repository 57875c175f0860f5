/*
 * Declares the listener that hybrid events built on an Android WebView report to. Each event
 * passes the WebView it concerns, and the four fullscreen events also pass a Kotlin Function0
 * completion, a function object whose Invoke takes no arguments. The interface and every member
 * carry Obsolete with only a message, so each use compiles with a warning rather than an error.
 * Java calls reach these methods through the Invoker named in the type's Register attribute,
 * matched by Java name and JNI signature.
 */
using System;
using Android.Runtime;

namespace Com.Garrano.Mobile.Sdk.Hybrid
{
    /// <summary>
    /// This type-level attribute makes any implementation of or reference to the interface itself
    /// warn, apart from the member-level attributes below.
    /// </summary>
    [Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/garrano/mobile/sdk/hybrid/GarranoHybridSDKEventListener", "", "Com.Garrano.Mobile.Sdk.Hybrid.IGarranoHybridSDKEventListenerInvoker")]
    public interface IGarranoHybridSDKEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The hide and show events share one JNI signature, a WebView and a Function0 returning
        /// void, so only their Java names tell them apart; those names begin with an upper-case
        /// letter and must stay exactly as registered.
        /// </summary>
        [Obsolete("deprecated")]
        [Android.Runtime.Register("GarranoHybridSDKDidHideFullscreen", "(Landroid/webkit/WebView;Lkotlin/jvm/functions/Function0;)V", "GetGarranoHybridSDKDidHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_Handler:Com.Garrano.Mobile.Sdk.Hybrid.IGarranoHybridSDKEventListenerInvoker, Garrano.Droid")]
        void GarranoHybridSDKDidHideFullscreen(global::Android.Webkit.WebView webView, global::Kotlin.Jvm.Functions.IFunction0 completion);

        [Obsolete("deprecated")]
        [Android.Runtime.Register("GarranoHybridSDKDidShowFullscreen", "(Landroid/webkit/WebView;Lkotlin/jvm/functions/Function0;)V", "GetGarranoHybridSDKDidShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_Handler:Com.Garrano.Mobile.Sdk.Hybrid.IGarranoHybridSDKEventListenerInvoker, Garrano.Droid")]
        void GarranoHybridSDKDidShowFullscreen(global::Android.Webkit.WebView webView, global::Kotlin.Jvm.Functions.IFunction0 completion);

        /// <summary>
        /// This failure event carries the hybrid GarranoMobileSDKError, a type separate from both
        /// payments error types.
        /// </summary>
        [Obsolete("deprecated")]
        [Android.Runtime.Register("GarranoHybridSDKFailed", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/hybrid/GarranoMobileSDKError;)V", "GetGarranoHybridSDKFailed_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_hybrid_GarranoMobileSDKError_Handler:Com.Garrano.Mobile.Sdk.Hybrid.IGarranoHybridSDKEventListenerInvoker, Garrano.Droid")]
        void GarranoHybridSDKFailed(global::Android.Webkit.WebView webView, global::Com.Garrano.Mobile.Sdk.Hybrid.GarranoMobileSDKError error);

        /// <summary>
        /// The Will events have the same signature as the Did events, so a mixed-up name string
        /// here would still match a valid signature and deliver one event to the other's method.
        /// </summary>
        [Obsolete("deprecated")]
        [Android.Runtime.Register("GarranoHybridSDKWillHideFullscreen", "(Landroid/webkit/WebView;Lkotlin/jvm/functions/Function0;)V", "GetGarranoHybridSDKWillHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_Handler:Com.Garrano.Mobile.Sdk.Hybrid.IGarranoHybridSDKEventListenerInvoker, Garrano.Droid")]
        void GarranoHybridSDKWillHideFullscreen(global::Android.Webkit.WebView webView, global::Kotlin.Jvm.Functions.IFunction0 completion);

        [Obsolete("deprecated")]
        [Android.Runtime.Register("GarranoHybridSDKWillShowFullscreen", "(Landroid/webkit/WebView;Lkotlin/jvm/functions/Function0;)V", "GetGarranoHybridSDKWillShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_Handler:Com.Garrano.Mobile.Sdk.Hybrid.IGarranoHybridSDKEventListenerInvoker, Garrano.Droid")]
        void GarranoHybridSDKWillShowFullscreen(global::Android.Webkit.WebView webView, global::Kotlin.Jvm.Functions.IFunction0 completion);

    }
}
