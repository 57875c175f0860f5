/*
 * Exposes a Java post-purchase class to C# by forwarding each public constructor, property
 * accessor and method to a Java object through JNI. The static _members table looks up Java
 * constructors and methods by name and descriptor strings. Each instance holds the handle of its
 * Java peer, which a public constructor sets once or the internal constructor receives. Every
 * member follows the same path: managed arguments become JNI values (peer handles, or new local
 * string references), the Java method runs on the peer, returned references are wrapped or
 * converted, and a finally block releases temporary references or keeps their managed owners
 * alive. A constructor must have attached a handle before any other member is used, since every
 * member acts on that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api.Postpurchase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']"

	/// <summary>Wraps the Garrano post-purchase SDK</summary>
    [Register("com/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDK", DoNotGenerateAcw = true)]
    public sealed class GarranoPostPurchaseSDK : Java.Lang.Object {

          /// <summary>
          /// Returns the JNI class handle that _members resolved for the Java class. The new
          /// modifier hides the base member of the same name, so static lookups made against this
          /// type use this Java class rather than java.lang.Object.
          /// </summary>
          internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this class's member table, so handle lookups
        /// and method calls made by the base type go to the Java class named in _members rather
        /// than to java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the same Java class handle as class_ref, taken from the shared member table
        /// rather than from a separate lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type that _members was built with, which is this wrapper type
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer value tells the base
        /// type how to treat javaReference: take it over, or leave it as it is. The runtime needs
        /// this form to build a managed peer for a Java instance it receives, for example one
        /// returned from a Java call.
        /// </summary>
        internal GarranoPostPurchaseSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Built once for the type from the JNI class name and the managed type. Every member below
        /// finds its Java constructor or method here through a string of the form name.descriptor,
        /// or a bare descriptor for constructors. Each string must match the Java declaration
        /// exactly, or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDK", typeof (GarranoPostPurchaseSDK));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/constructor[@name='GarranoPostPurchaseSDK' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.garrano.mobile.sdk.api.GarranoEnvironment'] and parameter[3][@type='com.garrano.mobile.sdk.api.GarranoRegion'] and parameter[4][@type='com.garrano.mobile.sdk.api.postpurchase.GarranoPostPurchaseSDKCallback']]"
        [Register (".ctor", "(Landroid/app/Activity;Lcom/garrano/mobile/sdk/api/GarranoEnvironment;Lcom/garrano/mobile/sdk/api/GarranoRegion;Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;)V", "")]
        public unsafe GarranoPostPurchaseSDK (global::Android.App.Activity hostActivity, global::Com.Garrano.Mobile.Sdk.Api.GarranoEnvironment environment, global::Com.Garrano.Mobile.Sdk.Api.GarranoRegion? region, global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.IGarranoPostPurchaseSDKCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves this wrapper without a handle. A non-zero handle here means a
            // Java peer is already attached, so the constructor returns early and no second Java
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Four argument slots live on the stack only for this call. Slot order must follow
                // the parameter order in the JNI descriptor: activity, environment, region,
                // callback.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null argument becomes IntPtr.Zero, which Java receives as null. Nothing on the
                // managed side checks for null, so only the Java constructor decides whether null
                // is accepted. The cast to Java.Lang.Object reads the handle of the wrapper's Java
                // peer.
                __args [0] = new JniArgumentValue ((hostActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hostActivity).Handle);
                __args [1] = new JniArgumentValue ((environment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
                __args [2] = new JniArgumentValue ((region == null) ? IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
                // callback is typed as an interface, so the object passed must also derive from
                // Java.Lang.Object; any other implementation makes this cast throw
                // InvalidCastException before Java is reached.
                __args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Starts creating the Java instance for the runtime type given by GetType(), using
                // the descriptor that selects the four-argument Java constructor. The returned
                // reference is what this wrapper will hold.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Lcom/garrano/mobile/sdk/api/GarranoEnvironment;Lcom/garrano/mobile/sdk/api/GarranoRegion;Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;)V", GetType (), __args);
                // TransferLocalRef makes the wrapper take over the returned local reference, so no
                // separate DeleteLocalRef is needed. From here on, Handle refers to the new Java
                // object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the creation started above, after the wrapper already holds its
                // handle. The start and finish calls form a pair and must use the same descriptor
                // and the same argument slots.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Lcom/garrano/mobile/sdk/api/GarranoEnvironment;Lcom/garrano/mobile/sdk/api/GarranoRegion;Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;)V", this, __args);
            } finally {
                // Runs even if a JNI call throws. It keeps each argument wrapper reachable until
                // the call has ended, so a finalizer cannot release a Java reference whose raw
                // handle was copied into the argument slots.
                global::System.GC.KeepAlive (hostActivity);
                global::System.GC.KeepAlive (environment);
                global::System.GC.KeepAlive (region);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/constructor[@name='GarranoPostPurchaseSDK' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.garrano.mobile.sdk.api.GarranoEnvironment'] and parameter[3][@type='com.garrano.mobile.sdk.api.GarranoRegion'] and parameter[4][@type='com.garrano.mobile.sdk.api.postpurchase.GarranoPostPurchaseSDKCallback'] and parameter[5][@type='com.garrano.mobile.sdk.api.GarranoResourceEndpoint']]"
        [Register (".ctor", "(Landroid/app/Activity;Lcom/garrano/mobile/sdk/api/GarranoEnvironment;Lcom/garrano/mobile/sdk/api/GarranoRegion;Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;Lcom/garrano/mobile/sdk/api/GarranoResourceEndpoint;)V", "")]
        public unsafe GarranoPostPurchaseSDK (global::Android.App.Activity hostActivity, global::Com.Garrano.Mobile.Sdk.Api.GarranoEnvironment environment, global::Com.Garrano.Mobile.Sdk.Api.GarranoRegion region, global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.IGarranoPostPurchaseSDKCallback callback, global::Com.Garrano.Mobile.Sdk.Api.GarranoResourceEndpoint resourceEndpoint) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the four-argument form: an attached handle means the Java
            // object already exists.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Five slots hold the four-argument layout plus resourceEndpoint at index 4,
                // matching the trailing resource-endpoint entry in the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((hostActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hostActivity).Handle);
                __args [1] = new JniArgumentValue ((environment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
                // Unlike the four-argument form, region and callback are not marked nullable in
                // this signature. A null value still becomes IntPtr.Zero and reaches Java without
                // a managed check.
                __args [2] = new JniArgumentValue ((region == null) ? IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
                __args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                __args [4] = new JniArgumentValue ((resourceEndpoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceEndpoint).Handle);
                // This descriptor differs from the four-argument one only by the trailing
                // resource-endpoint type, and that difference is how JNI picks this Java
                // constructor over the others.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Lcom/garrano/mobile/sdk/api/GarranoEnvironment;Lcom/garrano/mobile/sdk/api/GarranoRegion;Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;Lcom/garrano/mobile/sdk/api/GarranoResourceEndpoint;)V", GetType (), __args);
                // The wrapper takes over the local reference here, just as in the four-argument
                // form.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Must repeat the five-argument descriptor used in the start call. Reusing a
                // shorter descriptor would pair a different Java constructor with these five
                // slots.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Lcom/garrano/mobile/sdk/api/GarranoEnvironment;Lcom/garrano/mobile/sdk/api/GarranoRegion;Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;Lcom/garrano/mobile/sdk/api/GarranoResourceEndpoint;)V", this, __args);
            } finally {
                // resourceEndpoint is kept alive too, because its handle sits in the fifth slot
                // until the Java constructor returns.
                global::System.GC.KeepAlive (hostActivity);
                global::System.GC.KeepAlive (environment);
                global::System.GC.KeepAlive (region);
                global::System.GC.KeepAlive (callback);
                global::System.GC.KeepAlive (resourceEndpoint);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/constructor[@name='GarranoPostPurchaseSDK' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.garrano.mobile.sdk.api.GarranoEnvironment'] and parameter[3][@type='com.garrano.mobile.sdk.api.postpurchase.GarranoPostPurchaseSDKCallback']]"
        [Register (".ctor", "(Landroid/app/Activity;Lcom/garrano/mobile/sdk/api/GarranoEnvironment;Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;)V", "")]
        public unsafe GarranoPostPurchaseSDK (global::Android.App.Activity hostActivity, global::Com.Garrano.Mobile.Sdk.Api.GarranoEnvironment environment, global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.IGarranoPostPurchaseSDKCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // In this form the Java constructor receives no region argument, so its signature
            // differs from the four-argument one by the missing GarranoRegion.
            if (Handle != IntPtr.Zero)
                return;

            // The guarded block makes sure the arguments are kept alive even if creating the Java
            // object throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((hostActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hostActivity).Handle);
                __args [1] = new JniArgumentValue ((environment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
                // callback moves to index 2 because this form has no region slot. Moving an index
                // without also changing the descriptor would hand Java an argument of the wrong
                // type.
                __args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The descriptor lists only activity, environment and callback, so JNI selects the
                // three-argument Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Lcom/garrano/mobile/sdk/api/GarranoEnvironment;Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;)V", GetType (), __args);
                // From here on, Handle refers to the new Java object, and the wrapper owns the
                // reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes the creation with the same three-argument descriptor and the same slots
                // as the start call.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Lcom/garrano/mobile/sdk/api/GarranoEnvironment;Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;)V", this, __args);
            } finally {
                // Keeps the three argument wrappers reachable until the Java constructor has
                // returned.
                global::System.GC.KeepAlive (hostActivity);
                global::System.GC.KeepAlive (environment);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/constructor[@name='GarranoPostPurchaseSDK' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.garrano.mobile.sdk.api.postpurchase.GarranoPostPurchaseSDKCallback']]"
        [Register (".ctor", "(Landroid/app/Activity;Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;)V", "")]
        public unsafe GarranoPostPurchaseSDK (global::Android.App.Activity hostActivity, global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.IGarranoPostPurchaseSDKCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An attached handle means the Java peer exists already, so nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots: the activity at index 0 and the callback at index 1. No environment
                // or region is passed, so any defaults for them are up to the Java constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((hostActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hostActivity).Handle);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The two-argument descriptor selects the Java constructor that takes only an
                // activity and a callback.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;)V", GetType (), __args);
                // The wrapper takes over the local reference returned by the start call.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;)V", this, __args);
            } finally {
                // Both wrappers stay reachable until the Java constructor has finished with their
                // handles.
                global::System.GC.KeepAlive (hostActivity);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='getEnvironment' and count(parameter)=0]"
        public unsafe global::Com.Garrano.Mobile.Sdk.Api.GarranoEnvironment Environment {
            // Calls the Java getter through virtual dispatch and maps the returned reference to a
            // managed wrapper. TransferLocalRef lets GetObject release the local reference. The
            // trailing ! only silences the nullability warning, so a null from Java still arrives
            // as null.
            [Register ("getEnvironment", "()Lcom/garrano/mobile/sdk/api/GarranoEnvironment;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.GarranoEnvironment> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getEnvironment.()Lcom/garrano/mobile/sdk/api/GarranoEnvironment;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            // The setter passes the wrapper's handle, or IntPtr.Zero for null, to the Java setter.
            // The finally block keeps the value alive until Java has returned.
            [Register ("setEnvironment", "(Lcom/garrano/mobile/sdk/api/GarranoEnvironment;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setEnvironment.(Lcom/garrano/mobile/sdk/api/GarranoEnvironment;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='getEventHandler' and count(parameter)=0]"
        public unsafe global::Com.Garrano.Mobile.Sdk.Api.IGarranoEventHandler? EventHandler {
            // Unlike the other object getters, this one has no trailing !, matching its nullable
            // property type, so a null reference from Java is an expected result here.
            [Register ("getEventHandler", "()Lcom/garrano/mobile/sdk/api/GarranoEventHandler;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.IGarranoEventHandler> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getEventHandler.()Lcom/garrano/mobile/sdk/api/GarranoEventHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Assigning null sends IntPtr.Zero, so Java receives a null handler. The handler
            // object must derive from Java.Lang.Object, or the cast throws.
            [Register ("setEventHandler", "(Lcom/garrano/mobile/sdk/api/GarranoEventHandler;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setEventHandler.(Lcom/garrano/mobile/sdk/api/GarranoEventHandler;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='getLoggingLevel' and count(parameter)=0]"
        public unsafe global::Com.Garrano.Mobile.Sdk.Api.GarranoLoggingLevel LoggingLevel {
            // Reads the current level from Java on every access, without caching. The trailing !
            // suppresses the null warning only.
            [Register ("getLoggingLevel", "()Lcom/garrano/mobile/sdk/api/GarranoLoggingLevel;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.GarranoLoggingLevel> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLoggingLevel.()Lcom/garrano/mobile/sdk/api/GarranoLoggingLevel;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            // Passes the level wrapper's handle to the Java setter. Null becomes IntPtr.Zero
            // without a managed check.
            [Register ("setLoggingLevel", "(Lcom/garrano/mobile/sdk/api/GarranoLoggingLevel;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setLoggingLevel.(Lcom/garrano/mobile/sdk/api/GarranoLoggingLevel;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='getProducts' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.ICollection<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct> Products {
            // Each read calls the Java getter again and wraps the set it returns, so two reads can
            // see different contents if the Java side changes in between.
            [Register ("getProducts", "()Ljava/util/Set;", "")]
            get {
                // The Java java.util.Set is exposed as ICollection<GarranoProduct>, and
                // TransferLocalRef hands the returned local reference to the JavaSet wrapper. No
                // setter is bound for this property.
                return global::Android.Runtime.JavaSet<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getProducts.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='getRegion' and count(parameter)=0]"
        public unsafe global::Com.Garrano.Mobile.Sdk.Api.GarranoRegion Region {
            // Returns whatever region the Java object holds now, which may be the one given to a
            // constructor or a later value from the setter.
            [Register ("getRegion", "()Lcom/garrano/mobile/sdk/api/GarranoRegion;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.GarranoRegion> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRegion.()Lcom/garrano/mobile/sdk/api/GarranoRegion;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            // Replaces the region on the Java object. The four-argument and five-argument
            // constructors pass the same kind of value at creation time.
            [Register ("setRegion", "(Lcom/garrano/mobile/sdk/api/GarranoRegion;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setRegion.(Lcom/garrano/mobile/sdk/api/GarranoRegion;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='getResourceEndpoint' and count(parameter)=0]"
        public unsafe global::Com.Garrano.Mobile.Sdk.Api.GarranoResourceEndpoint ResourceEndpoint {
            // Reads the endpoint through virtual dispatch. A null from Java is returned despite
            // the non-nullable property type.
            [Register ("getResourceEndpoint", "()Lcom/garrano/mobile/sdk/api/GarranoResourceEndpoint;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.GarranoResourceEndpoint> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getResourceEndpoint.()Lcom/garrano/mobile/sdk/api/GarranoResourceEndpoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            // Changes the endpoint on the Java object, as the five-argument constructor does at
            // creation time.
            [Register ("setResourceEndpoint", "(Lcom/garrano/mobile/sdk/api/GarranoResourceEndpoint;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setResourceEndpoint.(Lcom/garrano/mobile/sdk/api/GarranoResourceEndpoint;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='getReturnURL' and count(parameter)=0]"
        public unsafe string ReturnURL {
            // JNIEnv.GetString converts the returned java.lang.String to a .NET string. With
            // TransferLocalRef it also releases the local reference once the text has been copied.
            [Register ("getReturnURL", "()Ljava/lang/String;", "")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getReturnURL.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setReturnURL", "(Ljava/lang/String;)V", "")]
            set {
                // NewString creates a Java string as a local reference that this setter owns. The
                // reference is created before the try, and the finally block deletes it even if
                // the Java setter throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setReturnURL.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Local references are a limited per-frame resource, so each one is freed as
                    // soon as the call returns rather than left for the frame to end.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='getTheme' and count(parameter)=0]"
        public unsafe global::Com.Garrano.Mobile.Sdk.Api.GarranoTheme Theme {
            // Reads the theme wrapper through virtual dispatch. The ! does not turn a null result
            // into a value.
            [Register ("getTheme", "()Lcom/garrano/mobile/sdk/api/GarranoTheme;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.GarranoTheme> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTheme.()Lcom/garrano/mobile/sdk/api/GarranoTheme;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            // Passes the theme's handle, or IntPtr.Zero, and keeps the wrapper alive until Java
            // returns.
            [Register ("setTheme", "(Lcom/garrano/mobile/sdk/api/GarranoTheme;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setTheme.(Lcom/garrano/mobile/sdk/api/GarranoTheme;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='authorizationRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("authorizationRequest", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void AuthorizationRequest (string clientId, string scope, string redirectUri)
        {
            // Each string becomes its own local Java string reference before the call. They are
            // created in parameter order, and the finally block deletes all of them.
            IntPtr native_clientId = JNIEnv.NewString (clientId);
            IntPtr native_scope = JNIEnv.NewString (scope);
            IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_clientId);
                __args [1] = new JniArgumentValue (native_scope);
                __args [2] = new JniArgumentValue (native_redirectUri);
                // InvokeNonvirtualVoidMethod runs the implementation declared on this Java class
                // directly, without virtual dispatch. The property accessors above use the
                // abstract-invoke form instead.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("authorizationRequest.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // All three local references are freed whether the Java call returns or throws.
                JNIEnv.DeleteLocalRef (native_clientId);
                JNIEnv.DeleteLocalRef (native_scope);
                JNIEnv.DeleteLocalRef (native_redirectUri);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='authorizationRequest' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register ("authorizationRequest", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void AuthorizationRequest (string clientId, string scope, string redirectUri, string locale)
        {
            // Same pattern as the three-string overload, with locale added. The overloads form a
            // chain in which each adds one trailing string: locale, then state, loginHint and
            // responseType.
            IntPtr native_clientId = JNIEnv.NewString (clientId);
            IntPtr native_scope = JNIEnv.NewString (scope);
            IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
            IntPtr native_locale = JNIEnv.NewString (locale);
            try {
                // Four slots in descriptor order. For example, locale sits at index 3 because
                // clientId, scope and redirectUri take indexes 0 to 2.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_clientId);
                __args [1] = new JniArgumentValue (native_scope);
                __args [2] = new JniArgumentValue (native_redirectUri);
                __args [3] = new JniArgumentValue (native_locale);
                // The four-string descriptor makes JNI choose the matching Java overload. A
                // descriptor with a different string count would select a different method.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("authorizationRequest.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_clientId);
                JNIEnv.DeleteLocalRef (native_scope);
                JNIEnv.DeleteLocalRef (native_redirectUri);
                JNIEnv.DeleteLocalRef (native_locale);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='authorizationRequest' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
        [Register ("authorizationRequest", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void AuthorizationRequest (string clientId, string scope, string redirectUri, string locale, string state)
        {
            // Five local strings are created: the four of the previous overload plus state.
            IntPtr native_clientId = JNIEnv.NewString (clientId);
            IntPtr native_scope = JNIEnv.NewString (scope);
            IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
            IntPtr native_locale = JNIEnv.NewString (locale);
            IntPtr native_state = JNIEnv.NewString (state);
            try {
                // state takes index 4, right after locale, matching the fifth string in the
                // descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_clientId);
                __args [1] = new JniArgumentValue (native_scope);
                __args [2] = new JniArgumentValue (native_redirectUri);
                __args [3] = new JniArgumentValue (native_locale);
                __args [4] = new JniArgumentValue (native_state);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("authorizationRequest.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_clientId);
                JNIEnv.DeleteLocalRef (native_scope);
                JNIEnv.DeleteLocalRef (native_redirectUri);
                JNIEnv.DeleteLocalRef (native_locale);
                JNIEnv.DeleteLocalRef (native_state);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='authorizationRequest' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
        [Register ("authorizationRequest", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void AuthorizationRequest (string clientId, string scope, string redirectUri, string locale, string state, string loginHint)
        {
            // Six local strings are created, with loginHint as the newest trailing argument.
            IntPtr native_clientId = JNIEnv.NewString (clientId);
            IntPtr native_scope = JNIEnv.NewString (scope);
            IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
            IntPtr native_locale = JNIEnv.NewString (locale);
            IntPtr native_state = JNIEnv.NewString (state);
            IntPtr native_loginHint = JNIEnv.NewString (loginHint);
            try {
                // Six slots: index 0 clientId through index 5 loginHint.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_clientId);
                __args [1] = new JniArgumentValue (native_scope);
                __args [2] = new JniArgumentValue (native_redirectUri);
                __args [3] = new JniArgumentValue (native_locale);
                __args [4] = new JniArgumentValue (native_state);
                __args [5] = new JniArgumentValue (native_loginHint);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("authorizationRequest.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_clientId);
                JNIEnv.DeleteLocalRef (native_scope);
                JNIEnv.DeleteLocalRef (native_redirectUri);
                JNIEnv.DeleteLocalRef (native_locale);
                JNIEnv.DeleteLocalRef (native_state);
                JNIEnv.DeleteLocalRef (native_loginHint);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='authorizationRequest' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
        [Register ("authorizationRequest", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void AuthorizationRequest (string clientId, string scope, string redirectUri, string locale, string state, string loginHint, string responseType)
        {
            // The longest overload creates seven local strings. Every parameter of the shorter
            // overloads keeps the same position here.
            IntPtr native_clientId = JNIEnv.NewString (clientId);
            IntPtr native_scope = JNIEnv.NewString (scope);
            IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
            IntPtr native_locale = JNIEnv.NewString (locale);
            IntPtr native_state = JNIEnv.NewString (state);
            IntPtr native_loginHint = JNIEnv.NewString (loginHint);
            IntPtr native_responseType = JNIEnv.NewString (responseType);
            try {
                // Seven slots for seven strings, from index 0 clientId through index 6
                // responseType, in the order the descriptor's seven string entries expect.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (native_clientId);
                __args [1] = new JniArgumentValue (native_scope);
                __args [2] = new JniArgumentValue (native_redirectUri);
                __args [3] = new JniArgumentValue (native_locale);
                __args [4] = new JniArgumentValue (native_state);
                __args [5] = new JniArgumentValue (native_loginHint);
                __args [6] = new JniArgumentValue (native_responseType);
                // Nonvirtual invocation of the seven-string Java method on this peer.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("authorizationRequest.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_clientId);
                JNIEnv.DeleteLocalRef (native_scope);
                JNIEnv.DeleteLocalRef (native_redirectUri);
                JNIEnv.DeleteLocalRef (native_locale);
                JNIEnv.DeleteLocalRef (native_state);
                JNIEnv.DeleteLocalRef (native_loginHint);
                JNIEnv.DeleteLocalRef (native_responseType);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("initialize", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void Initialize (string locale, string purchaseCountry)
        {
            // Creates local strings for locale and purchaseCountry, which the finally block
            // releases.
            IntPtr native_locale = JNIEnv.NewString (locale);
            IntPtr native_purchaseCountry = JNIEnv.NewString (purchaseCountry);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_locale);
                __args [1] = new JniArgumentValue (native_purchaseCountry);
                // Calls the two-string Java initialize directly on this peer, without virtual
                // dispatch.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("initialize.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_locale);
                JNIEnv.DeleteLocalRef (native_purchaseCountry);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("initialize", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void Initialize (string locale, string purchaseCountry, string design)
        {
            // Same as the two-string form, with design added as a third local string.
            IntPtr native_locale = JNIEnv.NewString (locale);
            IntPtr native_purchaseCountry = JNIEnv.NewString (purchaseCountry);
            IntPtr native_design = JNIEnv.NewString (design);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_locale);
                __args [1] = new JniArgumentValue (native_purchaseCountry);
                // design goes in slot 2, after locale and purchaseCountry, to match the
                // three-string descriptor.
                __args [2] = new JniArgumentValue (native_design);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("initialize.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_locale);
                JNIEnv.DeleteLocalRef (native_purchaseCountry);
                JNIEnv.DeleteLocalRef (native_design);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='removeCallback' and count(parameter)=1 and parameter[1][@type='com.garrano.mobile.sdk.api.postpurchase.GarranoPostPurchaseSDKCallback']]"
        [Register ("removeCallback", "(Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;)V", "")]
        public unsafe void RemoveCallback (global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.IGarranoPostPurchaseSDKCallback? callback)
        {
            // Passing the same managed callback instance gives Java the handle of the same peer
            // object it received earlier through a constructor or SetCallback. The callback must
            // derive from Java.Lang.Object, or the cast throws. Null is sent as IntPtr.Zero.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeCallback.(Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='renderOperation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("renderOperation", "(Ljava/lang/String;)V", "")]
        public unsafe void RenderOperation (string operationToken)
        {
            // The token becomes a local Java string that is deleted after the call.
            IntPtr native_operationToken = JNIEnv.NewString (operationToken);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_operationToken);
                // Nonvirtual call to the one-string Java overload on this peer.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("renderOperation.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_operationToken);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='renderOperation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("renderOperation", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void RenderOperation (string operationToken, string locale)
        {
            // Token first, then locale, matching the descriptor order.
            IntPtr native_operationToken = JNIEnv.NewString (operationToken);
            IntPtr native_locale = JNIEnv.NewString (locale);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_operationToken);
                __args [1] = new JniArgumentValue (native_locale);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("renderOperation.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_operationToken);
                JNIEnv.DeleteLocalRef (native_locale);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='renderOperation' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("renderOperation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void RenderOperation (string operationToken, string locale, string redirectUri)
        {
            // Adds redirectUri as a third local string. The three RenderOperation overloads grow
            // by one trailing string each.
            IntPtr native_operationToken = JNIEnv.NewString (operationToken);
            IntPtr native_locale = JNIEnv.NewString (locale);
            IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_operationToken);
                __args [1] = new JniArgumentValue (native_locale);
                // redirectUri occupies index 2, after the token and locale.
                __args [2] = new JniArgumentValue (native_redirectUri);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("renderOperation.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_operationToken);
                JNIEnv.DeleteLocalRef (native_locale);
                JNIEnv.DeleteLocalRef (native_redirectUri);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.api.postpurchase']/class[@name='GarranoPostPurchaseSDK']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='com.garrano.mobile.sdk.api.postpurchase.GarranoPostPurchaseSDKCallback']]"
        [Register ("setCallback", "(Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;)V", "")]
        public unsafe void SetCallback (global::Com.Garrano.Mobile.Sdk.Api.Postpurchase.IGarranoPostPurchaseSDKCallback? callback)
        {
            // Hands Java the callback's peer handle. RemoveCallback takes the same kind of
            // argument, and null is sent as IntPtr.Zero without a managed check.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Runs the Java setCallback implementation directly, with no virtual dispatch.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCallback.(Lcom/garrano/mobile/sdk/api/postpurchase/GarranoPostPurchaseSDKCallback;)V", this, __args);
            } finally {
                // Keeps the callback wrapper reachable until Java has returned, so its handle
                // stays valid for the whole call.
                global::System.GC.KeepAlive (callback);
            }
        }

    }
}
