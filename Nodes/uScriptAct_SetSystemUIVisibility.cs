using UnityEngine;


[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyNameAttribute("Set System UI Visibility", "Sets how the system bars (status and navigation) are shown while the app is in front. Currently only applicable to Android.")]
[NodeToolTip("Sets how the system bars (status and navigation) are shown while the app is in front. Currently only applicable to Android.")]
public class uScriptAct_SetSystemUIVisibility : uScriptLogic
{
    /// <summary>
    /// The modes are Android's View.SYSTEM_UI_FLAG_* combinations. ImmersiveSticky: layout stable (0x100), layout
    /// behind the navigation (0x200) and status (0x400) bars, both bars hidden (0x2, 0x4), and a swipe shows them
    /// only for a moment (0x1000).
    /// </summary>
    public enum Mode
    {
        ImmersiveSticky = 0x1706,
    }

    #region Actions

    public void In([FriendlyNameAttribute("Mode", "How the system bars are shown.")] Mode mode)
    {
        // The OS keeps the flags only while the app has focus; the graphs apply them again when focus returns.
        WELTAREXNativeUtilities.SetSystemUIVisibility((int)mode);
    }

    #endregion

    public bool Out { get { return true; } }
}
