/*
 * Wraps a Java payments SDK class for .NET through JNI. Instance reads the object held in the Java
 * static field INSTANCE and returns a managed wrapper for it, and Initialize forwards an Android
 * Application to the Java static initialize method. Both go through the one static _members table,
 * which binds the JNI class name to this type. The remaining members let the base Java.Lang.Object
 * resolve members and class handles against that table.
 */
using Android.Runtime;
using System;
using Java.Interop;
using AndroidX.Fragment.App;
using Android.App;
using Android.Content;
using Android.OS;

namespace Com.Garrano.Mobile.Sdk.Payments
{
    /// <summary>
    /// This class is obsoleted in this android platform
    /// </summary>
    [System.Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/garrano/mobile/sdk/payments/GarranoPaymentsSDK", DoNotGenerateAcw = true)]
    public sealed partial class GarranoPaymentsSDK : global::Java.Lang.Object
    {
        /// <summary>
        /// The class string must match the Java class for the field and method lookups below to
        /// resolve.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/garrano/mobile/sdk/payments/GarranoPaymentsSDK", typeof(GarranoPaymentsSDK));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.garrano.mobile.sdk.payments']/class[@name='GarranoPaymentsSDK']/field[@name='INSTANCE' and count(parameter)=0]"
        [Register("INSTANCE")]
        public static global::Com.Garrano.Mobile.Sdk.Payments.GarranoPaymentsSDK Instance
        {
            get
            {
                // The field id joins the field name to its JNI type descriptor.
                const string __id = "INSTANCE.Lcom/garrano/mobile/sdk/payments/GarranoPaymentsSDK;";
                // The static field is read again on every get. GetObject takes over the returned
                // local reference and gives back the managed wrapper for that Java object.
                return global::Java.Lang.Object.GetObject<global::Com.Garrano.Mobile.Sdk.Payments.GarranoPaymentsSDK>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gives the handle of the Java class object, not of an instance.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "avoid trim warning - if XAPeerMembers is referenced, it won't be trimmed")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "avoid trim warning - if XAPeerMembers._class is referenced, it won't be trimmed")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:MethodReturnType", Justification = "avoid trim warning - if XAPeerMembers._type is referenced, it won't be trimmed")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists, such as the one read from INSTANCE. The
        /// transfer value says who owns that reference.
        /// </summary>
        internal GarranoPaymentsSDK(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrano.mobile.sdk.payments']/class[@name='GarranoPaymentsSDK']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
        [System.Obsolete("deprecated")]
        [Register("initialize", "(Landroid/app/Application;)V", "")]
        public static unsafe void Initialize(global::Android.App.Application app)
        {
            // The id joins the static method name to its JNI signature and must match the Java
            // class exactly.
            const string __id = "initialize.(Landroid/app/Application;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null app is sent to Java as IntPtr.Zero instead of throwing here. Otherwise
                // the wrapper's raw handle is placed in the single argument slot.
                __args[0] = new JniArgumentValue((app == null) ? IntPtr.Zero : ((global::Java.Lang.Object)app).Handle);
                // The call is static, so no instance is passed; the method is found by __id on the
                // class held in _members.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Keeps the managed Application wrapper, and with it the Java reference, alive
                // until the static call returns, because only its raw handle was placed in the
                // argument slot.
                global::System.GC.KeepAlive(app);
            }
        }

    }
}
