// Stand-in for the ad services (an interstitial ad and a Chartboost ad): a component that receives
// the messages the game sends for them and only says on the console that an ad would show.
using UnityEngine;

public class Ads : MonoBehaviour
{
    void ShowInterstitialAd() => print("An interstitial ad would show here.");

    void ShowAdChartboost() => print("A Chartboost ad would show here.");
}
