/*
 * Wraps a Java class that holds sign-in event names as string constants, plus a nested ParamKey
 * class holding one parameter key. Both classes reach their Java singleton through a static
 * Instance property, which reads the Java INSTANCE field on each access. Each class keeps its own
 * static _members, which ties its Java class name to the managed type. The Instance lookups and
 * the Threshold properties resolve against it, so each wrapper binds to its own Java class rather
 * than to Java.Lang.Object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api.Signin
{
	///<java-name>com/garrano/mobile/sdk/api/signin/GarranoSignInEvent</java-name>
	[global::Android.Runtime.Register ("com/garrano/mobile/sdk/api/signin/GarranoSignInEvent", DoNotGenerateAcw=true)]
	public sealed partial class GarranoSignInEvent : global::Java.Lang.Object
	{
		///<java-name>SIGN_IN_TOKEN</java-name>
		[global::Android.Runtime.Register ("SIGN_IN_TOKEN")]
		public const string SignInToken = "GarranoSignInToken";
		///<java-name>USER_AUTH</java-name>
		[global::Android.Runtime.Register ("USER_AUTH")]
		public const string UserAuth = "GarranoSignInUserAuth";
		///<java-name>USER_CANCELLED</java-name>
		[global::Android.Runtime.Register ("USER_CANCELLED")]
		public const string UserCancelled = "GarranoSignInUserCancelled";
		///<java-name>USER_TAPPED_BUTTON</java-name>
		[global::Android.Runtime.Register ("USER_TAPPED_BUTTON")]
		public const string UserTappedButton = "GarranoSignInUserTappedButton";

		/// <summary>
		/// The four event names above are compile-time constants copied into callers. SignInToken
		/// has the same value as ParamKey.GarranoSignInToken, so code matching on a mixed set of
		/// event names and parameter keys cannot tell those two apart.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/signin/GarranoSignInEvent", typeof (GarranoSignInEvent));
		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		internal GarranoSignInEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garrano.mobile.sdk.api.signin']/class[@name='GarranoSignInEvent']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Garrano.Mobile.Sdk.Api.Signin.GarranoSignInEvent? Instance {
			// Reads the static INSTANCE field on every access rather than caching a wrapper in a
			// managed field.
			get {
				const string __id = "INSTANCE.Lcom/garrano/mobile/sdk/api/signin/GarranoSignInEvent;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field's local reference to GetObject, so no separate
				// delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Signin.GarranoSignInEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle for GarranoSignInEvent, from this class's _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Matches class_ref, so method binding happens at GarranoSignInEvent.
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
			// Makes shared base-class code look up members through this class's Java type.
			get { return _members; }
		}

		///<java-name>com/garrano/mobile/sdk/api/signin/GarranoSignInEvent$ParamKey</java-name>
		[global::Android.Runtime.Register ("com/garrano/mobile/sdk/api/signin/GarranoSignInEvent$ParamKey", DoNotGenerateAcw=true)]
		public sealed partial class ParamKey : global::Java.Lang.Object
		{
			///<java-name>GarranoSignInToken</java-name>
			[global::Android.Runtime.Register ("GarranoSignInToken")]
			public const string GarranoSignInToken = "GarranoSignInToken";

			/// <summary>
			/// GarranoSignInToken is a compile-time constant copied into callers; a changed value
			/// needs those callers rebuilt.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/signin/GarranoSignInEvent$ParamKey", typeof (ParamKey));
			/// <summary>
			/// Wraps an existing Java ParamKey object; transfer decides ownership.
			/// </summary>
			internal ParamKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.garrano.mobile.sdk.api.signin']/class[@name='GarranoSignInEvent.ParamKey']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Garrano.Mobile.Sdk.Api.Signin.GarranoSignInEvent.ParamKey? Instance {
				// Same lookup as the outer Instance, but against ParamKey's static INSTANCE field,
				// through ParamKey's own _members.
				get {
					const string __id = "INSTANCE.Lcom/garrano/mobile/sdk/api/signin/GarranoSignInEvent$ParamKey;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject wraps the field value and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Signin.GarranoSignInEvent.ParamKey> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle for the nested Java class named with '$' in _members, not the outer class's
			/// handle.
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
				// Returns ParamKey's own members, so lookups from base code resolve against the
				// nested class.
				get { return _members; }
			}
		}
	}
}
