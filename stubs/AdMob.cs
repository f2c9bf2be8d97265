// Plain stand-in for Prime31's AdMob plugin, calling no network: an interstitial is ready once requested.
using System;

namespace Prime31;

public static class AdMob
{
    static string interstitial;

    public static void requestInterstitial(string androidAdUnitId, string iOSAdUnitId) => interstitial = androidAdUnitId;
    public static bool isInterstitialReady() => interstitial != null;
    public static void displayInterstitial()
    {
        Console.WriteLine("interstitial " + interstitial + " shows");
        interstitial = null;
    }
}
