/*
 * Maps the Java enum for button shapes into C#, offering its constants as static properties along
 * with ValueOf and Values. Each call goes through the static _members table, which locates the
 * Java class and resolves the named method or field by its name and signature. The internal
 * constructor builds instances around references that Java hands back, and no per-value state is
 * kept in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api.Button {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonShape']"
	[global::Android.Runtime.Register ("com/garrano/mobile/sdk/api/button/GarranoButtonShape", DoNotGenerateAcw=true)]
	public sealed partial class GarranoButtonShape : global::Java.Lang.Enum {

		/// <summary>
		/// This is the peer of the Java enum GarranoButtonShape, with constants PILL, RECTANGLE and
		/// ROUNDED_RECT. The constructor is internal, so every instance originates in Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/button/GarranoButtonShape", typeof (GarranoButtonShape));

		/// <summary>
		/// Gives code inside this assembly the JNI handle of the shape enum's Java class, taken
		/// from the same _members table as every other member.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this enum's lookup table, so instance-level JNI work uses the shape
		/// class and not a more general one.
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
			// against GarranoButtonShape.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, GarranoButtonShape, to the base
			// class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes a JNI reference plus an ownership mode. With TransferLocalRef the wrapper adopts
		/// and later releases the reference; with DoNotTransfer it leaves the reference to the
		/// caller.
		/// </summary>
		internal GarranoButtonShape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonShape']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/garrano/mobile/sdk/api/button/GarranoButtonShape;", "")]
		public static new unsafe global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonShape ValueOf (string? value)
		{
			// The managed string becomes a JNI local reference here, and the finally block below
			// deletes it again.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle goes into the one argument slot that valueOf takes.
				__args [0] = new JniArgumentValue (native_value);
				// Resolves and calls the static valueOf(String). A name outside PILL, RECTANGLE
				// and ROUNDED_RECT, or a different case such as "pill", raises the Java enum's
				// exception, which surfaces in C#.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/garrano/mobile/sdk/api/button/GarranoButtonShape;", __args);
				// The returned local reference passes to the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonShape> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when valueOf throws, so the string's local reference never outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonShape']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/garrano/mobile/sdk/api/button/GarranoButtonShape;", "")]
		public static unsafe global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonShape[] Values ()
		{
			// No arguments are passed, so the argument pointer below is null.
			const string __id = "values.()[Lcom/garrano/mobile/sdk/api/button/GarranoButtonShape;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The result holds three wrappers in Java declaration order: Pill, Rectangle,
			// RoundedRect.
			return (global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonShape[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonShape));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonShape']/field[@name='PILL']"
		[Register ("PILL")]
		public static new global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonShape Pill {
			get {
				// Reads the static PILL field by name and type signature each time the property is
				// read.
				const string __id = "PILL.Lcom/garrano/mobile/sdk/api/button/GarranoButtonShape;";
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonShape> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonShape']/field[@name='RECTANGLE']"
		[Register ("RECTANGLE")]
		public static new global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonShape Rectangle {
			get {
				// Same lookup for RECTANGLE. The field's local reference is handed to the wrapper,
				// so no explicit delete is needed here.
				const string __id = "RECTANGLE.Lcom/garrano/mobile/sdk/api/button/GarranoButtonShape;";
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonShape> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garrano.mobile.sdk.api.button']/class[@name='GarranoButtonShape']/field[@name='ROUNDED_RECT']"
		[Register ("ROUNDED_RECT")]
		public static new global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonShape RoundedRect {
			get {
				// Same lookup for ROUNDED_RECT. The Java field name keeps its underscore, while
				// the C# name is RoundedRect.
				const string __id = "ROUNDED_RECT.Lcom/garrano/mobile/sdk/api/button/GarranoButtonShape;";
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Button.GarranoButtonShape> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
