/*
 * Calls the sign-in, posting, analytics and local-notification nodes with no signed-in user and
 * checks which of their outputs fire. The sign-in and post tests put the manager components on one
 * GameObject first. Each event handler appends a name to a list, so the assertions check both
 * which events fired and their order. The analytics and notification tests read the static Record
 * and Scheduled lists directly.
 */
using System.Collections.Generic;
using Prime31;
using UnityEngine;
using UnityEngine.Analytics;
using Xunit;

/// <summary>Sign-in, social, analytics and notification nodes, each called as a graph calls it.</summary>
public class SocialNodeTests : WorldTest
{
    [Fact]
    public void LoginNodesReachFailed()
    {
        // The login nodes run with these managers present and no account signed in.
        GameObject services = new GameObject("Services");
        services.AddComponent<FacebookDataManager>();
        services.AddComponent<GameCenterDataManager>();
        List<string> fired = new List<string>();

        uScriptAct_FB_Login fb = new uScriptAct_FB_Login();
        fb.LoginSucceed += (o, e) => fired.Add("FB ok");
        fb.LoginFailed += (o, e) => fired.Add("FB failed");
        fb.In("email", false);
        uScriptAct_GC_Login gc = new uScriptAct_GC_Login();
        gc.LoginSucceed += (o, e) => fired.Add("GC ok");
        gc.LoginFailed += (o, e) => fired.Add("GC failed");
        gc.In();
        uScriptAct_GP_Login gp = new uScriptAct_GP_Login();
        gp.LoginSucceed += (o, e) => fired.Add("GP ok");
        gp.LoginFailed += (o, e) => fired.Add("GP failed");
        gp.In();
        uScriptAct_AGC_Init agc = new uScriptAct_AGC_Init();
        agc.LoginSucceed += (o, e) => fired.Add("AGC ok");
        agc.LoginFailed += (o, e) => fired.Add("AGC failed");
        agc.In(true, true, false);

        // GameCircle's init is the studio's own: it answers Succeed at once.
        Assert.Equal(new[] { "FB failed", "GC failed", "GP failed", "AGC ok" }, fired);
        // Out still leads the graph on (Load chains the sign-ins through it).
        Assert.True(fb.Out && gc.Out && gp.Out && agc.Out);
        // After the failed GP login, IsLoggedIn takes its False output.
        uScriptCon_GP_IsLoggedIn loggedIn = new uScriptCon_GP_IsLoggedIn();
        loggedIn.In();
        Assert.True(loggedIn.False);
    }

    [Fact]
    public void PostsWithoutUserReachFailed()
    {
        GameObject services = new GameObject("Services");
        services.AddComponent<FacebookDataManager>();
        services.AddComponent<SocialSharingInterface>();
        List<string> fired = new List<string>();

        uScriptAct_AGC_PostUserScore score = new uScriptAct_AGC_PostUserScore();
        score.PostSucceed += (o, e) => fired.Add("score ok");
        score.PostFailed += (o, e) => fired.Add("score failed");
        // The score post sets Out with no user, and the final list shows neither of its events was
        // raised.
        score.In(120, 300, "board");
        Assert.True(score.Out);
        uScriptAct_AGC_PostUserAchievementProgress achievement = new uScriptAct_AGC_PostUserAchievementProgress();
        achievement.PostSucceed += (o, e) => fired.Add("achievement ok");
        achievement.PostFailed += (o, e) => fired.Add("achievement failed");
        achievement.In("first-run", 100f);
        // The GameCircle posts set Out and raise nothing.
        Assert.True(achievement.Out);
        uScriptAct_FB_OpenFeedPostPrompt feed = new uScriptAct_FB_OpenFeedPostPrompt();
        // Parented to the services object, the feed prompt answers Cancelled, which is the only
        // event in the final list.
        feed.SetParent(services);
        feed.Completed += (o, e) => fired.Add("feed ok");
        feed.Cancelled += (o, e) => fired.Add("feed cancelled");
        feed.In("", "http://localhost/", "Link", "Caption", "Description", "");
        // No share interface on this device: the prompt does not open and nothing answers.
        uScriptAct_FB_OpenSharePrompt share = new uScriptAct_FB_OpenSharePrompt();
        share.SetParent(services);
        share.Completed += (o, e) => fired.Add("share ok");
        share.Cancelled += (o, e) => fired.Add("share cancelled");
        share.In("text", "http://localhost/", "");

        Assert.Equal(new[] { "feed cancelled" }, fired);
    }

    [Fact]
    public void AnalyticsEventsAreRecordedWithTheirParameters()
    {
        // Keys and values pair by index; the pair with an empty key and the pair with a null value
        // are dropped, leaving level = 3 and coins = 250 in the single recorded entry.
        new uScriptAct_UA_CustomEvent().In("LevelDone", new[] { "level", "", "coins", "skipped" }, new object[] { 3, "x", 250, null });
        Analytics.Entry ua = Assert.Single(Analytics.Record);
        Assert.Equal("LevelDone", ua.Name);
        Assert.Equal(new Dictionary<string, object> { { "level", 3 }, { "coins", 250 } }, ua.Parameters);

        uScriptAct_FL_LogEvent log = new uScriptAct_FL_LogEvent();
        // The last argument is recorded as the entry's Flag.
        log.In("Run", new[] { "mode" }, new object[] { "solo" }, true);
        log.In("Crash", new[] { "a", "b" }, new object[] { 1 }, false);
        Assert.Equal(2, FlurryAnalytics.Record.Count);
        Assert.Equal("Run", FlurryAnalytics.Record[0].Name);
        Assert.Equal("solo", FlurryAnalytics.Record[0].Parameters["mode"]);
        Assert.True(FlurryAnalytics.Record[0].Flag);
        // Keys and values of different lengths: the event goes without parameters.
        Assert.Null(FlurryAnalytics.Record[1].Parameters);
    }

    [Fact]
    public void NotificationIsScheduledAndCancelledById()
    {
        uScriptAct_ScheduleLocalNotification schedule = new uScriptAct_ScheduleLocalNotification();
        // The first text becomes the subtitle, the delay becomes secondsFromNow, the string array
        // is joined with commas into extraData, and the last argument is the request code the
        // cancel node matches.
        schedule.In("Your hovercraft is ready", "Play", 3600, 0, new[] { "garage", "daily" }, 7);
        schedule.In("Come back", "Play", 60, 0, null, 8);
        AndroidNotificationConfiguration first = EtceteraAndroid.Scheduled[0];
        Assert.Equal(3600, first.secondsFromNow);
        Assert.Equal("Your hovercraft is ready", first.subtitle);
        Assert.Equal("garage,daily", first.extraData);

        // Cancelling id 7 removes only that entry and leaves request code 8; cancel all then
        // empties the list.
        new uScriptAct_CancelLocalNotificationWithId().In(7);
        Assert.Equal(8, Assert.Single(EtceteraAndroid.Scheduled).requestCode);
        new uScriptAct_CancelAllLocalNotification().In();
        Assert.Empty(EtceteraAndroid.Scheduled);
    }
}
