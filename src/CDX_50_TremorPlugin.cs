/*
 * On Awake, stores the BepInEx logger, applies every Harmony patch in this assembly, then
 * registers the plugin's own folder with OtherLoader for direct loading.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;
using System.IO;
using System.Reflection;
using UnityEngine;

namespace BRAMETIA.CDX_50_Tremor
{
	public partial class CDX_50_TremorPlugin : BaseUnityPlugin
	{
		/// <summary>
		/// Directory holding this plugin's DLL, passed to OtherLoader as the load root.
		/// </summary>
		public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
		internal new static ManualLogSource Logger;

        void Awake()
		{
			Logger = base.Logger;
			LoadAssets();
		}

		void LoadAssets()
		{
			Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "BRAMETIA.CDX_50_Tremor");
			OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "BRAMETIA.CDX_50_Tremor", "", "", "cdx-50 tremor", "");
        }
    }	
}
