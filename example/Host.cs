#:project ../src/Delta_Elite.csproj
// The game's part: creates the plugin and calls its Awake, as the engine does.
using System.Reflection;
using Wellenor.Delta_Elite;

typeof(Delta_ElitePlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new Delta_ElitePlugin(), null);
