/*
 * Initializes PhoneStandIn before constructing App, then hands App to its console run loop.
 */
using Stubs;
using WifiFinderReplacement.Forms;

namespace WifiFinderReplacement.Phone
{
    public class Program
    {
        public static void Main()
        {
            PhoneStandIn.Init();
            PhoneStandIn.Run(new App());
        }
    }
}
