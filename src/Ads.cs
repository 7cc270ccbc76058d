/*
 * Shows Chartboost and Unity Ads interstitials on every third wake unless a "no_ads" purchase is
 * recorded, then flashes one random tip at Start. Awake counts wakes in a static field that
 * survives scene loads; Update handles the quit, store and reload keys.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using SIS;
using Pathfinding.Serialization.JsonFx;

public class Ads : MonoBehaviour {
	
	/// <summary>
	/// Counts Awake calls across scenes and resets to 0 on reaching 3.
	/// </summary>
	public static int adCount=0;
	// Use this for initialization

	void Start () {
		Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID",false);

		// Integer Range excludes the upper bound, so this yields 1 to 4, and 4 takes the default
		// message.
		int ran_num=Random.Range(1,5);

		switch(ran_num)
		{

		case 1:
			ScoreFlash.Push("Use Eye Icon to use tilt for aiming");
			break;

		case 2:
			ScoreFlash.Push("Use shield icon to activate survival mode");
			break;

		case 3:
			ScoreFlash.Push("In Mission mode look at left corner for objectives");
			break;

		default:
			ScoreFlash.Push("Like the game? Rate it!");
			break;
		}



	}
	
	 
	void Awake () {
		
		Debug.Log("Awake");
		adCount++;
		Debug.Log("Awake: "+Ads.adCount);
		// Wakes go 1, 2, then 3, which resets to 0, so the ad checks below pass only on that third
		// wake.
		if (Ads.adCount >= 3) {

			Ads.adCount=0;
		}
		
		if(DBManager.GetInstance())
		{
			if(!DBManager.isPurchased("no_ads"))
			{

				if (Ads.adCount <= 0) {
					ChartboostSDK.Chartboost.showInterstitial(ChartboostSDK.CBLocation.Default);

					Debug.Log("Ads initi: "+Advertisement.isInitialized+" Ready: "+Advertisement.isReady(null));
					if(Advertisement.isReady()){
					
					Advertisement.Show();
					}
				}
				Debug.Log("Ads showed");

				}

			else
			{
				Debug.Log("No ads");
			}
		}

		else
		{
			// With no DBManager, no purchase can be checked, so ads follow the counter alone.
			if (Ads.adCount <= 0) {

				ChartboostSDK.Chartboost.showInterstitial(ChartboostSDK.CBLocation.Default);
				if (Advertisement.isReady()) {
					Advertisement.Show ();
				}
			}
			Debug.Log("No DBManager");

		}

		
	}
	// Update is called once per frame
	public void Update () {
		if (Input.GetKeyUp(KeyCode.Escape)) {
			Application.Quit();
		}

		if(CFInput.GetButton("RateUs")){
			Application.LoadLevel("Store");
		}




		if(CFInput.GetKeyDown(KeyCode.Backslash)) {
			Application.LoadLevel(0);
		}
	}
}
