using UnityEngine;
using GoogleMobileAds.Api;

/// <summary>
/// Requests the banner ad at the bottom of the screen and prints what the banner answers.
/// </summary>
public class GoogleMobileAdsDemoScript : MonoBehaviour
{
    public string myAdUnitId;
    private BannerView myBannerView;

    public void RequestBanner()
    {
        myBannerView = new BannerView(myAdUnitId, AdSize.Banner, AdPosition.Bottom);
        myBannerView.AdLoaded += HandleAdLoaded;
        myBannerView.AdFailedToLoad += HandleAdFailedToLoad;
        myBannerView.LoadAd(new AdRequest());
    }

    public void HandleAdLoaded(object sender, System.EventArgs args)
    {
        print("banner loaded");
    }

    public void HandleAdFailedToLoad(object sender, AdFailedToLoadEventArgs args)
    {
        print("banner failed to load: " + args.Message);
    }
}
