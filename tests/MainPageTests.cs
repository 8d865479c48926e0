/*
 * Runs Program.Main against redirected console streams, feeding button captions as input lines and
 * checking the printed screen for page texts or the Opening line written when a link is opened.
 */
using System;
using System.IO;
using WifiFinderReplacement.Phone;
using Xunit;

namespace WifiFinderReplacement.Tests
{
    public class MainPageTests
    {
        /// <summary>
        /// The reader runs dry after the given taps, so ReadLine returns null and Main returns;
        /// empty input taps nothing.
        /// </summary>
        static string Run(string taps)
        {
            var output = new StringWriter();
            Console.SetIn(new StringReader(taps));
            Console.SetOut(output);
            Program.Main();
            return output.ToString();
        }

        [Fact]
        public void StartShowsTheBoundTitleAndDescription()
        {
            var screen = Run("");
            Assert.Contains("LANVITEC WiFi Is Now Nimbus WiFi", screen);
            Assert.Contains("download the My Nimbus app", screen);
        }

        [Fact]
        public void ViewHotspotMapOpensTheMap()
        {
            Assert.Contains("Opening https://www.nimbus.example/wifi-hotspots", Run("View Hotspot Map\n"));
        }

        [Fact]
        public void DownloadMyNimbusOpensMyNimbus()
        {
            Assert.Contains("Opening https://www.nimbus.example/my-nimbus", Run("Download My Nimbus\n"));
        }
    }
}
