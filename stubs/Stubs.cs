// Stand-ins for Unity, Unity Ads, Google's ads and Facebook.
using System;

namespace UnityEngine {
    /// <summary>
    /// Gives a new T on every call in this stub, unlike Unity, which returns the component already
    /// attached, or null.
    /// </summary>
    public class MonoBehaviour { public T GetComponent<T> () where T : new () => new T (); }
    public static class Application { public static void OpenURL (string url) => Console.WriteLine (url); }
}
namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement {
    public static class SceneManager { public static void LoadScene (int index) => Console.WriteLine ("scene " + index); }
}
namespace UnityEngine.Advertisements {
    public static class Advertisement {
        public static bool isSupported => true;
        public static bool isInitialized;
        public static void Initialize (string gameId, bool testMode) { isInitialized = true; Console.WriteLine (gameId); }
    }
}
namespace Facebook.Unity {
    public static class FB { public static void Init () => Console.WriteLine ("FB.Init"); }
}
public class GoogleAdsController {
    public static GoogleAdsController instance = new ();
    public void RequestInterstitial () => Console.WriteLine ("interstitial");
}
