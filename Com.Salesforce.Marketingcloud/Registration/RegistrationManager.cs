/*
 * Exposes a Java registration class to .NET as an abstract wrapper. Property A reads a static Java
 * string field through JNI on every access, while B and C are fixed constants. A second type
 * derives from it and is marked obsolete as an error, so any reference to it fails to compile.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Registration
{
    /// <java-name>
    /// com/salesforce/marketingcloud/registration/RegistrationManager
    /// </java-name>
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/registration/RegistrationManager", DoNotGenerateAcw=true)]
    public abstract class RegistrationManager : global::Java.Lang.Object {
        /// <summary>
        /// Binds the wrapper to the Java class name; A's getter depends on it to look up the static
        /// field.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/registration/RegistrationManager", typeof (RegistrationManager));

        /// <summary>
        /// Being internal, this constructor stops code outside the assembly from deriving from the
        /// class.
        /// </summary>
        internal RegistrationManager ()
        {
        }

        [global::Android.Runtime.Register ("a")]
        public static unsafe string A {
            get {
                // Combines the Java field name "a" with the JNI signature for java.lang.String.
                const global::System.String __id = "a.Ljava/lang/String;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef passes ownership of the local reference to GetString, which
                // releases it after copying the text.
                return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Unlike A, B and C are C# constants, so their values are built into calling code at
        /// compile time instead of being read from Java.
        /// </summary>
        [global::Android.Runtime.Register ("b")]
        public const string B = "Android";

        [global::Android.Runtime.Register ("c")]
        public const int C = 128;
    }

    /// <java-name>
    /// com/salesforce/marketingcloud/registration/RegistrationManager
    /// </java-name>
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/registration/RegistrationManager", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the \'RegistrationManager\' type. This type will be removed in a future release.", true)]
    public abstract class RegistrationManagerConsts : global::Com.Salesforce.Marketingcloud.Registration.RegistrationManager {
        /// <summary>
        /// Being private, this constructor means the type cannot be subclassed or constructed from
        /// outside.
        /// </summary>
        private RegistrationManagerConsts ()
            {}
    }
}
