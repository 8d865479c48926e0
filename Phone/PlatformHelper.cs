/*
 * Registered with the Xamarin.Forms DependencyService, PlatformHelper opens the My Nimbus web page
 * by passing its address to Device.OpenUri.
 */
using System;
using Xamarin.Forms;
using WifiFinderReplacement.Forms.DependencyInjection;

[assembly: Dependency(typeof(WifiFinderReplacement.Phone.PlatformHelper))]

namespace WifiFinderReplacement.Phone
{
    public class PlatformHelper : IPlatformHelper
    {
        public void OpenMySpectrum()
        {
            Device.OpenUri(new Uri("https://www.nimbus.example/my-nimbus"));
        }
    }
}
