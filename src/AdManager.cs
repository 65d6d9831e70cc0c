using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.UI;

public class AdManager : MonoBehaviour
{
    BannerView bannerView;
    /// <summary>
    /// Ad unit identifier, set in the Unity Inspector.
    /// </summary>
    public string bannerAds;

    // Start is called before the first frame update
    void Start()
    {
        Debug.Log("start");
        // RequestBanner assigns bannerView, so it must run before Show or that call fails on null.
        RequestBanner();
        bannerView.Show();
    }

    public void HideBanner()
    {
        bannerView.Hide();
        bannerView.Destroy();
    }
    public void RequestBanner()
    {
        Debug.Log("requestBanner");

        var adUnitId = bannerAds;

        MobileAds.Initialize(adUnitId);
        this.bannerView = new BannerView(adUnitId, AdSize.SmartBanner, AdPosition.Bottom);

        // Create an empty ad request.
        AdRequest request = new AdRequest.Builder().Build();
        // Load the banner with the request.
        bannerView.LoadAd(request);

        Debug.Log(adUnitId);
    }
}
