// Stand-in for the Umeng analytics SDK: only what src/ calls.
namespace Umeng;

public class Analytics
{
    public static string AppKey, ChannelId;
    protected static bool log;

    public static void StartWithAppKeyAndChannelId(string appKey, string channelId) { AppKey = appKey; ChannelId = channelId; }
    public static void SetLogEnabled(bool value) { log = value; }
}

public class GA : Analytics
{
    public static void StartLevel(string level) { if (log) System.Console.WriteLine($"{AppKey} {ChannelId} {level}"); }
}
