/*
 * Exposes a Java registration manager to .NET through Android binding interfaces. Each member
 * carries a Register attribute that pairs it with a Java method name and JNI signature, so calls
 * made on the C# interface reach the Java object. IRegistrationManager gives read-only access to
 * the contact key, device id, signed string, system token, tags and attributes, and hands out an
 * IRegistrationManagerEditor for changes. The editor's mutators each return an editor, so calls
 * chain up to Commit, the one editor member that returns a bool. Objects implementing
 * IRegistrationManagerRegistrationEventListener are passed to the manager's register and
 * unregister methods and receive a Registration in OnRegistrationReceived.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Messages.Inbox;
using Com.Salesforce.Marketingcloud.Registration;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Exception = System.Exception;

namespace Com.Salesforce.Marketingcloud.Registration {
    /// <summary>
    /// The first Register argument is the JNI name of the Java interface, and the second is empty
    /// because a type has no signature. The third names the invoker type the binding runtime uses
    /// to wrap a Java instance that has no .NET peer as this interface. The compiler does not check
    /// these strings, so a mistyped name only shows up when the binding is used.
    /// </summary>
    [Register ("com/salesforce/marketingcloud/registration/RegistrationManager", "", "Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker")]
    public interface IRegistrationManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        /// <summary>
        /// The JNI signature returns a java.util.Map, surfaced here as a dictionary of string keys
        /// to string values. Only a getter is declared, so attributes are changed through the
        /// editor's SetAttribute and ClearAttribute methods, not by assigning this property.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, string> Attributes {
            [Register ("getAttributes", "()Ljava/util/Map;", "GetGetAttributesHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, MarketingCloud.Droid")]
            get;
        }

        /// <summary>
        /// Each property's Register attribute sits on its getter and names the Java getter
        /// (getContactKey here) and the handler in the invoker that connects it. The same pattern
        /// repeats for DeviceId, SignedString and SystemToken, each returning java.lang.String.
        /// </summary>
        string ContactKey {
            [Register ("getContactKey", "()Ljava/lang/String;", "GetGetContactKeyHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, MarketingCloud.Droid")]
            get;
        }

        string DeviceId {
            [Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, MarketingCloud.Droid")]
            get;
        }

        string SignedString {
            [Register ("getSignedString", "()Ljava/lang/String;", "GetGetSignedStringHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, MarketingCloud.Droid")]
            get;
        }

        string SystemToken {
            [Register ("getSystemToken", "()Ljava/lang/String;", "GetGetSystemTokenHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, MarketingCloud.Droid")]
            get;
        }

        /// <summary>
        /// The Java side returns a java.util.Set, exposed as an ICollection of strings. No setter
        /// is declared, so tags are modified with the editor's AddTag, AddTags, RemoveTag,
        /// RemoveTags and ClearTags methods.
        /// </summary>
        global::System.Collections.Generic.ICollection<string> Tags {
            [Register ("getTags", "()Ljava/util/Set;", "GetGetTagsHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, MarketingCloud.Droid")]
            get;
        }

        /// <summary>
        /// None of the manager's own members alter registration data, so all changes go through the
        /// editor returned here.
        /// </summary>
        [Register ("edit", "()Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetEditHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor Edit ();

        /// <summary>
        /// This method and UnregisterForRegistrationEvents both take the listener interface
        /// declared at the end of this file. Both return void, shown by the trailing V in their JNI
        /// signatures.
        /// </summary>
        [Register ("registerForRegistrationEvents", "(Lcom/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener;)V", "GetRegisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, MarketingCloud.Droid")]
        void RegisterForRegistrationEvents (global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener p0);

        [Register ("unregisterForRegistrationEvents", "(Lcom/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener;)V", "GetUnregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, MarketingCloud.Droid")]
        void UnregisterForRegistrationEvents (global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener p0);
    }

    /// <summary>
    /// The $ in the JNI name marks Editor as a nested type of the Java RegistrationManager. This is
    /// why the C# name joins the two as IRegistrationManagerEditor.
    /// </summary>
    [Register ("com/salesforce/marketingcloud/registration/RegistrationManager$Editor", "", "Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker")]
    public interface IRegistrationManagerEditor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        [Register ("addTag", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetAddTag_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor AddTag (string p0);

        /// <summary>
        /// The two Java overloads of addTags differ only in their JNI parameter types: this one
        /// takes a java.lang.Iterable, the next a String array. Their handler names differ in the
        /// same way, so each overload binds to its own connector.
        /// </summary>
        [Register ("addTags", "(Ljava/lang/Iterable;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetAddTags_Ljava_lang_Iterable_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor AddTags (global::Java.Lang.IIterable p0);

        /// <summary>
        /// The params keyword lets callers write AddTags("a", "b"), which the compiler packs into a
        /// string array matching the [Ljava/lang/String; signature. The same pairing of Iterable
        /// and array overloads repeats for ClearAttributes and RemoveTags.
        /// </summary>
        [Register ("addTags", "([Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetAddTags_arrayLjava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor AddTags (params string[] p0);

        [Register ("clearAttribute", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetClearAttribute_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor ClearAttribute (string p0);

        [Register ("clearAttributes", "(Ljava/lang/Iterable;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetClearAttributes_Ljava_lang_Iterable_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor ClearAttributes (global::Java.Lang.IIterable p0);

        [Register ("clearAttributes", "([Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetClearAttributes_arrayLjava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor ClearAttributes (params string[] p0);

        [Register ("clearTags", "()Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetClearTagsHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor ClearTags ();

        /// <summary>
        /// The ()Z signature means the Java method takes no arguments and returns a boolean. Unlike
        /// every other editor member it does not return an editor, so it ends a chain such as
        /// manager.Edit().AddTag("x").SetContactKey("k").Commit().
        /// </summary>
        [Register ("commit", "()Z", "GetCommitHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        bool Commit ();

        [Register ("removeTag", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetRemoveTag_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor RemoveTag (string p0);

        [Register ("removeTags", "(Ljava/lang/Iterable;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetRemoveTags_Ljava_lang_Iterable_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor RemoveTags (global::Java.Lang.IIterable p0);

        [Register ("removeTags", "([Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetRemoveTags_arrayLjava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor RemoveTags (params string[] p0);

        /// <summary>
        /// Takes a key in p0 and a value in p1, matching the two java.lang.String parameters in the
        /// signature. It is the only editor member with two parameters.
        /// </summary>
        [Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor SetAttribute (string p0, string p1);

        [Register ("setContactKey", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetSetContactKey_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor SetContactKey (string p0);

        [Register ("setSignedString", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetSetSignedString_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor SetSignedString (string p0);
    }

    /// <summary>
    /// Declared as a Java interface nested in RegistrationManager. A .NET class implementing it can
    /// be passed to RegisterForRegistrationEvents, and the named invoker wraps implementations that
    /// come from the Java side.
    /// </summary>
    [Register ("com/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener", "", "Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListenerInvoker")]
    public interface IRegistrationManagerRegistrationEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        /// <summary>
        /// The single callback receives the Java Registration object as its bound C# type and
        /// returns void, matching the trailing V in the signature.
        /// </summary>
        [Register ("onRegistrationReceived", "(Lcom/salesforce/marketingcloud/registration/Registration;)V", "GetOnRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListenerInvoker, MarketingCloud.Droid")]
        void OnRegistrationReceived (global::Com.Salesforce.Marketingcloud.Registration.Registration p0);
    }
}
