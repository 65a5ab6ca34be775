// Stand-in for the Google Mobile Ads plug-in, with no ad network: an ad loads at once, never fails, and closes once shown.
using System;
namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build()
			{
				return new AdRequest();
			}
		}
	}
	public class InterstitialAd
	{
		private bool loaded;
		public event EventHandler OnAdFailedToLoad;
		public event EventHandler OnAdClosed;
		public InterstitialAd(string adUnitId)
		{
		}
		public void LoadAd(AdRequest request)
		{
			loaded = true;
			Console.WriteLine("Interstitial loaded");
		}
		public bool IsLoaded()
		{
			return loaded;
		}
		public void Show()
		{
			Console.WriteLine("Interstitial shown");
			loaded = false;
			OnAdClosed?.Invoke(this, EventArgs.Empty);
		}
		public void Destroy()
		{
		}
	}
}
