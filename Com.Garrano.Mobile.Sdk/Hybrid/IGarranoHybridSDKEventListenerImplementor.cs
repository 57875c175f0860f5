/*
 * Turns calls on the Java listener interface into .NET events. The constructor creates a Java peer
 * object through JNI. Each listener method wraps its two arguments in the matching EventArgs and
 * raises the corresponding handler with the stored sender. A call that arrives while no handler is
 * attached is dropped. __IsEmpty reports whether all five handlers are unset, so a caller can tell
 * whether any subscriber remains.
 */
using Android.Runtime;
using Android.Webkit;
using Kotlin.Jvm.Functions;
using System;

namespace Com.Garrano.Mobile.Sdk.Hybrid
{
#pragma warning disable CS0067
	[Register ("mono/com/garrano/mobile/sdk/hybrid/GarranoHybridSDKEventListenerImplementor")]
	internal sealed class IGarranoHybridSDKEventListenerImplementor : global::Java.Lang.Object, IGarranoHybridSDKEventListener
	{
		/// <summary>
		/// Passed as the sender of every raised event, so subscribers see the object supplied at
		/// construction rather than this peer.
		/// </summary>
		object sender;

		/// <summary>
		/// Creation has two steps. StartCreateInstance allocates the Java object, and the base
		/// takes ownership of that local reference through TransferLocalRef. FinishCreateInstance
		/// then runs the no-argument constructor named by "()V". The sender is stored last, so it
		/// is still unset while the Java constructor runs.
		/// </summary>
		public IGarranoHybridSDKEventListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/garrano/mobile/sdk/hybrid/GarranoHybridSDKEventListenerImplementor", "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
			this.sender = sender;
		}

		/// <summary>
		/// Public multicast delegate fields rather than events; null means no subscriber, and
		/// __IsEmpty reads all five.
		/// </summary>
		public EventHandler<GarranoHybridSDKDidHideFullscreenEventArgs>? GarranoHybridSDKDidHideFullscreenHandler;
		public EventHandler<GarranoHybridSDKDidShowFullscreenEventArgs>? GarranoHybridSDKDidShowFullscreenHandler;
		public EventHandler<GarranoHybridSDKFailedEventArgs>? GarranoHybridSDKFailedHandler;
		public EventHandler<GarranoHybridSDKWillHideFullscreenEventArgs>? GarranoHybridSDKWillHideFullscreenHandler;
		public EventHandler<GarranoHybridSDKWillShowFullscreenEventArgs>? GarranoHybridSDKWillShowFullscreenHandler;

		public void GarranoHybridSDKDidHideFullscreen (WebView webView, IFunction0 completion)
		{
			// The null-conditional call drops the notification when nothing is attached. The
			// completion is only passed along and never invoked here, so any call to it is left to
			// subscribers.
			GarranoHybridSDKDidHideFullscreenHandler?.Invoke (sender, new GarranoHybridSDKDidHideFullscreenEventArgs (webView, completion));
		}

		public void GarranoHybridSDKDidShowFullscreen (WebView webView, IFunction0 completion)
		{
			GarranoHybridSDKDidShowFullscreenHandler?.Invoke (sender, new GarranoHybridSDKDidShowFullscreenEventArgs (webView, completion));
		}

		public void GarranoHybridSDKFailed (WebView webView, GarranoMobileSDKError error)
		{
			// The error object reaches handlers unchanged; no null check is made on either
			// argument.
			GarranoHybridSDKFailedHandler?.Invoke (sender, new GarranoHybridSDKFailedEventArgs (webView, error));
		}

		public void GarranoHybridSDKWillHideFullscreen (WebView webView, IFunction0 completion)
		{
			GarranoHybridSDKWillHideFullscreenHandler?.Invoke (sender, new GarranoHybridSDKWillHideFullscreenEventArgs (webView, completion));
		}

		public void GarranoHybridSDKWillShowFullscreen (WebView webView, IFunction0 completion)
		{
			GarranoHybridSDKWillShowFullscreenHandler?.Invoke (sender, new GarranoHybridSDKWillShowFullscreenEventArgs (webView, completion));
		}

		/// <summary>
		/// True only when every one of the five handler fields is null; a single subscriber on any
		/// event makes it false.
		/// </summary>
		internal static bool __IsEmpty (IGarranoHybridSDKEventListenerImplementor value)
		{
			return value.GarranoHybridSDKDidHideFullscreenHandler == null && value.GarranoHybridSDKDidShowFullscreenHandler == null && value.GarranoHybridSDKFailedHandler == null && value.GarranoHybridSDKWillHideFullscreenHandler == null && value.GarranoHybridSDKWillShowFullscreenHandler == null;
		}
	}
}
