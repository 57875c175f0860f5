/*
 * Wraps a Java payment-error object for .NET through JNI. Each property or method looks up a Java
 * member by name and signature in the shared static _members table, calls it non-virtually on the
 * wrapped Java instance, and converts the returned reference into a managed string, bool, list or
 * wrapper. The public constructor builds a new Java instance from five values, and the internal
 * constructor adopts an existing Java reference. Component1 to Component5 call parameterless Java
 * methods whose return types match the constructor's five parameters in order. Copy passes five
 * new values to the existing Java instance and wraps the object it returns.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Payments
{
    /// <summary>
    /// This class is obsoleted in this android platform
    /// </summary>
    [System.Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/garrano/mobile/sdk/payments/GarranoPaymentError", DoNotGenerateAcw = true)]
    public sealed partial class GarranoPaymentError : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds the Java class name to this managed type. Every member below resolves its JNI
        /// method IDs through this one static table, so the class string must match the Java class
        /// exactly for those lookups to succeed.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/garrano/mobile/sdk/payments/GarranoPaymentError", typeof(GarranoPaymentError));

        /// <summary>
        /// Gives the JNI handle of the Java class itself, not of an instance, taken from the same
        /// peer table.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		/// <summary>
		/// Returning the static table lets the base Java.Lang.Object machinery resolve members
		/// against this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "avoid trim warning - if XAPeerMembers is referenced, it won't be trimmed")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class the bound members belong to; ThresholdType below
		/// gives the matching managed type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "avoid trim warning - if XAPeerMembers._class is referenced, it won't be trimmed")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:MethodReturnType", Justification = "avoid trim warning - if XAPeerMembers._type is referenced, it won't be trimmed")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value says whether this wrapper
		/// takes over that reference, as with TransferLocalRef, or leaves it with the caller, as
		/// with DoNotTransfer.
		/// </summary>
		internal GarranoPaymentError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garrano.mobile.sdk.payments']/class[@name='GarranoPaymentError']/constructor[@name='GarranoPaymentError' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;? extends java.lang.String&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/List;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display class allocation to capture environment, continuation and chain lambdas", Justification = "Required to bridge from Java to .NET events")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "We always call an override representing invoking the base type's constructor. Base type constructors object construction logic is marked as RequiresUnreferencedCode; the trimmer doesn't track state across multiple constructors using that attribute.")]
		public unsafe GarranoPaymentError (string? name, string? message, bool isFatal, string? action, global::System.Collections.Generic.IList<string>? invalidFields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero leaves Handle at zero for an ordinary new. A non-zero
			// Handle means this wrapper is already bound to a Java instance, so a second one is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			// These local references are created before the try, so the finally block deletes each
			// one whether construction succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_action = JNIEnv.NewString (action);
			// invalidFields is passed to Java as a java.util.List local reference. The
			// GC.KeepAlive in the finally keeps the managed list reachable until the JNI calls
			// have returned.
			IntPtr native_invalidFields = JavaList<string>.ToLocalJniHandle (invalidFields);
			try {
				// The five slots follow the order of the JNI signature (String, String, boolean,
				// String, List). Reordering them would hand values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (isFatal);
				__args [3] = new JniArgumentValue (native_action);
				__args [4] = new JniArgumentValue (native_invalidFields);
				// The signature string must equal the one in the Register attribute above. The
				// handle is bound between the start and finish calls, so this wrapper is linked to
				// its Java instance before the finish step runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/List;)V", this.GetType (), __args);
				// This wrapper takes ownership of the returned local reference, which is why the
				// finally block does not delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// Java has received its arguments by this point, so these local references are no
				// longer needed. Releasing them stops the JNI local-reference table from growing
				// when many errors are built on one thread.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_invalidFields);
				global::System.GC.KeepAlive (invalidFields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.payments']/class[@name='GarranoPaymentError']/method[@name='getAction' and count(parameter)=0]"
		public unsafe string? Action {
			[global::Android.Runtime.Register ("getAction", "()Ljava/lang/String;", "")]
			get {
				// The id joins the Java method name to its JNI signature, and the pair must match
				// the Java class exactly. The same pattern holds for every getter and method
				// below.
				const string __id = "getAction.()Ljava/lang/String;";
			
				// Non-virtual invocation calls this class's getAction directly; null is passed
				// because the getter takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string to a managed string, and
				// TransferLocalRef lets it release the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.payments']/class[@name='GarranoPaymentError']/method[@name='getInvalidFields' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display class allocation to capture environment, continuation and chain lambdas", Justification = "Required to bridge from Java to .NET events")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "createGenericList is a library runtime feature and not relevant to applications")]
		public unsafe global::System.Collections.Generic.IList<string>? InvalidFields {
			[global::Android.Runtime.Register ("getInvalidFields", "()Ljava/util/List;", "")]
			get {
				const string __id = "getInvalidFields.()Ljava/util/List;";
			
				// Returns a local reference to a java.util.List.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps that list as IList<string> and takes over the local
				// reference through TransferLocalRef.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.payments']/class[@name='GarranoPaymentError']/method[@name='isFatal' and count(parameter)=0]"
		public unsafe bool IsFatal {
			[global::Android.Runtime.Register ("isFatal", "()Z", "")]
			get {
				const string __id = "isFatal.()Z";
			
				// A boolean result comes back as a plain bool with no reference to release, so no
				// conversion step follows.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.payments']/class[@name='GarranoPaymentError']/method[@name='getMessage' and count(parameter)=0]"
		public unsafe string? Message {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
			
				// Converted and released exactly as in Action.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.payments']/class[@name='GarranoPaymentError']/method[@name='getName' and count(parameter)=0]"
		public unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
			
				// Same string conversion as Action and Message.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.payments']/class[@name='GarranoPaymentError']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Calls a parameterless Java method returning String; its type matches the
			// constructor's first parameter.
			const string __id = "component1.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.payments']/class[@name='GarranoPaymentError']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.payments']/class[@name='GarranoPaymentError']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			const string __id = "component3.()Z";
		
			// Returns a plain bool like IsFatal, so there is no reference handling.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.payments']/class[@name='GarranoPaymentError']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.payments']/class[@name='GarranoPaymentError']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/util/List;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display class allocation to capture environment, continuation and chain lambdas", Justification = "Required to bridge from Java to .NET events")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "createGenericList is a library runtime feature and not relevant to applications")]
		public unsafe global::System.Collections.Generic.IList<string>? Component5 ()
		{
			const string __id = "component5.()Ljava/util/List;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The list is wrapped and the local reference taken over exactly as in InvalidFields.
			return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.payments']/class[@name='GarranoPaymentError']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;? extends java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/List;)Lcom/garrano/mobile/sdk/payments/GarranoPaymentError;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display class allocation to capture environment, continuation and chain lambdas", Justification = "Required to bridge from Java to .NET events")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "createGenericList is a library runtime feature and not relevant to applications")]
		public unsafe global::Com.Garrano.Mobile.Sdk.Payments.GarranoPaymentError? Copy (string? name, string? message, bool isFatal, string? action, global::System.Collections.Generic.IList<string>? invalidFields)
		{
			// Copy leaves this wrapper's own handle untouched. It asks the Java instance for a
			// GarranoPaymentError built from the five arguments and wraps whatever object Java
			// returns.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/List;)Lcom/garrano/mobile/sdk/payments/GarranoPaymentError;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_action = JNIEnv.NewString (action);
			// The argument references are built as in the constructor and released in the finally
			// block below.
			IntPtr native_invalidFields = JavaList<string>.ToLocalJniHandle (invalidFields);
			try {
				// The slot order must follow the signature in __id, as in the constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (isFatal);
				__args [3] = new JniArgumentValue (native_action);
				__args [4] = new JniArgumentValue (native_invalidFields);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject finds or creates the managed wrapper for the returned Java reference
				// and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Payments.GarranoPaymentError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after GetObject has taken the result, so only the argument references are
				// released here.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_invalidFields);
				// Keeps the managed list reachable until the Java call that read it has returned.
				global::System.GC.KeepAlive (invalidFields);
			}
		}

	}
}
