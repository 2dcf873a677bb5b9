/*
 * Asks the PersistentData store to save right away, passing on the force flag. When no store
 * instance exists, the node does nothing.
 */
using System;

[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Saves the Persistent data type to the device now rather than at the end of the frame.")]
[FriendlyNameAttribute("Save Persistent Data", "Saves the Persistent data type to the device now rather than at the end of the frame.")]
[NodePath("Actions/Persistent Data")]
public class uScriptAct_SavePersistentData : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([SocketState(false, false)][FriendlyNameAttribute("Force", "(optional) Writes the data even when nothing changed since the last save.")] bool force)
   {
      // Session data is never written; only the Persistent store goes to the device.
      if (PersistentData.InstanceExists)
      {
         // The force flag is passed through unchanged.
         PersistentData.Instance.Save(force);
      }
   }
}
