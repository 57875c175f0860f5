/*
 * Wraps a Java object that implements the Java fullscreen event callback interface, in both
 * directions. Managed callers use DidShow, DidHide, WillShow and WillHideFullscreenContent: each
 * finds its Java method ID once against the object's class, packs the web view and completion
 * handles into two JValue slots, and calls the void Java method. Java calls come in through the
 * static n_ methods, reached via delegates that the Get...Handler methods create and cache; these
 * wrap the raw handles and forward them to the managed interface. The constructor keeps a global
 * reference to the object's class, which the method lookups rely on and Dispose releases.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Garrano.Mobile.Sdk.Api.Hybrid {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/garrano/mobile/sdk/api/hybrid/GarranoFullscreenEventCallback", DoNotGenerateAcw=true)]
	internal class IGarranoFullscreenEventCallbackInvoker : global::Java.Lang.Object, global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoFullscreenEventCallback {
		/// <summary>
		/// Peer member cache keyed by the Java interface name; JniPeerMembers and java_class_ref
		/// both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/hybrid/GarranoFullscreenEventCallback", typeof (IGarranoFullscreenEventCallbackInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which is the concrete
		/// implementing class and not the interface. It is set in the constructor, looked up
		/// against for every method ID, and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref; Validate checks instances
		/// against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class held in class_ref, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw handle to its managed wrapper; transfer says whether the caller's reference
		/// is handed over or left with the caller.
		/// </summary>
		public static Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoFullscreenEventCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoFullscreenEventCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state is built. The message
		/// names the object's actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrano.mobile.sdk.api.hybrid.GarranoFullscreenEventCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once and zeroes the field, so a second Dispose does
		/// not delete it again; the base call then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGarranoFullscreenEventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so it can outlive that frame, and the
			// local one is deleted right away so it does not take up a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshaling delegate, null until the first handler request; one instance is shared
		/// by all invokers.
		/// </summary>
		static Delegate? cb_didHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_DidHideFullscreenContent in a delegate matching the (env, this, object,
		/// object) to void shape. Nothing in this class calls it.
		/// </summary>
		static Delegate GetDidHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_Handler ()
		{
			if (cb_didHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ == null)
				cb_didHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DidHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_);
			return cb_didHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		}

		/// <summary>
		/// Entry point for a Java call. All three handles are wrapped with DoNotTransfer, because
		/// the references belong to the calling JNI frame and must not be released by the wrappers.
		/// The null-forgiving operators only quiet the compiler: if Java passes a null web view or
		/// completion, null reaches the managed method.
		/// </summary>
		static void n_DidHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_completion)
		{
			global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoFullscreenEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoFullscreenEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion completion = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion> (native_completion, JniHandleOwnership.DoNotTransfer)!;
			__this.DidHideFullscreenContent (webView!, completion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means it has not been looked up yet, so each invoker
		/// resolves it on its first call.
		/// </summary>
		IntPtr id_didHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		/// <summary>
		/// Calls the Java object's didHideFullscreenContent.
		/// </summary>
		public unsafe void DidHideFullscreenContent (global::Android.Webkit.WebView? webView, global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion)
		{
			// Looks the method up by name and JNI signature: a WebView and an OnCompletion in,
			// void out. The argument order below has to match this signature.
			if (id_didHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ == IntPtr.Zero)
				id_didHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ = JNIEnv.GetMethodID (class_ref, "didHideFullscreenContent", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/api/OnCompletion;)V");
			// Two stack slots, one per argument, in signature order; they are freed when the
			// method returns.
			JValue* __args = stackalloc JValue [2];
			// A null argument becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
			__args [1] = new JValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
			// Calls through Handle, so Java dispatches to the implementing object's own method.
			JNIEnv.CallVoidMethod  (Handle, id_didHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_, __args);
		}

		/// <summary>
		/// Cached delegate for the didShowFullscreenContent callback, filled on first request like
		/// the one above.
		/// </summary>
		static Delegate? cb_didShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_DidShowFullscreenContent in the same delegate shape as the other
		/// handlers.
		/// </summary>
		static Delegate GetDidShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_Handler ()
		{
			if (cb_didShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ == null)
				cb_didShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DidShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_);
			return cb_didShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		}

		/// <summary>
		/// Same unwrapping as the hide callback, forwarded to DidShowFullscreenContent; a null web
		/// view arrives as null.
		/// </summary>
		static void n_DidShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_completion)
		{
			global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoFullscreenEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoFullscreenEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion completion = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion> (native_completion, JniHandleOwnership.DoNotTransfer)!;
			__this.DidShowFullscreenContent (webView!, completion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for didShowFullscreenContent, zero until first use.
		/// </summary>
		IntPtr id_didShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		/// <summary>
		/// Calls the Java object's didShowFullscreenContent with the same two-argument packing as
		/// DidHideFullscreenContent.
		/// </summary>
		public unsafe void DidShowFullscreenContent (global::Android.Webkit.WebView? webView, global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion)
		{
			// Same signature as the other three methods; only the Java method name differs.
			if (id_didShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ == IntPtr.Zero)
				id_didShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ = JNIEnv.GetMethodID (class_ref, "didShowFullscreenContent", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/api/OnCompletion;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
			__args [1] = new JValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_didShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_, __args);
		}

		/// <summary>
		/// Cached delegate for the willHideFullscreenContent callback.
		/// </summary>
		static Delegate? cb_willHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_WillHideFullscreenContent, creating the delegate only once.
		/// </summary>
		static Delegate GetWillHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_Handler ()
		{
			if (cb_willHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ == null)
				cb_willHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WillHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_);
			return cb_willHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		}

		/// <summary>
		/// Forwards a Java willHideFullscreenContent call to the managed implementation, without
		/// taking ownership of any handle.
		/// </summary>
		static void n_WillHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_completion)
		{
			global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoFullscreenEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoFullscreenEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion completion = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion> (native_completion, JniHandleOwnership.DoNotTransfer)!;
			__this.WillHideFullscreenContent (webView!, completion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for willHideFullscreenContent, zero until first use.
		/// </summary>
		IntPtr id_willHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		/// <summary>
		/// Calls the Java object's willHideFullscreenContent; null arguments are passed to Java as
		/// null.
		/// </summary>
		public unsafe void WillHideFullscreenContent (global::Android.Webkit.WebView? webView, global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion)
		{
			if (id_willHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ == IntPtr.Zero)
				id_willHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ = JNIEnv.GetMethodID (class_ref, "willHideFullscreenContent", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/api/OnCompletion;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
			__args [1] = new JValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_willHideFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_, __args);
		}

		/// <summary>
		/// Cached delegate for the willShowFullscreenContent callback.
		/// </summary>
		static Delegate? cb_willShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_WillShowFullscreenContent, creating the delegate only once.
		/// </summary>
		static Delegate GetWillShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_Handler ()
		{
			if (cb_willShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ == null)
				cb_willShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WillShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_);
			return cb_willShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		}

		/// <summary>
		/// Forwards a Java willShowFullscreenContent call to the managed implementation with
		/// borrowed handles.
		/// </summary>
		static void n_WillShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_completion)
		{
			global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoFullscreenEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Hybrid.IGarranoFullscreenEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion completion = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion> (native_completion, JniHandleOwnership.DoNotTransfer)!;
			__this.WillShowFullscreenContent (webView!, completion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for willShowFullscreenContent, zero until first use.
		/// </summary>
		IntPtr id_willShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_;
		/// <summary>
		/// Calls the Java object's willShowFullscreenContent, packing the web view and the
		/// completion in signature order.
		/// </summary>
		public unsafe void WillShowFullscreenContent (global::Android.Webkit.WebView? webView, global::Com.Garrano.Mobile.Sdk.Api.IOnCompletion? completion)
		{
			if (id_willShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ == IntPtr.Zero)
				id_willShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_ = JNIEnv.GetMethodID (class_ref, "willShowFullscreenContent", "(Landroid/webkit/WebView;Lcom/garrano/mobile/sdk/api/OnCompletion;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
			__args [1] = new JValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_willShowFullscreenContent_Landroid_webkit_WebView_Lcom_garrano_mobile_sdk_api_OnCompletion_, __args);
		}

	}
}
