/*
 * Keeps a static table of plug-in metadata keyed by plug-in number, and offers helpers that read
 * MediaPortal's current skin folder and the version strings of assemblies.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MediaPortal.GUI.Library;

namespace Ralvemex.MPCore
{
    public class CoreHandler
    {
        public class PluginReference
        {
            public string Name;
            public string NameDisplay;
            public string Author;
            public int Year;
            public string Image;
            public string SkinFile;
        }

        public void SetPluginIdentifier(int pluginNumber)
        {
            pluginIdentifier = pluginNumber;
        }

        public PluginReference GetPluginReference(int pluginNumber)
        {
            // The dictionary indexer throws KeyNotFoundException for any number not in the table,
            // and only 7970 is registered.
            return pluginReferences[pluginNumber];
        }

        /// <summary>
        /// MediaPortal's current skin folder
        /// </summary>
        public string GetSkinDirectory()
        {
            return GUIGraphicsContext.Skin;
        }

        public string GetAssemblyVersion(Assembly assembly)
        {
            return assembly.GetName().Version.ToString();
        }

        /// <summary>
        /// Version of the MediaPortal assembly (Core) that the given assembly references
        /// </summary>
        public string GetAssemblyCompatibleVersion(Assembly assembly)
        {
            // Matches the referenced assembly by simple name only. If there is no reference named
            // Core, Find returns null and reading Version throws NullReferenceException.
            return Array.Find(assembly.GetReferencedAssemblies(), reference => reference.Name == "Core").Version.ToString();
        }

        #region FIELDS
            private int pluginIdentifier;
            /// <summary>
            /// Static, so every CoreHandler instance reads the same entries. Key 7970 is the number
            /// the tests expect as the window ID.
            /// </summary>
            private static readonly Dictionary<int, PluginReference> pluginReferences = new Dictionary<int, PluginReference>
            {
                { 7970, new PluginReference { Name = "SkinInfo", NameDisplay = "Skin Info", Author = "Ralvemex", Year = 2009,
                                              Image = "hover_SkinInfo.png", SkinFile = "SkinInfo.xml" } }
            };
        #endregion FIELDS
    }
}
