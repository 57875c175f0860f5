using System.IO;
using Obdeno.Droid.Renderers;
using Xamarin.Forms;

[assembly: Dependency(typeof(FileAccessHelper))]
namespace Obdeno.Droid.Renderers
{
    class FileAccessHelper : AppDatabase.IFileAccessHelper
    {
        /// <summary>
        /// Copies the bundled database from the assets on first run only, so an existing file and
        /// its data are kept.
        /// </summary>
        public void CreateDBIfNotExists(string dbPath) {
            if (!File.Exists(dbPath)) {
                // The file is known to be absent here, so OpenOrCreate always creates it.
                using (var stream = new FileStream(dbPath, FileMode.OpenOrCreate, FileAccess.Write))
                using (var asset = Android.App.Application.Context.Assets.Open("TodoSQLite.db3")) {
                    asset.CopyTo(stream);
                }
            }
        }
    }
}
