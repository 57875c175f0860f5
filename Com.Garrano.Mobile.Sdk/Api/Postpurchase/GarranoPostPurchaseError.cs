/*
 * Exposes a Java post-purchase error object to C# through JNI. Each member looks up its Java
 * counterpart in the shared static peer-members table and calls across, converting strings to and
 * from JNI references. The public constructor and Copy both marshal four strings and one boolean
 * in the same order, then release their temporary string references. The Status getter and the
 * ComponentN methods read values back from the Java object. The nested Companion type wraps the
 * Java companion class the same way, and the string constants at the end are plain C# values that
 * need no JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api.Postpurchase {
	[global::Android.Runtime.RegisterAttribute ("com/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseError", DoNotGenerateAcw=true)]
	public sealed partial class GarranoPostPurchaseError : global::Com.Garrano.Mobile.Sdk.Api.GarranoMobileSDKError {
		/// <summary>
		/// Returns the JNI class handle resolved from _members. It is shared by every instance
		/// rather than being a per-object reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class members ask this table for the Java methods and fields of this class, so it
		/// must describe GarranoPostPurchaseError rather than the parent error class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from the same _members table, so the Java class and the
		/// managed type stay paired.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created; transfer states
		/// whether this wrapper takes over the given reference.
		/// </summary>
		internal GarranoPostPurchaseError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "")]
		public unsafe GarranoPostPurchaseError (string? name, string? message, string? status, bool isFatal, string? sessionId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java object is
			// already bound to this instance. Creating another would leave two Java objects behind
			// one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference that must be released. The finally block
			// below does that whether or not construction succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_status = JNIEnv.NewString (status);
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				// Argument order must match the JNI signature exactly: three strings, then the
				// boolean, then sessionId. Swapping entries would pass values to the wrong Java
				// parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_status);
				__args [3] = new global::Java.Interop.JniArgumentValue (isFatal);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_sessionId);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// this managed instance is already the object's peer during that call.
				// TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", this, __args);
			} finally {
				// The Java object holds its own references to the strings, so these temporary
				// local references can be dropped once the call returns or throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_status);
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// Every member of this class, static or instance, resolves its Java methods through this
		/// one table, keyed by the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseError", typeof (GarranoPostPurchaseError));

		public unsafe string? Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseError']/method[@name='getStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatus", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStatus.()Ljava/lang/String;";
				// The non-virtual call runs the getStatus declared on this Java class. The
				// returned local reference is read into a managed string and then released through
				// TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// By Kotlin data-class convention, the componentN methods return the primary constructor
		/// properties in order, and the signatures fit that. Component4 is the only boolean,
		/// matching isFatal in the fourth constructor position.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
				const string __id = "component2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
				const string __id = "component3.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
				const string __id = "component4.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
				const string __id = "component5.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Asks the Java object for a new instance built from the given values, leaving this
		/// instance unchanged. The result is wrapped through GetObject, which may reuse a managed
		/// wrapper already registered for that Java object.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseError;", "")]
		public unsafe global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseError? Copy (string? name, string? message, string? status, bool isFatal, string? sessionId)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_status = JNIEnv.NewString (status);
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_status);
				__args [3] = new global::Java.Interop.JniArgumentValue (isFatal);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_sessionId);
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseError;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_status);
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseError$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// DefaultConstructorMarker is a Kotlin-internal marker type; a null marker is passed
			/// to Java as a null reference.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive stops the marker wrapper from being collected until after the JNI
					// call has used its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseError$Companion", typeof (GarranoPostPurchaseError.Companion));
		}

		/// <summary>
		/// These constants are ordinary C# string literals, so reading them needs no JNI call and
		/// no loaded Java class.
		/// </summary>
		[Register ("GarranoPostPurchaseErrorAuthorize")]
		public const string GarranoPostPurchaseErrorAuthorize = "GarranoPostPurchaseErrorAuthorize";

		[Register ("GarranoPostPurchaseErrorCreate")]
		public const string GarranoPostPurchaseErrorCreate = "GarranoPostPurchaseErrorCreate";

		[Register ("GarranoPostPurchaseErrorInitialize")]
		public const string GarranoPostPurchaseErrorInitialize = "GarranoPostPurchaseErrorInitialize";

		[Register ("GarranoPostPurchaseErrorRender")]
		public const string GarranoPostPurchaseErrorRender = "GarranoPostPurchaseErrorRender";

		[Register ("GarranoPostPurchaseErrorSdkNotAvailable")]
		public const string GarranoPostPurchaseErrorSdkNotAvailable = "SdkNotAvailable";

		[Register ("GarranoPostPurchaseErrorUnknown")]
		public const string GarranoPostPurchaseErrorUnknown = "GarranoPostPurchaseErrorUnknown";
	}
}
