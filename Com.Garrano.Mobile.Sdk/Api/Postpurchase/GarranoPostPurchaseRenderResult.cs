/*
 * Wraps a Java enum for C#. NoStateChange and StateChange fetch enum constants from static Java
 * fields on each read, while ValueOf and Values call the enum's static lookup methods, all
 * resolved through the single _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api.Postpurchase {
	[global::Android.Runtime.RegisterAttribute ("com/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseRenderResult", DoNotGenerateAcw=true)]
	public sealed partial class GarranoPostPurchaseRenderResult : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("NO_STATE_CHANGE")]
		public static global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseRenderResult NoStateChange {
			get {
				// Nothing is cached here: each read performs a JNI static field lookup and wraps
				// the returned local reference, which TransferLocalRef then releases.
				const string __id = "NO_STATE_CHANGE.Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseRenderResult;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseRenderResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("STATE_CHANGE")]
		public static global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseRenderResult StateChange {
			get {
				const string __id = "STATE_CHANGE.Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseRenderResult;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseRenderResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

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

		/// <summary>
		/// This type only wraps existing Java enum constants and has no public constructor, since
		/// Java enums cannot be instantiated from outside.
		/// </summary>
		internal GarranoPostPurchaseRenderResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseRenderResult", typeof (GarranoPostPurchaseRenderResult));

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseRenderResult;", "")]
		public static unsafe global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseRenderResult ValueOf (string? value)
		{
			// The name is passed as a JNI local string reference, which the finally block releases
			// even when valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseRenderResult;";
				// Java's enum valueOf matches the constant name exactly, for example
				// "STATE_CHANGE". It throws IllegalArgumentException for a name that matches no
				// constant and NullPointerException for a null name.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseRenderResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseRenderResult;", "")]
		public static unsafe global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseRenderResult[] Values ()
		{
				const string __id = "values.()[Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseRenderResult;";
				// Java's values() returns a fresh array on each call. GetArray converts it into a
				// managed array of wrappers and releases the Java array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseRenderResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.GarranoPostPurchaseRenderResult));
		}
	}
}
