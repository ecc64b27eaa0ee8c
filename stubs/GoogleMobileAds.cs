// Stand-in for the Google Mobile Ads plug-in, with no ad network: only what LoadingAdds calls.
using System;

namespace GoogleMobileAds.Api {
	public enum AdSize { SmartBanner }
	public enum AdPosition { Top }
	public class AdRequest {
		public class Builder {
			public AdRequest Build() { return new AdRequest(); }
		}
	}
	public class BannerView {
		AdPosition position;
		public BannerView(string adUnitId, AdSize size, AdPosition position) { this.position = position; }
		public void LoadAd(AdRequest request) { }
		public void Show() { Console.WriteLine("Banner " + position); }
		public void Destroy() { }
	}
	public class InterstitialAd {
		bool loaded;
		public InterstitialAd(string adUnitId) { }
		/// <summary>
		/// Marks the ad loaded at once, where the real plug-in loads over the network
		/// asynchronously.
		/// </summary>
		public void LoadAd(AdRequest request) { loaded = true; }
		public bool IsLoaded() { return loaded; }
		public void Show() { Console.WriteLine("Interstitial"); loaded = false; }
		public void Destroy() { loaded = false; }
	}
}
