// Stand-in for the studio's native share bridge: a device with no share interface, Facebook or Twitter prompt.
public static class WELTAREXNativeSocialSharingInterface
{
    public static bool CanOpenShareInterface() { return false; }

    public static bool CanPostToFacebook() { return false; }

    public static bool CanPostToTwitter() { return false; }

    public static void FacebookPost(string text, string url, string imagePath) { }
}
