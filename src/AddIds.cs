/*
 * Holds ad network, analytics and app identity settings as static fields and constants on a
 * MonoBehaviour, so other code can read them through the class name without an instance.
 */
using UnityEngine;
public class AddIds : MonoBehaviour {

    public static string AdmobBannerId = "YOUR_ADMOB_BANNER_ID";
    public static string AdmobInterstitialId = "YOUR_ADMOB_INTERSTITIAL_ID";
    public static string rewardBasedVideo = string.Empty;
    public static string UnityAdId = "YOUR_UNITY_AD_ID";
    public static string GoogleAnalytics = "YOUR_GOOGLE_ANALYTICS_ID";
    public static string AppName = "Trailer Truck";
    public static string PackageName = "com.example.TrailerTruck";
    public static string VersionCode = "Android";

    /// <summary>
    /// Unlike the static fields above, these constants can't be reassigned at runtime, and their
    /// values are compiled into any code that uses them.
    /// </summary>
    public const string ChartbostAppIdAndroid = "YOUR_CHARTBOOST_APP_ID_ANDROID";
    public const string ChartboostAppSignatureAndroid = "YOUR_CHARTBOOST_APP_SIGNATURE_ANDROID";
    public const string ChartboostAppIdIOS = "";
    public const string ChartboostAppSignatureIOS = "";
}
