// Stand-in for the Android part of Xamarin.Essentials (the served package only throws on this
// platform): Platform.Init, VersionTracking, Preferences, Share and Vibration, only the members
// the game calls. Preferences and the version history are files in the app's data folder.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        public static void Init(Activity activity, Bundle bundle)
        {
            // The library records the launch on the first use of VersionTracking, not in Init;
            // here only this call records it.
            VersionTracking.Track();
        }
    }

    public static class Preferences
    {
        static string FilePath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Preferences");

        static Dictionary<string, string> Load()
        {
            if (!File.Exists(FilePath))
                return new Dictionary<string, string>();
            return File.ReadAllLines(FilePath).Select(l => l.Split(new[] { '\t' }, 2)).ToDictionary(p => p[0], p => p[1]);
        }

        static void Save(string key, string value)
        {
            var values = Load();
            values[key] = value;
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllLines(FilePath, values.Select(v => v.Key + "\t" + v.Value));
        }

        public static string Get(string key, string defaultValue)
        {
            return Load().TryGetValue(key, out var value) ? value : defaultValue;
        }

        public static int Get(string key, int defaultValue)
        {
            return int.Parse(Get(key, defaultValue.ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
        }

        public static void Set(string key, string value) { Save(key, value); }

        public static void Set(string key, int value) { Save(key, value.ToString(CultureInfo.InvariantCulture)); }
    }

    public static class VersionTracking
    {
        // The versions installed so far, oldest first, one preference separated by commas.
        const string versionsKey = "installedVersions";
        static List<string> versions = new List<string>();

        // Each start notes the installed version once; the history says what came before.
        public static void Track()
        {
            // The library keeps this history in its own preferences store; here it sits in the
            // app's Preferences file, where Preferences.Get can read it.
            var history = Preferences.Get(versionsKey, "");
            versions = history.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            IsFirstLaunchForCurrentVersion = !versions.Contains(CurrentVersion);
            if (IsFirstLaunchForCurrentVersion)
            {
                versions.Add(CurrentVersion);
                Preferences.Set(versionsKey, string.Join(",", versions));
            }
        }

        public static string CurrentVersion
        {
            get
            {
                var context = Application.Context;
                return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
            }
        }

        public static bool IsFirstLaunchForCurrentVersion { get; private set; }

        public static string PreviousVersion
        {
            get
            {
                int index = versions.IndexOf(CurrentVersion);
                return index > 0 ? versions[index - 1] : null;
            }
        }
    }

    public class ShareTextRequest
    {
        public string Title { get; set; }
        public string Uri { get; set; }
    }

    public static class Share
    {
        public static Task RequestAsync(ShareTextRequest request)
        {
            Console.WriteLine($"SHARE {request.Title}: {request.Uri}");
            return Task.CompletedTask;
        }
    }

    public static class Vibration
    {
        public static void Vibrate(TimeSpan duration)
        {
            Console.WriteLine("VIBRATE " + (int)duration.TotalMilliseconds);
        }
    }
}
