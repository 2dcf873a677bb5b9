/*
 * Starts or stops a color flash on the ColorSettings component of one object. Both entry points
 * look up the component with GetComponent on every call, with no caching, and return quietly if
 * the object or the component is missing. In forwards its color, two intervals, two transition
 * times and two flags to StartColorFlash in that order. Stop calls StopColorFlash with false. Out
 * is always true, so the graph continues even when nothing was started or stopped.
 */
using System;
using System.ComponentModel;
using UnityEngine;


[FriendlyName("Flash Color", "Starts or stops the flashing of color by a Color Settings instance.")]
[NodePath("Actions/Color Settings")]

[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Starts or stops the flashing of color by a Color Settings instance.")]
public class uScriptAct_ColorSettingsFlashColor : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// The FriendlyName attribute shows this In entry as Start in the graph. The 0.2 defaults for
   /// the two transition times apply only when those sockets are left unset.
   /// </summary>
   [FriendlyName("Start")]
   public void In([FriendlyName("Target", "The Target Game Object that must contain a Color Settings component.")]
                 GameObject settingsObject,
                 [FriendlyName("Flash Color", "The desired flash color to be assigned to the Color Settings component.")]
                 Color flashColor,
                 [FriendlyName("On Interval", "The desired on interval for the flash color.")]
                 float flashOnInterval,
                 [FriendlyName("Off Interval", "The desired off interval for the flash color.")]
                 float flashOffInterval,
                 [FriendlyName("Transition On", "The desired tranistion interval from off to on for the flash color.")]
                 [DefaultValue(0.2)]
                 [SocketState(false, false)]
                 float flashTransitionOn,
                 [FriendlyName("Transition Off", "The desired tranistion interval from on to off for the flash color.")]
                 [DefaultValue(0.2)]
                 [SocketState(false, false)]
                 float flashTransitionOff,
                 [FriendlyName("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active.")]
                 [SocketState(false, false)]
                 bool resetIfActive,
                 [FriendlyName("Loop Flash", "Indicates that the flash interpolation should continue until explicitly stopped.")]
                 [SocketState(false, false)]
                 bool looping
                 )
   {
      if ( settingsObject == null ) return;

      ColorSettings targetComp = settingsObject.GetComponent<ColorSettings>();
      if( targetComp == null ) return;

      // The arguments are passed by position, and four of them share the float type, so reordering
      // the parameters here or in StartColorFlash would swap intervals or transition times without
      // any compile error.
      targetComp.StartColorFlash( flashColor, flashOnInterval, flashOffInterval, flashTransitionOn, flashTransitionOff, resetIfActive, looping );
   }

   /// <summary>
   /// Stop takes the same parameter list as In, so both entry points share the node's input
   /// sockets. Only the target object decides what is stopped.
   /// </summary>
   public void Stop([FriendlyName("Target", "The Target Game Object that must contain a Color Settings component.")]
                    GameObject settingsObject,
                    [FriendlyName("Flash Color", "The desired flash color to be assigned to the Color Settings component.")]
                    Color flashColor,
                    [FriendlyName("On Interval", "The desired on interval for the flash color.")]
                    float flashOnInterval,
                    [FriendlyName("Off Interval", "The desired off interval for the flash color.")]
                    float flashOffInterval,
                    [FriendlyName("Transition On", "The desired tranistion interval from off to on for the flash color.")]
                    [DefaultValue(0.2)]
                    [SocketState(false, false)]
                    float flashTransitionOn,
                    [FriendlyName("Transition Off", "The desired tranistion interval from on to off for the flash color.")]
                    [DefaultValue(0.2)]
                    [SocketState(false, false)]
                    float flashTransitionOff,
                    [FriendlyName("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active.")]
                    [SocketState(false, false)]
                    bool resetIfActivee,
                    [FriendlyName("Loop Flash", "Indicates that the flash interpolation should continue until explicitly stopped.")]
                    [SocketState(false, false)]
                    bool looping
                   )
   {
      if ( settingsObject == null ) return;

      ColorSettings targetComp = settingsObject.GetComponent<ColorSettings>();
      if( targetComp == null ) return;

      // StopColorFlash is always called with false here, whatever the Reset Flash or Loop Flash
      // inputs say.
      targetComp.StopColorFlash( false );
   }
}
