// The start: plays the Unity player's part, loading each level with a new Ads, a typed line a frame.
using System;
using System.Reflection;
using UnityEngine;

class Player {
	static void Main () {
		Ads ads = null;
		Application.LoadLevel(0);
		while (!Application.quit) {
			if (Application.level != null) {
				Console.WriteLine("Level " + Application.level);
				Application.level = null;
				ads = new Ads();
				foreach (string name in new[] { "Awake", "Start" })
					typeof(Ads).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ads, null);
			}
			Input.frame = Console.ReadLine();
			if (Input.frame == null) break;
			ads.Update();
		}
	}
}
