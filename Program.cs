// The start: does Unity's part for AdManager.
using System.Reflection;

var adManager = new AdManager();
adManager.bannerAds = args[0];
typeof(AdManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(adManager, null);
adManager.HideBanner();
