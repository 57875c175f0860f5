/*
 * Presents a Java enum of SDK products to C#. Each static property reads one Java enum constant
 * through JNI and returns its managed peer, while Value, ValueOf and Values forward to the Java
 * enum's own methods. All lookups go through the shared _members cache, keyed by "name.signature"
 * strings. Every returned local reference is handed over with TransferLocalRef, so none stays open
 * after a call. The nested Companion peer returns the products as a set. Nothing is cached in C#,
 * so each property read or method call crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrano.Mobile.Sdk.Api
{
    /// <summary>
    /// Derives from Java.Lang.Enum, so comparison, ordering and naming come from the Java enum
    /// methods. These values are Java objects, not constants of a C# enum.
    /// </summary>
    [Register("com/garrano/mobile/sdk/api/GarranoProduct", DoNotGenerateAcw = true)]
    public sealed class GarranoProduct : Java.Lang.Enum
    {
        /// <summary>
        /// Reads the static field GARRANO_CHECKOUT on every access. GetObject wraps the returned
        /// reference as a GarranoProduct peer and releases the local reference. The seven
        /// properties below follow the same pattern, each with its own field name.
        /// </summary>
        [Register("GARRANO_CHECKOUT")]
        public static global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct GarranoCheckout
        {
            get { return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct>(_members.StaticFields.GetObjectValue("GARRANO_CHECKOUT.Lcom/garrano/mobile/sdk/api/GarranoProduct;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GARRANO_EXPRESS_BUTTON")]
        public static global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct GarranoExpressButton
        {
            get { return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct>(_members.StaticFields.GetObjectValue("GARRANO_EXPRESS_BUTTON.Lcom/garrano/mobile/sdk/api/GarranoProduct;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GARRANO_IN_STORE")]
        public static global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct GarranoInStore
        {
            get { return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct>(_members.StaticFields.GetObjectValue("GARRANO_IN_STORE.Lcom/garrano/mobile/sdk/api/GarranoProduct;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GARRANO_ONE_TIME_CARD")]
        public static global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct GarranoOneTimeCard
        {
            // The part of the key after the dot is the field's JNI type descriptor. A key that
            // matches no Java field fails when the property is first read, not when the code is
            // built.
            get { return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct>(_members.StaticFields.GetObjectValue("GARRANO_ONE_TIME_CARD.Lcom/garrano/mobile/sdk/api/GarranoProduct;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GARRANO_ON_SITE_MESSAGING")]
        public static global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct GarranoOnSiteMessaging
        {
            get { return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct>(_members.StaticFields.GetObjectValue("GARRANO_ON_SITE_MESSAGING.Lcom/garrano/mobile/sdk/api/GarranoProduct;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GARRANO_PAYMENTS")]
        public static global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct GarranoPayments
        {
            get { return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct>(_members.StaticFields.GetObjectValue("GARRANO_PAYMENTS.Lcom/garrano/mobile/sdk/api/GarranoProduct;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GARRANO_POST_PURCHASE")]
        public static global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct GarranoPostPurchase
        {
            get { return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct>(_members.StaticFields.GetObjectValue("GARRANO_POST_PURCHASE.Lcom/garrano/mobile/sdk/api/GarranoProduct;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GARRANO_SIGN_IN")]
        public static global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct GarranoSignIn
        {
            get { return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct>(_members.StaticFields.GetObjectValue("GARRANO_SIGN_IN.Lcom/garrano/mobile/sdk/api/GarranoProduct;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Handle of the Java enum class itself, looked up through _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Passes _members to the Java.Lang.Enum base so that the members it inherits resolve
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name, for the runtime, the Java class and the managed
        /// type bound here.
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
        /// Caches the IDs for the enum's fields and methods under keys of the form
        /// "name.signature"; the properties and methods above and below all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/garrano/mobile/sdk/api/GarranoProduct", typeof(GarranoProduct));

        /// <summary>
        /// This is the only constructor and it is internal, so C# code cannot create new constants.
        /// Instances come from the runtime wrapping the Java objects returned by the members of
        /// this class.
        /// </summary>
        internal GarranoProduct(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls Java getValue on this constant and converts the result into a managed string. The
        /// content comes from the Java enum, and a Java null becomes a C# null.
        /// </summary>
        public unsafe string Value
        {
            [Register("getValue", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getValue.()Ljava/lang/String;";
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This matches the Java constant name exactly and case-sensitively, for example
        /// "GARRANO_PAYMENTS" for GarranoPayments. Java's enum valueOf throws for any name that is
        /// not a constant, and for null.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/garrano/mobile/sdk/api/GarranoProduct;", "")]
        public static unsafe global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct ValueOf(string value)
        {
            // Converts the name into a new Java string local reference before the call. The
            // finally block deletes that reference even when valueOf throws.
            IntPtr native_value = JNIEnv.NewString(value);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/garrano/mobile/sdk/api/GarranoProduct;";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // A static call on the enum class. GetObject turns the returned constant into its
                // managed peer and frees the local reference.
                global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("values", "()[Lcom/garrano/mobile/sdk/api/GarranoProduct;", "")]
        public static unsafe global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct[] Values()
        {
            const string __id = "values.()[Lcom/garrano/mobile/sdk/api/GarranoProduct;";
            // Java's values() returns a new array holding all the constants in declaration order.
            global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // GetArray builds a managed GarranoProduct array from the Java array's elements, and
            // TransferLocalRef deletes the local reference to the Java array afterwards.
            return (global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct[]) JNIEnv.GetArray(__r.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct));
        }

        /// <summary>
        /// Peer for the Java nested class GarranoProduct$Companion. It has its own _members cache,
        /// separate from the enum's, so its IDs are looked up against that class.
        /// </summary>
        [Register("com/garrano/mobile/sdk/api/GarranoProduct$Companion", DoNotGenerateAcw = true)]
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

            /// <summary>
            /// Method keys here are resolved against the Companion class, so
            /// "all.()Ljava/util/Set;" must be declared there and not on the enum.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/garrano/mobile/sdk/api/GarranoProduct$Companion", typeof(Companion));

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The marker argument only makes the call match the Java constructor signature; a null
            /// marker is sent to Java as null.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != global::System.IntPtr.Zero)
                    return;

                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((Java.Lang.Object)_constructor_marker).Handle);
                    // The same one-element argument array goes to both StartCreateInstance and
                    // FinishCreateInstance, and SetHandle sits between them so the peer owns the
                    // new reference before construction finishes.
                    global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Keeps the marker's managed peer reachable until the Java constructor has
                    // used its handle.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Calls Java all() on this Companion instance. JavaSet.FromJniHandle exposes the
            /// returned Java Set as an ICollection whose elements are GarranoProduct peers, and it
            /// takes over the local reference.
            /// </summary>
            [Register("all", "()Ljava/util/Set;", "")]
            public unsafe global::System.Collections.Generic.ICollection<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct> All()
            {
                const string __id = "all.()Ljava/util/Set;";
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JavaSet<global::Com.Garrano.Mobile.Sdk.Api.GarranoProduct>.FromJniHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
