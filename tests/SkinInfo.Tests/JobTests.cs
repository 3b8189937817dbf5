/*
 * Exercises the SkinInfo plug-in in four ways: through the host's listing, through window
 * initialisation against two skin folders, through the setup dialog that ShowPlugin opens, and
 * through the about links. The skin folder and PATH that these tests change are process-wide.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MediaPortal;
using MediaPortal.GUI.Library;
using Xunit;

namespace SkinInfoPlugin.Tests
{
    // One class, so that the tests that open forms run one after another.
    public class JobTests
    {
        private static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;

        [Fact]
        public void HostListsThePluginWithItsHomeButtonAndIcons()
        {
            StringWriter output = new StringWriter();
            Host.List(Path.Combine(Folder, "SkinInfo.dll"), output);

            string listing = output.ToString();
            Assert.Contains("PluginName: SkinInfo", listing);
            Assert.Contains("GetWindowId: 7970", listing);
            Assert.Contains("GetHome: SkinInfo, hover_SkinInfo.png, hover_SkinInfo.png, hover_SkinInfo.png", listing);
            // Both icons must load from the assembly's embedded resources as 16 by 16 images.
            Assert.Contains("Icons: {Width=16, Height=16}, {Width=16, Height=16}", listing);
        }

        [Fact]
        public void WindowInitLoadsItsSkinFileFromTheCurrentSkinFolder()
        {
            SkinInfo window = new SkinInfo();

            GUIGraphicsContext.Skin = Path.Combine(Folder, "skin");
            Assert.True(window.Init());
            Assert.Equal(7970, window.GetID);

            // The output folder itself is not the skin folder, so the skin file is not found there
            // and Init must return false.
            GUIGraphicsContext.Skin = Folder;
            Assert.False(window.Init());
        }

        [Fact]
        public void ShowPluginOpensTheSetupDialogAndOkClosesIt()
        {
            string title = null, version = null, copyright = null;
            bool closedByOk = false;
            EventHandler onIdle = null;
            // ShowPlugin blocks until the dialog closes. The dialog is therefore inspected from an
            // Application.Idle handler, which runs inside the dialog's message loop.
            onIdle = (sender, e) =>
            {
                Form setup = Application.OpenForms["SkinInfoSetup"];
                if (setup == null)
                    return;
                // Unsubscribing first makes the handler act only once and keeps it from reaching
                // later tests.
                Application.Idle -= onIdle;
                title = setup.Text;
                version = setup.Controls.Find("label_AboutVersion", true)[0].Text;
                copyright = setup.Controls.Find("label_AboutCopyright", true)[0].Text;
                ((Button)setup.Controls.Find("button_AboutOk", true)[0]).PerformClick();
                // Ok counts as closing the dialog only if the form is hidden right after the
                // click.
                closedByOk = !setup.Visible;
                setup.DialogResult = DialogResult.Abort; // ends the dialog even where Ok did not
            };
            Application.Idle += onIdle;

            new SkinInfo().ShowPlugin();

            Assert.Equal("Skin Info Setup", title);
            Assert.Equal("Skin Info v" + typeof(SkinInfo).Assembly.GetName().Version +
                         " for MediaPortal " + typeof(GUIWindow).Assembly.GetName().Version, version);
            Assert.Equal("Copyright © 2009 Ralvemex", copyright);
            Assert.True(closedByOk);
        }

        [Fact]
        public void EachAboutLinkStartsIExploreAndIsThenVisited()
        {
            // Puts the stubs folder first on this process's PATH, so that starting iexplore from a
            // link finds the executable there first.
            Environment.SetEnvironmentVariable("PATH", StubsFolder() + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            using (SkinInfoSetup setup = new SkinInfoSetup())
            {
                setup.Show();
                // OnClick is protected, so reflection raises each link's click without any mouse
                // input.
                MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
                foreach (string name in new[] { "linklabel_AboutMSLicense", "linklabel_AboutMediaPortal", "linklabel_AboutMediaPortalPluginRepository" })
                {
                    LinkLabel link = (LinkLabel)setup.Controls.Find(name, true)[0];
                    onClick.Invoke(link, new object[] { EventArgs.Empty });
                    Assert.True(link.LinkVisited, name);
                }
            }
        }

        private static string StubsFolder([CallerFilePath] string thisFile = "")
        {
            // CallerFilePath supplies this source file's compile-time path. Two levels up from the
            // test project's folder is the folder that holds stubs.
            return Path.Combine(Path.GetDirectoryName(thisFile), "..", "..", "stubs");
        }
    }
}
