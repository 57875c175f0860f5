/*
 * Binds the Marketing Cloud SDK's Java InboxMessageManager and its two nested listener interfaces
 * to C#. Each member carries a Register attribute with three parts: the Java method name, its JNI
 * signature, and a connector in an Invoker type in the MarketingCloud.Droid assembly.
 * Xamarin.Android uses these to route calls between this interface and the Java object behind it.
 * The manager offers counts and lists of messages, read and delete actions that take either an
 * InboxMessage or a string, and a refresh that takes an IInboxMessageManagerInboxRefreshListener.
 * It also has a register and unregister pair for IInboxMessageManagerInboxResponseListener, whose
 * callback receives a list of InboxMessage.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Messages.Inbox {
    /// <summary>
    /// The Java type path uses slashes where C# uses dots. The third argument names the invoker
    /// class, which wraps any Java object implementing this interface so that C# code can call it
    /// through the interface.
    /// </summary>
    [Register ("com/salesforce/marketingcloud/messages/inbox/InboxMessageManager", "", "Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker")]
    public interface IInboxMessageManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        int DeletedMessageCount {
            [Register ("getDeletedMessageCount", "()I", "GetGetDeletedMessageCountHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
            get;
        }

        /// <summary>
        /// The signature ()Ljava/util/List; returns a java.util.List, which the binding presents to
        /// C# as IList&lt;InboxMessage&gt;.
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
        /// Two Java overloads of deleteMessage share one C# name, and their JNI signatures keep
        /// them apart. This one takes an InboxMessage peer, and the trailing V means it returns
        /// nothing.
        /// </summary>
        [Register ("deleteMessage", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage;)V", "GetDeleteMessage_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void DeleteMessage (global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage p0);

        /// <summary>
        /// This overload takes a java.lang.String marshalled from the C# string. C# picks between
        /// the two overloads at compile time from the argument's type.
        /// </summary>
        [Register ("deleteMessage", "(Ljava/lang/String;)V", "GetDeleteMessage_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void DeleteMessage (string p0);

        /// <summary>
        /// The signature ()V takes no arguments and returns nothing, so the C# caller gets no
        /// result to check.
        /// </summary>
        [Register ("markAllMessagesDeleted", "()V", "GetMarkAllMessagesDeletedHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void MarkAllMessagesDeleted ();

        [Register ("markAllMessagesRead", "()V", "GetMarkAllMessagesReadHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void MarkAllMessagesRead ();

        /// <summary>
        /// The $ in the JNI type marks InboxRefreshListener as nested in InboxMessageManager. The
        /// binding flattens it into the top-level interface
        /// IInboxMessageManagerInboxRefreshListener declared below.
        /// </summary>
        [Register ("refreshInbox", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxRefreshListener;)V", "GetRefreshInbox_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxRefreshListener_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void RefreshInbox (global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxRefreshListener p0);

        /// <summary>
        /// Pairs with UnregisterInboxResponseListener further down, which takes the same listener
        /// type.
        /// </summary>
        [Register ("registerInboxResponseListener", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxResponseListener;)V", "GetRegisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void RegisterInboxResponseListener (global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListener p0);

        /// <summary>
        /// setMessageRead has the same two overloads as deleteMessage: one for an InboxMessage and
        /// one for a string.
        /// </summary>
        [Register ("setMessageRead", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage;)V", "GetSetMessageRead_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void SetMessageRead (global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage p0);

        [Register ("setMessageRead", "(Ljava/lang/String;)V", "GetSetMessageRead_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void SetMessageRead (string p0);

        [Register ("unregisterInboxResponseListener", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxResponseListener;)V", "GetUnregisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, MarketingCloud.Droid")]
        void UnregisterInboxResponseListener (global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListener p0);
    }

    /// <summary>
    /// This nested Java interface is bound as a top-level C# interface. Because of the IJavaObject
    /// and IJavaPeerable bases, a C# class that implements it must also be a Java peer, usually by
    /// deriving from Java.Lang.Object.
    /// </summary>
    [Register ("com/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxRefreshListener", "", "Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxRefreshListenerInvoker")]
    public interface IInboxMessageManagerInboxRefreshListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        /// <summary>
        /// The signature (Z)V takes a single Java boolean, received as a C# bool, and returns
        /// nothing.
        /// </summary>
        [Register ("onRefreshComplete", "(Z)V", "GetOnRefreshComplete_ZHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxRefreshListenerInvoker, MarketingCloud.Droid")]
        void OnRefreshComplete (bool p0);
    }

    /// <summary>
    /// Bound the same way as the refresh listener above, with its own invoker class for Java
    /// implementations.
    /// </summary>
    [Register ("com/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxResponseListener", "", "Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListenerInvoker")]
    public interface IInboxMessageManagerInboxResponseListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        /// <summary>
        /// The signature (Ljava/util/List;)V takes a Java list, which arrives as
        /// IList&lt;InboxMessage&gt;, and returns nothing.
        /// </summary>
        [Register ("onInboxMessagesChanged", "(Ljava/util/List;)V", "GetOnInboxMessagesChanged_Ljava_util_List_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListenerInvoker, MarketingCloud.Droid")]
        void OnInboxMessagesChanged (global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage> p0);
    }
}
