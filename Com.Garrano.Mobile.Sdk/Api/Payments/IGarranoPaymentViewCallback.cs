/*
 * Declares the seven callbacks a payment view raises into .NET code, each matched by its Java name
 * and JNI signature. Every method returns void and takes the raising view first, so one
 * implementation can serve several views. The authorized, reauthorized and finalized events add a
 * primitive approval flag and a token string that may be null.
 */
using System;
using Android.Runtime;

namespace Com.Garrano.Mobile.Sdk.Api.Payments
{
    /// <summary>
    /// Binds this interface to the Java type
    /// com/garrano/mobile/sdk/api/payments/GarranoPaymentViewCallback; Java calls arrive through
    /// the named Invoker, so the Java name and the Invoker name must stay exactly as registered.
    /// </summary>
    [global::Android.Runtime.Register("com/garrano/mobile/sdk/api/payments/GarranoPaymentViewCallback", "", "Com.Garrano.Mobile.Sdk.Api.Payments.IGarranoPaymentViewCallbackInvoker")]
    public interface IGarranoPaymentViewCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The JNI signature makes approved a primitive boolean (Z), so it is always true or false,
        /// while the fourth argument is a boxed java.lang.Boolean, so p3 can be null as well as
        /// true or false. The handler part before the comma must match a getter on the Invoker, and
        /// Garrano.Droid names the assembly that holds it.
        /// </summary>
        [Android.Runtime.Register("onAuthorized", "(Lcom/garrano/mobile/sdk/api/payments/GarranoPaymentView;ZLjava/lang/String;Ljava/lang/Boolean;)V", "GetOnAuthorized_Lcom_garrano_mobile_sdk_api_payments_GarranoPaymentView_ZLjava_lang_String_Ljava_lang_Boolean_Handler:Com.Garrano.Mobile.Sdk.Api.Payments.IGarranoPaymentViewCallbackInvoker, Garrano.Droid")]
        void OnAuthorized(global::Com.Garrano.Mobile.Sdk.Api.Payments.GarranoPaymentView view, bool approved, string? authToken, global::Java.Lang.Boolean? p3);

        /// <summary>
        /// The error is the api.payments GarranoPaymentsSDKError, so changing its type here without
        /// also changing the JNI signature would stop this method from matching its Java
        /// counterpart.
        /// </summary>
        [Android.Runtime.Register("onErrorOccurred", "(Lcom/garrano/mobile/sdk/api/payments/GarranoPaymentView;Lcom/garrano/mobile/sdk/api/payments/GarranoPaymentsSDKError;)V", "GetOnErrorOccurred_Lcom_garrano_mobile_sdk_api_payments_GarranoPaymentView_Lcom_garrano_mobile_sdk_api_payments_GarranoPaymentsSDKError_Handler:Com.Garrano.Mobile.Sdk.Api.Payments.IGarranoPaymentViewCallbackInvoker, Garrano.Droid")]
        void OnErrorOccurred(global::Com.Garrano.Mobile.Sdk.Api.Payments.GarranoPaymentView view, global::Com.Garrano.Mobile.Sdk.Api.Payments.GarranoPaymentsSDKError error);

        /// <summary>
        /// Takes a boolean then a nullable string, the same as OnReauthorized, but lacks the boxed
        /// Boolean that OnAuthorized carries, so OnFinalized and OnAuthorized cannot share one
        /// handler signature.
        /// </summary>
        [Android.Runtime.Register("onFinalized", "(Lcom/garrano/mobile/sdk/api/payments/GarranoPaymentView;ZLjava/lang/String;)V", "GetOnFinalized_Lcom_garrano_mobile_sdk_api_payments_GarranoPaymentView_ZLjava_lang_String_Handler:Com.Garrano.Mobile.Sdk.Api.Payments.IGarranoPaymentViewCallbackInvoker, Garrano.Droid")]
        void OnFinalized(global::Com.Garrano.Mobile.Sdk.Api.Payments.GarranoPaymentView view, bool approved, string? authToken);

        /// <summary>
        /// Takes only the view, and OnLoaded has the identical JNI signature, so the two are told
        /// apart only by the Java names onInitialized and onLoaded.
        /// </summary>
        [Android.Runtime.Register("onInitialized", "(Lcom/garrano/mobile/sdk/api/payments/GarranoPaymentView;)V", "GetOnInitialized_Lcom_garrano_mobile_sdk_api_payments_GarranoPaymentView_Handler:Com.Garrano.Mobile.Sdk.Api.Payments.IGarranoPaymentViewCallbackInvoker, Garrano.Droid")]
        void OnInitialized(global::Com.Garrano.Mobile.Sdk.Api.Payments.GarranoPaymentView view);

        /// <summary>
        /// showForm arrives as a primitive boolean (Z); the connector string must match the
        /// Invoker's handler getter exactly as written here.
        /// </summary>
        [Android.Runtime.Register("onLoadPaymentReview", "(Lcom/garrano/mobile/sdk/api/payments/GarranoPaymentView;Z)V", "GetOnLoadPaymentReview_Lcom_garrano_mobile_sdk_api_payments_GarranoPaymentView_ZHandler:Com.Garrano.Mobile.Sdk.Api.Payments.IGarranoPaymentViewCallbackInvoker, Garrano.Droid")]
        void OnLoadPaymentReview(global::Com.Garrano.Mobile.Sdk.Api.Payments.GarranoPaymentView view, bool showForm);

        [Android.Runtime.Register("onLoaded", "(Lcom/garrano/mobile/sdk/api/payments/GarranoPaymentView;)V", "GetOnLoaded_Lcom_garrano_mobile_sdk_api_payments_GarranoPaymentView_Handler:Com.Garrano.Mobile.Sdk.Api.Payments.IGarranoPaymentViewCallbackInvoker, Garrano.Droid")]
        void OnLoaded(global::Com.Garrano.Mobile.Sdk.Api.Payments.GarranoPaymentView view);

        /// <summary>
        /// Same arguments and JNI shape as OnFinalized; only the Java name onReauthorized and its
        /// handler getter distinguish it.
        /// </summary>
        [Android.Runtime.Register("onReauthorized", "(Lcom/garrano/mobile/sdk/api/payments/GarranoPaymentView;ZLjava/lang/String;)V", "GetOnReauthorized_Lcom_garrano_mobile_sdk_api_payments_GarranoPaymentView_ZLjava_lang_String_Handler:Com.Garrano.Mobile.Sdk.Api.Payments.IGarranoPaymentViewCallbackInvoker, Garrano.Droid")]
        void OnReauthorized(global::Com.Garrano.Mobile.Sdk.Api.Payments.GarranoPaymentView view, bool approved, string? authToken);

    }
}
