/*
 * Handles incoming links on Android by passing every ILinkService call through to the shared base
 * service. It also completes the base's link-processed task once the device reports internet
 * access. The connectivity handler is attached in the constructor and removed after a link
 * dictionary has been handled.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;
using NetworkAccess = Xamarin.Essentials.NetworkAccess;

namespace Obdeno.Droid.Common
{
    public class BranchLinkServiceDroid : BranchLinkService, ILinkService
    {
        public BranchLinkServiceDroid()
        {
            Connectivity.ConnectivityChanged += OnConnectivityChanged;
        }

        /// <summary>
        /// The raw dictionary goes through ConvertLinkData before the base processes it. The
        /// connectivity handler is detached only after that await finishes, so Internet events can
        /// still complete the task while the link is being handled.
        /// </summary>
        public override async void HandleLink(Dictionary<string, object> data)
        {
            await base.HandleLinkInternal(ConvertLinkData(data));
            Connectivity.ConnectivityChanged -= OnConnectivityChanged;
        }

        private void OnConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
        {
            if(e.NetworkAccess == NetworkAccess.Internet)
            {
                // TrySetResult is used so that repeated Internet events after the task has already
                // completed are ignored instead of throwing.
                _linkProcessedTaskCompletionSource.TrySetResult(true);
            }
        }

        #region ILinkService
        /// <summary>
        /// These explicit interface members forward to the base class, so callers holding an
        /// ILinkService reach the shared implementation.
        /// </summary>
        void ILinkService.HandleLink(string link)
        {
            base.HandleLink(link);
        }

        void ILinkService.HandleError()
        {
            base.HandleError();
        }

        bool ILinkService.WasROLinkScanned()
        {
            return base.WasROLinkScanned();
        }

        Task<string> ILinkService.GenerateLink(string linkUrl, string name, string description, string imageUrl)
        {
            return base.GenerateLink(linkUrl, name, description, imageUrl);
        }

        Dictionary<string, string> ILinkService.LinkData => base.LinkData;

        bool ILinkService.IsFirstRun { get => base.IsFirstRun; set => base.IsFirstRun = value; }

        Task<bool> ILinkService.LinkProcessedTask => base.LinkProcessedTask;
        #endregion
    }
}
