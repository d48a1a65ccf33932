// Stand-in for the ad service: showing an ad logs it.
public static class AdsManager
{
    public static void ShowFullscreenAd() => System.Console.WriteLine("Fullscreen ad");
}
