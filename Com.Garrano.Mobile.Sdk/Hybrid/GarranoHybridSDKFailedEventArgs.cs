/*
 * Carries the WebView and the SDK error object of a failure notification to managed handlers; both
 * are stored as passed without null checks and exposed through read-only properties.
 */
using System;
using Android.Runtime;
using Android.Webkit;

namespace Com.Garrano.Mobile.Sdk.Hybrid
{
    public class GarranoHybridSDKFailedEventArgs : EventArgs
    {
        private WebView webView;
        private GarranoMobileSDKError error;

        public GarranoHybridSDKFailedEventArgs(WebView webView, GarranoMobileSDKError error)
        {
            this.webView = webView;
            this.error = error;
        }

        public WebView WebView => webView;
        public GarranoMobileSDKError Error => error;
    }
}
