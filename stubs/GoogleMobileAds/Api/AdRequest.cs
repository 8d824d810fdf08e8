// Stand-in for the ad plugin's AdRequest: a request for one ad, with nothing to target.
namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
	}
}
