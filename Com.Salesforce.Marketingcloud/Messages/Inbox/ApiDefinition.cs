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

namespace Com.Salesforce.Marketingcloud.Messages.Inbox {
    /// <summary>
    /// Binds the Java interface by its JNI name. The third argument names the invoker type that
    /// wraps Java objects returned as this interface. The type name and the assembly
    /// "MarketingCloud.Droid" in every connector string below must match the built assembly, or
    /// handler lookup fails at run time.
    /// </summary>
    [Register ("com/salesforce/marketingcloud/messages/inbox/InboxMessageManager", "", "Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker")]
    public interface IInboxMessageManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        /// <summary>
        /// The JNI signature "()I" means Java returns an int, so this count arrives as a 32-bit
        /// value with no conversion.
        /// </summary>
        int DeletedMessageCount {
            [Register ("getDeletedMessageCount", "()I", "GetGetDeletedMessageCountHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
            get;
        }

        /// <summary>
        /// The Java getter returns a java.util.List that is surfaced here as
        /// IList&lt;InboxMessage&gt;. Element type safety depends on the Java side holding only
        /// InboxMessage objects.
        /// </summary>
        IList<InboxMessage> DeletedMessages {
            [Register ("getDeletedMessages", "()Ljava/util/List;", "GetGetDeletedMessagesHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
            get;
        }

        int MessageCount {
            [Register ("getMessageCount", "()I", "GetGetMessageCountHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
            get;
        }

        IList<InboxMessage> Messages {
            [Register ("getMessages", "()Ljava/util/List;", "GetGetMessagesHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
            get;
        }

        int ReadMessageCount {
            [Register ("getReadMessageCount", "()I", "GetGetReadMessageCountHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
            get;
        }

        IList<InboxMessage> ReadMessages {
            [Register ("getReadMessages", "()Ljava/util/List;", "GetGetReadMessagesHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
            get;
        }

        int UnreadMessageCount {
            [Register ("getUnreadMessageCount", "()I", "GetGetUnreadMessageCountHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
            get;
        }

        IList<InboxMessage> UnreadMessages {
            [Register ("getUnreadMessages", "()Ljava/util/List;", "GetGetUnreadMessagesHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
            get;
        }

        /// <summary>
        /// Two overloads share the Java name deleteMessage. The JNI signature in each Register
        /// attribute picks the Java method, so the parameter type here and the signature string
        /// must be changed together.
        /// </summary>
        [Register ("deleteMessage", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage;)V", "GetDeleteMessage_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void DeleteMessage (global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage p0);

        /// <summary>
        /// This is the String-keyed overload. The C# string is marshalled to java.lang.String. The
        /// connector name carries the parameter type so it stays distinct from the InboxMessage
        /// overload's handler.
        /// </summary>
        [Register ("deleteMessage", "(Ljava/lang/String;)V", "GetDeleteMessage_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void DeleteMessage (string p0);

        [Register ("markAllMessagesDeleted", "()V", "GetMarkAllMessagesDeletedHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void MarkAllMessagesDeleted ();

        [Register ("markAllMessagesRead", "()V", "GetMarkAllMessagesReadHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void MarkAllMessagesRead ();

        /// <summary>
        /// The listener type is the nested Java interface InboxMessageManager$InboxRefreshListener.
        /// The '$' in the JNI name marks a nested class, while C# flattens it into the prefixed
        /// interface name.
        /// </summary>
        [Register ("refreshInbox", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxRefreshListener;)V", "GetRefreshInbox_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxRefreshListener_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void RefreshInbox (global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxRefreshListener p0);

        /// <summary>
        /// A managed listener passed here is backed by a Java peer object. To unregister it later,
        /// pass the same managed instance, because a new instance gets a different Java peer.
        /// </summary>
        [Register ("registerInboxResponseListener", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxResponseListener;)V", "GetRegisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void RegisterInboxResponseListener (global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListener p0);

        [Register ("setMessageRead", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage;)V", "GetSetMessageRead_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void SetMessageRead (global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage p0);

        [Register ("setMessageRead", "(Ljava/lang/String;)V", "GetSetMessageRead_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void SetMessageRead (string p0);

        /// <summary>
        /// Takes the same interface type as RegisterInboxResponseListener, so the register and
        /// unregister signatures must stay in step.
        /// </summary>
        [Register ("unregisterInboxResponseListener", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxResponseListener;)V", "GetUnregisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void UnregisterInboxResponseListener (global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListener p0);
    }

    /// <summary>
    /// A callback interface that Java calls into. The connector string routes onRefreshComplete to
    /// the managed implementation through the named invoker.
    /// </summary>
    [Register ("com/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxRefreshListener", "", "Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxRefreshListenerInvoker")]
    public interface IInboxMessageManagerInboxRefreshListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        /// <summary>
        /// "(Z)V" is a Java boolean parameter with a void return, so the flag maps directly to a C#
        /// bool.
        /// </summary>
        [Register ("onRefreshComplete", "(Z)V", "GetOnRefreshComplete_ZHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxRefreshListenerInvoker, MarketingCloud.Droid")]
        void OnRefreshComplete (bool p0);
    }

    [Register ("com/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxResponseListener", "", "Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListenerInvoker")]
    public interface IInboxMessageManagerInboxResponseListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        /// <summary>
        /// The Java List argument is marshalled to IList&lt;InboxMessage&gt; before the managed
        /// handler runs.
        /// </summary>
        [Register ("onInboxMessagesChanged", "(Ljava/util/List;)V", "GetOnInboxMessagesChanged_Ljava_util_List_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListenerInvoker, MarketingCloud.Droid")]
        void OnInboxMessagesChanged (global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage> p0);
    }
}

namespace Com.Salesforce.Marketingcloud.Registration {
    /// <summary>
    /// Binds RegistrationManager. As with the inbox interface, the invoker name and assembly in
    /// each connector must resolve at run time.
    /// </summary>
    [Register ("com/salesforce/marketingcloud/registration/RegistrationManager", "", "Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker")]
    public interface IRegistrationManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        /// <summary>
        /// java.util.Map is surfaced as IDictionary&lt;string, string&gt;, so both keys and values
        /// are exposed as strings.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, string> Attributes {
            [Register ("getAttributes", "()Ljava/util/Map;", "GetGetAttributesHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, MarketingCloud.Droid")]
            get;
        }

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
        /// The Java getter returns a java.util.Set, which is surfaced as ICollection&lt;string&gt;
        /// rather than ISet. Set semantics such as no duplicates come from the Java side, not from
        /// the C# type.
        /// </summary>
        global::System.Collections.Generic.ICollection<string> Tags {
            [Register ("getTags", "()Ljava/util/Set;", "GetGetTagsHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, MarketingCloud.Droid")]
            get;
        }

        /// <summary>
        /// Returns a fresh editor. Changes are staged on the editor and only go through Commit on
        /// that editor.
        /// </summary>
        [Register ("edit", "()Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetEditHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor Edit ();

        [Register ("registerForRegistrationEvents", "(Lcom/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener;)V", "GetRegisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, MarketingCloud.Droid")]
        void RegisterForRegistrationEvents (global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener p0);

        [Register ("unregisterForRegistrationEvents", "(Lcom/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener;)V", "GetUnregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, MarketingCloud.Droid")]
        void UnregisterForRegistrationEvents (global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener p0);
    }

    /// <summary>
    /// Every mutator returns the editor itself (see the Editor return type in each JNI signature),
    /// so calls can be chained and finished with Commit.
    /// </summary>
    [Register ("com/salesforce/marketingcloud/registration/RegistrationManager$Editor", "", "Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker")]
    public interface IRegistrationManagerEditor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        [Register ("addTag", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetAddTag_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor AddTag (string p0);

        /// <summary>
        /// Two addTags overloads exist: one takes a Java Iterable and one takes a String array. The
        /// JNI signature decides which Java method runs, so a C# string[] binds to the array form.
        /// </summary>
        [Register ("addTags", "(Ljava/lang/Iterable;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetAddTags_Ljava_lang_Iterable_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor AddTags (global::Java.Lang.IIterable p0);

        /// <summary>
        /// "params" lets callers pass tags inline. The array is marshalled to a Java String[] for
        /// each call.
        /// </summary>
        [Register ("addTags", "([Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetAddTags_arrayLjava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor AddTags (params string[] p0);

        [Register ("clearAttribute", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetClearAttribute_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor ClearAttribute (string p0);

        /// <summary>
        /// The Iterable overload needs a Java-side IIterable, not a plain .NET collection.
        /// </summary>
        [Register ("clearAttributes", "(Ljava/lang/Iterable;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetClearAttributes_Ljava_lang_Iterable_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor ClearAttributes (global::Java.Lang.IIterable p0);

        [Register ("clearAttributes", "([Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetClearAttributes_arrayLjava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor ClearAttributes (params string[] p0);

        [Register ("clearTags", "()Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetClearTagsHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor ClearTags ();

        /// <summary>
        /// "()Z" returns a Java boolean that reports the commit result. This is the only editor
        /// method that does not return the editor, so it ends a chain.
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
        /// The two string parameters map in order to the Java (String, String) signature. Swapping
        /// them changes which argument is sent as which.
        /// </summary>
        [Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor SetAttribute (string p0, string p1);

        [Register ("setContactKey", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetSetContactKey_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor SetContactKey (string p0);

        [Register ("setSignedString", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetSetSignedString_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditorInvoker, MarketingCloud.Droid")]
        global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor SetSignedString (string p0);
    }

    /// <summary>
    /// A callback interface implemented in C# and invoked from Java when a registration event
    /// arrives. The nested Java name uses '$'.
    /// </summary>
    [Register ("com/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener", "", "Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListenerInvoker")]
    public interface IRegistrationManagerRegistrationEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        /// <summary>
        /// Receives the bound Registration object that Java passes in. The JNI signature fixes this
        /// as the only argument.
        /// </summary>
        [Register ("onRegistrationReceived", "(Lcom/salesforce/marketingcloud/registration/Registration;)V", "GetOnRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListenerInvoker, MarketingCloud.Droid")]
        void OnRegistrationReceived (global::Com.Salesforce.Marketingcloud.Registration.Registration p0);
    }
}
