// Stand-ins for the game, BepInEx, OtherLoader and HarmonyX.
using System;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}

namespace BepInEx.Logging
{
	public class ManualLogSource
	{
	}
}

namespace BepInEx
{
	public class BaseUnityPlugin : UnityEngine.MonoBehaviour
	{
		protected Logging.ManualLogSource Logger = new Logging.ManualLogSource();
	}
}

namespace OtherLoader
{
	public static class OtherLoader
	{
		public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast)
		{
			Console.WriteLine(guid + " loads " + Path.Combine(folderPath, loadAny));
		}
	}
}

namespace HarmonyLib
{
	public static class HarmonyExtensions
	{
		extension(Harmony)
		{
			// Returns void here, while Harmony's own CreateAndPatchAll returns the Harmony
			// instance it creates.
			public static void CreateAndPatchAll(Assembly assembly, string harmonyInstanceId)
			{
				new Harmony(harmonyInstanceId).PatchAll(assembly);
			}
		}
	}
}

static class Game
{
	static void Main()
	{
		var plugin = new BRAMETIA.CDX_50_Tremor.CDX_50_TremorPlugin();
		plugin.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(plugin, null);
	}
}
