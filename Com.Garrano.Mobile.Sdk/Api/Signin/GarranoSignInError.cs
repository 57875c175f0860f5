/*
 * Wraps a Java sign-in error class, a subclass of GarranoMobileSDKError, so C# code can create,
 * read and copy its instances through JNI. Each class here has its own static _members, which ties
 * its Java class name to the managed type. Every JNI call and every Threshold property in that
 * class resolves through it. The public constructor and Copy turn five C# values into JNI local
 * references, call into Java, and release those references in a finally block. Component1 to
 * Component5 read values back with return types matching the constructor's five parameters in
 * order. The nested Companion and ParamKey classes wrap Java nested classes, and ParamKey holds
 * two string keys.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api.Signin
{
	///<java-name>com/garrano/mobile/sdk/api/signin/GarranoSignInError</java-name>
	[global::Android.Runtime.Register("com/garrano/mobile/sdk/api/signin/GarranoSignInError", DoNotGenerateAcw=true)]
	public sealed partial class GarranoSignInError : global::Com.Garrano.Mobile.Sdk.Api.GarranoMobileSDKError
	{
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, taken from this class's own
		/// _members and not from the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// peer stands for, so calls bind at this level rather than at GarranoMobileSDKError.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		///<java-name>AlreadyInProgress</java-name>
		[global::Android.Runtime.Register ("AlreadyInProgress")]
		public const string AlreadyInProgress = "GarranoSignInErrorAlreadyInProgress";
		///<java-name>InvalidClientID</java-name>
		[global::Android.Runtime.Register ("InvalidClientID")]
		public const string InvalidClientID = "GarranoSignInErrorInvalidClientID";
		///<java-name>InvalidCustomTabsReturnUrl</java-name>
		[global::Android.Runtime.Register ("InvalidCustomTabsReturnUrl")]
		public const string InvalidCustomTabsReturnUrl = "GarranoSignInErrorInvalidCustomTabsReturnUrl";
		///<java-name>InvalidMarket</java-name>
		[global::Android.Runtime.Register ("InvalidMarket")]
		public const string InvalidMarket = "GarranoSignInErrorInvalidMarket";
		///<java-name>InvalidScope</java-name>
		[global::Android.Runtime.Register ("InvalidScope")]
		public const string InvalidScope = "GarranoSignInErrorInvalidScope";
		///<java-name>RenderButtonFailed</java-name>
		[global::Android.Runtime.Register ("RenderButtonFailed")]
		public const string RenderButtonFailed = "GarranoSignInErrorRenderButtonFailed";
		///<java-name>SignInFailed</java-name>
		[global::Android.Runtime.Register ("SignInFailed")]
		public const string SignInFailed = "GarranoSignInErrorSignInFailed";

		/// <summary>
		/// Each JNI method and field lookup in this class goes through this object, by name and
		/// signature. The class name must match the Register attribute above, or those lookups
		/// would target the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/signin/GarranoSignInError", typeof (GarranoSignInError));
		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over and later frees javaReference.
		/// </summary>
		internal GarranoSignInError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's _members makes base-class code resolve members against
			// GarranoSignInError rather than GarranoMobileSDKError.
			get { return _members; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garrano.mobile.sdk.api.signin']/class[@name='GarranoSignInError']/constructor[@name='GarranoSignInError' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe GarranoSignInError (string? name, string? message, bool isFatal, string? sessionId, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? @params)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle unset. A nonzero Handle means this instance is already
			// bound to a Java object, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new JNI local reference, and the finally block below must
			// delete each one.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			// The dictionary is turned into a Java Map local reference, which the finally block
			// also deletes.
			IntPtr native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
			try {
				// The slot order must follow the signature in __id: name, message, isFatal,
				// sessionId, params. If the two differ, values reach the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (isFatal);
				__args [3] = new JniArgumentValue (native_sessionId);
				__args [4] = new JniArgumentValue (native__params);
				const string __id = "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/Map;)V";
				// Creation is split in two. The handle from StartCreateInstance is bound to this
				// wrapper before FinishCreateInstance runs, so the finishing step works on an
				// instance that already has its Java reference. TransferLocalRef makes the wrapper
				// own that reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// These deletes run even if construction throws, so no local references are left
				// behind. KeepAlive keeps @params reachable until the Java call has used
				// native__params.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native__params);
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.signin']/class[@name='GarranoSignInError']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// A nonvirtual call runs exactly this class's Java method. GetString with
			// TransferLocalRef converts the result and releases its local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.signin']/class[@name='GarranoSignInError']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			// Same pattern as Component1, for the second string value.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.signin']/class[@name='GarranoSignInError']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			// The result is a primitive boolean, so there is no local reference to release.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component3.()Z", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.signin']/class[@name='GarranoSignInError']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			// Same pattern as Component1, for the fourth value, which is the fourth constructor
			// parameter's type.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.signin']/class[@name='GarranoSignInError']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Component5 ()
		{
			// FromJniHandle wraps the returned Map and takes over its local reference. The return
			// type allows null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/util/Map;", this, null);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.signin']/class[@name='GarranoSignInError']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/Map;)Lcom/garrano/mobile/sdk/api/signin/GarranoSignInError;", "")]
		public unsafe global::Com.Garrano.Mobile.Sdk.Api.Signin.GarranoSignInError? Copy (string? name, string? message, bool isFatal, string? sessionId, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? @params)
		{
			// The arguments are marshalled exactly as in the constructor, but here they go to the
			// Java copy method called on this instance.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (isFatal);
				__args [3] = new JniArgumentValue (native_sessionId);
				__args [4] = new JniArgumentValue (native__params);
				// The signature string must match the Register attribute on Copy, including the
				// return type, or the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/Map;)Lcom/garrano/mobile/sdk/api/signin/GarranoSignInError;", this, __args);
				// GetObject produces a managed GarranoSignInError for the Java object that copy
				// returns and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Signin.GarranoSignInError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This is the same cleanup as the constructor's. It runs whether copy returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native__params);
				GC.KeepAlive (@params);
			}
		}

		///<java-name>com/garrano/mobile/sdk/api/signin/GarranoSignInError$Companion</java-name>
		[global::Android.Runtime.Register ("com/garrano/mobile/sdk/api/signin/GarranoSignInError$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Uses Companion's own _members, so the handle is for the nested Java class and not
			/// the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The nested Java class name uses '$', as in the Register attribute. These members are
			/// separate from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/signin/GarranoSignInError$Companion", typeof (Companion));
			/// <summary>
			/// Wraps an existing Java Companion object, with ownership set by transfer.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garrano.mobile.sdk.api.signin']/class[@name='GarranoSignInError.Companion']/constructor[@name='GarranoSignInError.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if this instance is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle; otherwise its own Java handle is
					// passed.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Binding the handle before FinishCreateInstance follows the same order as the
					// outer constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only the marker's raw handle was passed, so KeepAlive keeps its wrapper
					// alive until the Java constructor has returned.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}

		///<java-name>com/garrano/mobile/sdk/api/signin/GarranoSignInError$ParamKey</java-name>
		[global::Android.Runtime.Register ("com/garrano/mobile/sdk/api/signin/GarranoSignInError$ParamKey", DoNotGenerateAcw=true)]
		public sealed partial class ParamKey : global::Java.Lang.Object
		{
			///<java-name>Error</java-name>
			[global::Android.Runtime.Register ("Error")]
			public const string Error = "error";
			///<java-name>ErrorDescription</java-name>
			[global::Android.Runtime.Register ("ErrorDescription")]
			public const string ErrorDescription = "errorDescription";

			/// <summary>
			/// Lookups for ParamKey's Java nested class, used by Instance and the Threshold
			/// properties below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/signin/GarranoSignInError$ParamKey", typeof (ParamKey));
			/// <summary>
			/// Wraps an existing Java ParamKey object, with ownership set by transfer.
			/// </summary>
			internal ParamKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.garrano.mobile.sdk.api.signin']/class[@name='GarranoSignInError.ParamKey']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Garrano.Mobile.Sdk.Api.Signin.GarranoSignInError.ParamKey? Instance {
				// Each read fetches the Java static INSTANCE field again. The resulting local
				// reference goes to GetObject, which wraps it.
				get {
					const string __id = "INSTANCE.Lcom/garrano/mobile/sdk/api/signin/GarranoSignInError$ParamKey;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Signin.GarranoSignInError.ParamKey> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the nested ParamKey Java class, from its own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		}
	}
}
