// Stand-in for the phone: the device, and the Xamarin.Forms platform that would render the page on it.
using System;
using System.Collections.Generic;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Stubs
{
    public class PhoneStandIn : DispatchProxy, ISystemResourcesProvider
    {
        public static void Init()
        {
            Device.PlatformServices = Create<IPlatformServices, PhoneStandIn>();
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(new PhoneStandIn());
        }

        public IResourceDictionary GetSystemResources()
        {
            return new ResourceDictionary();
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            switch (targetMethod.Name)
            {
                case "get_IsInvokeRequired":
                    return false;
                case "get_RequestedTheme":
                    return OSAppTheme.Unspecified;
                case "GetAssemblies":
                    return AppDomain.CurrentDomain.GetAssemblies();
                case "GetNamedSize":
                    // Every named size gives 14 here, unlike a device, which sizes each NamedSize
                    // differently.
                    return 14.0;
                case "OpenUriAction":
                    // Prints the address where a device would open it in a browser.
                    Console.WriteLine("Opening " + args[0]);
                    return null;
                default:
                    throw new NotSupportedException(targetMethod.Name);
            }
        }

        public static void Run(Application app)
        {
            var buttons = new List<Button>();
            Show(app.MainPage, buttons);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                buttons.Find(button => button.Text == line)?.SendClicked();
            }
        }

        static void Show(Element element, List<Button> buttons)
        {
            if (element is Label label)
            {
                Console.WriteLine(label.Text);
            }
            else if (element is Button button)
            {
                Console.WriteLine("[" + button.Text + "]");
                buttons.Add(button);
            }
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                Show(child, buttons);
            }
        }
    }
}
