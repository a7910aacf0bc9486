/*
 * Checks that UMengManger.inter is one shared instance and that Init writes a per-platform key and
 * channel into the Analytics stub's static fields.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;
using Umeng;

[TestClass]
public class UMengMangerTest
{
    [TestMethod]
    public void InitUsesThePlatformsKeyAndChannel()
    {
        Assert.AreSame(UMengManger.inter, UMengManger.inter);
        UMengManger.inter.Init();
        // Platform still holds its default, WindowsEditor, here.
        Assert.AreEqual("YOUR_IOS_APP_KEY App Store", Analytics.AppKey + " " + Analytics.ChannelId);
        Application.platform = RuntimePlatform.Android;
        // Init runs again so the Android values overwrite the earlier ones.
        UMengManger.inter.Init();
        Assert.AreEqual("YOUR_ANDROID_APP_KEY Google Play", Analytics.AppKey + " " + Analytics.ChannelId);
    }
}
