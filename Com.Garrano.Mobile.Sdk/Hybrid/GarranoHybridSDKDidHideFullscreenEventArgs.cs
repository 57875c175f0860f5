/*
 * Carries the WebView and the Kotlin no-argument completion callback of a did-hide-fullscreen
 * notification to managed handlers; both are stored exactly as passed, null included, and exposed
 * read-only.
 */
using System;
using Android.Runtime;
using Android.Webkit;
using Kotlin.Jvm.Functions;

namespace Com.Garrano.Mobile.Sdk.Hybrid
{
    public class GarranoHybridSDKDidHideFullscreenEventArgs : EventArgs
    {
        private WebView webView;
        private IFunction0 completion;

        public GarranoHybridSDKDidHideFullscreenEventArgs(WebView webView, IFunction0 completion)
        {
            this.webView = webView;
            this.completion = completion;
        }

        public WebView WebView => webView;
        public IFunction0 Completion => completion;
    }
}
