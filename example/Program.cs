// Usage: dotnet run --project example -- LoadScene <scene> | LoadSceneAds <scene> [<gameId>] | <script> <choice>...
//   <script>: CreateClassSystem, Lat_Jawaban_A, Lat_Jawaban_B or Lat_Jawaban_C; <choice>: A, B, C or none
// Plays the engine's part: makes what a scene would hold, calls Start as Unity does, and passes on the clicks.
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;

public static class Program
{
	public static void Main (string[] args)
	{
		if (args[0] == "LoadScene" || args[0] == "LoadSceneAds")
		{
			// Unity's Ads service initializes at start only when the game has ads enabled with a game id
			if (args.Length > 2) Advertisement.Initialize (args[2], true);
			MenuCtrl menu = new MenuCtrl ();
			if (args[0] == "LoadScene") menu.LoadScene (args[1]);
			else menu.LoadSceneAds (args[1]);
			Console.WriteLine ("Active scene: " + SceneManager.GetActiveScene ().name);
			return;
		}
		Page page = new Page (args[0]);
		page.Print ();
		for (int i = 1; i < args.Length; i++)
		{
			Console.WriteLine ("Submit " + args[i]);
			page.Submit (args[i]);
			page.Print ();
		}
	}
}

// A quiz page as its scene holds it: the script with its three toggles and three images
public class Page
{
	public Toggle[] toggles = { new Toggle (), new Toggle (), new Toggle () };
	public GameObject[] images = { new GameObject ("goImageTrue"), new GameObject ("goImageFalse"), new GameObject ("goImageCover") };
	public MonoBehaviour script;

	public Page (string scriptName)
	{
		// Scripts are looked up in the Assembly-CSharp assembly; an unknown name gives null, and
		// CreateInstance then throws.
		script = (MonoBehaviour) Activator.CreateInstance (Type.GetType (scriptName + ", Assembly-CSharp"));
		for (int i = 0; i < 3; i++)
		{
			// Each script needs public fields isAnswerA to isAnswerC and one per image name, or
			// GetField returns null.
			script.GetType ().GetField ("isAnswer" + "ABC"[i]).SetValue (script, toggles[i]);
			script.GetType ().GetField (images[i].name).SetValue (script, images[i]);
		}
		// Start runs only after every field is set, as Unity assigns scene references before
		// Start.
		script.SendMessage ("Start");
	}

	// Turns on the chosen toggle and the others off, then clicks the submit button
	public void Submit (string choice)
	{
		// A choice other than A, B or C, such as none, turns all three off.
		for (int i = 0; i < 3; i++) toggles[i].isOn = choice == "ABC"[i].ToString ();
		script.SendMessage ("OnSubmit");
	}

	public void Print ()
	{
		foreach (GameObject image in images) Console.WriteLine (image.name + ": " + (image.activeSelf ? "shown" : "hidden"));
	}
}
