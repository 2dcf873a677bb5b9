/*
 * Flips a bool stored in persistent data under a key and collection, for one data type or for
 * every type. Elements fetched from the PersistentData singleton are cached per type, cleared when
 * the key or collection changes, and refetched when empty or Removed. A found element gets the
 * negation of its current value. A missing one is written through the singleton's SetBool as the
 * negation of the supplied default. Nothing happens while no PersistentData instance exists.
 */
using System;
using System.Linq;
using System.ComponentModel;

[NodeToolTip("Toggles the Value associated with the specified Key (if found).")]
[FriendlyNameAttribute("Toggle Persistent Bool", "Toggles the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/Bool")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
public class uScriptAct_TogglePersistentDataBool : uScriptLogic
{
   private string cachedKey = null;
   private string cachedCollection = null;
   /// <summary>
   /// Holds one cached element per type below All, indexed by the type's integer value.
   /// </summary>
   private PersistentData.DataBase<bool>[] dataElements = new PersistentData.DataBase<bool>[(int)PersistentData.DataType.All];

   public bool Out { get { return true; } }


   public void In([FriendlyNameAttribute("Key", "The string Key associated with the desired data.")] string                keyName,
                     [DefaultValue("Default")][SocketState(false, false)][FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")] string         collection,
                     [SocketState(false, false)][FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type,
                     [DefaultValue(false)][SocketState(false, false)][FriendlyNameAttribute("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified.")] bool      defaultValue)
   {
      // A changed key or collection clears every slot, so a toggle never reads or writes an
      // element cached for the previous key.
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
         if (type != PersistentData.DataType.All)
         {
            int index = (int)type;

            if (dataElements[index] == null || dataElements[index].Removed)
            {
               dataElements[index] = SingletonMonoBehavior<PersistentData>.Instance.GetBoolElementForCaching(keyName, collection, type);
            }

            // With no element found, the flipped default is written; a default of false, for
            // example, stores true.
            if (dataElements[index] == null)
            {
               SingletonMonoBehavior<PersistentData>.Instance.SetBool(keyName, collection, type, !defaultValue);
            }
            else if (dataElements[index].Removed == false)
            {
               // A found element is flipped from its current value, so a stored true becomes false
               // and a second call sets it back to true.
               dataElements[index].SetValue(keyName, collection, type, !dataElements[index].DataValue);
            }
         }
         else
         {
            // With All, each type is flipped on its own, so types holding different values each
            // invert rather than all being set equal.
            for (PersistentData.DataType iter = PersistentData.DataType.Persistent; iter < PersistentData.DataType.All; ++iter)
            {
               int index = (int)iter;

               if (dataElements[index] == null || dataElements[index].Removed)
               {
                  dataElements[index] = SingletonMonoBehavior<PersistentData>.Instance.GetBoolElementForCaching(keyName, collection, iter);
               }

               if (dataElements[index] == null)
               {
                  SingletonMonoBehavior<PersistentData>.Instance.SetBool(keyName, collection, iter, !defaultValue);
               }
               else if (dataElements[index].Removed == false)
               {
                  dataElements[index].SetValue(keyName, collection, iter, !dataElements[index].DataValue);
               }
            }
         }
      }
   }
}
