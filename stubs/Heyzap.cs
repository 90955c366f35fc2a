// Stand-in for the Heyzap ads SDK and Unity's log: each call logs what it did.
namespace UnityEngine
{
	public static class Debug
	{
		/// <summary>
		/// Prints to standard output, unlike Unity, where Debug.Log writes to the Unity console and
		/// log.
		/// </summary>
		public static void Log(object message) { System.Console.WriteLine(message); }
	}
}

namespace Heyzap
{
	using UnityEngine;

	public static class HeyzapAds
	{
		public const int FLAG_NO_OPTIONS = 0;
		public static void Start(string publisherId, int flags) { Debug.Log("Heyzap started: " + publisherId); }
	}

	public class HZBannerShowOptions
	{
		public enum AdMobSize { SMART_BANNER }
		public const string POSITION_TOP = "top";
		public string Position;
		public AdMobSize SelectedAdMobSize;
	}

	public static class HZBannerAd
	{
		public static void ShowWithOptions(HZBannerShowOptions options) { Debug.Log("Banner shown: " + options.Position + ", " + options.SelectedAdMobSize); }
		public static void Hide() { Debug.Log("Banner hidden"); }
		public static void Destroy() { Debug.Log("Banner destroyed"); }
	}

	public static class HZInterstitialAd
	{
		public static void Show() { Debug.Log("Interstitial shown"); }
	}

	public static class HZIncentivizedAd
	{
		static bool available;
		public static void Fetch() { available = true; }
		public static bool IsAvailable() { return available; }
		public static void Show() { available = false; Debug.Log("Rewarded video shown"); }
	}
}
