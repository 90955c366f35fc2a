// A game's part: each ad job through AdsManager.
using UnityEngine;

AdsManager.StartHeyzap();
AdsManager.ShowBannerAd();
AdsManager.HideBannerAd();
AdsManager.DestroyBannerAd();
AdsManager.ShowInterstitialStatic();
Debug.Log("Rewarded before fetch: " + AdsManager.ShowRewardedVideo());
AdsManager.FetchRewardedVideo();
Debug.Log("Rewarded: " + AdsManager.ShowRewardedVideo());
Debug.Log("Rewarded again: " + AdsManager.ShowRewardedVideo());
