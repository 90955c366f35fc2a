/*
 * Wraps Heyzap SDK calls in static methods for starting the SDK, controlling a top smart banner,
 * showing interstitials, and fetching and showing rewarded videos.
 */
using UnityEngine;
using Heyzap;

public static class AdsManager
{
	public static bool isHeyzapStarted = false;
	public static bool isRewardAdCompleted;
	public static bool rewardedVideoShown;
	
	public static void StartHeyzap()
	{
		HeyzapAds.Start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
	}
	
	public static void ShowBannerAd()
	{
		HZBannerAd.ShowWithOptions(new HZBannerShowOptions() {
			Position = HZBannerShowOptions.POSITION_TOP,
			SelectedAdMobSize = HZBannerShowOptions.AdMobSize.SMART_BANNER
		});
	}

	public static void HideBannerAd()
	{
		HZBannerAd.Hide ();
	}
	
	public static void DestroyBannerAd()
	{
		HZBannerAd.Destroy ();
	}
	
	public static void ShowInterstitialStatic()
	{
		HZInterstitialAd.Show();
	}
	
	public static void FetchRewardedVideo()
	{
		HZIncentivizedAd.Fetch();
	}
	
	/// <summary>
	/// Returns true only when a rewarded video was available and shown; otherwise returns false
	/// without fetching.
	/// </summary>
	public static bool ShowRewardedVideo()
	{
		if (HZIncentivizedAd.IsAvailable())
		{
			HZIncentivizedAd.Show();
			// Requests the next rewarded video right after showing one, so a later call can find
			// one available.
			FetchRewardedVideo();
			rewardedVideoShown = true;
			return rewardedVideoShown;
		}
		return false;
	}
}
