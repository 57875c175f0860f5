// Stand-in for the Android platform (Mono.Android): the context of the installed app, its
// manifest, assets and layouts, the activity with its lifecycle, and the few widgets that the
// game's renderers touch. The app folder is the folder of the assembly that holds the activity
// marked MainLauncher; it carries Properties/AndroidManifest.xml, Assets/ and Resources/layout/.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Util;

[assembly: InternalsVisibleTo("Device")]

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName) { FullName = fullName; }
        public string FullName { get; }
        public bool IsApplication { get; set; }
    }

    public static class ResourceIdManager
    {
        // Library resource ids need no renumbering here: the app is the only package.
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Android.OS
{
    public class Bundle
    {
        readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public void PutString(string key, string value) { values[key] = value; }

        public override string ToString()
        {
            return "{" + string.Join(", ", values.Select(v => v.Key + "=" + v.Value)) + "}";
        }
    }
}

namespace Android.Util
{
    public class DisplayMetrics
    {
        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
        public float Density { get; set; }
    }
}

namespace Android.Content.Res
{
    public class AssetManager
    {
        readonly string folder;
        internal AssetManager(string folder) { this.folder = folder; }

        public Stream Open(string fileName) { return File.OpenRead(Path.Combine(folder, fileName)); }
    }

    public class Resources
    {
        // The phone: 1080 x 1920 pixels at density 3, so 360 x 640 dp.
        public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics { WidthPixels = 1080, HeightPixels = 1920, Density = 3 };
    }
}

namespace Android.Content.PM
{
    public enum PackageInfoFlags { }

    [Flags]
    public enum ConfigChanges { Orientation = 128, ScreenSize = 1024 }

    public class PackageInfo
    {
        public string PackageName { get; internal set; }
        public string VersionName { get; internal set; }
        public int VersionCode { get; internal set; }
    }

    public class PackageManager
    {
        readonly PackageInfo info;
        internal PackageManager(PackageInfo info) { this.info = info; }

        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            // Throws InvalidOperationException, where Android throws
            // PackageManager.NameNotFoundException for a package name it doesn't know.
            if (packageName != info.PackageName)
                throw new InvalidOperationException("NameNotFoundException: " + packageName);
            return info;
        }
    }
}

namespace Android.Content
{
    public class Context
    {
        internal Context(Assembly appAssembly)
        {
            AppAssembly = appAssembly;
            string appFolder = AppFolder = Path.GetDirectoryName(appAssembly.Location);
            XNamespace android = "http://schemas.android.com/apk/res/android";
            var manifest = XDocument.Load(Path.Combine(appFolder, "Properties", "AndroidManifest.xml")).Root;
            packageInfo = new PackageInfo
            {
                PackageName = (string)manifest.Attribute("package"),
                VersionName = (string)manifest.Attribute(android + "versionName"),
                VersionCode = (int?)manifest.Attribute(android + "versionCode") ?? 0
            };
            PackageManager = new PackageManager(packageInfo);
            Assets = new AssetManager(Path.Combine(appFolder, "Assets"));
        }

        protected Context(Context baseContext)
        {
            AppAssembly = baseContext.AppAssembly;
            AppFolder = baseContext.AppFolder;
            packageInfo = baseContext.packageInfo;
            PackageManager = baseContext.PackageManager;
            Assets = baseContext.Assets;
        }

        readonly PackageInfo packageInfo;
        internal Assembly AppAssembly { get; }
        internal string AppFolder { get; }
        public PackageManager PackageManager { get; }
        public string PackageName => packageInfo.PackageName;
        public AssetManager Assets { get; }
        public Resources Resources { get; } = new Resources();
    }

    public class Intent
    {
        readonly Dictionary<string, string> extras = new Dictionary<string, string>();

        public Intent() { }

        /// <summary>
        /// Keeps only the type and ignores the context, unlike Android, which records the context's
        /// package together with the class in the intent's component.
        /// </summary>
        public Intent(Context packageContext, Type type) { Component = type; }

        internal Type Component { get; }

        public Intent PutExtra(string name, string value)
        {
            extras[name] = value;
            return this;
        }

        public string GetStringExtra(string name)
        {
            return extras.TryGetValue(name, out var value) ? value : null;
        }
    }
}

namespace Android.App
{
    public class Application
    {
        public static Context Context { get; internal set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    public enum Result
    {
        Canceled = 0,
        Ok = -1
    }

    public class Activity : Context
    {
        // The activity that started this one for a result, and the result it gets.
        Activity caller;
        int requestCode;
        Result resultCode = Result.Canceled;
        Intent resultData;

        public Activity() : base(Application.Context)
        {
        }

        public Intent Intent { get; private set; }
        internal bool IsFinishing { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }

        // With nothing else to go back to, Back finishes the activity and the app leaves.
        public virtual void OnBackPressed() { Finish(); }

        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }

        // Starts the activity the intent names above this one; its result comes back here once it
        // finishes.
        public void StartActivityForResult(Intent intent, int requestCode)
        {
            // Runs only OnCreate, at once and on the calling thread, whereas Android schedules the
            // start on the main thread, also calls OnStart and OnResume, and pauses the caller.
            var started = (Activity)Activator.CreateInstance(intent.Component);
            started.Intent = intent;
            started.caller = this;
            started.requestCode = requestCode;
            started.PerformCreate(null);
        }

        public void SetResult(Result resultCode, Intent data)
        {
            this.resultCode = resultCode;
            resultData = data;
        }

        // Android hands the result to the caller on the main thread, after this activity is gone.
        public void Finish()
        {
            // Posts the result but calls no OnPause, OnStop or OnDestroy, which Android runs as it
            // takes the activity down.
            IsFinishing = true;
            if (caller != null)
                Looper.MainLooper.Post(() => caller.OnActivityResult(requestCode, resultCode, resultData));
        }

        internal void PerformCreate(Bundle bundle) { OnCreate(bundle); }
        internal void PerformStart() { OnStart(); }
        internal void PerformResume() { OnResume(); }
        internal void PerformPause() { OnPause(); }
        internal void PerformStop() { OnStop(); }
    }
}
