/*
 * Declares the platform-specific operation that the shared page resolves through the Xamarin.Forms
 * DependencyService.
 */
namespace WifiFinderReplacement.Forms.DependencyInjection
{
    public interface IPlatformHelper
    {
        void OpenMySpectrum();
    }
}
