/*
 * Lets managed code call a Java object that implements the hybrid SDK callback interface, and
 * routes calls made from Java into a managed implementation of that interface. The constructor
 * checks the handle's type, then keeps a global reference to the object's runtime class. The
 * public methods use that class to look up and cache a JNI method ID, pack the arguments into
 * JValues, and call the Java method on the wrapped handle. Each static n_ method goes the other
 * way: it turns raw JNI handles into managed wrappers and calls the matching interface method, and
 * its Get…Handler method creates the delegate for it once and caches it.
 */
using System;
using Android.Runtime;

namespace Com.Garrano.Mobile.Sdk.Api.Hybrid
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java type, so no Java callable wrapper
	/// is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/garrano/mobile/sdk/api/hybrid/GarranoHybridSDKCallback", DoNotGenerateAcw=true)]
	internal class IGarranoHybridSDKCallbackInvoker : global::Java.Lang.Object, global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallback {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, set in the constructor
		/// and freed in Dispose. Method IDs are looked up against this class rather than the
		/// interface class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class, taken from _members. Validate uses it for its
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared static _members, so every instance uses the same JNI class binding.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject and returns the wrapper typed as the callback interface. The
		/// transfer argument says whether ownership of the JNI handle passes to the wrapper.
		/// </summary>
		public static new global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong type is
		/// rejected before any base initialization happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names both the actual Java class of the instance and the
			// expected interface, which helps find which object was passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrano.mobile.sdk.api.hybrid.GarranoHybridSDKCallback"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete means a second Dispose skips the delete instead
			// of freeing the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: Validate checks the handle, the base constructor takes the handle under
		/// the given ownership, and only then is Handle valid for the class lookup below.
		/// </summary>
		public IGarranoHybridSDKCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference lets it outlive this call, so later
			// GetMethodID lookups can still use it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Deleting the local reference right away frees its slot in the limited local
			// reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable CS0169

		/// <summary>
		/// Cached delegate for the native entry point, built on first request and reused after
		/// that.
		/// </summary>
		static Delegate? cb_didHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		/// <summary>
		/// Creates the marshalling delegate the first time it is asked for and returns the cached
		/// one afterward. The _JniMarshal_PPLL_V cast matches the native shape: two pointers for
		/// the JNI environment and the receiver, two object arguments, and a void return.
		/// </summary>
		static Delegate GetDidHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_Handler ()
		{
			if (cb_didHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ == null)
				cb_didHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DidHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_);
			return cb_didHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		}

		/// <summary>
		/// Entry point used when Java calls didHideFullscreenContent on a managed implementation.
		/// jnienv and native__this identify the call, and the other two pointers are the Java
		/// arguments.
		/// </summary>
		static void n_DidHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_completion)
		{
			// Finds the managed object behind the Java receiver. DoNotTransfer leaves the incoming
			// JNI references owned by the caller, so the wrappers do not delete them.
			global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallback __this = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion> (native_completion, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullability warning and no check is made, so a null Java
			// webView reaches the implementation as null, and so can completion.
			__this.DidHideFullscreenContent (webView!, completion);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Method ID cache for this instance; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_didHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		/// <summary>
		/// Managed-to-Java direction: it forwards the call to the wrapped Java object through JNI.
		/// </summary>
		public unsafe void DidHideFullscreenContent (global::Android.Webkit.WebView webView, global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion)
		{
			// The lookup happens only on the first call. The descriptor
			// "(Landroid/webkit/WebView;Lcom/…/OnCompletion;)V" means two object parameters and a
			// void return, and it must match the Java declaration exactly or GetMethodID fails.
			if (id_didHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ == IntPtr.Zero)
				id_didHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ = JNIEnv.GetMethodID (class_ref, "didHideFullscreenContent", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/api/OnCompletion;)V");
			// The argument array is allocated on the stack, and its length must match the two
			// parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is passed as IntPtr.Zero, which Java receives as null.
			// Otherwise the wrapper's existing JNI handle is passed.
			__args [0] = new JValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
			__args [1] = new JValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
			// Calls the method on this wrapper's Java instance. Because the ID came from the
			// runtime class, the object's own override runs.
			JNIEnv.CallVoidMethod  (Handle, id_didHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_, __args);
		}

#pragma warning disable CS0169

		/// <summary>
		/// Cached delegate for the didShowFullscreenContent entry point. It works the same way as
		/// the hide variant above.
		/// </summary>
		static Delegate? cb_didShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		static Delegate GetDidShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_Handler ()
		{
			if (cb_didShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ == null)
				cb_didShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DidShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_);
			return cb_didShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		}

		/// <summary>
		/// Resolves the receiver and both arguments without taking ownership, then forwards to
		/// DidShowFullscreenContent.
		/// </summary>
		static void n_DidShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_completion)
		{
			global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallback __this = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion> (native_completion, JniHandleOwnership.DoNotTransfer);
			__this.DidShowFullscreenContent (webView!, completion);
		}
#pragma warning restore CS0169

		IntPtr id_didShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		/// <summary>
		/// Looks up the method ID once per instance, then passes null arguments as IntPtr.Zero and
		/// calls the Java method on Handle.
		/// </summary>
		public unsafe void DidShowFullscreenContent (global::Android.Webkit.WebView webView, global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion)
		{
			if (id_didShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ == IntPtr.Zero)
				id_didShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ = JNIEnv.GetMethodID (class_ref, "didShowFullscreenContent", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/api/OnCompletion;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
			__args [1] = new JValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_didShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_, __args);
		}

#pragma warning disable CS0169

		/// <summary>
		/// Cached delegate for the onErrorOccurred entry point. It uses the same two-object
		/// marshalling shape as the fullscreen callbacks.
		/// </summary>
		static Delegate? cb_onErrorOccurred_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_;
		static Delegate GetOnErrorOccurred_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_Handler ()
		{
			if (cb_onErrorOccurred_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_ == null)
				cb_onErrorOccurred_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnErrorOccurred_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_);
			return cb_onErrorOccurred_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_;
		}

		/// <summary>
		/// Here the second Java argument is an SDK error object, not a completion callback.
		/// </summary>
		static void n_OnErrorOccurred_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_error)
		{
			global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallback __this = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			global::Com.Garrano.Mobile.Sdk.GarranoMobileSDKError? error = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.GarranoMobileSDKError> (native_error, JniHandleOwnership.DoNotTransfer);
			// Both arguments carry !, but nothing checks them at run time, so a null error from
			// Java is passed on as null.
			__this.OnErrorOccurred (webView!, error!);
		}
#pragma warning restore CS0169

		IntPtr id_onErrorOccurred_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_;
		/// <summary>
		/// The descriptor uses the error class under com/garrano/mobile/sdk, not the api package
		/// that the OnCompletion methods use.
		/// </summary>
		public unsafe void OnErrorOccurred (global::Android.Webkit.WebView webView, global::Com.Garrano.Mobile.Sdk.GarranoMobileSDKError error)
		{
			if (id_onErrorOccurred_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_ == IntPtr.Zero)
				id_onErrorOccurred_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_ = JNIEnv.GetMethodID (class_ref, "onErrorOccurred", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/GarranoMobileSDKError;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
			__args [1] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onErrorOccurred_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_, __args);
		}

#pragma warning disable CS0169

		/// <summary>
		/// Cached delegate for the willHideFullscreenContent entry point.
		/// </summary>
		static Delegate? cb_willHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		static Delegate GetWillHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_Handler ()
		{
			if (cb_willHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ == null)
				cb_willHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WillHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_);
			return cb_willHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		}

		static void n_WillHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_completion)
		{
			global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallback __this = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion> (native_completion, JniHandleOwnership.DoNotTransfer);
			__this.WillHideFullscreenContent (webView!, completion);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Per-instance method ID cache for willHideFullscreenContent, filled on first use.
		/// </summary>
		IntPtr id_willHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		public unsafe void WillHideFullscreenContent (global::Android.Webkit.WebView webView, global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion)
		{
			if (id_willHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ == IntPtr.Zero)
				id_willHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ = JNIEnv.GetMethodID (class_ref, "willHideFullscreenContent", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/api/OnCompletion;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
			__args [1] = new JValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_willHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_, __args);
		}

#pragma warning disable CS0169

		/// <summary>
		/// Cached delegate for the willShowFullscreenContent entry point.
		/// </summary>
		static Delegate? cb_willShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		static Delegate GetWillShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_Handler ()
		{
			if (cb_willShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ == null)
				cb_willShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WillShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_);
			return cb_willShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		}

		static void n_WillShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_completion)
		{
			global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallback __this = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoHybridSDKCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion> (native_completion, JniHandleOwnership.DoNotTransfer);
			__this.WillShowFullscreenContent (webView!, completion);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Per-instance method ID cache for willShowFullscreenContent, filled on first use.
		/// </summary>
		IntPtr id_willShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		public unsafe void WillShowFullscreenContent (global::Android.Webkit.WebView webView, global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion)
		{
			if (id_willShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ == IntPtr.Zero)
				id_willShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ = JNIEnv.GetMethodID (class_ref, "willShowFullscreenContent", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/api/OnCompletion;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
			__args [1] = new JValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_willShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_, __args);
		}

		/// <summary>
		/// Binds the JNI class name to this invoker type. Static field initializers run before the
		/// first static field is read, so Validate and java_class_ref can use this field even
		/// though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/garrano/mobile/sdk/api/hybrid/GarranoHybridSDKCallback", typeof (IGarranoHybridSDKCallbackInvoker));
	}
}
