// Stand-ins for the ad SDKs (AppLovin, Unity Ads, Chartboost): they show nothing and log what
// would be shown. AppLovin answers as its network does, by sending onAppLovinEventReceived to the
// object named in SetUnityAdListener; a rewarded video is watched to its end.
using UnityEngine;

public static class AppLovin
{
	static string listener;
	static bool rewardedLoaded;
	static void Tell(string ev)
	{
		GameObject g = listener == null ? null : GameObject.Find(listener);
		if (g != null) g.SendMessage("onAppLovinEventReceived", ev, SendMessageOptions.DontRequireReceiver);
	}
	public static void InitializeSdk() { Debug.Log("AppLovin.InitializeSdk"); }
	public static void SetUnityAdListener(string gameObjectName) { listener = gameObjectName; Debug.Log("AppLovin.SetUnityAdListener " + gameObjectName); }
	public static void PreloadInterstitial() { Debug.Log("AppLovin.PreloadInterstitial"); }
	public static void ShowInterstitial() { Debug.Log("ad shown: AppLovin interstitial"); }
	public static void LoadRewardedInterstitial()
	{
		Debug.Log("AppLovin.LoadRewardedInterstitial");
		rewardedLoaded = true;
		Tell("LOADEDREWARDED");
	}
	public static void ShowRewardedInterstitial()
	{
		if (!rewardedLoaded) { Debug.Log("AppLovin: no rewarded video loaded"); return; }
		rewardedLoaded = false;
		Debug.Log("ad shown: AppLovin rewarded video");
		Tell("REWARDAPPROVEDINFO");
		Tell("HIDDENREWARDED");
	}
}

public class UnityAdsPlay : MonoBehaviour
{
	public void ShowUnityAd() { Debug.Log("ad shown: Unity Ads"); }
}

public class ChartBoostC : MonoBehaviour
{
	public void ShowCharboostAd() { Debug.Log("ad shown: Chartboost"); }
}
