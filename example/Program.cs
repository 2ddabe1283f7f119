// The host's part, done here in place of the Unity player: it builds the scene that the scene file would hold,
// runs frames and takes typed clicks, and prints the screen as a renderer would draw it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Holds every object the scene build makes, in making order. Find returns the first object with a
/// given name, and PrintScreen lists the objects in this order.
/// </summary>
public static class Program
{
	public static List<GameObject> objects = new List<GameObject>();

	static void Main()
	{
		Launch();
		PrintScreen();
		string command;
		// Each input line is either "wait N" or an object name. Any other line prints an error and
		// skips the screen print, so the screen is printed only after frames have run.
		while ((command = Console.ReadLine()) != null)
		{
			command = command.Trim();
			string[] words = command.Split(' ');
			float seconds;
			// The number is parsed with the invariant culture, so "wait 0.5" uses a dot for the
			// decimal point whatever the machine's locale.
			if (words.Length == 2 && words[0] == "wait" && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds))
				Wait(seconds);
			else if (Find(command) != null)
				Click(command);
			else
			{
				Console.WriteLine("no object named " + command);
				continue;
			}
			PrintScreen();
		}
	}

	public static void Launch()
	{
		// BuildScene is registered as level 0, so Application.LoadLevel(0) rebuilds the scene on
		// the next Frame, after Engine has removed the root objects not kept by DontDestroyOnLoad.
		Engine.levels[0] = BuildScene;
		BuildScene();
		Engine.Frame();
	}

	public static GameObject Find(string name)
	{
		return objects.Find(found => found.name == name);
	}

	public static void Click(string name)
	{
		// The name was already resolved by Main. Engine ignores the tap unless the object is
		// active and has an enabled BoxCollider, but a frame runs either way.
		Engine.Click(Find(name));
		Engine.Frame();
	}

	public static void Wait(float seconds)
	{
		// Runs frames of Engine.frameStep each until the time is covered. For example, "wait 0.1"
		// runs 4 frames (passed 0, 0.03125, 0.0625, 0.09375), and "wait 0" runs none.
		for (float passed = 0; passed < seconds; passed += Engine.frameStep)
			Engine.Frame();
	}

	static void BuildScene()
	{
		// Clearing first keeps a reloaded level from leaving stale entries that Find would return
		// ahead of the new ones.
		objects.Clear();
		GameObject camera = Make("camera", null);
		camera.tag = "MainCamera";
		camera.AddComponent<Camera>();

		GameObject startscreen = Sprite("startscreen", null);
		Sprite("newgamebtn", startscreen);
		GameObject musicbtn = Sprite("musicbtn", startscreen);
		musicbtn.AddComponent<BoxCollider>();
		musicbtn.AddComponent<MusicButton>();

		GameObject game = Make("gamemanager", null);
		// Builds pic1 to pic15, with only pic1 active. Pic k owns colliders and sprites numbered
		// 5k-4 to 5k, so pic2 holds collider6 to collider10, giving the 75 that the wiring loop
		// below expects.
		for (int k = 1; k <= 15; k++)
		{
			GameObject pic = Sprite("pic" + k, game, "", k == 1);
			for (int n = 5 * k - 4; n <= 5 * k; n++)
			{
				Make("collider" + n, pic);
				Sprite("sprite" + n, pic, "", false);
			}
		}
		Make("bigcollider", game);
		Sprite("redbar", game);
		Make("levelmesh", game).AddComponent<tk2dTextMesh>();
		for (int k = 1; k <= 5; k++)
			Sprite("light" + k, game, "star1");
		Sprite("stopsprite", game, "", false);
		GameObject gameover = Sprite("gameover", game, "", false);
		Sprite("overtitle", gameover);
		Sprite("tonextbtn", gameover);
		Sprite("restartbtn", gameover, "", false);
		GameObject pausebtn = Make("pausebtn", game);
		Make("pausesprite", pausebtn).AddComponent<tk2dSlicedSprite>().SetSprite("pause1");

		// Wiring waits until every object exists, since Wire looks up both the button and its
		// target by name.
		Wire("newgamebtn", "startscreen", "begin");
		for (int n = 1; n <= 75; n++)
			Wire("collider" + n, "gamemanager", "press" + n);
		Wire("bigcollider", "pausebtn", "pressbigcollider");
		Wire("tonextbtn", "pausebtn", "tonext");
		Wire("restartbtn", "pausebtn", "restart");
		// This collider lets a typed click on pausebtn itself reach the scripts on pausebtn.
		pausebtn.AddComponent<BoxCollider>();

		// The scripts are added last, so Fill can find every object their fields name.
		Fill(startscreen.AddComponent<startmanager>());
		Fill(game.AddComponent<manager>());
		Fill(pausebtn.AddComponent<gamemanager>());
	}

	static GameObject Make(string name, GameObject parent)
	{
		GameObject made = new GameObject(name);
		if (parent != null)
			made.transform.parent = parent.transform;
		objects.Add(made);
		return made;
	}

	/// <summary>
	/// The default blank sprite name is left out by PrintScreen. An inactive object also hides all
	/// its children.
	/// </summary>
	static GameObject Sprite(string name, GameObject parent, string sprite = "", bool active = true)
	{
		GameObject made = Make(name, parent);
		made.SetActive(active);
		made.AddComponent<tk2dSprite>().SetSprite(sprite);
		return made;
	}

	/// <summary>
	/// The BoxCollider lets Engine.Click pass taps through, and MessageButton forwards each tap as
	/// the given message to the target.
	/// </summary>
	static void Wire(string name, string target, string message)
	{
		GameObject button = Find(name);
		button.AddComponent<BoxCollider>();
		MessageButton script = button.AddComponent<MessageButton>();
		script.targetObject = Find(target);
		script.messageName = message;
	}

	// Fills a script's fields as the scene file would: with the object of the field's name, or its component, and blank clips.
	static void Fill(MonoBehaviour script)
	{
		// Only public instance fields are filled. An AudioClip field gets a new clip named after
		// the field even when no object matches. A GameObject field gets the object itself, and
		// any other type gets that object's component of the field's type, which may be null. A
		// field whose name matches no object is left unchanged.
		foreach (FieldInfo field in script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
		{
			GameObject found = Find(field.Name);
			if (field.FieldType == typeof(AudioClip))
				field.SetValue(script, new AudioClip { name = field.Name });
			else if (found != null)
				field.SetValue(script, field.FieldType == typeof(GameObject) ? (object)found : found.GetComponent(field.FieldType));
		}
	}

	static void PrintScreen()
	{
		Console.WriteLine("screen:");
		foreach (GameObject shown in objects)
		{
			tk2dBaseSprite sprite = shown.GetComponent<tk2dBaseSprite>();
			tk2dTextMesh mesh = shown.GetComponent<tk2dTextMesh>();
			// Skips objects that are inactive themselves or through an ancestor, and objects with
			// neither a sprite nor a text mesh.
			if (!shown.activeInHierarchy || (sprite == null && mesh == null))
				continue;
			string line = "  " + shown.name;
			if (sprite != null && sprite.spriteName != "")
				line += " " + sprite.spriteName;
			if (mesh != null)
				line += " \"" + mesh.text + "\"";
			// Position and scale are printed only when they differ exactly from the origin and
			// from (1, 1, 1).
			if (!shown.transform.position.Equals(new Vector3()))
				line += " at " + shown.transform.position;
			if (!shown.transform.localScale.Equals(new Vector3(1, 1, 1)))
				line += " scaled " + shown.transform.localScale;
			Console.WriteLine(line);
		}
		// Reports the first active BackgroundMusicController, with its volume in the invariant
		// culture, for example "volume 0.5".
		BackgroundMusicController music = UnityEngine.Object.FindObjectOfType(typeof(BackgroundMusicController)) as BackgroundMusicController;
		if (music == null)
			Console.WriteLine("  music: none");
		else
		{
			AudioSource source = music.GetComponent<AudioSource>();
			Console.WriteLine("  music: " + (source.clip == null ? "none" : source.clip.name) + ", volume " + source.volume.ToString(CultureInfo.InvariantCulture));
		}
	}
}
