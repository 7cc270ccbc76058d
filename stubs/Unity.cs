// Stand-ins for what Ads.cs calls: Unity, Unity Ads and Chartboost (ads), Simple IAP System (store), CFInput, ScoreFlash.
using System;

namespace UnityEngine {
	public class MonoBehaviour {
		/// <summary>
		/// Only a null test here; Unity's Object conversion also gives false for a destroyed
		/// object.
		/// </summary>
		public static implicit operator bool (MonoBehaviour o) { return o != null; }
	}
	enum KeyCode { Escape, Backslash }
	static class Input {
		public static string frame;
		public static bool GetKeyUp (KeyCode key) { return frame == key.ToString(); }
	}
	static class Application {
		public static bool quit;
		public static object level;
		public static void Quit () { quit = true; }
		public static void LoadLevel (object level) { Application.level = level; }
	}
	static class Debug {
		public static void Log (object message) { Console.WriteLine(message); }
	}
	static class Random {
		public static int Range (int min, int max) { return System.Random.Shared.Next(min, max); }
	}
}
namespace UnityEngine.Advertisements {
	static class Advertisement {
		public static bool isInitialized;
		public static void Initialize (string gameId, bool testMode) { isInitialized = true; }
		/// <summary>
		/// Ready once Initialize runs, for any placement; Unity Ads waits until an ad has loaded.
		/// </summary>
		public static bool isReady (string placementId = null) { return isInitialized; }
		public static void Show () { Console.WriteLine("Unity Ads video shown"); }
	}
}
namespace ChartboostSDK {
	enum CBLocation { Default }
	static class Chartboost {
		public static void showInterstitial (CBLocation location) { Console.WriteLine("Chartboost interstitial shown"); }
	}
}
namespace SIS {
	public class DBManager : UnityEngine.MonoBehaviour {
		static DBManager instance = new DBManager();
		public static DBManager GetInstance () { return instance; }
		public static bool isPurchased (string id) { return false; }
	}
}
namespace Pathfinding.Serialization.JsonFx { }

static class CFInput {
	public static bool GetButton (string name) { return UnityEngine.Input.frame == name; }
	public static bool GetKeyDown (UnityEngine.KeyCode key) { return UnityEngine.Input.frame == key.ToString(); }
}
static class ScoreFlash {
	public static void Push (string message) { Console.WriteLine(message); }
}
