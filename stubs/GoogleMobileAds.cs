// Stands in for the Google Mobile Ads plug-in: prints what it is asked to do.
using System;

namespace GoogleMobileAds.Api {
	public class InterstitialAd {
		public event EventHandler AdLoaded;
		public InterstitialAd (string adUnitId) {}
		/// <summary>
		/// Never raises AdLoaded, unlike the real plug-in once an ad finishes loading.
		/// </summary>
		public void LoadAd (AdRequest request) { Console.WriteLine("interstitial loaded"); }
		public void Show () { Console.WriteLine("interstitial shown"); }
		public void Destroy () { Console.WriteLine("interstitial destroyed"); }
	}

	public class BannerView {
		public BannerView (string adUnitId, AdSize adSize, AdPosition position) {}
		public void LoadAd (AdRequest request) { Console.WriteLine("banner loaded"); }
	}

	public enum AdSize { Banner }
	public enum AdPosition { Bottom }

	public class AdRequest {
		public class Builder {
			public Builder AddTestDevice (string deviceId) { return this; }
			public AdRequest Build () { return new AdRequest(); }
		}
	}
}
