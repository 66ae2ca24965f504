/*
 * Keeps one AdsScript alive across scene loads and uses the Google Mobile Ads API to load an
 * interstitial when it starts and a bottom banner on request. Callers reach it through the static
 * Instance and call showinterstitial or showBanner, and the interstitial is destroyed along with
 * the object.
 */
using UnityEngine;
using GoogleMobileAds.Api;
using System;

public class AdsScript : MonoBehaviour {

	private InterstitialAd interstitial;
	private BannerView BannerAd;
	private AdRequest request;
	private AdRequest request1;
	private bool loaded = false;

	private static AdsScript myInstance;

	public static AdsScript Instance
	{
		get
		{
			// On first access this looks up the first AdsScript in the loaded scenes and caches
			// it. It returns null if none exists.
			if(myInstance == null)
				myInstance = FindObjectOfType(typeof(AdsScript)) as AdsScript;
			return myInstance;
		}
	}
	
	//Singleton
	void Awake ()
	{
		// A later copy, such as one placed in a reloaded scene, finds the cached first instance,
		// so it destroys its own GameObject and returns before DontDestroyOnLoad.
		if (Instance != this) { Destroy (gameObject); return; }
		DontDestroyOnLoad (gameObject);
	}

	// Use this for initialization
	void Start () 
	{
		RequestInterstetials ();
	}
	
	public void ShowBanner () 
	{
		// Each call builds a new BannerView and overwrites the reference held in BannerAd.
		BannerAd = new BannerView("ca-app-pub-0000000000000000/0000000000", AdSize.Banner, AdPosition.Bottom);
		request1 = new AdRequest.Builder().AddTestDevice("TEST_DEVICE_ID_PLACEHOLDER").Build();
		BannerAd.LoadAd(request1);
	}

	public void RequestInterstetials () 
	{
		interstitial = new InterstitialAd("ca-app-pub-0000000000000000/0000000000");
		request = new AdRequest.Builder().AddTestDevice("TEST_DEVICE_ID_PLACEHOLDER").Build();
		interstitial.LoadAd(request);
		interstitial.AdLoaded += Handleadloaded;
	}

	public void Handleadloaded(System.Object sender,EventArgs arg)
	{
		loaded = true;
	}
	
	public void showinterstitial ()
	{
		print("showing the ad ");
		interstitial.Show();
	}

	public void showBanner ()
	{
		ShowBanner ();
	}

	void Update ()
	{
	}

	void OnDestroy()
	{
		print("banner destroyed");
		// The null-conditional skips Destroy when no interstitial was ever created.
		interstitial?.Destroy();
	}
}
