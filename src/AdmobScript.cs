using UnityEngine;
using GoogleMobileAds.Api;
public class AdmobScript : MonoBehaviour
{
	private InterstitialAd interstitial;
	private string adUnitId;
	public delegate void DelegateShowInterstitial();

	private void OnEnable()
	{
		PanelMain._showInterstitialOnStartEvent += ShowAdmob;
		LevelMenu._showInterstitialOnStartEvent += ShowAdmob;
		MainScript._showInterstitialOnStartEvent += ShowAdmob;
		WinPanel._showInterstitialOnStartEvent += ShowAdmob;
	}
	private void OnDisable()
	{
		PanelMain._showInterstitialOnStartEvent -= ShowAdmob;
		LevelMenu._showInterstitialOnStartEvent -= ShowAdmob;
		MainScript._showInterstitialOnStartEvent -= ShowAdmob;
		WinPanel._showInterstitialOnStartEvent -= ShowAdmob;
	}
	// Use this for initialization
	void Start()
	{
		RequestInterstitial();
	}
	public void RequestInterstitial()
	{
#if UNITY_ANDROID
		adUnitId = "INSERT_ANDROID_INTERSTITIAL_AD_UNIT_ID_HERE";
#elif UNITY_IPHONE
		adUnitId = "INSERT_IOS_INTERSTITIAL_AD_UNIT_ID_HERE";
#else
        adUnitId = "unexpected_platform";
#endif

		this.interstitial?.Destroy();
		// Initialize an InterstitialAd.
		this.interstitial = new InterstitialAd(adUnitId);
		// Create an empty ad request.
		AdRequest request = new AdRequest.Builder().Build();
		// Load the interstitial with the request.
		this.interstitial.LoadAd(request);

		this.interstitial.OnAdFailedToLoad += HandleOnAdClosed;
		this.interstitial.OnAdClosed += HandleOnAdClosed;

	}
	public void HandleOnAdClosed(object sender, System.EventArgs args)
	{
		if (!this.interstitial.IsLoaded())
		{
			RequestInterstitial();
		}
	}
	public void ShowAdmob()
	{
		if (this.interstitial.IsLoaded())
		{
			this.interstitial.Show();
		}

		else
		{
			RequestInterstitial();
		}
	}
}
