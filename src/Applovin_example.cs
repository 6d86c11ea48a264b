/*
 * Sets up AppLovin ads when the scene starts and, in the "main menu" scene, loads a rewarded ad.
 * Public methods show ads, and callback strings decide when to pay the player through menu and
 * reload rewarded ads.
 */
using System;
using UnityEngine;

public class Applovin_example : MonoBehaviour
{
	private void Start()
	{
		AppLovin.InitializeSdk();
		AppLovin.PreloadInterstitial();
		AppLovin.SetUnityAdListener("Applovin");
		if (Application.loadedLevelName == "main menu")
		{
			AppLovin.LoadRewardedInterstitial();
		}
	}

	public void OnLevelWasLoaded(int level)
	{
	}

	public void rewardVideo()
	{
		AppLovin.ShowRewardedInterstitial();
		Debug.Log("rewardVideo");
	}

	public void showAddFullScreen()
	{
		AppLovin.ShowInterstitial();
		Debug.Log("Applovin");
	}

	private void onAppLovinEventReceived(string ev)
	{
		MonoBehaviour.print(ev);
		// Checks run in order, and each matching branch returns, so only the first matching event
		// code is handled.
		if (ev.Contains("REWARDAPPROVEDINFO"))
		{
			this.menu.pridejPrachy();
			AppLovin.LoadRewardedInterstitial();
			return;
		}
		if (ev.Contains("LOADEDREWARDED"))
		{
			return;
		}
		// A failed load or a closed rewarded ad requests a new one, so another is loading before
		// the next show.
		if (ev.Contains("LOADREWARDEDFAILED"))
		{
			AppLovin.LoadRewardedInterstitial();
			return;
		}
		if (ev.Contains("HIDDENREWARDED"))
		{
			AppLovin.LoadRewardedInterstitial();
		}
	}

	public Applovin_example()
	{
	}

	/// <summary>
	/// Must be assigned, or an approved reward throws here.
	/// </summary>
	public mainMenu menu;
}
