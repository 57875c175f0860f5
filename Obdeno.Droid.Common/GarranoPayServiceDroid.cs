using Com.Garrano.Mobile.Sdk.Api.Payments;
using Newtonsoft.Json;

namespace Obdeno.Droid.Common
{
    /// <summary>
    /// Android bridge that sends a Garrano payment authorization through the supplied payment view.
    /// </summary>
    public class GarranoPayServiceDroid : IGarranoPayServiceImp
    {
        private readonly GarranoPaymentView _garranoView;

        private ILogging Log => AppContainer.Resolve<ILogging>();

        public GarranoPayServiceDroid(GarranoPaymentView garranoView)
        {
            _garranoView = garranoView;
        }

        public void Authorize(GarranoPaymentDto paymentDto)
        {
            var json = JsonConvert.SerializeObject(paymentDto);
            Log.LogDebug("Authorize payload: " + json);
            // The first argument is passed as true. If no view was supplied, the call is skipped
            // and nothing reports back.
            _garranoView?.Authorize(true, json);
        }
    }
}
