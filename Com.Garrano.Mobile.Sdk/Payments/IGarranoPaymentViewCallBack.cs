/*
 * Mirrors each method of the api.payments callback by Java name and argument order. Because every
 * parameter list here uses the older PaymentView and GarranoPaymentError types, one class can
 * implement both interfaces, and C# resolves the two sets of methods as overloads. Java calls
 * reach these methods through IGarranoPaymentViewCallBackInvoker, matched by Java name and JNI
 * signature. The interface and each member carry Obsolete with only a message, so using them
 * compiles with a warning, not an error.
 */
using System;
using Android.Runtime;

namespace Com.Garrano.Mobile.Sdk.Payments
{
    /// <summary>
    /// Deprecated twin of the api.payments callback, bound to the older
    /// com/garrano/mobile/sdk/payments package with PaymentView in place of GarranoPaymentView;
    /// the type name ends in CallBack, with a capital B.
    /// </summary>
    [Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/garrano/mobile/sdk/payments/GarranoPaymentViewCallBack", "", "Com.Garrano.Mobile.Sdk.Payments.IGarranoPaymentViewCallBackInvoker")]
    public interface IGarranoPaymentViewCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// As in the newer interface, approved is a primitive boolean, p3 is a boxed
        /// java.lang.Boolean that can be null, and authToken may be null; only the view type and
        /// the handler names in the connector differ.
        /// </summary>
        [Obsolete("deprecated")]
        [Android.Runtime.Register("onAuthorized", "(Lcom/garrano/mobile/sdk/payments/PaymentView;ZLjava/lang/String;Ljava/lang/Boolean;)V", "GetOnAuthorized_Lcom_garrano_mobile_sdk_payments_PaymentView_ZLjava_lang_String_Ljava_lang_Boolean_Handler:Com.Garrano.Mobile.Sdk.Payments.IGarranoPaymentViewCallBackInvoker, Garrano.Droid")]
        void OnAuthorized(global::Com.Garrano.Mobile.Sdk.Payments.PaymentView view, bool approved, string? authToken, global::Java.Lang.Boolean? p3);

        /// <summary>
        /// The error here is the older GarranoPaymentError, not GarranoPaymentsSDKError, so
        /// handlers cannot be shared with the newer interface without adapting this parameter.
        /// </summary>
        [Obsolete("deprecated")]
        [Android.Runtime.Register("onErrorOccurred", "(Lcom/garrano/mobile/sdk/payments/PaymentView;Lcom/garrano/mobile/sdk/payments/GarranoPaymentError;)V", "GetOnErrorOccurred_Lcom_garrano_mobile_sdk_payments_PaymentView_Lcom_garrano_mobile_sdk_payments_GarranoPaymentError_Handler:Com.Garrano.Mobile.Sdk.Payments.IGarranoPaymentViewCallBackInvoker, Garrano.Droid")]
        void OnErrorOccurred(global::Com.Garrano.Mobile.Sdk.Payments.PaymentView view, global::Com.Garrano.Mobile.Sdk.Payments.GarranoPaymentError error);

        /// <summary>
        /// Passes an approval flag and a possibly null token but no boxed Boolean, matching the
        /// newer onFinalized apart from the view type.
        /// </summary>
        [Obsolete("deprecated")]
        [Android.Runtime.Register("onFinalized", "(Lcom/garrano/mobile/sdk/payments/PaymentView;ZLjava/lang/String;)V", "GetOnFinalized_Lcom_garrano_mobile_sdk_payments_PaymentView_ZLjava_lang_String_Handler:Com.Garrano.Mobile.Sdk.Payments.IGarranoPaymentViewCallBackInvoker, Garrano.Droid")]
        void OnFinalized(global::Com.Garrano.Mobile.Sdk.Payments.PaymentView view, bool approved, string? authToken);

        /// <summary>
        /// Shares its JNI signature with OnLoaded, so the Java names onInitialized and onLoaded are
        /// all that keep the two apart.
        /// </summary>
        [Obsolete("deprecated")]
        [Android.Runtime.Register("onInitialized", "(Lcom/garrano/mobile/sdk/payments/PaymentView;)V", "GetOnInitialized_Lcom_garrano_mobile_sdk_payments_PaymentView_Handler:Com.Garrano.Mobile.Sdk.Payments.IGarranoPaymentViewCallBackInvoker, Garrano.Droid")]
        void OnInitialized(global::Com.Garrano.Mobile.Sdk.Payments.PaymentView view);

        /// <summary>
        /// showForm arrives as a primitive boolean (Z); the handler name in the connector must
        /// match the getter on IGarranoPaymentViewCallBackInvoker exactly as written.
        /// </summary>
        [Obsolete("deprecated")]
        [Android.Runtime.Register("onLoadPaymentReview", "(Lcom/garrano/mobile/sdk/payments/PaymentView;Z)V", "GetOnLoadPaymentReview_Lcom_garrano_mobile_sdk_payments_PaymentView_ZHandler:Com.Garrano.Mobile.Sdk.Payments.IGarranoPaymentViewCallBackInvoker, Garrano.Droid")]
        void OnLoadPaymentReview(global::Com.Garrano.Mobile.Sdk.Payments.PaymentView view, bool showForm);

        [Obsolete("deprecated")]
        [Android.Runtime.Register("onLoaded", "(Lcom/garrano/mobile/sdk/payments/PaymentView;)V", "GetOnLoaded_Lcom_garrano_mobile_sdk_payments_PaymentView_Handler:Com.Garrano.Mobile.Sdk.Payments.IGarranoPaymentViewCallBackInvoker, Garrano.Droid")]
        void OnLoaded(global::Com.Garrano.Mobile.Sdk.Payments.PaymentView view);

        /// <summary>
        /// Takes the same arguments as OnFinalized; the handler getter named here is looked up on
        /// the CallBack Invoker in the Garrano.Droid assembly.
        /// </summary>
        [Obsolete("deprecated")]
        [Android.Runtime.Register("onReauthorized", "(Lcom/garrano/mobile/sdk/payments/PaymentView;ZLjava/lang/String;)V", "GetOnReauthorized_Lcom_garrano_mobile_sdk_payments_PaymentView_ZLjava_lang_String_Handler:Com.Garrano.Mobile.Sdk.Payments.IGarranoPaymentViewCallBackInvoker, Garrano.Droid")]
        void OnReauthorized(global::Com.Garrano.Mobile.Sdk.Payments.PaymentView view, bool approved, string? authToken);

    }
}
