// Stand-in for MediaPortal, the host program that loads SkinInfo: it lists the plug-in as MediaPortal's
// configuration does, opens window 7970 from the current skin folder and opens the setup dialog. Not MediaPortal.
// Usage: Host.exe [SkinInfo.dll [skin folder]]; by default the built plug-in and its shipped skin folder.
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using MediaPortal.GUI.Library;

namespace MediaPortal
{
    public static class Host
    {
        [STAThread]
        public static void Main(string[] args)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            ISetupForm plugin = List(args.Length > 0 ? args[0] : Path.Combine(folder, "SkinInfo.dll"), Console.Out);

            GUIGraphicsContext.Skin = args.Length > 1 ? args[1] : Path.Combine(folder, "skin");
            GUIWindow window = (GUIWindow)plugin;
            Console.WriteLine("Init: " + window.Init() + ", GetID: " + window.GetID);
            window.DeInit();

            plugin.ShowPlugin();
        }

        /// <summary>
        /// Loads the plug-in assembly and writes what MediaPortal's plug-in list shows of it.
        /// </summary>
        public static ISetupForm List(string pluginFile, TextWriter output)
        {
            Assembly assembly = Assembly.LoadFrom(pluginFile);
            Type type = assembly.GetExportedTypes().First(t => typeof(ISetupForm).IsAssignableFrom(t));
            PluginIconsAttribute icons = (PluginIconsAttribute)Attribute.GetCustomAttribute(type, typeof(PluginIconsAttribute));
            Image enabledIcon = Image.FromStream(assembly.GetManifestResourceStream(icons.EnabledIconName));
            Image disabledIcon = Image.FromStream(assembly.GetManifestResourceStream(icons.DisabledIconName));

            ISetupForm plugin = (ISetupForm)Activator.CreateInstance(type);
            string buttonText, buttonImage, buttonImageFocus, pictureImage;
            plugin.GetHome(out buttonText, out buttonImage, out buttonImageFocus, out pictureImage);

            output.WriteLine("PluginName: " + plugin.PluginName());
            output.WriteLine("Description: " + plugin.Description());
            output.WriteLine("Author: " + plugin.Author());
            output.WriteLine("CanEnable: " + plugin.CanEnable() + ", DefaultEnabled: " + plugin.DefaultEnabled() +
                             ", HasSetup: " + plugin.HasSetup());
            output.WriteLine("GetWindowId: " + plugin.GetWindowId());
            output.WriteLine("GetHome: " + buttonText + ", " + buttonImage + ", " + buttonImageFocus + ", " + pictureImage);
            output.WriteLine("Icons: " + enabledIcon.Size + ", " + disabledIcon.Size);
            return plugin;
        }
    }
}
