/*
 * Forms application whose only startup work is showing a MainPage.
 */
using Xamarin.Forms;

namespace WifiFinderReplacement.Forms
{
    public class App : Application
    {
        public App()
        {
            MainPage = new MainPage();
        }
    }
}
