using System;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;

namespace SkinInfoPlugin
{
    public partial class SkinInfoSetup : Form
    {
        public SkinInfoSetup()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since it writes to labels that method creates.
            InitDialog();
        }


        /// <summary>
        /// Initialize setup window
        /// </summary>
        private void InitDialog()
        {
            coreHandler = new Ralvemex.MPCore.CoreHandler();
            coreHandler.SetPluginIdentifier(pluginNumber);
            pluginReference = coreHandler.GetPluginReference(pluginNumber);

            Text = pluginReference.NameDisplay + " Setup";

            // Reads as the name, then " v" and the assembly version, then " for MediaPortal " and
            // the compatible version, both taken from this executing assembly.
            label_AboutVersion.Text = pluginReference.NameDisplay +
                                      " v" + coreHandler.GetAssemblyVersion(Assembly.GetExecutingAssembly()) +
                                      " for MediaPortal " + coreHandler.GetAssemblyCompatibleVersion(Assembly.GetExecutingAssembly());
            label_AboutCopyright.Text = "Copyright © " + pluginReference.Year + " " + pluginReference.Author;
            
        }

        private void button_Ok_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Licensing
            private void linklabel_MSLicense_Click(object sender, EventArgs e)
            {
                System.Diagnostics.Process.Start("IExplore", "http://www.opensource.org/licenses/ms-pl.html");
                // Set after Process.Start, so if starting the browser throws, the link stays
                // unvisited.
                linklabel_AboutMSLicense.LinkVisited = true;
            }

            private void linklabel_MediaPortal_Click(object sender, EventArgs e)
            {
                System.Diagnostics.Process.Start("IExplore", "http://www.team-mediaportal.com");
                linklabel_AboutMediaPortal.LinkVisited = true;
            }
            private void linklabel_MediaPortalPluginRepository_Click(object sender, EventArgs e)
            {
                System.Diagnostics.Process.Start("IExplore", "http://www.team-mediaportal.com/extensions/plugins");
                linklabel_AboutMediaPortalPluginRepository.LinkVisited = true;
            }
        #endregion
    }
}
