/*
 * Lazily creates one persistent object hosting this component; Init then chooses an app key and
 * channel by platform, starts Umeng analytics with logging on, and starts a "Start" level.
 */
using UnityEngine;

public class UMengManger : MonoBehaviour
{
    private string androidID = "YOUR_ANDROID_APP_KEY";
    private string iosID = "YOUR_IOS_APP_KEY";

    private static UMengManger _inter = null;
    public static UMengManger inter {
        get {
            // Built on first access and kept across scene loads, so later accesses return the same
            // instance.
            if(_inter == null) {
                GameObject go = new GameObject();

                go.AddComponent<UMengManger>();

                DontDestroyOnLoad(go);
                _inter = go.GetComponent<UMengManger>();
            }
            return _inter;
        }
    }

    public void Init ()
    {
        string appKey = iosID;
        string channelId = "App Store";

        // Any non-Android platform, the editor included, keeps the iOS key and "App Store"
        // channel.
        if(Application.platform == RuntimePlatform.Android) {
            appKey = androidID;
            channelId = "Google Play";
        }
        Umeng.Analytics.StartWithAppKeyAndChannelId(appKey, channelId);
        Umeng.Analytics.SetLogEnabled(true);

        Umeng.GA.StartLevel("Start");
    }
	
	// Update is called once per frame
	void Update () {
	
	}
}
