using System;
using System.Reflection;
using UnityEngine;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Tests share statics and the console, so they must not run in parallel.
/// </summary>
static class NewStart
{
	// As the player starts anew: the game's statics at their starting values and, unless kept, no saved settings.
	public static void Begin(bool keepSettings = false)
	{
		Engine.Reset();
		if (!keepSettings)
			PlayerPrefs.DeleteAll();
		// The private static singleton fields are cleared so the next scene builds new ones.
		foreach (Type type in new[] { typeof(EffectMusicController), typeof(BackgroundMusicController), typeof(PlayerPrefsController) })
			type.GetField("instance", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
		gamemanager._instance = null;
		gamemanager.gametime = 60;
		gamemanager.level = 1;
		gamemanager.perscore = 0;
		gamemanager.isrestart = false;
		gamemanager.isfailed = false;
		gamemanager.topause = false;
		gamemanager.torun = false;
	}
}
