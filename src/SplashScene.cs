/*
 * On start, requests an interstitial ad, initializes Unity Ads only when supported and not yet
 * initialized, and initializes Facebook; a touch runs the scene transition.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using Facebook.Unity;

public class SplashScene : MonoBehaviour {

	void Start ()
	{
        GoogleAdsController.instance.RequestInterstitial();
        string gameId = null;

        bool testMode = false;
        gameId = "YOUR_UNITY_ADS_GAME_ID";
        if (Advertisement.isSupported && !Advertisement.isInitialized)
        {
            Advertisement.Initialize(gameId, testMode);
        }

        FB.Init();
    }
    public void TouchStartClick()
    {
        // Needs a SceneTransition component on this same GameObject.
        GetComponent<SceneTransition>().PerformTransition();
    }
}
