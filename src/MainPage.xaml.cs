/*
 * Shared page that sets its title and description text, binds to itself, and handles two buttons:
 * one opens a fixed web address, the other calls into the platform's IPlatformHelper
 * implementation.
 */
using System;
using Xamarin.Forms;
using WifiFinderReplacement.Forms.DependencyInjection;

namespace WifiFinderReplacement.Forms
{
    public partial class MainPage : ContentPage
    {
        public string Description { get; set; }

        public MainPage()
		{
            InitializeComponent();

            Title = "LANVITEC WiFi Is Now Nimbus WiFi";
            Description = "To get the best experience and automatically connect to hotspots, download the My Nimbus app, and then install the Nimbus WiFi profile.";

            // Assigned after Description is set because Description is a plain property that
            // raises no change notification.
            BindingContext = this;
        }

        public void HotspotButtonClicked(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri("https://www.nimbus.example/wifi-hotspots"));
        }

		public void SpectrumButtonClicked(object sender, EventArgs e)
		{
			// Resolves the implementation registered by the running platform project.
			DependencyService.Get<IPlatformHelper>().OpenMySpectrum();
		}
    }
}
