/*
 * Builds the ad clients and returns the Android implementations for both interstitial and banner
 * ads. Each client is wired to the listener it is given.
 */
using GoogleMobileAds.Android;
using GoogleMobileAds.Common;

namespace GoogleMobileAds
{
	internal class GoogleMobileAdsClientFactory
	{
		internal static IGoogleMobileAdsInterstitialClient GetGoogleMobileAdsInterstitialClient(IAdListener listener)
		{
			return new AndroidInterstitialClient(listener);
		}

		internal static IGoogleMobileAdsBannerClient GetGoogleMobileAdsBannerClient(IAdListener listener)
		{
			return new AndroidBannerClient(listener);
		}
	}
}
