// Plain stand-ins for Unity, BepInEx and OtherLoader, which no registry serves here.
namespace UnityEngine.SocialPlatforms { }

namespace BepInEx
{
    public class BaseUnityPlugin
    {
    }

    public class BepInPlugin : System.Attribute
    {
        /// <summary>
        /// Drops its arguments, unlike BepInEx, which stores GUID, Name, Version.
        /// </summary>
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folder, string identifier, string unused3, string unused4, string bundle, string unused6)
        {
            System.Console.WriteLine(identifier + " loads " + bundle + " from " + folder);
        }
    }
}
