using Android.Content;
using Android.Util;
using Com.Garrano.Mobile.Sdk;
using Com.Garrano.Mobile.Sdk.Api;
using Com.Garrano.Mobile.Sdk.Api.Osm;
using Obdeno;
using Obdeno.Droid.Common;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Obdeno.Droid.Common
{
    /// <summary>
    /// Renders the Garrano on-site messaging view for a Forms GarranoOSMView. The native view is
    /// created once and reused.
    /// </summary>
    public class GarranoOSMViewRenderer :ViewRenderer<GarranoOSMView, Com.Garrano.Mobile.Sdk.Api.Osm.GarranoOSMView>,
        IRenderResult
    {
        private Com.Garrano.Mobile.Sdk.Api.Osm.GarranoOSMView _garranoView;
        private Context _context;

        private RegionManager RegionMgr => AppContainer.Resolve<RegionManager>();
        private GarranoOSMClientDto Client => StaticConfigurationManager.GetGarranoOSMClient();

        public GarranoOSMViewRenderer(Context context) : base(context)
        {
            _context = context;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<GarranoOSMView> e)
        {
            base.OnElementChanged(e);
            // The native view is created only for the first non-null element. A later element
            // keeps the configuration and amount from the first.
            if (e.NewElement != null && _garranoView == null)
            {
                _garranoView = new Com.Garrano.Mobile.Sdk.Api.Osm.GarranoOSMView(_context);
                _garranoView.ClientId = Client.ClientId;
                _garranoView.PlacementKey = Client.PlacementKey;
                _garranoView.Region = GetRegion();
                _garranoView.Locale = RegionMgr.GetAppCulture();
                _garranoView.Environment = GetEnvironment();
                _garranoView.HostActivity = MainActivityBase.Current;
                // Garrano takes the amount in minor units. For example, 49.99 becomes 4999, because
                // the cast truncates any fraction below one cent.
                _garranoView.PurchaseAmount = new Java.Lang.Long((long)(e.NewElement.Amount * 100));
                
                SetNativeControl(_garranoView);
            }
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Rendering starts only when IsGarranoEnabled changes to true. The view is not rendered
            // at creation.
            if(e.PropertyName == GarranoOSMView.IsGarranoEnabledProperty.PropertyName)
            {
                if(Element.IsGarranoEnabled)
                {
                    // If this property change arrives before the native view exists, _garranoView
                    // is still null here.
                    _garranoView.Render(this);
                }
            }
        }

        /// <summary>
        /// Callback for Render. A null error means rendering succeeded.
        /// </summary>
        public void OnResult(GarranoMobileSDKError error)
        {
            if (error != null)
            {
                // Error occurred while rendering
                Logging.Log("Error rendering Garrano OSM View: " + error.Message);
            }
        }

        /// <summary>
        /// An unknown or missing region code falls back to North America.
        /// </summary>
        private GarranoRegion GetRegion()
        {
            switch (Client.Region)
            {
                case "na":
                    return GarranoRegion.Na;
                case "eu":
                    return GarranoRegion.Eu;
                case "oc":
                    return GarranoRegion.Oc;
                default:
                    return GarranoRegion.Na;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, and any other value falls back to Production.
        /// </summary>
        private GarranoEnvironment GetEnvironment()
        {
            switch(Client.Environment)
            {
                case "Demo":
                    return GarranoEnvironment.Demo;
                case "Production":
                    return GarranoEnvironment.Production;
                case "Playground":
                    return GarranoEnvironment.Playground;
                default:
                    return GarranoEnvironment.Production;
            }
        }
    }
}
