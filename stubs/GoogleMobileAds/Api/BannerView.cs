// Stand-in for the ad plugin's BannerView: it hands itself to the client factory as the listener
// and raises AdLoaded or AdFailedToLoad for what the client reports.
using System;
using GoogleMobileAds.Common;

namespace GoogleMobileAds.Api
{
	public class BannerView : IAdListener
	{
		private readonly IGoogleMobileAdsBannerClient client;

		public event EventHandler<EventArgs> AdLoaded;
		public event EventHandler<AdFailedToLoadEventArgs> AdFailedToLoad;

		public BannerView(string adUnitId, AdSize adSize, AdPosition position)
		{
			client = GoogleMobileAdsClientFactory.GetGoogleMobileAdsBannerClient(this);
			client.CreateBannerView(adUnitId, adSize, position);
		}

		public void LoadAd(AdRequest request)
		{
			client.LoadAd(request);
		}

		public void FireAdLoaded()
		{
			if (AdLoaded != null)
			{
				AdLoaded(this, EventArgs.Empty);
			}
		}

		public void FireAdFailedToLoad(string message)
		{
			if (AdFailedToLoad != null)
			{
				AdFailedToLoad(this, new AdFailedToLoadEventArgs { Message = message });
			}
		}

		public void FireAdOpened() { }
		public void FireAdClosing() { }
		public void FireAdClosed() { }
		public void FireAdLeftApplication() { }
	}
}
