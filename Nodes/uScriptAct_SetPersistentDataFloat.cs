/*
 * Stores a float in the PersistentData singleton under a key and collection, for a single data
 * type or for each type from Persistent up to All when DataType.All is chosen. The node keeps
 * per-type element handles for the current key and collection and drops them when either changes.
 * Without a PersistentData instance the call writes nothing.
 */
using System;

[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Sets the Value associated with the specified Key (creating it if not found).")]
[FriendlyNameAttribute("Set Persistent Float", "Sets the Value associated with the specified Key (creating it if not found).")]
[NodePath("Actions/Persistent Data/Float")]

public class uScriptAct_SetPersistentDataFloat : uScriptLogic
{
   /// <summary>
   /// The key and collection the dataElements slots were fetched for; each call compares against
   /// them to decide whether the slots are stale.
   /// </summary>
   private string cachedKey = null;
   private string cachedCollection = null;
   private PersistentData.DataBase<float>[] dataElements = new PersistentData.DataBase<float>[(int)PersistentData.DataType.All];

   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Key", "The string Key associated with the desired data.")] string keyName,
                     [SocketState(false, false)] [DefaultValue("Default")][FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")] string collection,
                     [SocketState(false, false)][FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type,
                     [FriendlyNameAttribute("Value", "The value to associate with the Key.")] float value)
   {
      if (keyName != cachedKey || collection != cachedCollection)
      {
         for (PersistentData.DataType index = PersistentData.DataType.Persistent; index < PersistentData.DataType.All; ++index)
         {
            dataElements[(int)index] = null;
         }

         cachedKey = keyName;
         cachedCollection = collection;
      }

      if (PersistentData.InstanceExists)
      {
         // DataType.All writes the same value to every data type.
         for (PersistentData.DataType iter = PersistentData.DataType.Persistent; iter < PersistentData.DataType.All; ++iter)
         {
            // Example: type = All passes every iteration and writes the value to each slot; a
            // single data type skips every iteration but its own.
            if (type != PersistentData.DataType.All && type != iter) continue;
            int index = (int)iter;

            if (dataElements[index] == null || dataElements[index].Removed)
            {
               dataElements[index] = SingletonMonoBehavior<PersistentData>.Instance.GetFloatElementForCaching(keyName, collection, iter);
            }

            // No element exists for this key, so SetFloat creates it.
            if (dataElements[index] == null)
            {
               // The slot stays null after SetFloat creates the element, so the next call's fetch
               // above picks it up and later writes go through SetValue.
               SingletonMonoBehavior<PersistentData>.Instance.SetFloat(keyName, collection, iter, value);
            }
            else
            {
               dataElements[index].SetValue(keyName, collection, iter, value);
            }
         }
      }
   }
}
