// Plays the engine's part: builds the scene and sends Unity's messages.
using System;
using UnityEngine;
using UnityEngine.UI;

public static class Program {
	public static void Main (string[] args) {
		if (args.Length > 0)
			LevelProgress.loadLevelName = args[0];
		// Starts active so the test can see it turned off; left null, HideGPlusBtn would throw.
		AdsManager.gPlusBtn = new GameObject { activeSelf = true };
		LevelProgress loading = new LevelProgress { loadingText = new Text (), ProgressBar = new Image (), loadingBG = new Image (),
			textDisplay = new [] { new GameObject () }, _images = new [] { new Sprite () } };
		// Start must come first: the loop writes Application.loading.progress, which stays null
		// until LoadLevelAsync assigns it.
		loading.SendMessage ("Start");
		foreach (float progress in new [] { 0.5f, 0.9f }) {
			Application.loading.progress = progress;
			loading.SendMessage ("Update");
			Console.WriteLine (Application.loading.sceneName + ": " + loading.loadingText.text);
		}
		MenuManager menu = new MenuManager { hitParticles = new GameObject () };
		// Sets MenuManager._instance to this menu before the character's messages run.
		menu.SendMessage ("Awake");
		MenuCharacter character = new MenuCharacter ();
		// Given a parent so the printed check can show whether it was cleared.
		character.transform.parent = new Transform ();
		character.SendMessage ("Onjump");
		character.SendMessage ("HitParticleOnFlipHit");
		Console.WriteLine ("Jumped to y " + character.transform.position.y + ", unparented: " + (character.transform.parent == null));
		Console.WriteLine ("Hit particles shown: " + menu.hitParticles.activeSelf);
	}
}
