// Stand-in for the phone: it starts the activity marked MainLauncher on one main thread and,
// whenever that thread is idle, prints the screen: the navigation bar, then the visible texts,
// images and list rows of the page and of the popups, top last. Each tappable thing carries a
// number. Input, a line at a time: a number taps it, `back` presses Back, `outside` taps beside
// the top popup; the end of input pauses and stops the app. Tests drive the same class.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using AButton = Android.Widget.Button;

namespace Android.Device
{
    public class Phone
    {
        static Tee tee;
        readonly StringBuilder output = new StringBuilder();
        readonly List<KeyValuePair<string, Action>> taps = new List<KeyValuePair<string, Action>>();
        readonly List<Exception> crashes = new List<Exception>();
        Looper looper;
        Activity activity;
        Page shownRoot;
        Page shownPage;
        string lastScreen;
        bool mustPrint;

        /// <summary>The screen as last printed.</summary>
        public string Screen { get; private set; } = "";

        /// <summary>Everything printed since the start: screens and the lines of the services.</summary>
        public string Output { get { lock (output) return output.ToString(); } }

        public static void Main()
        {
            var phone = new Phone();
            phone.Start();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (!phone.Input(line))
                    return;
            }
            phone.Stop();
        }

        public Phone()
        {
            if (tee == null)
                Console.SetOut(tee = new Tee(Console.Out));
            tee.Phone = this;
        }

        public void Start()
        {
            var launcher = MainLauncher();
            looper = Looper.Prepare();
            looper.Idle = OnIdle;
            looper.Crash = e =>
            {
                crashes.Add(e);
                Console.WriteLine("CRASH " + e);
            };
            // Android gives the installed app its data folder.
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create);
            looper.Post(() =>
            {
                PopupNavigation.Instance.PopAllAsync(false);
                Android.App.Application.Context = new Context(launcher.Assembly);
                activity = (Activity)Activator.CreateInstance(launcher);
                activity.PerformCreate(null);
                activity.PerformStart();
                activity.PerformResume();
            });
            WaitSettled();
        }

        /// <summary>The end of input: Android pauses and stops the app.</summary>
        public void Stop()
        {
            // The stub only pauses and stops the activity and never destroys it. On Android, an
            // activity that is finishing goes on to onDestroy after it stops.
            looper.Post(() =>
            {
                activity.PerformPause();
                activity.PerformStop();
            });
            WaitSettled();
            looper.Quit();
        }

        /// <summary>One line of input; false once Back has left the app.</summary>
        public bool Input(string line)
        {
            bool running = true;
            line = line.Trim();
            if (line.Length == 0)
                return true;
            looper.Post(() =>
            {
                mustPrint = true;
                if (line == "back")
                    running = Back();
                else if (line == "outside")
                    (PopupNavigation.Instance.PopupStack.LastOrDefault())?.SendBackgroundClick();
                else if (int.TryParse(line, out int number) && number >= 1 && number <= taps.Count)
                    taps[number - 1].Value();
                else
                    Console.WriteLine("? type a number shown on the screen, back or outside");
            });
            WaitSettled();
            if (!running)
                Stop();
            return running;
        }

        /// <summary>Taps the first tappable thing shown as the text, else the first that holds it.</summary>
        public void Tap(string text)
        {
            int index = taps.FindIndex(t => t.Key == text);
            if (index < 0)
                index = taps.FindIndex(t => t.Key.Contains(text));
            if (index < 0)
                throw new InvalidOperationException($"Nothing to tap with \"{text}\" on the screen:\n{Screen}{string.Join("\n", crashes)}");
            Input((index + 1).ToString());
        }

        bool Back()
        {
            activity.OnBackPressed();
            return !activity.IsFinishing;
        }

        // Waits until the main thread has nothing queued, running or timed, and has shown it.
        void WaitSettled()
        {
            var deadline = DateTime.UtcNow.AddSeconds(60);
            int quiet = 0;
            while (quiet < 3 && DateTime.UtcNow < deadline)
            {
                Thread.Sleep(10);
                quiet = looper.Busy ? 0 : quiet + 1;
            }
        }

        /// <summary>
        /// Android starts the activity whose manifest entry has the MAIN/LAUNCHER intent filter,
        /// which Xamarin.Android generates from this attribute. The stub instead loads each DLL
        /// beside it that references Android and takes the first type marked MainLauncher, in file
        /// order.
        /// </summary>
        static Type MainLauncher()
        {
            foreach (var file in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
            {
                Assembly assembly;
                try
                {
                    assembly = Assembly.LoadFrom(file);
                }
                catch (BadImageFormatException)
                {
                    continue;
                }
                if (!assembly.GetReferencedAssemblies().Any(a => a.Name == "Android"))
                    continue;
                var launcher = assembly.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
                if (launcher != null)
                    return launcher;
            }
            throw new InvalidOperationException("No activity marked MainLauncher is installed");
        }

        void OnIdle()
        {
            var app = Xamarin.Forms.Application.Current;
            if (app?.MainPage == null)
                return;
            SendAppearing(app.MainPage);
            var popups = PopupNavigation.Instance.PopupStack.ToList();
            taps.Clear();
            var screen = new StringBuilder();
            var root = app.MainPage;
            var page = root is NavigationPage nav ? nav.CurrentPage : root;
            if (root is NavigationPage && NavigationPage.GetHasNavigationBar(page))
            {
                var bar = new List<string> { "== " + page.Title + " ==" };
                var renderer = CreateRenderers(root);
                foreach (var button in renderer.View.Descendants().OfType<AButton>())
                    bar.Add(Tappable(popups.Count == 0, button.Text, () => button.PerformClick()));
                screen.AppendLine(string.Join("  ", bar));
            }
            Render(page, screen, popups.Count == 0);
            foreach (var popup in popups)
            {
                screen.AppendLine("---- popup ----");
                Render(popup, screen, popup == popups.Last());
            }
            Screen = screen.ToString();
            if (Screen != lastScreen || mustPrint)
            {
                lastScreen = Screen;
                Console.Write("\n" + Screen);
            }
            mustPrint = false;
        }

        // Appearing and disappearing follow what is shown, as the Android renderers send them.
        void SendAppearing(Page root)
        {
            var page = root is NavigationPage nav ? nav.CurrentPage : root;
            if (root != shownRoot)
            {
                shownRoot?.SendDisappearing();
                root.SendAppearing();
            }
            else if (page != shownPage)
            {
                shownPage?.SendDisappearing();
                page.SendAppearing();
            }
            shownRoot = root;
            shownPage = page;
        }

        static IVisualElementRenderer CreateRenderers(VisualElement element)
        {
            var renderer = Xamarin.Forms.Platform.Android.Platform.CreateRenderer(element);
            if (!(element is NavigationPage))
                foreach (var child in Children(element).OfType<VisualElement>())
                    CreateRenderers(child);
            return renderer;
        }

        static IEnumerable<Element> Children(Element element)
        {
            if (element is ListView list)
                return ((ITemplatedItemsView<Cell>)list).TemplatedItems.OfType<ViewCell>().Select(c => c.View);
            return element.LogicalChildren;
        }

        void Render(Page page, StringBuilder screen, bool canTap)
        {
            CreateRenderers(page);
            foreach (var line in Lines(page, canTap))
                screen.AppendLine(line);
        }

        IEnumerable<string> Lines(Element element, bool canTap, bool ownTap = true)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                yield break;
            var tap = (element as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
            if (tap != null && ownTap && element is View view)
            {
                yield return Tappable(canTap, Inline(element, false), () => tap.SendTapped(view));
                yield break;
            }
            if (element is ListView list)
            {
                var cells = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
                for (int i = 0; i < cells.Count; i++)
                {
                    int index = i;
                    var cell = cells[i];
                    var text = cell is ViewCell viewCell ? Inline(viewCell.View, true) : cell.ToString();
                    yield return Tappable(canTap, text, () => list.NotifyRowTapped(index, cell));
                }
                yield break;
            }
            var leaf = Leaf(element, canTap);
            if (leaf != null)
            {
                if (leaf.Length > 0)
                    yield return leaf;
                yield break;
            }
            var children = Children(element).ToList();
            // A row of tiles or of small things shows on one line.
            if (element is Layout && children.Count > 1 && children.All(c => Leaf(c, false) != null))
            {
                var row = string.Join("  ", children.SelectMany(c => Lines(c, canTap)));
                if (row.Length > 0)
                    yield return row;
                yield break;
            }
            foreach (var child in children)
                foreach (var line in Lines(child, canTap))
                    yield return line;
        }

        // What a tappable thing holds, on its own line.
        string Inline(Element element, bool ownTap)
        {
            return string.Join("  ", Lines(element, false, ownTap).Where(l => l.Length > 0));
        }

        // The text of something drawn on its own, or null for a container.
        string Leaf(Element element, bool canTap)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return "";
            switch (element)
            {
                case Label label:
                    return label.FormattedText?.ToString() ?? label.Text ?? "";
                case Button button:
                    var text = string.IsNullOrEmpty(button.Text) ? "_" : button.Text;
                    return button.IsEnabled ? Tappable(canTap, text, () => ((IButtonController)button).SendClicked()) : "(" + text + ")";
                case ImageButton imageButton:
                    var image = "<" + File(imageButton.Source) + ">";
                    return imageButton.IsEnabled ? Tappable(canTap, image, () => ((IButtonController)imageButton).SendClicked()) : "(" + image + ")";
                case Image picture:
                    return picture.Source == null ? "" : "<" + File(picture.Source) + ">";
                case Xamarin.Forms.ProgressBar progress:
                    int filled = (int)Math.Round(Math.Max(0, Math.Min(1, double.IsNaN(progress.Progress) ? 0 : progress.Progress)) * 10);
                    return "[" + new string('#', filled) + new string('-', 10 - filled) + "]";
                case ActivityIndicator _:
                case BoxView _:
                    return "";
                case View other when !(other is Layout || other is ListView || other is ScrollView):
                    // A view drawn by its renderer, such as an ad.
                    var native = Xamarin.Forms.Platform.Android.Platform.GetRenderer(other)?.View;
                    return native?.Descendants().OfType<Android.Gms.Ads.AdView>().FirstOrDefault()?.ToString() ?? "";
                default:
                    return null;
            }
        }

        static string File(ImageSource source)
        {
            return (source as FileImageSource)?.File ?? "";
        }

        string Tappable(bool canTap, string text, Action tap)
        {
            if (!canTap)
                return text;
            taps.Add(new KeyValuePair<string, Action>(text, tap));
            return "[" + taps.Count + "] " + text;
        }

        // Keeps what the app prints, so the tests can read it, and shows it as usual.
        class Tee : TextWriter
        {
            readonly TextWriter inner;
            public Phone Phone;
            public Tee(TextWriter inner) { this.inner = inner; }
            public override Encoding Encoding => inner.Encoding;

            public override void Write(char value)
            {
                lock (Phone.output)
                    Phone.output.Append(value);
                inner.Write(value);
            }

            public override void Write(string value)
            {
                lock (Phone.output)
                    Phone.output.Append(value);
                inner.Write(value);
            }
        }
    }
}
