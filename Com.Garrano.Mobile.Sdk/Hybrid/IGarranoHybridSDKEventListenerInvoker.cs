/*
 * Wraps an existing Java object that implements the listener interface so managed code can call
 * it, and also provides the native entry points through which Java calls reach a managed
 * implementation. Outbound, each interface method looks up a JNI method ID once on the object's
 * own class and caches it. It then packs both arguments as JValues, with null sent as a zero
 * handle, and calls CallVoidMethod. Inbound, the static n_ methods map raw JNI handles to managed
 * peers and forward to the interface. The Get…Handler methods build and cache the marshalling
 * delegates those entry points need. The class reference taken in the constructor is a global
 * reference that Dispose releases.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Hybrid {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type; it binds to the
	/// existing Java interface named here.
	/// </summary>
	[Register ("com/garrano/mobile/sdk/hybrid/GarranoHybridSDKEventListener", DoNotGenerateAcw=true)]
	internal class IGarranoHybridSDKEventListenerInvoker : global::Java.Lang.Object, IGarranoHybridSDKEventListener {
		/// <summary>
		/// Static peer-member data for the interface type itself, shared by all instances;
		/// java_class_ref reads its class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/hybrid/GarranoHybridSDKEventListener", typeof (IGarranoHybridSDKEventListenerInvoker));

		/// <summary>
		/// Handle of the interface class, used by Validate to type-check incoming handles; unlike
		/// class_ref it is shared, not per instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the concrete class of the wrapped object, rather than the interface
		/// class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. The constructor sets
		/// it, every GetMethodID lookup uses it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle, creating one if needed; transfer states whether
		/// this call takes over the given reference.
		/// </summary>
		public static IGarranoHybridSDKEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGarranoHybridSDKEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer is set up. The message names the
		/// object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.garrano.mobile.sdk.hybrid.GarranoHybridSDKEventListener'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base disposes the object handle. Zeroing
		/// the field afterwards makes a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is therefore promoted to a global reference held in class_ref, and the local one is
		/// deleted straight away.
		/// </summary>
		public IGarranoHybridSDKEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Marshalling delegate for the did-hide entry point, created on first request and then
		/// reused. The static field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate? cb_GarranoHybridSDKDidHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_;
		/// <summary>
		/// Wraps n_GarranoHybridSDKDidHideFullscreen… through JNINativeWrapper.CreateDelegate, cast
		/// to a delegate type matching its four IntPtr parameters and void return.
		/// </summary>
		[Obsolete]
		static Delegate GetGarranoHybridSDKDidHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_GarranoHybridSDKDidHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ == null)
				cb_GarranoHybridSDKDidHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GarranoHybridSDKDidHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_);
			return cb_GarranoHybridSDKDidHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// Java-side call into managed code. All three handles are borrowed (DoNotTransfer), so no
		/// reference is released here. Each handle is mapped to its managed peer before the
		/// interface method runs on __this. The ! operators only silence nullable warnings and add
		/// no runtime check.
		/// </summary>
		[Obsolete]
		static void n_GarranoHybridSDKDidHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_completion)
		{
			var __this = global::Java.Lang.Object.GetObject<IGarranoHybridSDKEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			var completion = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_completion, JniHandleOwnership.DoNotTransfer)!;
			__this.GarranoHybridSDKDidHideFullscreen (webView, completion);
		}

		/// <summary>
		/// Per-instance method ID, zero until the first call. The name and JNI signature used to
		/// find it must match the Java method exactly, or GetMethodID fails.
		/// </summary>
		IntPtr id_GarranoHybridSDKDidHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_;
		/// <summary>
		/// Arguments go in a two-slot stackalloc JValue array that lives only for this call, and a
		/// null argument becomes a zero handle. CallVoidMethod dispatches on the Java object, so
		/// that object's own implementation runs.
		/// </summary>
		public unsafe void GarranoHybridSDKDidHideFullscreen (global::Android.Webkit.WebView? webView, global::Kotlin.Jvm.Functions.IFunction0? completion)
		{
			if (id_GarranoHybridSDKDidHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_GarranoHybridSDKDidHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "GarranoHybridSDKDidHideFullscreen", "(Landroid/webkit/WebView;Lkotlin/jvm/functions/Function0;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
			__args [1] = new JValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
			JNIEnv.CallVoidMethod (Handle, id_GarranoHybridSDKDidHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_, __args);
		}

		/// <summary>
		/// Cached delegate for the did-show entry point, built once and reused like the did-hide
		/// one.
		/// </summary>
		static Delegate? cb_GarranoHybridSDKDidShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_;
		[Obsolete]
		static Delegate GetGarranoHybridSDKDidShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_GarranoHybridSDKDidShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ == null)
				cb_GarranoHybridSDKDidShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GarranoHybridSDKDidShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_);
			return cb_GarranoHybridSDKDidShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// Did-show entry point: borrows the handles, maps them to managed peers and forwards to
		/// the interface method.
		/// </summary>
		[Obsolete]
		static void n_GarranoHybridSDKDidShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_completion)
		{
			var __this = global::Java.Lang.Object.GetObject<IGarranoHybridSDKEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			var completion = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_completion, JniHandleOwnership.DoNotTransfer)!;
			__this.GarranoHybridSDKDidShowFullscreen (webView, completion);
		}

		/// <summary>
		/// Did-show method ID, looked up on class_ref at first use and cached for this instance
		/// only.
		/// </summary>
		IntPtr id_GarranoHybridSDKDidShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_;
		/// <summary>
		/// Sends the WebView and completion handles in a two-element JValue array; a null argument
		/// is passed as a zero handle.
		/// </summary>
		public unsafe void GarranoHybridSDKDidShowFullscreen (global::Android.Webkit.WebView? webView, global::Kotlin.Jvm.Functions.IFunction0? completion)
		{
			if (id_GarranoHybridSDKDidShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_GarranoHybridSDKDidShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "GarranoHybridSDKDidShowFullscreen", "(Landroid/webkit/WebView;Lkotlin/jvm/functions/Function0;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
			__args [1] = new JValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
			JNIEnv.CallVoidMethod (Handle, id_GarranoHybridSDKDidShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_, __args);
		}

		/// <summary>
		/// Cached delegate for the failure entry point.
		/// </summary>
		static Delegate? cb_GarranoHybridSDKFailed_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_hybrid_GarranoMobileSDKError_;
		[Obsolete]
		static Delegate GetGarranoHybridSDKFailed_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_hybrid_GarranoMobileSDKError_Handler ()
		{
			if (cb_GarranoHybridSDKFailed_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_hybrid_GarranoMobileSDKError_ == null)
				cb_GarranoHybridSDKFailed_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_hybrid_GarranoMobileSDKError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GarranoHybridSDKFailed_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_hybrid_GarranoMobileSDKError_);
			return cb_GarranoHybridSDKFailed_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_hybrid_GarranoMobileSDKError_;
		}

		/// <summary>
		/// Unlike the fullscreen entry points, the second handle is mapped to the SDK error type
		/// rather than a Kotlin Function0.
		/// </summary>
		[Obsolete]
		static void n_GarranoHybridSDKFailed_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_hybrid_GarranoMobileSDKError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<IGarranoHybridSDKEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Hybrid.GarranoMobileSDKError> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.GarranoHybridSDKFailed (webView, error);
		}

		/// <summary>
		/// Failure method ID, found through a JNI signature that names the error class in L…; form
		/// with slash-separated packages.
		/// </summary>
		IntPtr id_GarranoHybridSDKFailed_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_hybrid_GarranoMobileSDKError_;
		/// <summary>
		/// Packs the WebView and error handles, with zero for null, and calls the Java failure
		/// method on the wrapped object.
		/// </summary>
		public unsafe void GarranoHybridSDKFailed (global::Android.Webkit.WebView? webView, global::Com.Garrano.Mobile.Sdk.Hybrid.GarranoMobileSDKError? error)
		{
			if (id_GarranoHybridSDKFailed_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_hybrid_GarranoMobileSDKError_ == IntPtr.Zero)
				id_GarranoHybridSDKFailed_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_hybrid_GarranoMobileSDKError_ = JNIEnv.GetMethodID (class_ref, "GarranoHybridSDKFailed", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/hybrid/GarranoMobileSDKError;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
			__args [1] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod (Handle, id_GarranoHybridSDKFailed_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_hybrid_GarranoMobileSDKError_, __args);
		}

		/// <summary>
		/// Cached delegate for the will-hide entry point.
		/// </summary>
		static Delegate? cb_GarranoHybridSDKWillHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_;
		[Obsolete]
		static Delegate GetGarranoHybridSDKWillHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_GarranoHybridSDKWillHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ == null)
				cb_GarranoHybridSDKWillHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GarranoHybridSDKWillHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_);
			return cb_GarranoHybridSDKWillHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// Will-hide entry point: borrowed handles are mapped to peers and forwarded to the
		/// interface.
		/// </summary>
		[Obsolete]
		static void n_GarranoHybridSDKWillHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_completion)
		{
			var __this = global::Java.Lang.Object.GetObject<IGarranoHybridSDKEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			var completion = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_completion, JniHandleOwnership.DoNotTransfer)!;
			__this.GarranoHybridSDKWillHideFullscreen (webView, completion);
		}

		/// <summary>
		/// Will-hide method ID, zero until the first outbound call looks it up.
		/// </summary>
		IntPtr id_GarranoHybridSDKWillHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_;
		/// <summary>
		/// Same argument packing as the other outbound calls; null WebView or completion is sent as
		/// a zero handle.
		/// </summary>
		public unsafe void GarranoHybridSDKWillHideFullscreen (global::Android.Webkit.WebView? webView, global::Kotlin.Jvm.Functions.IFunction0? completion)
		{
			if (id_GarranoHybridSDKWillHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_GarranoHybridSDKWillHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "GarranoHybridSDKWillHideFullscreen", "(Landroid/webkit/WebView;Lkotlin/jvm/functions/Function0;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
			__args [1] = new JValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
			JNIEnv.CallVoidMethod (Handle, id_GarranoHybridSDKWillHideFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_, __args);
		}

		/// <summary>
		/// Cached delegate for the will-show entry point.
		/// </summary>
		static Delegate? cb_GarranoHybridSDKWillShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_;
		[Obsolete]
		static Delegate GetGarranoHybridSDKWillShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_GarranoHybridSDKWillShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ == null)
				cb_GarranoHybridSDKWillShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GarranoHybridSDKWillShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_);
			return cb_GarranoHybridSDKWillShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// Will-show entry point: the handles are not owned here; they are mapped to peers and
		/// forwarded.
		/// </summary>
		[Obsolete]
		static void n_GarranoHybridSDKWillShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_completion)
		{
			var __this = global::Java.Lang.Object.GetObject<IGarranoHybridSDKEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			var completion = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_completion, JniHandleOwnership.DoNotTransfer)!;
			__this.GarranoHybridSDKWillShowFullscreen (webView, completion);
		}

		/// <summary>
		/// Will-show method ID, cached per instance after the first lookup on class_ref.
		/// </summary>
		IntPtr id_GarranoHybridSDKWillShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_;
		/// <summary>
		/// Packs both handles, with zero for null, and dispatches the Java will-show method on the
		/// wrapped object.
		/// </summary>
		public unsafe void GarranoHybridSDKWillShowFullscreen (global::Android.Webkit.WebView? webView, global::Kotlin.Jvm.Functions.IFunction0? completion)
		{
			if (id_GarranoHybridSDKWillShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_GarranoHybridSDKWillShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "GarranoHybridSDKWillShowFullscreen", "(Landroid/webkit/WebView;Lkotlin/jvm/functions/Function0;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
			__args [1] = new JValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
			JNIEnv.CallVoidMethod (Handle, id_GarranoHybridSDKWillShowFullscreen_Landroid_webkit_WebView_Lkotlin_jvm_functions_Function0_, __args);
		}
	}
}
