/*
 * Applies the same start or stop flash call as the single-target node to every object in an array.
 * Each element is handled on its own: null entries and objects without a ColorSettings component
 * are skipped, and the loop carries on with the rest. A null or empty array returns at once.
 * Components are looked up again on every call, and Out is always true whether or not any target
 * was affected.
 */
using System;
using System.ComponentModel;
using UnityEngine;


[FriendlyName("Flash Color(s)", "Starts or stops the flashing of color by a Color Settings instance(s) on a list of Target(s).")]
[NodePath("Actions/Color Settings")]

[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Starts or stops the flashing of color by a Color Settings instance(s) on a list of Target(s).")]
public class uScriptAct_ColorSettingsFlashColors : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// Shown as Start in the graph. The same color, intervals, transition times and flags go to
   /// every target in the array.
   /// </summary>
   [FriendlyName("Start")]
   public void In([FriendlyName("Target(s)", "The Target Game Object(s) that must contain a Color Settings component.")]
                 GameObject[] settingsObjects,
                 [FriendlyName("Flash Color", "The desired flash color to be assigned to the Color Settings component.")]
                 Color flashColor,
                 [FriendlyName("Flash On Interval", "The desired on interval for the flash color.")]
                 float flashOnInterval,
                 [FriendlyName("Flash Off Interval", "The desired off interval for the flash color.")]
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
      if ( settingsObjects == null || settingsObjects.Length == 0 ) return;

      // Declared once outside the loop and reused. A value left over from an earlier element never
      // leaks into the next one, because it is reassigned before its null check.
      ColorSettings targetComp = null;
      for ( int i = 0; i < settingsObjects.Length; i++ )
      {
         // Skipping rather than returning means one empty slot does not stop the later targets:
         // the array [A, null, B] flashes both A and B.
         if ( settingsObjects[i] == null ) continue;
         targetComp = settingsObjects[i].GetComponent<ColorSettings>();
         if( targetComp == null ) continue;

         // The arguments are positional, and several of them share the float type, so reordering
         // them would swap values without any compile error.
         targetComp.StartColorFlash( flashColor, flashOnInterval, flashOffInterval, flashTransitionOn, flashTransitionOff, resetIfActive, looping );
      }
   }

   /// <summary>
   /// Takes the same inputs as Start, so both entry points share the node's sockets. Only the array
   /// of targets affects what is stopped.
   /// </summary>
   public void Stop([FriendlyName("Target(s)", "The Target Game Object(s) that must contain a Color Settings component.")]
                    GameObject[] settingsObjects,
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
      // Uses the same guard as Start: nothing is done for a null or zero-length array.
      if ( settingsObjects == null || settingsObjects.Length == 0 ) return;

      ColorSettings targetComp = null;
      for ( int i = 0; i < settingsObjects.Length; i++ )
      {
         if ( settingsObjects[i] == null ) continue;
         targetComp = settingsObjects[i].GetComponent<ColorSettings>();
         if( targetComp == null ) continue;

         // Called with false for each target, whatever the flash inputs say. With [A, B without
         // ColorSettings, C], only A and C are stopped.
         targetComp.StopColorFlash( false );
      }
   }
}
