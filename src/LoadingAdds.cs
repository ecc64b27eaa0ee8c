/*
 * Loads a top smart banner and an interstitial at start, shows the banner every frame and the
 * interstitial whenever it reports loaded, and destroys both on teardown.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class LoadingAdds : MonoBehaviour {
	public static LoadingAdds instance;
	public BannerView banner;
	public InterstitialAd interstitial;

	// Use this for initialization
	void Start () {
		// Each Start overwrites this static reference, so the component that started last is the
		// one it holds.
		instance = this;
		banner = new BannerView("YOUR_BANNER_AD_UNIT_ID", AdSize.SmartBanner, AdPosition.Top);
		banner.LoadAd(new AdRequest.Builder().Build());
		interstitial = new InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID");
		AdRequest request = new AdRequest.Builder().Build();
		interstitial.LoadAd(request);
	}
	
	// Update is called once per frame
	void Update () {
		banner.Show();
		if (interstitial.IsLoaded())
		{
			interstitial.Show();
		}	
	}

	void OnDestroy () {
		banner.Destroy();
		interstitial.Destroy();
	}
}
