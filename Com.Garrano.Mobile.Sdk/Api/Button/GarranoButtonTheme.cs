/*
 * Binds the Java enum that selects a button's colour theme, with static properties for AUTO, DARK,
 * GARRANO and LIGHT. The properties, ValueOf and Values all reach Java through the single static
 * _members table, which resolves a member from its name and JNI type signature at call time.
 * Returned Java references are wrapped with TransferLocalRef, so each wrapper owns its reference
 * and no local references pile up. The internal constructor means new values cannot be created in
 * C#; the set is fixed by the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api.Button {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonTheme']"
	[global::Android.Runtime.Register ("com/garrano/mobile/sdk/api/button/GarranoButtonTheme", DoNotGenerateAcw=true)]
	public sealed partial class GarranoButtonTheme : global::Java.Lang.Enum {

		/// <summary>
		/// This is the peer of the Java enum GarranoButtonTheme, with constants AUTO, DARK, GARRANO
		/// and LIGHT. Its Garrano property has a different type from GarranoButtonLabel.Garrano,
		/// although both bind a Java field named GARRANO, so one cannot be passed where the other is
		/// expected.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/button/GarranoButtonTheme", typeof (GarranoButtonTheme));

		/// <summary>
		/// Exposes the JNI handle of the theme enum's Java class inside this assembly. It is read
		/// from _members each time and not stored here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the lookup table shared with the static members, tying instance JNI calls to the
		/// theme class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This hands the base class the enum's own Java class, so JNI member lookups resolve
			// against GarranoButtonTheme.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members, which ties Java objects of this class
			// to this C# type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back a theme object. transfer says whether the new wrapper owns the
		/// reference it is given.
		/// </summary>
		internal GarranoButtonTheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonTheme']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/garrano/mobile/sdk/api/button/GarranoButtonTheme;", "")]
		public static new unsafe global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonTheme ValueOf (string? value)
		{
			// Creates a Java string for the lookup. The name must match a constant exactly, e.g.
			// "DARK" and not "Dark".
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Stack memory holds the argument and is released automatically when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The static valueOf(String) is found by name plus signature and runs in Java. An
				// unknown name raises the Java enum's exception and does not return null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/garrano/mobile/sdk/api/button/GarranoButtonTheme;", __args);
				// The returned reference is adopted by the wrapper via TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the string's local reference in finally keeps the table balanced even
				// when the lookup fails.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonTheme']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/garrano/mobile/sdk/api/button/GarranoButtonTheme;", "")]
		public static unsafe global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonTheme[] Values ()
		{
			// The id names values() with its signature, no arguments and an array of this enum as
			// result.
			const string __id = "values.()[Lcom/garrano/mobile/sdk/api/button/GarranoButtonTheme;";
			// A static call with no arguments, so null is passed for the argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into four C# wrappers, AUTO, DARK, GARRANO, LIGHT in
			// declaration order, and releases the array reference.
			return (global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonTheme[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonTheme));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonTheme']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static new global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonTheme Auto {
			get {
				// Reads the AUTO field on each access. Like the other three getters it keeps no C#
				// cache.
				const string __id = "AUTO.Lcom/garrano/mobile/sdk/api/button/GarranoButtonTheme;";
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonTheme> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonTheme']/field[@name='DARK']"
		[Register ("DARK")]
		public static new global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonTheme Dark {
			get {
				// Reads DARK the same way: field name, then type signature in the id.
				const string __id = "DARK.Lcom/garrano/mobile/sdk/api/button/GarranoButtonTheme;";
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonTheme> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonTheme']/field[@name='GARRANO']"
		[Register ("GARRANO")]
		public static new global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonTheme Garrano {
			get {
				// The id's type part names the theme class, which keeps this GARRANO separate from
				// the label enum's field of the same name.
				const string __id = "GARRANO.Lcom/garrano/mobile/sdk/api/button/GarranoButtonTheme;";
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonTheme> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonTheme']/field[@name='LIGHT']"
		[Register ("LIGHT")]
		public static new global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonTheme Light {
			get {
				// Reads LIGHT. The getter wraps the field's reference with TransferLocalRef like
				// the others.
				const string __id = "LIGHT.Lcom/garrano/mobile/sdk/api/button/GarranoButtonTheme;";
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonTheme> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
