/*
 * Scans images with the CraftAR SDK and its cloud recognition, then acts on the first recognized
 * target. After creation it checks camera permission. If the permission is granted, StartAR builds
 * the layout, initializes the SDK, starts capture and registers this activity as the search and
 * tracking handler. If it is refused, an empty-state screen offers a link to the system settings,
 * and resuming from there starts AR. Once the preview starts, the cloud collection is set and,
 * when ready, the finder runs. The top result is either tracked with its AR contents or, for a
 * plain item, its URL is opened, and each link is routed to a deep link, a branch link or an
 * in-app web view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Support.Design.Widget;
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;
using Com.Craftar;
using ARSDK = Com.Craftar.CraftARSDK;
using Android.Support.V4.Content;
using Android.Graphics.Drawables;

namespace Obdeno.Droid.Common
{
    [Activity(Label = "ARActivity", Theme= "@style/Theme.AR")]
    public class ARActivity : CraftARActivity, ICraftARSearchResponseHandler, ISetCloudCollectionListener, ISetCollectionListener,
                              CraftARTracking.ITrackingEventsHandler
    {

        /// <summary>
        /// These properties fetch the SDK singleton or resolve the service again on every access
        /// instead of keeping a reference.
        /// </summary>
        private CraftARSDK ARSDK
        {
            get
            {
                return CraftARSDK.Instance();
            }
        }

        private ILogging Log
        {
            get
            {
                return AppContainer.Resolve<ILogging>();
            }
        }

        private CraftARCloudRecognition ARCloudRecognition
        {
            get
            {
                return CraftARCloudRecognition.Instance();
            }
        }

        private CraftARTracking Tracking
        {
            get
            {
                return CraftARTracking.Instance();
            }
        }

        private ILocalizationService Localized
        {
            get
            {
                return AppContainer.Resolve<ILocalizationService>();
            }
        }

        /// <summary>
        /// Unlike the properties above, this is resolved once, when the activity instance is
        /// constructed.
        /// </summary>
        private IBrandStrings BrandStrings = BrandContainer.Resolve<IBrandStrings>();


        /// <summary>
        /// Replaced by ShowAlert for each dialog and completed by the dialog's buttons or its
        /// cancel event, so that OnTouchLink can await the user's choice.
        /// </summary>
        TaskCompletionSource<bool> _alertCompletionResultSource;

        /// <summary>
        /// Non-null only while the permission dialog is open; OnTouchLink checks it so repeated
        /// touches do not stack dialogs.
        /// </summary>
        AlertDialog _alertDialog;

        /// <summary>
        /// Set after sending the user to system settings, so OnResume can tell that the activity is
        /// coming back from there.
        /// </summary>
        bool _inSettings = false;

        Permission _cameraPermission;

        public override void OnCameraOpenFailed()
        {
            Log.Log("CameraOpenFailed");
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Title = Localized["ScanImage"];

            CraftARContentFactoryBase.SetFactory(new ARContentFactory());
        }

        public override void OnPostCreate()
        {
            // Request code 0 is the value that OnRequestPermissionsResult matches.
            _cameraPermission = ContextCompat.CheckSelfPermission(MainActivityBase.Current, Manifest.Permission.Camera);

            if (_cameraPermission == Permission.Denied)
            {
                ActivityCompat.RequestPermissions(this, new string[] { Manifest.Permission.Camera }, 0);
            }
            else
            {
                StartAR();
            }           
        }

        public override void OnResume()
        {
            base.OnResume();

            //If return from settings...
            _cameraPermission = ContextCompat.CheckSelfPermission(MainActivityBase.Current, Manifest.Permission.Camera);
            // Only a return from settings with the permission now granted starts AR, so an
            // ordinary resume does not start it a second time. The flag is cleared either way.
            if (_inSettings && _cameraPermission == Permission.Granted)
            {
                StartAR();
            }

            _inSettings = false;
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [Android.Runtime.GeneratedEnum] Permission[] grantResults)
        {
            // Each result for request code 0 either starts AR or shows the empty state; an empty
            // results array does nothing.
            foreach (Permission grant in grantResults)
            {
                if (requestCode == 0)
                {
                    if (grant == Permission.Granted)
                    {
                        StartAR();
                    }
                    else
                    {
                        ShowEmptyState();
                    }
                }
            }
        }

        public override void OnPreviewStarted(int p0, int p1)
        {
            Log.Log("OnPreviewStarted");

            // The collection is set only after the preview runs. CollectionReady then starts the
            // finder, while SetCollectionFailed only logs, leaving the finder stopped.
            var token = BrandContainer.Resolve<IBrandApiKeys>().CraftARCollectionToken;

            ARCloudRecognition.SetCollection(token, this);
        }

        public override void OnGLSurfaceCreated()
        {
            base.OnGLSurfaceCreated();

            Log.Log("OnGLSurfaceCreated");
        }

        public void SearchFailed(CraftARError p0, int p1)
        {
            Log.Log("SearchFailed");
        }

        public async void SearchResults(IList<CraftARResult> results, long p1, int p2)
        {
            Log.Log("SearchResults");

            // An empty list is ignored and the finder keeps searching. Only the first result is
            // used, and the finder is stopped before handling it so that no further results arrive
            // meanwhile.
            if (results.Any())
            {
                var topResult = results[0];

                var arItem = topResult.Item;

                MixpanelEventTracker.Tracker.ScanTargetDetected(arItem.ItemName);

                if (arItem.IsAR)
                {
                    ARSDK.StopFinder();

                    TrackARItem(arItem as CraftARItemAR);
                }
                else if (arItem is CraftARItem irItem)
                {
                    ARSDK.StopFinder();

                    await TrackIRItem(irItem);
                }
            }
        }

        public void CollectionReady()
        {
            Log.Log("CollectionReady");

            ARSDK.StartFinder();
        }

        public void SetCollectionFailed(CraftARError error)
        {
            Log.Log($"SetCollectionFailed: {error.ErrorMessage}");
        }

        /// <summary>
        /// Stopping the finder here covers both exits: the toolbar back arrow and HandleLink.
        /// </summary>
        public override void Finish()
        {
            ARSDK.StopFinder();

            base.Finish();
        }

        public void TrackingLost(CraftARItemAR item)
        {
            Log.Log($"TrackingLost: {item.ItemName}");

            // Restarts scanning once the tracked target is lost, but only if the finder is not
            // already running; TrackingTimeoutOver does the same.
            if (!ARSDK.IsFinding)
            {
                ARSDK.StartFinder();
            }
        }

        public void TrackingStarted(CraftARItemAR item)
        {
            Log.Log($"TrackingStarted: {item.ItemName}");
        }

        public void TrackingTimeoutOver()
        {
            Log.Log("TrackingTimeoutOver");

            if (!ARSDK.IsFinding)
            {
                ARSDK.StartFinder();
            }
        }

        // Handles the actions in the toolbar
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Android.Resource.Id.Home: // the back top toolbar arrow.
                    Finish();
                    return true;
                default:
                    return base.OnOptionsItemSelected(item);
            }
        }

        /// <summary>
        /// The order matters. The layout must be set before SetupToolbar looks up the toolbar view,
        /// and the SDK is initialized before capture starts. The preview that capture opens later
        /// triggers OnPreviewStarted.
        /// </summary>
        private void StartAR()
        {
            MixpanelEventTracker.Tracker.ScannerOpened("Image");

            // Get a reference to the LayoutInflater service
            LayoutInflater inflater = (LayoutInflater)GetSystemService(Context.LayoutInflaterService);
            // Inflate the layout and set it to our view
            View view = inflater.Inflate(Resource.Layout.ar_activity, null);
            SetContentView(view);

            SetupToolbar();

            //Init the SDK
            ARSDK.Init(ApplicationContext);

            //now that we inited the sdk we can start the capture
            ARSDK.StartCapture(this);

            // Set response handler, search controller and tracking events handlers
            ARCloudRecognition.CraftARSearchResponseHandler = this;
            // Connects the finder to cloud recognition, whose responses come back through
            // SearchResults or SearchFailed.
            ARSDK.SetSearchController(ARCloudRecognition.SearchController);
            Tracking.SetTrackingEventsHandler(this);
        }

        private void SetupToolbar()
        {
            var toolbar = FindViewById<Android.Widget.Toolbar>(Resource.Id.toolbar);
            toolbar.SetTitleTextColor(Color.Black);
            // This is a fixed left margin of 220 pixels before the title.
            toolbar.SetTitleMargin(220, 0, 0, 0);

            SetActionBar(toolbar);
            ActionBar.Title = Localized["ScanImage"].ToUpper();
            ActionBar.SetHomeButtonEnabled(true);
            ActionBar.SetDisplayHomeAsUpEnabled(true);
            ActionBar.SetHomeAsUpIndicator(Resource.Drawable.chevron_back);

            // Applies the light font to the first TextView child only (the title view) and stops
            // there. If there is no such child, the title keeps its default font.
            for (int i = 0; i < toolbar.ChildCount; i++)
            {
                if (toolbar.GetChildAt(i) is TextView tv)
                {
                    var barFont = TypefaceCache.GetFont(Fonts.LIGHT_FONT);
                    tv.SetTypeface(barFont, TypefaceStyle.Normal);
                    return;
                }
            }
        }

        private void TrackARItem(CraftARItemAR arItem)
        {
            Log.Log("Tracking AR Item");

            // A null return means the item was added. On an error, tracking does not start and the
            // failure is only logged.
            CraftARError error = Tracking.AddItem(arItem);

            if (error != null)
            {
                Log.Log($"Error tracking item: {error.ErrorMessage}");
            }
            else
            {
                // Setup tracking
                Tracking.StartTracking();
                // If the item has both a video and an image button, the first button's link opens
                // when the first video finishes playing. In that case no click handlers are
                // attached.
                var videoContent = arItem.Contents.FirstOrDefault(c => c is ARVideoContent);
                var buttonContent = arItem.Contents.FirstOrDefault(c => c is CraftARContentImageButton);
                if (videoContent is ARVideoContent video && buttonContent is CraftARContentImageButton arButton)
                {
                    video.OnPlaybackFinished += (s,a) => FireButtonActionAfterVideo(arButton.MHyperlinkUrl);
                    return;
                }

                // Set content event handler
                foreach (var content in arItem.Contents.Where(c => c is CraftARContentImageButton))
                {
                    (content as CraftARContent).ContentClick += OnContentClick;
                }
            }
        }

        private async Task TrackIRItem(CraftARItem irItem)
        {
            Log.Log("Tracking IR Item");

            // A null or empty URL does nothing, and the finder, which SearchResults stopped, is
            // not restarted here.
            if (!string.IsNullOrEmpty(irItem.Url))
            {
                await HandleLink(irItem.Url);
            }
        }

        private async void OnContentClick(object sender, CraftARTouchEventInterface.ContentClickEventArgs args)
        {
            Log.Log("OnClick");

            // Only image buttons with a non-empty link navigate; other clicks are only logged.
            if (args.P0 is CraftARContentImageButton button && !string.IsNullOrEmpty(button.MHyperlinkUrl))
            {
                await HandleLink(button.MHyperlinkUrl);
            }
        }

        private async Task HandleLink(string url)
        {
            Log.Log($"Handling link: {url}");

            // The scanner closes before the link is routed, so every destination below opens
            // without this activity.
            Finish();

            // A relative or malformed link opens nothing: the activity is finished already.
            if (!System.Uri.TryCreate(url, UriKind.Absolute, out var uri))
                return;

            var domains = BrandStrings.BranchDomains;
            // Uri.Scheme has no trailing colon, so trailing colons are trimmed from the prefix
            // before the comparison.
            var prefix = BrandContainer.Resolve<IBrandUris>().ActionPrefix.TrimEnd(':');
            if (uri.Scheme.Equals(prefix))
            {
                await DeepLinkService.Handle(url);
            }
            else if (domains.Contains(uri.Host))
            {
                AppContainer.Resolve<BranchLinkService>().HandleLink(url);
            }
            else
            {
                // Every other absolute link opens in a modal in-app web view.
                await App.CurrentApp.PushModalAsync(new ARWebView(url), true, false);
            }
        }

        /// <summary>
        /// Runs from the video's playback-finished event; an empty link does nothing.
        /// </summary>
        private async void FireButtonActionAfterVideo(string url)
        {
            if (!String.IsNullOrEmpty(url))
            {
                await HandleLink(url);
            }
        }

        /// <summary>
        /// Shown when the camera permission is refused. It inflates the alternate layout, sets the
        /// localized texts and turns the second text into an underlined link.
        /// </summary>
        private void ShowEmptyState()
        {
            // Get a reference to the LayoutInflater service
            LayoutInflater inflater = (LayoutInflater)GetSystemService(Context.LayoutInflaterService);
            // Inflate the layout and set it to our view
            View view = inflater.Inflate(Resource.Layout.ar_activity_empty, null);
            SetContentView(view);

            SetupToolbar();

            var scanTextView = FindViewById<TextView>(Resource.Id.scan_text_view);
            var accessIsRequired = Localized["CameraAccessIsRequired"];
            scanTextView.SetText(accessIsRequired, TextView.BufferType.Normal);

            var linkTextView = FindViewById<TextView>(Resource.Id.link_text_view);
            var tapToEnableCamera = Localized["TapToEnableCamera"];
            linkTextView.SetText(tapToEnableCamera, TextView.BufferType.Normal);

            linkTextView.PaintFlags = PaintFlags.UnderlineText;
            // Touch fires for every touch event of a gesture, not once per tap, which is why
            // OnTouchLink guards on _alertDialog.
            linkTextView.Touch += OnTouchLink;
        }

        private async void OnTouchLink(object sender, View.TouchEventArgs args)
        {
            if (_alertDialog is null)
            {
                ShowAlert();

                // Waits until the dialog resolves. Only the Settings button opens system settings
                // and marks _inSettings, so that OnResume can start AR on return.
                var accepted = await _alertCompletionResultSource.Task;

                if (accepted)
                {
                    AppContainer.Resolve<IEnvironment>().OpenSettings();
                    _inSettings = true;
                }
            }
        }

        private void ShowAlert()
        {
            Log.Log("show dialog");

            // A fresh source is created for each dialog, so the await in OnTouchLink sees only
            // this dialog's outcome.
            _alertCompletionResultSource = new TaskCompletionSource<bool>();

            _alertDialog = new AlertDialog.Builder(this).Create();
            _alertDialog.SetTitle(BrandStrings.AppName);
            var allowCameraAccess = Localized["AllowCameraAccess"];
            _alertDialog.SetMessage(allowCameraAccess);

            // TrySetResult lets whichever handler fires first decide the result. Clearing
            // _alertDialog lets a later touch on the link show the dialog again.
            _alertDialog.SetButton((int)DialogButtonType.Positive, Localized["Settings"], (o, args) =>
            {
                _alertCompletionResultSource.TrySetResult(true);

                _alertDialog.Dismiss();
                _alertDialog = null;
            });

            _alertDialog.SetButton((int)DialogButtonType.Negative, Localized["Close"], (o, args) =>
            {
                _alertCompletionResultSource.TrySetResult(false);

                _alertDialog.Dismiss();
                _alertDialog = null;
            });

            // Dismissing with back or an outside touch counts as declining, the same as Close.
            _alertDialog.CancelEvent += (o, args) =>
            {
                _alertCompletionResultSource.TrySetResult(false);

                _alertDialog.Cancel();
                _alertDialog = null;
            };

            _alertDialog.SetCanceledOnTouchOutside(true);
            _alertDialog.Show();
        }
    }
}
