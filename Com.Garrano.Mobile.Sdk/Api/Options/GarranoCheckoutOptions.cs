/*
 * Wraps three Java option classes so managed code can create, read and change them through JNI,
 * and turns off warning 1591 about missing XML doc comments for the members. Each class keeps one
 * static peer-members table, which finds Java constructors and methods by a "name.signature" key
 * and caches them. Constructors create the Java object, take over its handle, and then run the
 * Java constructor. Accessors and methods pack their arguments into stack buffers of
 * JniArgumentValue and call the Java method directly. The product-options class holds one
 * payment-options and one checkout-options instance, passed across as their Java handles.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api.Options {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoCheckoutOptions']"
	[global::Android.Runtime.Register ("com/garrano/mobile/sdk/api/options/GarranoCheckoutOptions", DoNotGenerateAcw=true)]
	public sealed partial class GarranoCheckoutOptions : global::Java.Lang.Object {
		/// <summary>
		/// Links the Java class name to this managed type; every constructor and accessor below
		/// finds its Java member through this one shared table, so the JNI type name here must
		/// match the name in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/options/GarranoCheckoutOptions", typeof (GarranoCheckoutOptions));

		/// <summary>
		/// Gives the raw handle of the Java class reference for internal code that needs the class
		/// object itself rather than an instance; it reads the same handle that ThresholdClass
		/// returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table, so the base Java.Lang.Object type resolves members of
		/// this class rather than its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base type, paired with ThresholdType
		/// below; both come from the same peer-members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned by Copy or a getter
		/// through GetObject; the transfer value says whether this wrapper takes over the passed
		/// reference.
		/// </summary>
		internal GarranoCheckoutOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoCheckoutOptions']/constructor[@name='GarranoCheckoutOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GarranoCheckoutOptions () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this instance, so
			// creating and constructing a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creating the object is split into start and finish steps: this step allocates the
			// Java object for the "()V" signature, meaning no parameters and a void return,
			// without running a constructor yet.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, because that call uses this
			// wrapper as the target; TransferLocalRef means the wrapper takes over the local
			// reference and releases it itself.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object set up above, so the Java side
			// has its own defaults in place before the constructor returns.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoCheckoutOptions']/constructor[@name='GarranoCheckoutOptions' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(ZZ)V", "")]
		public unsafe GarranoCheckoutOptions (bool merchantHandlesEPM, bool merchantHandlesValidationErrors) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two stack slots, one per parameter, in the order of the "(ZZ)V" signature: Z is a
			// Java boolean, so merchantHandlesEPM goes in slot 0 and
			// merchantHandlesValidationErrors in slot 1.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (merchantHandlesEPM);
			__args [1] = new global::Java.Interop.JniArgumentValue (merchantHandlesValidationErrors);
			// The same argument buffer is passed to both steps so that the two-boolean constructor
			// overload is the one chosen; swapping the slots would swap the two flags on the Java
			// object.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(ZZ)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoCheckoutOptions']/method[@name='getMerchantHandlesEPM' and count(parameter)=0]"
		public unsafe bool MerchantHandlesEPM {
			[global::Android.Runtime.Register ("getMerchantHandlesEPM", "()Z", "")]
			get {
				// The key joins the Java method name and its JNI signature; "()Z" means no
				// parameters and a boolean return, and the peer-members table uses the whole
				// string to find the method and cache it.
				const string __id = "getMerchantHandlesEPM.()Z";

				// Calls the Java getter directly with no arguments, skipping virtual dispatch,
				// which fits because the class is sealed; every read goes across JNI, and nothing
				// is cached on the managed side.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMerchantHandlesEPM", "(Z)V", "")]
			set {
				const string __id = "setMerchantHandlesEPM.(Z)V";

				// One slot holds the new value for the "(Z)V" setter, which takes a boolean and
				// returns nothing; the change is made on the Java object and shows up in the next
				// get.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Nothing is returned, so a reader only sees the new value by calling the getter
				// again.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoCheckoutOptions']/method[@name='getMerchantHandlesValidationErrors' and count(parameter)=0]"
		public unsafe bool MerchantHandlesValidationErrors {
			[global::Android.Runtime.Register ("getMerchantHandlesValidationErrors", "()Z", "")]
			get {
				// Same pattern as the other flag: the "()Z" key looks up the Java getter through
				// the shared table.
				const string __id = "getMerchantHandlesValidationErrors.()Z";

				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMerchantHandlesValidationErrors", "(Z)V", "")]
			set {
				const string __id = "setMerchantHandlesValidationErrors.(Z)V";

				// The setter is also keyed by name and signature; value goes in the single slot
				// that "(Z)V" declares.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoCheckoutOptions']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// Calls the Java method "component1" with signature "()Z" and returns its boolean
			// result unchanged.
			const string __id = "component1.()Z";

			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoCheckoutOptions']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			// Calls the Java method "component2", also "()Z", through the same direct, non-virtual
			// call path as the getters.
			const string __id = "component2.()Z";

			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoCheckoutOptions']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("copy", "(ZZ)Lcom/garrano/mobile/sdk/api/options/GarranoCheckoutOptions;", "")]
		public unsafe global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoCheckoutOptions Copy (bool merchantHandlesEPM, bool merchantHandlesValidationErrors)
		{
			// The return type in the signature is the Java class itself, so the result is wrapped
			// as a new managed object instead of being read as a primitive.
			const string __id = "copy.(ZZ)Lcom/garrano/mobile/sdk/api/options/GarranoCheckoutOptions;";

			// Argument order follows "(ZZ)": slot 0 is merchantHandlesEPM and slot 1 is
			// merchantHandlesValidationErrors, the same order as the two-flag constructor.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (merchantHandlesEPM);
			__args [1] = new global::Java.Interop.JniArgumentValue (merchantHandlesValidationErrors);
			// The Java call returns an object reference; GetObject wraps it as this type and takes
			// over the local reference, so whatever object the Java copy method returns becomes
			// the result.
			return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoCheckoutOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Com.Garrano.Mobile.Sdk.Api.Options {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoPaymentOptions']"
	[global::Android.Runtime.Register ("com/garrano/mobile/sdk/api/options/GarranoPaymentOptions", DoNotGenerateAcw=true)]
	public sealed partial class GarranoPaymentOptions : global::Java.Lang.Object {
		/// <summary>
		/// Same peer-members table as the checkout class, but bound to the payment-options Java
		/// class; all member lookups for this type go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/options/GarranoPaymentOptions", typeof (GarranoPaymentOptions));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java payment-options object comes back from a call, for example from the
		/// product-options getters or Copy.
		/// </summary>
		internal GarranoPaymentOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoPaymentOptions']/constructor[@name='GarranoPaymentOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GarranoPaymentOptions () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already attached stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Only a no-argument constructor exists here, so InitData has to be set through the
			// property after construction.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoPaymentOptions']/method[@name='getInitData' and count(parameter)=0]"
		public unsafe string? InitData {
			[global::Android.Runtime.Register ("getInitData", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInitData.()Ljava/lang/String;";

				// The getter returns a Java string reference; GetString turns it into a managed
				// string and releases the local reference because of TransferLocalRef; the result
				// type is nullable.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInitData", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setInitData.(Ljava/lang/String;)V";
				// The managed string must first become a Java string, because JNI takes only a
				// reference; that new local reference belongs to this setter.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The Java string's handle, not the managed string, goes in the single slot of
					// "(Ljava/lang/String;)V".
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string in finally, so it is released even when the
					// Java setter throws; without this, each assignment would leave a local
					// reference behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoPaymentOptions']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";

			// Same read path as InitData's getter: the Java string result is turned into a managed
			// string, and the local reference is released in the same step.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoPaymentOptions']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/garrano/mobile/sdk/api/options/GarranoPaymentOptions;", "")]
		public unsafe global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoPaymentOptions Copy (string? initData)
		{
			const string __id = "copy.(Ljava/lang/String;)Lcom/garrano/mobile/sdk/api/options/GarranoPaymentOptions;";
			// The argument becomes a local Java string reference that lives only for this call and
			// is deleted in the finally block below.
			IntPtr native_initData = global::Android.Runtime.JNIEnv.NewString (initData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_initData);
				// The Java copy method is called with the converted string, and the returned
				// reference is kept so it can be wrapped.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped while the argument string still exists; the finally block
				// then frees only the argument, not the returned object, whose reference GetObject
				// has taken over.
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoPaymentOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initData);
			}
		}
	}
}

namespace Com.Garrano.Mobile.Sdk.Api.Options {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoProductOptions']"
	[global::Android.Runtime.Register ("com/garrano/mobile/sdk/api/options/GarranoProductOptions", DoNotGenerateAcw=true)]
	public sealed partial class GarranoProductOptions : global::Java.Lang.Object {
		/// <summary>
		/// Peer-members table for the product-options class, which combines one payment-options and
		/// one checkout-options instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/options/GarranoProductOptions", typeof (GarranoProductOptions));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java product-options object, for example the one returned by Copy.
		/// </summary>
		internal GarranoProductOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoProductOptions']/constructor[@name='GarranoProductOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GarranoProductOptions () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other classes: an instance that already has a Java peer creates no
			// new one.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoProductOptions']/constructor[@name='GarranoProductOptions' and count(parameter)=2 and parameter[1][@type='com.garrano.mobile.sdk.api.options.GarranoPaymentOptions'] and parameter[2][@type='com.garrano.mobile.sdk.api.options.GarranoCheckoutOptions']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/garrano/mobile/sdk/api/options/GarranoPaymentOptions;Lcom/garrano/mobile/sdk/api/options/GarranoCheckoutOptions;)V", "")]
		public unsafe GarranoProductOptions (global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoPaymentOptions? paymentOptions, global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoCheckoutOptions? checkoutOptions) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The try and finally blocks exist only to keep the two managed arguments alive;
			// nothing is deleted here, because their handles belong to those wrappers.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument goes to Java as a zero handle, which is Java null; otherwise the
				// wrapper's existing handle is passed directly, and no new reference is made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((paymentOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptions).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((checkoutOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkoutOptions).Handle);
				// The full signature names both Java classes in order, payment options first and
				// then checkout options, which picks this two-argument constructor.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/garrano/mobile/sdk/api/options/GarranoPaymentOptions;Lcom/garrano/mobile/sdk/api/options/GarranoCheckoutOptions;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/garrano/mobile/sdk/api/options/GarranoPaymentOptions;Lcom/garrano/mobile/sdk/api/options/GarranoCheckoutOptions;)V", this, __args);
			} finally {
				// KeepAlive keeps both wrappers reachable until the Java constructor has returned,
				// so a garbage collection partway through cannot free the Java objects whose raw
				// handles sit in the argument buffer.
				global::System.GC.KeepAlive (paymentOptions);
				global::System.GC.KeepAlive (checkoutOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoProductOptions']/method[@name='getCheckoutOptions' and count(parameter)=0]"
		public unsafe global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoCheckoutOptions CheckoutOptions {
			[global::Android.Runtime.Register ("getCheckoutOptions", "()Lcom/garrano/mobile/sdk/api/options/GarranoCheckoutOptions;", "")]
			get {
				const string __id = "getCheckoutOptions.()Lcom/garrano/mobile/sdk/api/options/GarranoCheckoutOptions;";

				// Reads the checkout options stored on the Java object and wraps the returned
				// reference; each call goes to Java again, and the result type is not marked
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoCheckoutOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoProductOptions']/method[@name='getPaymentOptions' and count(parameter)=0]"
		public unsafe global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoPaymentOptions PaymentOptions {
			[global::Android.Runtime.Register ("getPaymentOptions", "()Lcom/garrano/mobile/sdk/api/options/GarranoPaymentOptions;", "")]
			get {
				const string __id = "getPaymentOptions.()Lcom/garrano/mobile/sdk/api/options/GarranoPaymentOptions;";

				// Same path for the payment options: a direct Java getter call, then GetObject
				// takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoPaymentOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoProductOptions']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/garrano/mobile/sdk/api/options/GarranoPaymentOptions;", "")]
		public unsafe global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoPaymentOptions Component1 ()
		{
			const string __id = "component1.()Lcom/garrano/mobile/sdk/api/options/GarranoPaymentOptions;";

			// Calls the Java "component1" method, whose signature returns a payment-options
			// object, and wraps the result the same way the PaymentOptions getter does.
			return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoPaymentOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoProductOptions']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/garrano/mobile/sdk/api/options/GarranoCheckoutOptions;", "")]
		public unsafe global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoCheckoutOptions Component2 ()
		{
			const string __id = "component2.()Lcom/garrano/mobile/sdk/api/options/GarranoCheckoutOptions;";

			// Calls the Java "component2" method, which returns a checkout-options object, and
			// wraps it like the CheckoutOptions getter.
			return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoCheckoutOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.options']/class[@name='GarranoProductOptions']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.garrano.mobile.sdk.api.options.GarranoPaymentOptions'] and parameter[2][@type='com.garrano.mobile.sdk.api.options.GarranoCheckoutOptions']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/garrano/mobile/sdk/api/options/GarranoPaymentOptions;Lcom/garrano/mobile/sdk/api/options/GarranoCheckoutOptions;)Lcom/garrano/mobile/sdk/api/options/GarranoProductOptions;", "")]
		public unsafe global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoProductOptions Copy (global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoPaymentOptions? paymentOptions, global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoCheckoutOptions? checkoutOptions)
		{
			// The key names the parameter classes and the return class, so the lookup finds only
			// the copy overload that takes a payment and a checkout object.
			const string __id = "copy.(Lcom/garrano/mobile/sdk/api/options/GarranoPaymentOptions;Lcom/garrano/mobile/sdk/api/options/GarranoCheckoutOptions;)Lcom/garrano/mobile/sdk/api/options/GarranoProductOptions;";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// As in the constructor, null becomes a zero handle and is sent as Java null;
				// non-null arguments pass their current handles.
				__args [0] = new global::Java.Interop.JniArgumentValue ((paymentOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentOptions).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((checkoutOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkoutOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped as product options, and the wrapper takes
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.Options.GarranoProductOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers alive until the Java copy call and the wrapping are
				// done, for the same reason as in the two-argument constructor.
				global::System.GC.KeepAlive (paymentOptions);
				global::System.GC.KeepAlive (checkoutOptions);
			}
		}
	}
}
