		/*
		 * Renders a Garrano payment view for Xamarin.Forms GarranoView elements and receives the
		 * SDK's callbacks. When an element is attached, the native view is created once with the
		 * bag's session client token and a return URL built from the brand's action prefix. On
		 * initialization, a JSON payload built from the current user's email is loaded, and the
		 * view is wrapped in GarranoPayServiceDroid for the pay service. Load and failure notices
		 * go out through MessagingCenter with the service as sender, and authorization results go
		 * to the service directly.
		 */
		using Android.Content;
using System;
using Com.Garrano.Mobile.Sdk.Api;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Kotlin.Text;
using Android.Gms.Wallet;
using Android.Content.Pm;
using Android.App;
using Android.Runtime;
using Obdeno.Utilities;
using Com.Garrano.Mobile.Sdk.Api.Payments;
using Autofac;
using Newtonsoft.Json;
using Obdeno.Droid.Common;

namespace Obdeno.Droid.Common
{
    public class GarranoViewRenderer : ViewRenderer<GarranoView, GarranoPaymentView>, IGarranoPaymentViewCallback
    {
        private GarranoPaymentView _garranoView;
        private Android.Content.Context _context;

        /// <summary>
        /// These services are resolved from the containers on each access, not cached in fields.
        /// </summary>
        private ILogging Log => AppContainer.Resolve<ILogging>();
        private GarranoPayService GarranoService => AppContainer.Resolve<GarranoPayService>();
        private IBrandUris BrandUris => BrandContainer.Resolve<IBrandUris>();
        private BagManager BagMgr => AppContainer.Resolve<BagManager>();
        private UserManager UserMgr => AppContainer.Resolve<UserManager>();


        public GarranoViewRenderer(Context context) : base(context)
        {
            _context = context;
        }

        /// <summary>
        /// Only the approval flag and token are passed on; the final Boolean argument is not used.
        /// </summary>
        public void OnAuthorized(GarranoPaymentView view, bool approved, string authToken, Java.Lang.Boolean p3)
        {
            Log.Log("Garrano Authorized With Payment View");
            GarranoService.FinishAuthorization(approved, authToken);
        }

        public void OnErrorOccurred(GarranoPaymentView view, GarranoPaymentsSDKError error)
        {
            Log.Log("Garrano OnErrorOccurred : " + error.Message);
            // Subscribers to "GARRANO_FAILED" from the service are notified; the error detail only
            // reaches the log.
            MessagingCenter.Send(GarranoService, "GARRANO_FAILED");
        }

        public void OnFinalized(GarranoPaymentView view, bool approved, string authToken)
        {
            Log.Log("Garrano OnFinalized");
        }

        /// <summary>
        /// The user lookup is awaited before the payload is built, so Load runs only once the user
        /// is available. The service's implementation is replaced after Load has been called.
        /// </summary>
        public async void OnInitialized(GarranoPaymentView view)
        {
            Log.Log("Garrano OnInitialized");
            var user = await UserMgr.GetUser();
            var paymentInitData = JsonConvert.SerializeObject(GarranoService.GetPaymentDto(user.Email));
            Log.LogDebug("Load Payload: " + paymentInitData);
            view.Load(paymentInitData);
            GarranoService.GarranoPayImp = new GarranoPayServiceDroid(view);
        }

        public void OnLoaded(GarranoPaymentView view)
        {
            Log.Log("Garrano OnLoaded");
            MessagingCenter.Send(GarranoService, "GARRANO_LOADED");
        }

        public void OnLoadPaymentReview(GarranoPaymentView view, bool showForm)
        {
            Log.Log("Garrano OnLoadPaymentReview");
        }

        public void OnReauthorized(GarranoPaymentView view, bool approved, string authToken)
        {
            Log.Log("Garrano OnReauthorized");
        }

        protected override void OnElementChanged(ElementChangedEventArgs<GarranoView> e)
        {
            base.OnElementChanged(e);

            // The null check on _garranoView means the native view is built only once, and later
            // element changes keep the existing view.
            if (e.NewElement != null && _garranoView == null)
            {
                _garranoView = new GarranoPaymentView(_context, "pay_over_time", this);
                _garranoView.Initialize(BagMgr.MyBag.GarranoSession?.ClientToken, BrandUris.ActionPrefix + "://");

                SetNativeControl(_garranoView);
            }

        }

    }

}
