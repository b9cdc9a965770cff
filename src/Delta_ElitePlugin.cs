/*
 * When Unity wakes the plugin, passes the folder that holds this plugin's assembly to
 * OtherLoader's direct-load registration under the plugin's identifier.
 */
using BepInEx;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using UnityEngine;
using UnityEngine.SocialPlatforms;
using System.Security;

namespace Wellenor.Delta_Elite
{
    [BepInPlugin("Wellenor.Delta_Elite", "Delta_Elite", "1.0.0")]
    public partial class Delta_ElitePlugin : BaseUnityPlugin
    {
        private static readonly string BasePath;

        private void Awake()
        {
            this.LoadAssets();
        }

        private void LoadAssets() => OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Wellenor.Delta_Elite", "", "", "deltaelite", "");

        /// <summary>
        /// The static constructor runs before any instance is created, so BasePath is already set
        /// when Awake calls LoadAssets.
        /// </summary>
        static Delta_ElitePlugin() => BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }
}
