using UnityEngine;
using UnityEngine.UI;


#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0431
#pragma warning disable 0618
#pragma warning disable 0414

[FriendlyName("Adjust Pixel Value by DPI", "Adjusts a specified pixel value by the current device's screen DPI.")]
[NodeToolTip("Adjusts a specified pixel value by the current device's screen DPI.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_NGUI_AdjustPixelValueByDPI : uScriptLogic
{
   public uScriptAct_NGUI_AdjustPixelValueByDPI ()
    {


   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   /// <summary>
   /// Adjust a pixel value based on the current device's DPI.
   /// </summary>
   /// <param name="pixelValue">The pixel value to be adjusted.</param>
   public void In ([FriendlyName("Value","The pixel value to adjust.")] float pixelValue, [FriendlyName("Adjusted Value","The the pixel Value after being adjusted by the current device's screen DPI.")] out float adjustedValue)
   {
      // Screen.dpi reports 0 when the device density cannot be determined.
      float dpi = Screen.dpi;
      RuntimePlatform platform = Application.platform;

      // Substitutes a fallback so the division below never divides by zero.
      if (dpi == 0) //Unable to determine the device's DPI.
      {
         //Based on the current platform select an appropriate DPI.
         dpi = (platform == RuntimePlatform.Android || platform == RuntimePlatform.IPhonePlayer) ? 160 : 96;
      }

      //Set the adjusted value based on the current DPI.
      adjustedValue = pixelValue * (96f / dpi);
   }
}
