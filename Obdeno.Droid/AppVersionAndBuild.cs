/*
 * Reports the installed package's version name and version code to shared code through the
 * Xamarin.Forms dependency service. The package info is read once in the constructor, and both
 * getters reuse it.
 */
using Android.Content;
using Android.Content.PM;
using Obdeno.CustomRenderers;
using Obdeno.Droid;
using Xamarin.Forms;

[assembly: Dependency(typeof(AppVersionAndBuild))]
namespace Obdeno.Droid
{
    public class AppVersionAndBuild : IAppVersionAndBuild
    {
        private PackageInfo _appInfo;

        public AppVersionAndBuild()
        {
            Context context = Android.App.Application.Context;
            _appInfo = context.PackageManager.GetPackageInfo(context.PackageName, 0);
        }

        public string GetVersionNumber()
        {
            return _appInfo.VersionName;
        }

        public string GetBuildNumber()
        {
            return _appInfo.VersionCode.ToString();
        }
    }
}
