/*
 * Passes a placement string to ShowRewardedVideo on the IronSource manager singleton. The call is
 * skipped on television devices or when no manager exists. Out is always true, so the graph does
 * not wait for the video.
 */
using UnityEngine;


#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

[NodePath("Actions/IronSource")]
[FriendlyName("Show Rewarded Video", "Shows a rewarded video ad using the IronSource SDK if one has been loaded.")]
[NodeToolTip("Shows a rewarded video ad using the IronSource SDK if one has been loaded.")]
[NodeCopyright("Copyright 2016 by Example Studio")]
public class uScriptAct_IS_ShowRewardedVideo : uScriptLogic
{
   public uScriptAct_IS_ShowRewardedVideo ()
        {

        }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Placement", "A string identifier that correlates to the app definition on the IronSource dashboard.")] string placement)
   {
       // Short-circuit && means the singleton is not looked up on television devices. The
       // placement is forwarded as given, including a null or empty value.
       if (!WELTAREXNativeUtilities.IsTelevisionDevice() && SingletonMonoBehavior<IronSourceManager>.Instance != null)
       {
           SingletonMonoBehavior<IronSourceManager>.Instance.ShowRewardedVideo(placement);
       }
    }
}
