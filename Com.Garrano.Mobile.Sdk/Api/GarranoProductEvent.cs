/*
 * Wraps a Java event value that carries an action string, a set of products, a map of parameters
 * and a session id. The constructor and Copy turn their C# arguments into JNI local references and
 * pass them in the order action, product, params, sessionId. Both delete those references in
 * finally blocks, whether or not the call throws. The getters and Component1 to Component4 each
 * call Java again and convert the result back: strings become managed strings, the Set becomes an
 * ICollection of GarranoProduct and the Map becomes an IDictionary from string to
 * Java.Lang.Object. No field values are kept on the C# side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api
{
    /// <summary>
    /// Binds to the existing Java class named here. No Java wrapper is generated, so that class has
    /// to be present in the app.
    /// </summary>
    [Register("com/garrano/mobile/sdk/api/GarranoProductEvent", DoNotGenerateAcw = true)]
    public sealed class GarranoProductEvent : Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the Java event class, taken from _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the Java.Lang.Object base resolve inherited members against this class through
        /// _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the runtime the Java class and the managed type
        /// this binding represents.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Caches the constructor, getter, component and copy method IDs under "name.signature"
        /// keys. Each signature must match the Java declaration exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/garrano/mobile/sdk/api/GarranoProductEvent", typeof(GarranoProductEvent));

        /// <summary>
        /// Used by the runtime to wrap Java event objects that already exist, for example the one
        /// Copy returns.
        /// </summary>
        internal GarranoProductEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/util/Set;Ljava/util/Map;Ljava/lang/String;)V", "")]
        public unsafe GarranoProductEvent(string action, global::System.Collections.Generic.ICollection<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct> product, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> @params, string sessionId) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the Java side has already created the object and the runtime is attaching this
            // peer to it, no new Java event is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Each argument becomes a JNI local reference before the try. A null string or null
            // collection becomes a zero handle, which Java receives as null.
            IntPtr native_action = JNIEnv.NewString(action);
            // ToLocalJniHandle supplies a Java Set whose elements are the Java enum objects behind
            // the GarranoProduct peers.
            IntPtr native_product = global::Android.Runtime.JavaSet<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct>.ToLocalJniHandle(product);
            // Map keys are passed as Java strings, and each value as the Java object behind its
            // Java.Lang.Object peer.
            IntPtr native_params = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(@params);
            IntPtr native_sessionId = JNIEnv.NewString(sessionId);
            const string __id = "(Ljava/lang/String;Ljava/util/Set;Ljava/util/Map;Ljava/lang/String;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_action);
                __args[1] = new JniArgumentValue(native_product);
                __args[2] = new JniArgumentValue(native_params);
                __args[3] = new JniArgumentValue(native_sessionId);
                // The four-element argument array is used by both StartCreateInstance and
                // FinishCreateInstance under one signature. SetHandle runs between them so this
                // peer owns the new reference.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // The local references were needed only for the constructor call, so they are
                // freed on success and on failure alike. The strings need no KeepAlive because
                // they were converted into new Java strings, while the managed collections are
                // kept reachable until this point.
                JNIEnv.DeleteLocalRef(native_action);
                JNIEnv.DeleteLocalRef(native_product);
                JNIEnv.DeleteLocalRef(native_params);
                JNIEnv.DeleteLocalRef(native_sessionId);
                GC.KeepAlive(product);
                GC.KeepAlive(@params);
            }
        }

        /// <summary>
        /// Every read calls getAction and converts a new Java string, so two reads return two
        /// separate managed strings.
        /// </summary>
        public unsafe string Action
        {
            [Register("getAction", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getAction.()Ljava/lang/String;";
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps the Map that getParams returns in a JavaDictionary. The values are typed only as
        /// Java.Lang.Object, so callers must cast or convert them to the Java type they expect.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> Params
        {
            [Register("getParams", "()Ljava/util/Map;", "")]
            get
            {
                const string __id = "getParams.()Ljava/util/Map;";
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps the Set that getProduct returns, with GarranoProduct peers as its elements.
        /// </summary>
        public unsafe global::System.Collections.Generic.ICollection<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct> Product
        {
            [Register("getProduct", "()Ljava/util/Set;", "")]
            get
            {
                const string __id = "getProduct.()Ljava/util/Set;";
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JavaSet<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct>.FromJniHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Like Action, this calls Java on each read; a Java null becomes a C# null.
        /// </summary>
        public unsafe string SessionId
        {
            [Register("getSessionId", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getSessionId.()Ljava/lang/String;";
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Component1 to Component4 return, in order, a String, a Set, a Map and a String, the same
        /// types as the constructor parameters action, product, params and sessionId. Each calls
        /// its own Java method directly.
        /// </summary>
        [Register("component1", "()Ljava/lang/String;", "")]
        public unsafe string Component1()
        {
            const string __id = "component1.()Ljava/lang/String;";
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("component2", "()Ljava/util/Set;", "")]
        public unsafe global::System.Collections.Generic.ICollection<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct> Component2()
        {
            const string __id = "component2.()Ljava/util/Set;";
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JavaSet<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct>.FromJniHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("component3", "()Ljava/util/Map;", "")]
        public unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> Component3()
        {
            const string __id = "component3.()Ljava/util/Map;";
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("component4", "()Ljava/lang/String;", "")]
        public unsafe string Component4()
        {
            const string __id = "component4.()Ljava/lang/String;";
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// All four arguments are required; there are no defaults. To change one value, pass the
        /// current values of the others, for example Copy(Action, Product, Params, newSessionId).
        /// </summary>
        [Register("copy", "(Ljava/lang/String;Ljava/util/Set;Ljava/util/Map;Ljava/lang/String;)Lcom/garrano/mobile/sdk/api/GarranoProductEvent;", "")]
        public unsafe global::Com.Garrano.Mobile.Sdk.Api.GarranoProductEvent Copy(string action, global::System.Collections.Generic.ICollection<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct> product, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> @params, string sessionId)
        {
            IntPtr native_action = JNIEnv.NewString(action);
            IntPtr native_product = global::Android.Runtime.JavaSet<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct>.ToLocalJniHandle(product);
            IntPtr native_params = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(@params);
            IntPtr native_sessionId = JNIEnv.NewString(sessionId);
            const string __id = "copy.(Ljava/lang/String;Ljava/util/Set;Ljava/util/Map;Ljava/lang/String;)Lcom/garrano/mobile/sdk/api/GarranoProductEvent;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_action);
                __args[1] = new JniArgumentValue(native_product);
                __args[2] = new JniArgumentValue(native_params);
                __args[3] = new JniArgumentValue(native_sessionId);
                // An instance call on this event. GetObject wraps the returned local reference as
                // a GarranoProductEvent peer.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.GarranoProductEvent>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The same cleanup as the constructor: all four local references are deleted even
                // if copy throws, and the managed collections stay alive until the call has
                // finished.
                JNIEnv.DeleteLocalRef(native_action);
                JNIEnv.DeleteLocalRef(native_product);
                JNIEnv.DeleteLocalRef(native_params);
                JNIEnv.DeleteLocalRef(native_sessionId);
                GC.KeepAlive(product);
                GC.KeepAlive(@params);
            }
        }
    }
}
