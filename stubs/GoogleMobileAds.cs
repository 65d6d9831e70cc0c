// Stand-in for the Google Mobile Ads plug-in: serves no ad, prints each call.
using static System.Console;

namespace GoogleMobileAds.Api
{
    public enum AdSize { SmartBanner }

    public enum AdPosition { Bottom }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public static class MobileAds
    {
        public static void Initialize(string appId) => WriteLine("ads: initialize " + appId);
    }

    public class BannerView
    {
        public BannerView(string adUnitId, AdSize size, AdPosition position) => WriteLine("banner: new " + size + " " + position);

        /// <summary>
        /// Only prints; the real plug-in's LoadAd requests an ad, so none loads here.
        /// </summary>
        public void LoadAd(AdRequest request) => WriteLine("banner: load");

        public void Show() => WriteLine("banner: show");

        public void Hide() => WriteLine("banner: hide");

        public void Destroy() => WriteLine("banner: destroy");
    }
}
