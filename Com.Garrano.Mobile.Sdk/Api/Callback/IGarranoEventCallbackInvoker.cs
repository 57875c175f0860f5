/*
 * Lets C# code call a Java object that implements the event callback interface. The constructor
 * checks the handle against that interface, then keeps a global reference to the object's own
 * runtime class. OnErrorOccurred and OnEvent look up their Java method IDs on that class at first
 * use and call through JNI. The static n_ methods carry calls the other way, turning raw JNI
 * arguments from Java into managed objects and passing them to the managed IGarranoEventCallback
 * behind native__this. Dispose releases the global class reference that the constructor created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api.Callback {
	/// <summary>
	/// Wraps a Java object that implements GarranoEventCallback so C# code can call it through
	/// IGarranoEventCallback. DoNotGenerateAcw stops the build from emitting a Java class for this
	/// wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/garrano/mobile/sdk/api/callback/GarranoEventCallback", DoNotGenerateAcw=true)]
	internal class IGarranoEventCallbackInvoker : global::Java.Lang.Object, global::Com.Garrano.Mobile.Sdk.Api.Callback.IGarranoEventCallback {
		/// <summary>
		/// Names the interface's Java class. It backs java_class_ref for Validate and the managed
		/// type, while method IDs come from the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/callback/GarranoEventCallback", typeof (IGarranoEventCallbackInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Here the threshold class is the concrete class of the wrapped object, held in
			// class_ref, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the interface class, used only to test instances in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gets the managed peer for a handle, typed as the interface. transfer decides whether
		/// ownership of the reference moves to the result.
		/// </summary>
		public static new global::Com.Garrano.Mobile.Sdk.Api.Callback.IGarranoEventCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Callback.IGarranoEventCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any object whose class does not implement the Java interface. The message
			// names the object's actual class so the mismatch can be traced.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrano.mobile.sdk.api.callback.GarranoEventCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference belongs to this instance. It is deleted once and zeroed,
			// so a second Dispose skips the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base call, so a wrong handle throws before the base class takes
		/// the reference.
		/// </summary>
		public IGarranoEventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference tied to the current JNI frame. It is
			// promoted to a global one so class_ref stays valid across calls and threads, then the
			// local copy is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate that the Java native method is bound to, created on first request.
		/// </summary>
		static Delegate cb_onErrorOccurred_Landroid_view_View_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_;
#pragma warning disable 0169
		static Delegate GetOnErrorOccurred_Landroid_view_View_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_Handler ()
		{
			// Built on the first request and returned unchanged afterwards.
			if (cb_onErrorOccurred_Landroid_view_View_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_ == null)
				cb_onErrorOccurred_Landroid_view_View_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnErrorOccurred_Landroid_view_View_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_);
			return cb_onErrorOccurred_Landroid_view_View_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_;
		}

		static void n_OnErrorOccurred_Landroid_view_View_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_error)
		{
			// DoNotTransfer leaves each incoming reference owned by the JNI call frame; these
			// lookups only borrow them.
			global::Com.Garrano.Mobile.Sdk.Api.Callback.IGarranoEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Callback.IGarranoEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Garrano.Mobile.Sdk.GarranoMobileSDKError? error = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.GarranoMobileSDKError> (native_error, JniHandleOwnership.DoNotTransfer);
			// The ! marks only silence nullable checks. A null view or error from Java still
			// arrives here as null.
			__this.OnErrorOccurred (view!, error!);
		}
#pragma warning restore 0169

		IntPtr id_onErrorOccurred_Landroid_view_View_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_;
		public unsafe void OnErrorOccurred (global::Android.Views.View? view, global::Com.Garrano.Mobile.Sdk.GarranoMobileSDKError error)
		{
			// The method ID is resolved against class_ref on the first call and kept per instance,
			// because each wrapper may hold a different concrete class.
			if (id_onErrorOccurred_Landroid_view_View_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_ == IntPtr.Zero)
				id_onErrorOccurred_Landroid_view_View_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_ = JNIEnv.GetMethodID (class_ref, "onErrorOccurred", "(Landroid/view/View;Lcom/garrano/mobile/sdk/GarranoMobileSDKError;)V");
			JValue* __args = stackalloc JValue [2];
			// A null view or error becomes a JNI null argument. Otherwise the wrapper's existing
			// handle is passed without a new reference.
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onErrorOccurred_Landroid_view_View_Lcom_garrano_mobile_sdk_GarranoMobileSDKError_, __args);
		}

		static Delegate cb_onEvent_Landroid_view_View_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Landroid_view_View_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			// Created on first use and reused for every later registration request.
			if (cb_onEvent_Landroid_view_View_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onEvent_Landroid_view_View_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnEvent_Landroid_view_View_Ljava_lang_String_Ljava_util_Map_);
			return cb_onEvent_Landroid_view_View_Ljava_lang_String_Ljava_util_Map_;
		}

		static void n_OnEvent_Landroid_view_View_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_eventName, IntPtr native__params)
		{
			global::Com.Garrano.Mobile.Sdk.Api.Callback.IGarranoEventCallback __this = global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Callback.IGarranoEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// The event name is read into a C# string and the Java Map is wrapped as a dictionary,
			// neither taking ownership of the incoming reference.
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (view!, eventName!, __params!);
		}
#pragma warning restore 0169

		IntPtr id_onEvent_Landroid_view_View_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void OnEvent (global::Android.Views.View? view, string eventName, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? @params)
		{
			if (id_onEvent_Landroid_view_View_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onEvent_Landroid_view_View_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Landroid/view/View;Ljava/lang/String;Ljava/util/Map;)V");
			// The name and parameter map become new local references that exist only for this
			// call.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			IntPtr native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JValue (native_eventName);
			__args [2] = new JValue (native__params);
			JNIEnv.CallVoidMethod (Handle, id_onEvent_Landroid_view_View_Ljava_lang_String_Ljava_util_Map_, __args);
			// Both local references made above are released after the call. The view's handle
			// belongs to its managed wrapper and is left alone.
			JNIEnv.DeleteLocalRef (native_eventName);
			JNIEnv.DeleteLocalRef (native__params);
		}

	}
}
