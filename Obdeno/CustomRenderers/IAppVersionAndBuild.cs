/*
 * Declares a contract that returns the app's version and build numbers as strings.
 */
namespace Obdeno.CustomRenderers
{
    public interface IAppVersionAndBuild
    {
        string GetVersionNumber();
        string GetBuildNumber();
    }
}
