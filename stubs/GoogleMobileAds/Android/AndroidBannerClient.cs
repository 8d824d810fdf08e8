// Stand-in for the ad plugin's Android bridge: no ad network can be reached here, so the banner
// keeps what it is asked and answers every load with a failure.
using GoogleMobileAds.Api;
using GoogleMobileAds.Common;

namespace GoogleMobileAds.Android
{
	internal class AndroidBannerClient : IGoogleMobileAdsBannerClient
	{
		private readonly IAdListener listener;

		public AndroidBannerClient(IAdListener listener)
		{
			this.listener = listener;
		}

		public string AdUnitId { get; private set; }
		public AdSize Size { get; private set; }
		public AdPosition Position { get; private set; }
		public bool Shown { get; private set; }

		public void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position)
		{
			AdUnitId = adUnitId;
			Size = adSize;
			Position = position;
			Shown = true;
		}

		public void LoadAd(AdRequest request)
		{
			listener.FireAdFailedToLoad("No ad network is reachable for ad unit " + AdUnitId);
		}

		public void ShowBannerView() { Shown = true; }
		public void HideBannerView() { Shown = false; }
		public void DestroyBannerView() { Shown = false; }
	}
}
