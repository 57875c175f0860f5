/*
 * Exposes the Java enum with constants GARRANO and GARRANO_PRODUCT to C#. Each static property
 * reads one Java static field through the shared _members table and wraps the reference it gets
 * back. ValueOf and Values call the Java enum's static methods in the same way. Nothing beyond the
 * _members lookup table is kept on the C# side, so every access goes back to the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api.Button {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonLabel']"
	[global::Android.Runtime.Register ("com/garrano/mobile/sdk/api/button/GarranoButtonLabel", DoNotGenerateAcw=true)]
	public sealed partial class GarranoButtonLabel : global::Java.Lang.Enum {

		/// <summary>
		/// This is the peer of the Java enum GarranoButtonLabel. The constructor is internal, so app
		/// code gets instances only from the static properties, ValueOf or Values.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/button/GarranoButtonLabel", typeof (GarranoButtonLabel));

		/// <summary>
		/// Returns the JNI handle of the Java enum class itself, as resolved by _members, for code
		/// in this assembly that needs the class rather than an instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same lookup table that the static members use, so JNI calls made through an
		/// instance resolve against this enum's Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the base class which managed type this peer is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base class whether it takes over
		/// that reference and frees it later, or only borrows it.
		/// </summary>
		internal GarranoButtonLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonLabel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/garrano/mobile/sdk/api/button/GarranoButtonLabel;", "")]
		public static new unsafe global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonLabel ValueOf (string? value)
		{
			// The name must match a Java constant exactly, e.g. "GARRANO_PRODUCT" rather than
			// "GarranoProduct". Enum.valueOf rejects any other name with IllegalArgumentException
			// and a null name with NullPointerException.
			IntPtr native_value = JNIEnv.NewString (value);
			// The finally frees the local JNI string whether the Java call returns or throws, so
			// repeated lookups do not fill the local reference table.
			try {
				// A single stack slot holds the string handle, the only argument of the static
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The id joins the Java method name with its JNI signature: a String in, this enum
				// out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/garrano/mobile/sdk/api/button/GarranoButtonLabel;", __args);
				// TransferLocalRef lets the wrapper take over the returned local reference. The
				// trailing ! only silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonLabel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/garrano/mobile/sdk/api/button/GarranoButtonLabel;", "")]
		public static unsafe global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonLabel[] Values ()
		{
			// Java's values() returns a new array of all constants in declaration order, here
			// GARRANO then GARRANO_PRODUCT.
			const string __id = "values.()[Lcom/garrano/mobile/sdk/api/button/GarranoButtonLabel;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a C# array of wrappers from the Java array and, with
			// TransferLocalRef, releases the array's local reference.
			return (global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonLabel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonLabel));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonLabel']/field[@name='GARRANO']"
		[Register ("GARRANO")]
		public static new global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonLabel Garrano {
			get {
				// The id is the Java field name followed by its type signature. The field is read
				// again on every access and is not cached.
				const string __id = "GARRANO.Lcom/garrano/mobile/sdk/api/button/GarranoButtonLabel;";
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonLabel> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonLabel']/field[@name='GARRANO_PRODUCT']"
		[Register ("GARRANO_PRODUCT")]
		public static new global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonLabel GarranoProduct {
			get {
				// This getter is bound to GARRANO_PRODUCT, a separate Java constant from GARRANO,
				// so ValueOf("GARRANO_PRODUCT") yields this value and ValueOf("GARRANO") yields
				// the other.
				const string __id = "GARRANO_PRODUCT.Lcom/garrano/mobile/sdk/api/button/GarranoButtonLabel;";
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonLabel> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
