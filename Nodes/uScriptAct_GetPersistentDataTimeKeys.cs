/*
 * Lists the keys of the long values in one PersistentData collection for the chosen data type. If
 * no store instance exists, it gives an empty array and does not touch the store.
 */
using System;

[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Returns the Keys of every time value in the specified Collection.")]
[FriendlyNameAttribute("Get Persistent Time Keys", "Returns the Keys of every time value in the specified Collection.")]
[NodePath("Actions/Persistent Data/Time")]
public class uScriptAct_GetPersistentDataTimeKeys : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// The array comes straight from GetLongKeys. Only the no-store path builds its own empty array.
   /// </summary>
   public void In([DefaultValue("Default")][FriendlyNameAttribute("Collection", "The Persistent Data Collection whose time Keys are wanted.")] string collection,
                     [SocketState(false, false)][FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data. All gives the Keys of every type.")] PersistentData.DataType type,
                     [FriendlyNameAttribute("Keys", "The Keys of the time values, empty when there are none.")] out string[] keys)
   {
      // Time values are the long integers Set Persistent Time writes.
      keys = PersistentData.InstanceExists ? PersistentData.Instance.GetLongKeys(collection, type) : new string[0];
   }
}
