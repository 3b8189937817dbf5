/*
 * Registers a MediaPortal plugin window and its setup entry, taking the name, author, image and
 * skin file from a plugin reference that a core handler returns for the fixed number 7970. The
 * constructor and Init both run InitHandler, so the handler and reference are filled before any
 * ISetupForm member reads them. Init then loads the skin file from the handler's skin directory.
 * ShowPlugin opens the SkinInfoSetup dialog.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using MediaPortal.GUI.Library;
using SkinInfo.Properties;

namespace SkinInfoPlugin
{
    [PluginIcons("SkinInfo.SkinInfo enabled.png", "SkinInfo.SkinInfo disabled.png")]
    public class SkinInfo : GUIWindow, ISetupForm
    {
        public SkinInfo()
        {
            // Runs at construction so the ISetupForm members, which read pluginReference, have it
            // even when Init has not been called.
            InitHandler();
        }


        #region ISetupForm members
        public string PluginName()
        {
            return pluginReference.Name;
        }

        public string Description()
        {
            return pluginReference.Name;
        }

        public string Author()
        {
            return pluginReference.Author;
        }

        public void ShowPlugin()
        {
            SkinInfoSetup setup = new SkinInfoSetup();
            setup.ShowDialog();
        }

        public bool CanEnable()
        {
            return true;
        }

        public int GetWindowId()
        {
            // The window id and the plugin number are the same constant, so GetID and this method
            // agree.
            return pluginNumber;
        }

        public bool DefaultEnabled()
        {
            return true;
        }

        public bool HasSetup()
        {
            return true;
        }

        /// <summary>
        /// Supplies the home-screen button, using the plugin name as its text and the same
        /// reference image for the normal, focused and picture slots.
        /// </summary>
        public bool GetHome(out string strButtonText, out string strButtonImage, out string strButtonImageFocus,
                            out string strPictureImage)
        {
            strButtonText = pluginReference.Name;
            strButtonImage =  pluginReference.Image;
            strButtonImageFocus = pluginReference.Image;
            strPictureImage = pluginReference.Image;
            return true;
        }
        #endregion ISetupForm members

        #region GUIWindow members
        /// <summary>
        /// Fixed at pluginNumber, and assignments are ignored.
        /// </summary>
        public override int GetID
        {
            get { return pluginNumber; }
            set { }
        }

        protected override void OnPageLoad()
        {
            base.OnPageLoad();
        }
        protected override void OnPageDestroy(int new_WindowId)
        {
          base.OnPageDestroy(new_WindowId);
        }

        public override bool Init()
        {
            // Builds a new core handler and reference, replacing the ones made by the constructor.
            InitPlugin();
            // Init succeeds only if the skin file loads.
            return InitSkin();
        }
        public override void DeInit()
        {
            base.DeInit();
        }
        #endregion GUIWindow members

        #region Initialisation
            private void InitPlugin()
            {
                InitHandler();
            }

            private bool InitSkin()
            {
                // Joins the skin directory, a backslash and the reference's SkinFile, so a
                // directory dir and a file file.xml give dir\file.xml.
                return Load(coreHandler.GetSkinDirectory() + @"\" + pluginReference.SkinFile);
            }

            private void InitHandler()
            {
                coreHandler = new Ralvemex.MPCore.CoreHandler();

                if (coreHandler == null)
                    throw new Exception("Plugin internal core handler error.");

                // The identifier is set first, and then the reference is fetched with the same
                // number, so both use 7970.
                coreHandler.SetPluginIdentifier(pluginNumber);
                pluginReference = coreHandler.GetPluginReference(pluginNumber);
            }
        #endregion Initialisation

        #region FIELDS
            private Ralvemex.MPCore.CoreHandler coreHandler;
            private Ralvemex.MPCore.CoreHandler.PluginReference pluginReference;
            /// <summary>
            /// SkinInfoSetup declares the same value, and changing only one would make the dialog
            /// read the reference for a different number.
            /// </summary>
            private const int pluginNumber = 7970;
        #endregion FIELDS
    }
}
