/*
 * Carries the WebView and the Kotlin no-argument completion callback of a did-show-fullscreen
 * notification to managed handlers; the constructor stores both unchecked, so either may be null,
 * and the properties only read them back.
 */
using System;
using Android.Runtime;
using Android.Webkit;
using Kotlin.Jvm.Functions;

namespace Com.Garrano.Mobile.Sdk.Hybrid
{
    public class GarranoHybridSDKDidShowFullscreenEventArgs : EventArgs
    {
        private WebView webView;
        private IFunction0 completion;

        public GarranoHybridSDKDidShowFullscreenEventArgs(WebView webView, IFunction0 completion)
        {
            this.webView = webView;
            this.completion = completion;
        }

        public WebView WebView => webView;
        public IFunction0 Completion => completion;
    }
}
