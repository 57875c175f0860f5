/*
 * Wraps the Java class com/garrano/mobile/sdk/hybrid/GarranoMobileSDKError, which is built from a
 * name, a message and a fatal flag. The public constructor creates a new Java object from managed
 * values, while the handle constructor wraps one that Java already made. Either way, the getters,
 * component methods and Copy get their results by calling non-virtual Java methods on that object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Hybrid
{
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/garrano/mobile/sdk/hybrid/GarranoMobileSDKError", DoNotGenerateAcw = true)]
	public sealed class GarranoMobileSDKError : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/hybrid/GarranoMobileSDKError", typeof (GarranoMobileSDKError));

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

		internal GarranoMobileSDKError (IntPtr javaReference, JniHandleOwnership transfer) :
			base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe GarranoMobileSDKError (string name, string message, bool ifFatal) :
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;Ljava/lang/String;Z)V";

			// Returns early when this peer is already bound to a Java object, so a second Java
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try, so the finally block
			// deletes them whether construction succeeds or throws.
			IntPtr nativeName = JNIEnv.NewString (name);
			IntPtr nativeMessage = JNIEnv.NewString (message);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeName);
				args [1] = new JniArgumentValue (nativeMessage);
				args [2] = new JniArgumentValue (ifFatal);
				// StartCreateInstance produces the Java object, SetHandle binds it to this peer
				// and takes over its local reference, and FinishCreateInstance completes
				// construction with the same arguments. The handle is set before the finish step
				// because that step is passed this peer.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
				JNIEnv.DeleteLocalRef (nativeMessage);
			}
		}

		/// <summary>
		/// Nonvirtual calls run the getter defined on this Java class itself, skipping override
		/// lookup.
		/// </summary>
		public unsafe bool IfFatal 
		{
			[Register ("getIfFatal", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getIfFatal.()Z", this, null); }
		}

		public unsafe string Message 
		{
			[Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Name is annotated as nullable while Message is not, though both are read the same way
		/// through JNIEnv.GetString.
		/// </summary>
		public unsafe string? Name 
		{
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The component methods forward to the Java methods of the same names and return their
		/// results unchanged: two strings, then a boolean.
		/// </summary>
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component3.()Z", this, null);
		}

		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Z)Lcom/garrano/mobile/sdk/hybrid/GarranoMobileSDKError;", "")]
		public unsafe GarranoMobileSDKError Copy (string name, string message, bool ifFatal)
		{
			// Copy calls the Java copy method with the given values and wraps the object it
			// returns. The two string arguments are local references deleted in the finally block.
			IntPtr nativeName = JNIEnv.NewString (name);
			IntPtr nativeMessage = JNIEnv.NewString (message);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeName);
				args [1] = new JniArgumentValue (nativeMessage);
				args [2] = new JniArgumentValue (ifFatal);
				var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Z)Lcom/garrano/mobile/sdk/hybrid/GarranoMobileSDKError;", this, args);
				return Java.Lang.Object.GetObject<GarranoMobileSDKError> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
				JNIEnv.DeleteLocalRef (nativeMessage);
			}
		}
	}
}
