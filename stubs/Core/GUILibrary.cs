// Stand-in for MediaPortal's MediaPortal.GUI.Library (assembly Core), the host program that loads
// SkinInfo: only the members that the plug-in calls, written from its calls. Not MediaPortal.
using System;
using System.IO;
using System.Xml;

namespace MediaPortal.GUI.Library
{
    public interface ISetupForm
    {
        string PluginName();
        string Description();
        string Author();
        void ShowPlugin();
        bool CanEnable();
        int GetWindowId();
        bool DefaultEnabled();
        bool HasSetup();
        bool GetHome(out string strButtonText, out string strButtonImage, out string strButtonImageFocus,
                     out string strPictureImage);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class PluginIconsAttribute : Attribute
    {
        public PluginIconsAttribute(string enabledIconName, string disabledIconName)
        {
            EnabledIconName = enabledIconName;
            DisabledIconName = disabledIconName;
        }

        public string EnabledIconName { get; private set; }
        public string DisabledIconName { get; private set; }
    }

    public static class GUIGraphicsContext
    {
        /// <summary>
        /// The current skin folder.
        /// </summary>
        public static string Skin { get; set; }
    }

    public class GUIWindow
    {
        public virtual int GetID { get; set; }

        public virtual bool Init()
        {
            return false;
        }

        public virtual void DeInit()
        {
        }

        protected virtual void OnPageLoad()
        {
        }

        protected virtual void OnPageDestroy(int newWindowId)
        {
        }

        /// <summary>
        /// Reads the window's skin file; MediaPortal's paths use '\' as on Windows.
        /// </summary>
        public bool Load(string skinFileName)
        {
            // This stub only parses the file; MediaPortal's Load also builds the window's controls
            // from it.
            try
            {
                new XmlDocument().Load(skinFileName.Replace('\\', Path.DirectorySeparatorChar));
                return true;
            }
            catch (Exception e) when (e is IOException || e is XmlException)
            {
                return false;
            }
        }
    }
}
