/*
 * Exposes two Java static methods to C# through JNI: one reads a device identifier and one sets
 * the logging level. The nested Companion peer offers the same two calls on an instance. Each call
 * finds its Java method in the shared _members cache by a "name.signature" key, builds a stack
 * array of JNI arguments and invokes the method. Any returned local reference becomes a managed
 * value and is then released. Object arguments stay reachable through GC.KeepAlive until the Java
 * call returns. The outer class calls static Java methods, while Companion calls instance methods
 * on the object it wraps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api
{
    /// <summary>
    /// Binds this C# type to the Java class named in the attribute. DoNotGenerateAcw stops the
    /// build from generating a Java wrapper class, so the named Java class must already exist in
    /// the app.
    /// </summary>
    [Register("com/garrano/mobile/sdk/api/GarranoMobileSDKCommon", DoNotGenerateAcw = true)]
    public sealed class GarranoMobileSDKCommon : Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI handle of the bound Java class, resolved through _members. It hides the
        /// inherited class_ref, so code in this assembly gets this class and not java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the Java.Lang.Object base the per-class cache of method and field IDs, so
        /// inherited members resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report to the Java.Lang.Object runtime the Java class
        /// and the managed type that this binding represents.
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
        /// Every member below shares this cache, which keys JNI method and field IDs by strings
        /// such as "deviceIdentifier.()Ljava/lang/String;" so that each ID is looked up once and
        /// then reused.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/garrano/mobile/sdk/api/GarranoMobileSDKCommon", typeof(GarranoMobileSDKCommon));

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer argument tells the base how to treat javaReference: for example,
        /// TransferLocalRef makes the peer's own reference and deletes the local one.
        /// </summary>
        internal GarranoMobileSDKCommon(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe GarranoMobileSDKCommon() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java side created this object and the runtime is
            // attaching this peer to it, so no second Java instance is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // StartCreateInstance obtains the Java object for the "()V" signature. SetHandle has
            // to run before FinishCreateInstance, so the peer already owns that reference when
            // construction completes, and it takes over the local reference so nothing needs
            // deleting here.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("deviceIdentifier", "()Ljava/lang/String;", "")]
        public static unsafe string DeviceIdentifier()
        {
            // This is a static call on the Java class, and the null means there are no arguments.
            // GetString converts the returned Java string, yields null for a Java null and deletes
            // the local reference.
            global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod("deviceIdentifier.()Ljava/lang/String;", null);
            return JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("setLoggingLevel", "(Lcom/garrano/mobile/sdk/api/GarranoLoggingLevel;)V", "")]
        public static unsafe void SetLoggingLevel(global::Com.Garrano.Mobile.Sdk.Api.GarranoLoggingLevel loggingLevel)
        {
            // The key pairs the Java method name with its JNI signature, and both must match the
            // Java declaration exactly or the method lookup fails.
            const string __id = "setLoggingLevel.(Lcom/garrano/mobile/sdk/api/GarranoLoggingLevel;)V";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null loggingLevel is not rejected here; it reaches Java as a null reference.
                __args[0] = new JniArgumentValue((loggingLevel == null) ? IntPtr.Zero : ((Java.Lang.Object)loggingLevel).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Keeps the managed enum peer reachable until the call returns, so its Java
                // reference is not released while Java still uses the handle taken from it.
                GC.KeepAlive(loggingLevel);
            }
        }

        /// <summary>
        /// Peer for the nested Java Companion class. Its public constructor needs a marker
        /// argument, so an instance comes either from the runtime wrapper constructor or from that
        /// constructor.
        /// </summary>
        [Register("com/garrano/mobile/sdk/api/GarranoMobileSDKCommon$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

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

            static readonly JniPeerMembers _members = new XAPeerMembers("com/garrano/mobile/sdk/api/GarranoMobileSDKCommon$Companion", typeof(Companion));

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The marker parameter exists only to match the Java constructor's signature. It is
            /// passed through unchanged, and a null marker becomes a Java null.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != global::System.IntPtr.Zero)
                    return;

                // Follows the same create sequence as the outer class, except that the one-element
                // argument array goes to both StartCreateInstance and FinishCreateInstance under
                // this single signature.
                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((Java.Lang.Object)_constructor_marker).Handle);
                    global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(_constructor_marker);
                }
            }

            [Register("deviceIdentifier", "()Ljava/lang/String;", "")]
            public unsafe string DeviceIdentifier()
            {
                const string __id = "deviceIdentifier.()Ljava/lang/String;";
                // A nonvirtual call on the wrapped Companion object; the class is sealed, so no
                // managed override exists to dispatch to. The result is converted and its local
                // reference freed, as in the static DeviceIdentifier.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setLoggingLevel", "(Lcom/garrano/mobile/sdk/api/GarranoLoggingLevel;)V", "")]
            public unsafe void SetLoggingLevel(global::Com.Garrano.Mobile.Sdk.Api.GarranoLoggingLevel loggingLevel)
            {
                const string __id = "setLoggingLevel.(Lcom/garrano/mobile/sdk/api/GarranoLoggingLevel;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((loggingLevel == null) ? IntPtr.Zero : ((Java.Lang.Object)loggingLevel).Handle);
                    // Unlike the outer SetLoggingLevel, this call goes to the Java instance behind
                    // this peer, so it needs the Handle set by one of the constructors.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(loggingLevel);
                }
            }
        }
    }
}
