using System;
using Android.Runtime;

namespace Com.Garrano.Mobile.Sdk.Api.Postpurchase
{
    /// <summary>
    /// Registered against com/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;
    /// every callback receives the SDK instance that raised it, so one implementation can serve
    /// several SDK objects.
    /// </summary>
    [global::Android.Runtime.Register("com/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback", "", "Com.Garrano.Mobile.Sdk.Api.Postpurchase.IGarranoPostPurchaseSDKCallbackInvoker")]
    public interface IGarranoPostPurchaseSDKCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Takes only the SDK instance and returns nothing, so any reply has to go back through
        /// calls on that instance.
        /// </summary>
        [Android.Runtime.Register("onAuthorizeRequested", "(Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDK;)V", "GetOnAuthorizeRequested_Lcom_garrano_mobile_sdk_api_postpurchase_GarranoPostPurchaseSDK_Handler:Com.Garrano.Mobile.Sdk.Api.Postpurchase.IGarranoPostPurchaseSDKCallbackInvoker, Garrano.Droid")]
        void OnAuthorizeRequested(global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseSDK garranoPostPurchaseSDK);

        /// <summary>
        /// The error type is the post-purchase GarranoPostPurchaseError, not the payments error
        /// type, so errors from the two flows cannot share one handler signature.
        /// </summary>
        [Android.Runtime.Register("onError", "(Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDK;Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseError;)V", "GetOnError_Lcom_garrano_mobile_sdk_api_postpurchase_GarranoPostPurchaseSDK_Lcom_garrano_mobile_sdk_api_postpurchase_GarranoPostPurchaseError_Handler:Com.Garrano.Mobile.Sdk.Api.Postpurchase.IGarranoPostPurchaseSDKCallbackInvoker, Garrano.Droid")]
        void OnError(global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseSDK garranoPostPurchaseSDK, global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseError error);

        [Android.Runtime.Register("onInitialized", "(Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDK;)V", "GetOnInitialized_Lcom_garrano_mobile_sdk_api_postpurchase_GarranoPostPurchaseSDK_Handler:Com.Garrano.Mobile.Sdk.Api.Postpurchase.IGarranoPostPurchaseSDKCallbackInvoker, Garrano.Droid")]
        void OnInitialized(global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseSDK garranoPostPurchaseSDK);

        /// <summary>
        /// The result is a GarranoPostPurchaseRenderResult object, and the Java signature and
        /// handler name must both name it exactly.
        /// </summary>
        [Android.Runtime.Register("onRenderedOperation", "(Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDK;Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseRenderResult;)V", "GetOnRenderedOperation_Lcom_garrano_mobile_sdk_api_postpurchase_GarranoPostPurchaseSDK_Lcom_garrano_mobile_sdk_api_postpurchase_GarranoPostPurchaseRenderResult_Handler:Com.Garrano.Mobile.Sdk.Api.Postpurchase.IGarranoPostPurchaseSDKCallbackInvoker, Garrano.Droid")]
        void OnRenderedOperation(global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseSDK garranoPostPurchaseSDK, global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseRenderResult result);

    }
}
