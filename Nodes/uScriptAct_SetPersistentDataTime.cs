/*
 * Writes the current UTC time, shifted by optional hour, minute and second offsets, as a long into
 * persistent data under a key and collection, for one data type or for every type. Elements
 * fetched from the PersistentData singleton are cached per type until the key or collection
 * changes or an element reports Removed. A missing element falls back to the singleton's SetLong,
 * and while no instance exists nothing is written.
 */
using System;
using System.Linq;
using System.ComponentModel;

[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Sets a long integer time value associated with the specified Key (if found) to the current time. The optional hours, minutes, and seconds values can be used to offset the value from the current time.")]
[FriendlyNameAttribute("Set Persistent Time", "Sets a long integer time value associated with the specified Key (if found) to the current time. The optional hours, minutes, and seconds values can be used to offset the value from the current time.")]
[NodePath("Actions/Persistent Data/Time")]

public class uScriptAct_SetPersistentDataTime : uScriptLogic
{
   /// <summary>
   /// These are the key and collection the cached elements were fetched for; a change in either
   /// invalidates the whole cache.
   /// </summary>
   private string cachedKey = null;
   private string cachedCollection = null;
   /// <summary>
   /// Holds one cached element per type below All, indexed by the type's integer value.
   /// </summary>
   private PersistentData.DataBase<long>[] dataElements = new PersistentData.DataBase<long>[(int)PersistentData.DataType.All];

   public bool Out { get { return true; } }



   public void In([FriendlyNameAttribute("Key", "The string Key associated with the desired data.")] string keyName,
                     [SocketState(false, false)] [DefaultValue("Default")][FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")] string collection,
                     [SocketState(false, false)][FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type,
                     [SocketState(false, false)][FriendlyNameAttribute("Hours", "(optional) Offset to the current time in hours.")] int hours,
                     [SocketState(false, false)][FriendlyNameAttribute("Minutes", "(optional) Offset to the current time in minutes.")] int minutes,
                     [SocketState(false, false)][FriendlyNameAttribute("Seconds", "(optional) Offset to the current time in seconds.")] int seconds)
   {
      // Strings compare by value, so a new key or collection drops every cached slot before any
      // lookup. This keeps an element cached for the old key from receiving the new time.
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
         // Negative offsets move the time backwards; for example, hours 1 and minutes -30 give now
         // plus 30 minutes. A result outside the DateTime range makes the Add call throw
         // ArgumentOutOfRangeException.
         DateTime time = DateTime.UtcNow;
         time = time.AddHours(hours);
         time = time.AddMinutes(minutes);
         time = time.AddSeconds(seconds);
         // ToBinary packs the instant together with its UTC kind into one long, so a reader needs
         // DateTime.FromBinary to get the same time back.
         long timeBinary = time.ToBinary();

         if (type != PersistentData.DataType.All)
         {
            int index = (int)type;

            if (dataElements[index] == null || dataElements[index].Removed)
            {
               dataElements[index] = SingletonMonoBehavior<PersistentData>.Instance.GetLongElementForCaching(keyName, collection, type);
            }

            // When no element exists for this key, the singleton's SetLong is used instead. An
            // element that still reports Removed after refetching is left unwritten.
            if (dataElements[index] == null)
            {
               SingletonMonoBehavior<PersistentData>.Instance.SetLong(keyName, collection, type, timeBinary);
            }
            else if (dataElements[index].Removed == false)
            {
               dataElements[index].SetValue(keyName, collection, type, timeBinary);
            }
         }
         else
         {
            for (PersistentData.DataType iter = PersistentData.DataType.Persistent; iter < PersistentData.DataType.All; ++iter)
            {
               int index = (int)iter;

               if (dataElements[index] == null || dataElements[index].Removed)
               {
                  dataElements[index] = SingletonMonoBehavior<PersistentData>.Instance.GetLongElementForCaching(keyName, collection, iter);
               }

               if (dataElements[index] == null)
               {
                  SingletonMonoBehavior<PersistentData>.Instance.SetLong(keyName, collection, iter, timeBinary);
               }
               else if (dataElements[index].Removed == false)
               {
                  dataElements[index].SetValue(keyName, collection, iter, timeBinary);
               }
            }
         }
      }
   }
}
