/*
 * Binds the Java class com/garrano/mobile/sdk/hybrid/GarranoHybridSDK so .NET code can drive it
 * over JNI. A shared Java instance is read from the static INSTANCE field, and the property
 * accessors and SendEvent forward to that Java object. Invoke, ShouldFollowNavigation and the
 * deprecated helpers are static Java calls that need no instance. Each call follows the same
 * pattern: marshal every argument to a JNI handle in a stack-allocated array, call through the
 * cached _members lookup, wrap any returned reference while taking ownership of its local ref, and
 * keep managed arguments alive until the call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Hybrid
{
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/garrano/mobile/sdk/hybrid/GarranoHybridSDK", DoNotGenerateAcw = true)]
	public sealed class GarranoHybridSDK : Java.Lang.Object
	{
		/// <summary>
		/// Caches the Java class and its method IDs for this JNI name. Every call below finds its
		/// method by a "name.signature" string, so each string must match the Java method name and
		/// JNI signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/hybrid/GarranoHybridSDK", typeof (GarranoHybridSDK));

		[Register ("INSTANCE")]
		public static GarranoHybridSDK Instance {
			// Reads the static field on every access instead of caching it. TransferLocalRef hands
			// the returned local reference to the wrapper, which releases it, so repeated reads do
			// not pile up references.
			get {
				var reference = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/garrano/mobile/sdk/hybrid/GarranoHybridSDK;");
				return Java.Lang.Object.GetObject<GarranoHybridSDK> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the passed reference.
		/// </summary>
		internal GarranoHybridSDK (IntPtr javaReference, JniHandleOwnership transfer) :
			base (javaReference, transfer)
		{
		}

		public unsafe Com.Garrano.Mobile.Sdk.Api.GarranoEnvironment Environment 
		{
			[Register ("getEnvironment", "()Lcom/garrano/mobile/sdk/api/GarranoEnvironment;", "")]
			get {
				// InvokeAbstractObjectMethod dispatches virtually on the Java side, so the Java
				// object's own implementation of the getter runs.
				var reference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEnvironment.()Lcom/garrano/mobile/sdk/api/GarranoEnvironment;", this, null);
				return Java.Lang.Object.GetObject<Com.Garrano.Mobile.Sdk.Api.GarranoEnvironment> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEnvironment", "(Lcom/garrano/mobile/sdk/api/GarranoEnvironment;)V", "")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as a null reference;
					// any other value is cast to Java.Lang.Object to read its Handle.
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setEnvironment.(Lcom/garrano/mobile/sdk/api/GarranoEnvironment;)V", this, args);
				} finally {
					// Without this, the peer could be collected and its handle released before the
					// Java call has finished reading it.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe Com.Garrano.Mobile.Sdk.Api.IGarranoEventHandler EventHandler 
		{
			[Register ("getEventHandler", "()Lcom/garrano/mobile/sdk/api/GarranoEventHandler;", "")]
			get {
				var reference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEventHandler.()Lcom/garrano/mobile/sdk/api/GarranoEventHandler;", this, null);
				return Java.Lang.Object.GetObject<Com.Garrano.Mobile.Sdk.Api.IGarranoEventHandler> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEventHandler", "(Lcom/garrano/mobile/sdk/api/GarranoEventHandler;)V", "")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// IGarranoEventHandler is an interface type, so the value must be cast to
					// Java.Lang.Object to reach its handle. An implementation that does not derive
					// from Java.Lang.Object throws InvalidCastException here.
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setEventHandler.(Lcom/garrano/mobile/sdk/api/GarranoEventHandler;)V", this, args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe ICollection<Com.Garrano.Mobile.Sdk.Api.GarranoProduct> LoadableProducts 
		{
			[Register ("getLoadableProducts", "()Ljava/util/Set;", "")]
			get {
				var reference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLoadableProducts.()Ljava/util/Set;", this, null);
				// The returned Java Set is wrapped as an ICollection through JavaSet, which takes
				// over the local reference.
				return JavaSet<Com.Garrano.Mobile.Sdk.Api.GarranoProduct>.FromJniHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLoadableProducts", "(Ljava/util/Set;)V", "")]
			set {
				// The managed collection is turned into a Java Set local reference before the
				// call. That reference is owned here and deleted in the finally block; otherwise
				// repeated sets would keep filling the JNI local reference table.
				IntPtr nativeValue = JavaSet<Com.Garrano.Mobile.Sdk.Api.GarranoProduct>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setLoadableProducts.(Ljava/util/Set;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe Com.Garrano.Mobile.Sdk.Api.GarranoLoggingLevel LoggingLevel 
		{
			[Register ("getLoggingLevel", "()Lcom/garrano/mobile/sdk/api/GarranoLoggingLevel;", "")]
			get {
				var reference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLoggingLevel.()Lcom/garrano/mobile/sdk/api/GarranoLoggingLevel;", this, null);
				return Java.Lang.Object.GetObject<Com.Garrano.Mobile.Sdk.Api.GarranoLoggingLevel> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLoggingLevel", "(Lcom/garrano/mobile/sdk/api/GarranoLoggingLevel;)V", "")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setLoggingLevel.(Lcom/garrano/mobile/sdk/api/GarranoLoggingLevel;)V", this, args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe Com.Garrano.Mobile.Sdk.Api.Options.GarranoProductOptions ProductOptions 
		{
			[Register ("getProductOptions", "()Lcom/garrano/mobile/sdk/api/options/GarranoProductOptions;", "")]
			get {
				var reference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getProductOptions.()Lcom/garrano/mobile/sdk/api/options/GarranoProductOptions;", this, null);
				return Java.Lang.Object.GetObject<Com.Garrano.Mobile.Sdk.Api.Options.GarranoProductOptions> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setProductOptions", "(Lcom/garrano/mobile/sdk/api/options/GarranoProductOptions;)V", "")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// GarranoProductOptions is used here as a Java.Lang.Object type, so its Handle
					// is read directly without the cast the other setters need.
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setProductOptions.(Lcom/garrano/mobile/sdk/api/options/GarranoProductOptions;)V", this, args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only: only the Java getter is bound, unlike LoadableProducts, which also has a
		/// setter.
		/// </summary>
		public unsafe ICollection<Com.Garrano.Mobile.Sdk.Api.GarranoProduct> Products 
		{
			[Register ("getProducts", "()Ljava/util/Set;", "")]
			get {
				var reference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getProducts.()Ljava/util/Set;", this, null);
				return JavaSet<Com.Garrano.Mobile.Sdk.Api.GarranoProduct>.FromJniHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe Com.Garrano.Mobile.Sdk.Api.GarranoRegion Region 
		{
			[Register ("getRegion", "()Lcom/garrano/mobile/sdk/api/GarranoRegion;", "")]
			get {
				var reference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRegion.()Lcom/garrano/mobile/sdk/api/GarranoRegion;", this, null);
				return Java.Lang.Object.GetObject<Com.Garrano.Mobile.Sdk.Api.GarranoRegion> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRegion", "(Lcom/garrano/mobile/sdk/api/GarranoRegion;)V", "")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setRegion.(Lcom/garrano/mobile/sdk/api/GarranoRegion;)V", this, args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe Com.Garrano.Mobile.Sdk.Api.GarranoResourceEndpoint ResourceEndpoint 
		{
			[Register ("getResourceEndpoint", "()Lcom/garrano/mobile/sdk/api/GarranoResourceEndpoint;", "")]
			get {
				var reference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResourceEndpoint.()Lcom/garrano/mobile/sdk/api/GarranoResourceEndpoint;", this, null);
				return Java.Lang.Object.GetObject<Com.Garrano.Mobile.Sdk.Api.GarranoResourceEndpoint> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setResourceEndpoint", "(Lcom/garrano/mobile/sdk/api/GarranoResourceEndpoint;)V", "")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setResourceEndpoint.(Lcom/garrano/mobile/sdk/api/GarranoResourceEndpoint;)V", this, args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe string ReturnURL 
		{
			[Register ("getReturnURL", "()Ljava/lang/String;", "")]
			get {
				var reference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getReturnURL.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed string, and with
				// TransferLocalRef it deletes the local reference.
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReturnURL", "(Ljava/lang/String;)V", "")]
			set {
				// The Java string is created before the try so the finally block can always delete
				// it. No GC.KeepAlive is needed because a managed string has no Java peer.
				IntPtr nativeValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setReturnURL.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		public unsafe Com.Garrano.Mobile.Sdk.Api.GarranoTheme Theme 
		{
			[Register ("getTheme", "()Lcom/garrano/mobile/sdk/api/GarranoTheme;", "")]
			get {
				var reference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTheme.()Lcom/garrano/mobile/sdk/api/GarranoTheme;", this, null);
				return Java.Lang.Object.GetObject<Com.Garrano.Mobile.Sdk.Api.GarranoTheme> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTheme", "(Lcom/garrano/mobile/sdk/api/GarranoTheme;)V", "")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setTheme.(Lcom/garrano/mobile/sdk/api/GarranoTheme;)V", this, args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		[Obsolete ("deprecated")]
		[Register ("deviceIdentifier", "(Landroid/app/Application;)Ljava/lang/String;", "")]
		public static unsafe string DeviceIdentifier (Android.App.Application application)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (application == null ? IntPtr.Zero : application.Handle);
				// Static methods are invoked on the class itself, so no INSTANCE lookup or
				// GarranoHybridSDK object is involved.
				var reference = _members.StaticMethods.InvokeObjectMethod ("deviceIdentifier.(Landroid/app/Application;)Ljava/lang/String;", args);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (application);
			}
		}

		[Obsolete ("deprecated")]
		[Register ("handleDeeplink", "(Ljava/net/URI;)V", "")]
		public static unsafe void HandleDeeplink (Java.Net.URI uri)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : uri.Handle);
				_members.StaticMethods.InvokeVoidMethod ("handleDeeplink.(Ljava/net/URI;)V", args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// This overload takes the return URL as a string. The JNI signature selects the Java
		/// invoke that takes java.lang.String rather than the java.net.URL one.
		/// </summary>
		[Register ("invoke", "(Landroid/app/Application;Landroid/webkit/WebView;Ljava/lang/String;Lcom/garrano/mobile/sdk/hybrid/GarranoHybridSDKEventListener;)V", "")]
		public static unsafe void Invoke (Android.App.Application app, Android.Webkit.WebView webView, string returnURL, IGarranoHybridSDKEventListener eventListener)
		{
			IntPtr nativeReturnURL = JNIEnv.NewString (returnURL);
			try {
				// The slot order must match the JNI signature: Application, WebView, return URL,
				// listener. A mismatch would hand Java an object of the wrong type.
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (app == null ? IntPtr.Zero : app.Handle);
				args [1] = new JniArgumentValue (webView == null ? IntPtr.Zero : webView.Handle);
				args [2] = new JniArgumentValue (nativeReturnURL);
				// The listener is an interface, so this cast succeeds only for implementations
				// derived from Java.Lang.Object.
				args [3] = new JniArgumentValue (eventListener == null ? IntPtr.Zero : ((Java.Lang.Object) eventListener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("invoke.(Landroid/app/Application;Landroid/webkit/WebView;Ljava/lang/String;Lcom/garrano/mobile/sdk/hybrid/GarranoHybridSDKEventListener;)V", args);
			} finally {
				// The return URL string is the only local reference created here, so it is the
				// only one this method deletes; the other handles belong to their peers.
				JNIEnv.DeleteLocalRef (nativeReturnURL);
				GC.KeepAlive (app);
				GC.KeepAlive (webView);
				GC.KeepAlive (eventListener);
			}
		}

		/// <summary>
		/// Same call as the string overload, but it passes a java.net.URL peer. There is no local
		/// reference to delete, and returnURL is kept alive like the other arguments.
		/// </summary>
		[Register ("invoke", "(Landroid/app/Application;Landroid/webkit/WebView;Ljava/net/URL;Lcom/garrano/mobile/sdk/hybrid/GarranoHybridSDKEventListener;)V", "")]
		public static unsafe void Invoke (Android.App.Application app, Android.Webkit.WebView webView, Java.Net.URL returnURL, IGarranoHybridSDKEventListener eventListener)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (app == null ? IntPtr.Zero : app.Handle);
				args [1] = new JniArgumentValue (webView == null ? IntPtr.Zero : webView.Handle);
				args [2] = new JniArgumentValue (returnURL == null ? IntPtr.Zero : returnURL.Handle);
				args [3] = new JniArgumentValue (eventListener == null ? IntPtr.Zero : ((Java.Lang.Object) eventListener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("invoke.(Landroid/app/Application;Landroid/webkit/WebView;Ljava/net/URL;Lcom/garrano/mobile/sdk/hybrid/GarranoHybridSDKEventListener;)V", args);
			} finally {
				GC.KeepAlive (app);
				GC.KeepAlive (webView);
				GC.KeepAlive (returnURL);
				GC.KeepAlive (eventListener);
			}
		}

		[Obsolete ("deprecated")]
		[Register ("newPageWillLoad", "(Landroid/webkit/WebView;)V", "")]
		public static unsafe void NewPageWillLoad (Android.Webkit.WebView webView)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (webView == null ? IntPtr.Zero : webView.Handle);
				_members.StaticMethods.InvokeVoidMethod ("newPageWillLoad.(Landroid/webkit/WebView;)V", args);
			} finally {
				GC.KeepAlive (webView);
			}
		}

		/// <summary>
		/// Unlike the other methods in this class, this is an instance call. It must be made on a
		/// GarranoHybridSDK object such as Instance and dispatches to that Java object's sendEvent.
		/// </summary>
		[Register ("sendEvent", "(Lcom/garrano/mobile/sdk/api/GarranoProductEvent;)V", "")]
		public unsafe void SendEvent (Com.Garrano.Mobile.Sdk.Api.GarranoProductEvent e)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("sendEvent.(Lcom/garrano/mobile/sdk/api/GarranoProductEvent;)V", this, args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		[Register ("shouldFollowNavigation", "(Ljava/net/URL;)Z", "")]
		public static unsafe bool ShouldFollowNavigation (Java.Net.URL url)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (url == null ? IntPtr.Zero : url.Handle);
				// The Java boolean result is returned directly; a null url reaches Java as a null
				// reference.
				return _members.StaticMethods.InvokeBooleanMethod ("shouldFollowNavigation.(Ljava/net/URL;)Z", args);
			} finally {
				GC.KeepAlive (url);
			}
		}
	}
}
