/*
 * Garage menu file handling: these relays react to custom string events that pick a user or game
 * model, remember the chosen file name and whether it is a user file, pass load, edit and delete
 * requests as signals to file-manager and handler objects, and show or hide the buy, own, delete
 * and weapon groups and buttons. Each relay feeds its inputs into one uScript logic node, reads
 * that node's output flags and then calls the next relay directly, so one incoming event runs a
 * whole chain synchronously on the caller's stack. The chains share state through fields such as
 * the current event name and data, local_CurrentFileName and local_IsUserFile, so a relay that
 * reads the file name depends on an earlier step having set it. Before most GameObject inputs are
 * read, the field is compared with its _previous copy and that copy is updated; for the prompt
 * handler this step also moves the signal subscription to the new object.
 */
using System;
using UnityEngine;

public partial class GarageMenu : uScriptLogic
{
    /// <summary>
    /// Entry point for the custom string event in slot 104. It copies the event's sender, name and
    /// data into the shared event fields and then tests the name in Relay_In_108. The copy has to
    /// come first because Relay_In_108 and the relays after it read only the shared fields, never
    /// the slot fields.
    /// </summary>
    private void Relay_OnCustomEventString_104()
{
   local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_104;
   // For this sender the branch only refreshes the _previous copy; no handler is attached or
   // removed here.
   if (local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
   {
      local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
   }
local_Event_System_String = event_UnityEngine_GameObject_EventName_104;
local_Data_System_String = event_UnityEngine_GameObject_EventData_104;
// The test runs synchronously, so the whole user-model chain finishes before this relay returns.
Relay_In_108();
}

   /// <summary>
   /// Runs the user-model branch only when the event name equals local_SelectUserModel; any other
   /// name ends the chain without effect. On a match, Relay_In_213 runs first and writes the
   /// persistent flag, then marks the file as a user file through Relay_True_117 and its follow-on.
   /// Only after that does Relay_Get_Active_532 run, so it sees local_IsUserFile already set to
   /// true.
   /// </summary>
   private void Relay_In_108()
   {
      System.String local_434_System_String = System.String.Empty;
      System.String local_435_System_String = System.String.Empty;
      
      local_434_System_String = local_Event_System_String;
      local_435_System_String = local_SelectUserModel_System_String;
      // The node is fed copies in locals, so the shared fields themselves are not changed by the
      // comparison.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In(local_434_System_String, local_435_System_String);
      
      if ((bool) true == logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same)
      {
         {
            // The order matters: the flag chain must finish before Relay_Get_Active_532 reads
            // state that depends on it.
            Relay_In_213();
            Relay_Get_Active_532();
         }
         
      }
   }

   /// <summary>
   /// Copies the last event's data string into local_CurrentFileName through a SetString node, with
   /// all three flag inputs false, and then continues to Relay_In_85. Whatever string the event
   /// carried, an empty one included, becomes the current file name. Relays such as Relay_In_174
   /// and Relay_In_176 check that field for null or empty before they act on it.
   /// </summary>
   private void Relay_In_110()
   {
      System.String local_432_System_String = System.String.Empty;
      System.Boolean local_433_System_Boolean = (bool) false;
      System.Boolean local_436_System_Boolean = (bool) false;
      System.Boolean local_438_System_Boolean = (bool) false;
      System.String local_437_System_String = System.String.Empty;
      
      local_432_System_String = local_Data_System_String;
      local_433_System_Boolean = (bool) false;
      local_436_System_Boolean = (bool) false;
      local_438_System_Boolean = (bool) false;
      logic_uScriptAct_SetString_uScriptAct_SetString_110.In(local_432_System_String, local_433_System_Boolean, local_436_System_Boolean, local_438_System_Boolean, out local_437_System_String);
      
      // The output is stored before Out is checked, so the file name changes even if the chain
      // does not continue.
      local_CurrentFileName_System_String = local_437_System_String;
      
      if ((bool) true == logic_uScriptAct_SetString_uScriptAct_SetString_110.Out)
      {
         {
            Relay_In_85();
         }
         
      }
      
   }

   /// <summary>
   /// Game-model counterpart of Relay_In_108. The event name is compared with
   /// local_SelectGameModel. On a match, Relay_In_216 writes the persistent flag as false and
   /// clears local_IsUserFile before Relay_Get_Active_532 runs.
   /// </summary>
   private void Relay_In_116()
   {
      System.String local_440_System_String = System.String.Empty;
      System.String local_441_System_String = System.String.Empty;
      
      local_440_System_String = local_Event_System_String;
      local_441_System_String = local_SelectGameModel_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(local_440_System_String, local_441_System_String);
      
      if ((bool) true == logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same)
      {
         {
            Relay_In_216();
            Relay_Get_Active_532();
         }
         
      }
   }

   
   /// <summary>
   /// Relay_True_117 and Relay_False_117 share one SetBool node and differ only in the value they
   /// write to local_IsUserFile. Both then continue to Relay_In_247, so the steps that follow can
   /// use the flag to tell user files from game files.
   /// </summary>
   private void Relay_True_117()
   {
      System.Boolean local_439_System_Boolean = (bool) false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_117.True(out local_439_System_Boolean);
      
      // Assigned from the node's out value before Out is tested, so the flag is set even if the
      // chain stops here.
      local_IsUserFile_System_Boolean = local_439_System_Boolean;
      
      if ((bool) true == logic_uScriptAct_SetBool_uScriptAct_SetBool_117.Out)
      {
         {
            Relay_In_247();
         }
         
      }
      
   }
   
   
   private void Relay_False_117()
   {
      System.Boolean local_443_System_Boolean = (bool) false;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_117.False(out local_443_System_Boolean);
      
      local_IsUserFile_System_Boolean = local_443_System_Boolean;
      
      if ((bool) true == logic_uScriptAct_SetBool_uScriptAct_SetBool_117.Out)
      {
         {
            Relay_In_247();
         }
         
      }
      
   }

   /// <summary>
   /// Entry point for the custom string event in slot 119. It works like the slot 104 entry,
   /// filling the same shared fields, but passes control to the game-model test in Relay_In_116.
   /// </summary>
   private void Relay_OnCustomEventString_119()
{
   local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_119;
   if (local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
   {
      local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
   }
local_Event_System_String = event_UnityEngine_GameObject_EventName_119;
local_Data_System_String = event_UnityEngine_GameObject_EventData_119;
// Because both entry points overwrite the same event fields, only the most recent event's name and
// data are visible to later relays.
Relay_In_116();
}

   /// <summary>
   /// Enabling the graph starts the chain at Relay_In_36. The disable and destroy relays below are
   /// empty, so those transitions trigger nothing from here.
   /// </summary>
   private void Relay_uScriptEnable_124()
   {
          {
            Relay_In_36();
         }
          
   }

   private void Relay_uScriptDisable_124()
   {
      
   }

   private void Relay_uScriptDestroy_124()
   {
      
   }

   /// <summary>
   /// Sends EditSignal to EditSignalHandler with EditSignalParam attached as a GameObject payload.
   /// Relay_In_130 picks this form when EditSignalParam compares as different from its null second
   /// operand.
   /// </summary>
   private void Relay_SendSignal_126()
   {
      UnityEngine.GameObject local_445_UnityEngine_GameObject = null;
      System.String local_446_System_String = System.String.Empty;
      UnityEngine.GameObject local_447_UnityEngine_GameObject = null;
      
if (EditSignalHandler_previous != EditSignalHandler || m_RegisteredForEvents == false)
{
   EditSignalHandler_previous = EditSignalHandler;
}
      
      local_445_UnityEngine_GameObject= EditSignalHandler;
      
      local_446_System_String = EditSignal;
      
if (EditSignalParam_previous != EditSignalParam || m_RegisteredForEvents == false)
{
   EditSignalParam_previous = EditSignalParam;
}
      local_447_UnityEngine_GameObject = EditSignalParam;
      // Handler, signal name and payload are all read from fields at call time, so changes to them
      // take effect on the next send.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126.SendSignal(local_445_UnityEngine_GameObject, local_446_System_String, local_447_UnityEngine_GameObject);
      
   }

   /// <summary>
   /// Sends the signal named by local_ReloadList to the FileList object with no payload. Nothing is
   /// chained after it.
   /// </summary>
   private void Relay_SendSignal_127()
   {
      UnityEngine.GameObject local_448_UnityEngine_GameObject = null;
      System.String local_449_System_String = System.String.Empty;
      
if (FileList_previous != FileList || m_RegisteredForEvents == false)
{
   FileList_previous = FileList;
}
      
      local_448_UnityEngine_GameObject= FileList;
      
      local_449_System_String = local_ReloadList_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_127.SendSignal(local_448_UnityEngine_GameObject, local_449_System_String);
      
   }

   
   /// <summary>
   /// Sends the signal named by local_125, with the current file name as its string payload, to
   /// EditFileManager. When the node reports Out, it goes on to Relay_In_156, which passes the edit
   /// request to EditSignalHandler if one is set. local_CurrentFileName must already hold the
   /// chosen file, for example the value stored by Relay_In_110 or Relay_In_223.
   /// </summary>
   private void Relay_SendSignal_128()
   {
      UnityEngine.GameObject local_452_UnityEngine_GameObject = null;
      System.String local_453_System_String = System.String.Empty;
      System.String local_454_System_String = System.String.Empty;
      
if (EditFileManager_previous != EditFileManager || m_RegisteredForEvents == false)
{
   EditFileManager_previous = EditFileManager;
}
      
      local_452_UnityEngine_GameObject= EditFileManager;
      
      local_453_System_String = local_125_System_String;
      local_454_System_String = local_CurrentFileName_System_String;
      // The file name is read here, at send time, so an empty or stale value is sent as it is;
      // this relay does not check for null or empty.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_128.SendSignal(local_452_UnityEngine_GameObject, local_453_System_String, local_454_System_String);
      
      if ((bool) true == logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_128.Out)
      {
         {
            Relay_In_156();
         }
         
      }
      
   }

   
   /// <summary>
   /// Chooses which edit signal to send. The second GameObject input is never assigned and stays
   /// null, so EditSignalParam is compared with a null GameObject. Same runs Relay_SendSignal_145,
   /// which sends EditSignal without a payload, and Different runs Relay_SendSignal_126, which
   /// attaches EditSignalParam.
   /// </summary>
   private void Relay_In_130()
   {
      UnityEngine.GameObject local_459_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_460_UnityEngine_GameObject = null;
      System.Boolean local_461_System_Boolean = (bool) false;
      System.Boolean local_462_System_Boolean = (bool) false;
      System.Boolean local_463_System_Boolean = (bool) false;
      
if (EditSignalParam_previous != EditSignalParam || m_RegisteredForEvents == false)
{
   EditSignalParam_previous = EditSignalParam;
}
      
      local_459_UnityEngine_GameObject= EditSignalParam;
      
      // All three option flags of the comparison are passed as false.
      local_461_System_Boolean = (bool) false;
      local_462_System_Boolean = (bool) false;
      local_463_System_Boolean = (bool) false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.In(local_459_UnityEngine_GameObject, local_460_UnityEngine_GameObject, local_461_System_Boolean, local_462_System_Boolean, local_463_System_Boolean);
      
      if ((bool) true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.Same)
      {
         {
            Relay_SendSignal_145();
         }
         
      }
      // This is a separate if, not an else: each output flag of the node is tested on its own.
      if ((bool) true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.Different)
      {
         {
            Relay_SendSignal_126();
         }
         
      }
      
   }

   /// <summary>
   /// Load counterpart of Relay_SendSignal_126. It sends LoadSignal to LoadSignalHandler with
   /// LoadSignalParam as the GameObject payload and is chosen by Relay_In_146 when LoadSignalParam
   /// compares as different from null.
   /// </summary>
   private void Relay_SendSignal_136()
   {
      UnityEngine.GameObject local_464_UnityEngine_GameObject = null;
      System.String local_465_System_String = System.String.Empty;
      UnityEngine.GameObject local_466_UnityEngine_GameObject = null;
      
if (LoadSignalHandler_previous != LoadSignalHandler || m_RegisteredForEvents == false)
{
   LoadSignalHandler_previous = LoadSignalHandler;
}
      
      local_464_UnityEngine_GameObject= LoadSignalHandler;
      
      local_465_System_String = LoadSignal;
      
if (LoadSignalParam_previous != LoadSignalParam || m_RegisteredForEvents == false)
{
   LoadSignalParam_previous = LoadSignalParam;
}
      local_466_UnityEngine_GameObject = LoadSignalParam;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_136.SendSignal(local_464_UnityEngine_GameObject, local_465_System_String, local_466_UnityEngine_GameObject);
      
   }
   
   /// <summary>
   /// Raises a custom event whose name is local_153 and whose data is a copy of
   /// DeleteFilePromptText. The event goes to SendGroup.All with PromptSignalHandler as the sender.
   /// The relay also makes sure the graph listens to that object's uScript_ReceiveSignal component
   /// through Instance_OnReceiveSignal_263.
   /// </summary>
   private void Relay_SendCustomEvent_137()
{
   System.String local_469_System_String = System.String.Empty;
   System.String[] local_470_System_String_Array = new System.String[0];
   uScriptCustomEvent.SendGroup local_471_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.All;
   
   UnityEngine.GameObject local_472_UnityEngine_GameObject = null;
   
   {
      local_469_System_String = local_153_System_String;
      System.Array cast_0;
      
      // The offset marks where the next source array is appended. With the single source used
      // here, it ends equal to that source's length.
      int local_470_System_String_Array_offset = 0;
      
      // target unpacking operations
      cast_0 = DeleteFilePromptText;
      
      // Example: the target starts with 0 elements; if DeleteFilePromptText holds 3 strings, the
      // target is resized to 0 + 3 = 3. The strings are then copied to indices 0 to 2, and the
      // offset becomes 3. The resize is skipped when the length already matches.
      if (local_470_System_String_Array.Length != (int)( local_470_System_String_Array_offset + cast_0.Length))
      {
         System.Array.Resize< System.String >( ref local_470_System_String_Array, (int)( local_470_System_String_Array_offset + cast_0.Length ) );
      }
      
      // Copying into a separate array means later changes to the event's data array do not alter
      // DeleteFilePromptText itself.
      Array.Copy(cast_0, 0, local_470_System_String_Array, local_470_System_String_Array_offset, cast_0.Length);
      local_470_System_String_Array_offset += cast_0.Length;
      
      local_471_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.All;
      
// The subscription moves only when PromptSignalHandler has changed or the graph is not registered
// yet. Removing the handler from the old object first means an object that was swapped out no
// longer calls Instance_OnReceiveSignal_263. When m_RegisteredForEvents is false and the object is
// unchanged, the removal and re-add on the same component leave one subscription, not two.
if (PromptSignalHandler_previous != PromptSignalHandler || m_RegisteredForEvents == false)
{
   if (null != PromptSignalHandler_previous)
   {
      // unregister existing event handler
      uScript_ReceiveSignal ReceiveSignalInstance__local_472_UnityEngine_GameObject_previous = (uScript_ReceiveSignal) PromptSignalHandler_previous.GetComponent("uScript_ReceiveSignal");
      if (null != ReceiveSignalInstance__local_472_UnityEngine_GameObject_previous)
      {
         // Removing a delegate that was never added has no effect in C#, so this is harmless on
         // the first registration.
         ReceiveSignalInstance__local_472_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_263);
      }
   }
   
   PromptSignalHandler_previous = PromptSignalHandler;
   // With a null handler the graph is left with no prompt subscription, but the _previous copy is
   // still updated to null, so the next non-null value counts as a change.
   if (null != PromptSignalHandler)
   {
      uScript_ReceiveSignal ReceiveSignalInstance__local_472_UnityEngine_GameObject = (uScript_ReceiveSignal) PromptSignalHandler.GetComponent("uScript_ReceiveSignal");
      // The receiver component is added on demand so the subscription below has a target on
      // objects that lack one.
      if (null == ReceiveSignalInstance__local_472_UnityEngine_GameObject)
      {
         // lazy initialization, populate exiting receiver if missing.
         ReceiveSignalInstance__local_472_UnityEngine_GameObject = (uScript_ReceiveSignal) PromptSignalHandler.AddComponent(typeof(uScript_ReceiveSignal));
      }
      
      if (null != ReceiveSignalInstance__local_472_UnityEngine_GameObject)
      {
         ReceiveSignalInstance__local_472_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler (Instance_OnReceiveSignal_263);
      }
   }
}
      
      // The sender is set after the registration block, so the subscription is already in place
      // when the event goes out.
      local_472_UnityEngine_GameObject= PromptSignalHandler;
      
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_137.SendCustomEvent(local_469_System_String, local_470_System_String_Array, local_471_uScriptCustomEvent_SendGroup, local_472_UnityEngine_GameObject);
      
   }
}

   /// <summary>
   /// Lets a load request continue only when LoadSignalHandler compares as different from a null
   /// GameObject. When the node reports Same, nothing more happens, so no load signal is sent
   /// without a handler.
   /// </summary>
   private void Relay_In_140()
   {
      UnityEngine.GameObject local_479_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_480_UnityEngine_GameObject = null;
      System.Boolean local_481_System_Boolean = (bool) false;
      System.Boolean local_482_System_Boolean = (bool) false;
      System.Boolean local_483_System_Boolean = (bool) false;
      
if (LoadSignalHandler_previous != LoadSignalHandler || m_RegisteredForEvents == false)
{
   LoadSignalHandler_previous = LoadSignalHandler;
}
      
      local_479_UnityEngine_GameObject= LoadSignalHandler;
      
      local_481_System_Boolean = (bool) false;
      local_482_System_Boolean = (bool) false;
      local_483_System_Boolean = (bool) false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140.In(local_479_UnityEngine_GameObject, local_480_UnityEngine_GameObject, local_481_System_Boolean, local_482_System_Boolean, local_483_System_Boolean);
      
      if ((bool) true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140.Different)
      {
         {
            Relay_In_146();
         }
         
      }
      
   }

   
   /// <summary>
   /// Sends local_SetUserModelName to LoadFileManager with the current file name as payload. On Out
   /// it hands over to Relay_In_140, which forwards LoadSignal to LoadSignalHandler.
   /// Relay_SendSignal_169 is the same step with local_SetGameModelName.
   /// </summary>
   private void Relay_SendSignal_143()
   {
      UnityEngine.GameObject local_486_UnityEngine_GameObject = null;
      System.String local_487_System_String = System.String.Empty;
      System.String local_488_System_String = System.String.Empty;
      
if (LoadFileManager_previous != LoadFileManager || m_RegisteredForEvents == false)
{
   LoadFileManager_previous = LoadFileManager;
}
      
      local_486_UnityEngine_GameObject= LoadFileManager;
      
      local_487_System_String = local_SetUserModelName_System_String;
      local_488_System_String = local_CurrentFileName_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_143.SendSignal(local_486_UnityEngine_GameObject, local_487_System_String, local_488_System_String);
      
      if ((bool) true == logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_143.Out)
      {
         {
            Relay_In_140();
         }
         
      }
      
   }

   
   /// <summary>
   /// Edit signal without a payload, chosen by Relay_In_130 when EditSignalParam compares the same
   /// as null.
   /// </summary>
   private void Relay_SendSignal_145()
   {
      UnityEngine.GameObject local_493_UnityEngine_GameObject = null;
      System.String local_494_System_String = System.String.Empty;
      
if (EditSignalHandler_previous != EditSignalHandler || m_RegisteredForEvents == false)
{
   EditSignalHandler_previous = EditSignalHandler;
}
      
      local_493_UnityEngine_GameObject= EditSignalHandler;
      
      local_494_System_String = EditSignal;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.SendSignal(local_493_UnityEngine_GameObject, local_494_System_String);
      
   }
   
   
   /// <summary>
   /// Load version of Relay_In_130. LoadSignalParam is compared with a null GameObject: Same sends
   /// a plain LoadSignal through Relay_SendSignal_155, and Different sends it with LoadSignalParam
   /// attached through Relay_SendSignal_136.
   /// </summary>
   private void Relay_In_146()
   {
      UnityEngine.GameObject local_496_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_497_UnityEngine_GameObject = null;
      System.Boolean local_498_System_Boolean = (bool) false;
      System.Boolean local_499_System_Boolean = (bool) false;
      System.Boolean local_500_System_Boolean = (bool) false;
      
if (LoadSignalParam_previous != LoadSignalParam || m_RegisteredForEvents == false)
{
   LoadSignalParam_previous = LoadSignalParam;
}
      
      local_496_UnityEngine_GameObject= LoadSignalParam;
      
      local_498_System_Boolean = (bool) false;
      local_499_System_Boolean = (bool) false;
      local_500_System_Boolean = (bool) false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.In(local_496_UnityEngine_GameObject, local_497_UnityEngine_GameObject, local_498_System_Boolean, local_499_System_Boolean, local_500_System_Boolean);
      
      if ((bool) true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.Same)
      {
         {
            Relay_SendSignal_155();
         }
         
      }
      if ((bool) true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.Different)
      {
         {
            Relay_SendSignal_136();
         }
         
      }
      
   }

   /// <summary>
   /// Runs after a delete request. FileList is compared with a null GameObject, and on Different
   /// the chain continues with Relay_False_488; on Same it stops here.
   /// </summary>
   private void Relay_In_149()
   {
      UnityEngine.GameObject local_502_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_503_UnityEngine_GameObject = null;
      System.Boolean local_504_System_Boolean = (bool) false;
      System.Boolean local_505_System_Boolean = (bool) false;
      System.Boolean local_506_System_Boolean = (bool) false;
      
if (FileList_previous != FileList || m_RegisteredForEvents == false)
{
   FileList_previous = FileList;
}
      
      local_502_UnityEngine_GameObject= FileList;
      
      local_504_System_Boolean = (bool) false;
      local_505_System_Boolean = (bool) false;
      local_506_System_Boolean = (bool) false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.In(local_502_UnityEngine_GameObject, local_503_UnityEngine_GameObject, local_504_System_Boolean, local_505_System_Boolean, local_506_System_Boolean);
      
      if ((bool) true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.Different)
      {
         {
            Relay_False_488();
         }
         
      }
      
   }

   
   /// <summary>
   /// Sends local_DeleteUserModel with the current file name to EditFileManager. On Out it
   /// continues to Relay_In_149. Unlike Relay_SendSignal_128 and Relay_SendSignal_160, this path
   /// does not go on to the edit handler.
   /// </summary>
   private void Relay_SendSignal_150()
   {
      UnityEngine.GameObject local_509_UnityEngine_GameObject = null;
      System.String local_510_System_String = System.String.Empty;
      System.String local_511_System_String = System.String.Empty;
      
if (EditFileManager_previous != EditFileManager || m_RegisteredForEvents == false)
{
   EditFileManager_previous = EditFileManager;
}
      
      local_509_UnityEngine_GameObject= EditFileManager;
      
      local_510_System_String = local_DeleteUserModel_System_String;
      local_511_System_String = local_CurrentFileName_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_150.SendSignal(local_509_UnityEngine_GameObject, local_510_System_String, local_511_System_String);
      
      if ((bool) true == logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_150.Out)
      {
         {
            Relay_In_149();
         }
         
      }
      
   }

   
   /// <summary>
   /// Plain LoadSignal to LoadSignalHandler with no payload, chosen by Relay_In_146 when
   /// LoadSignalParam compares the same as null.
   /// </summary>
   private void Relay_SendSignal_155()
   {
      UnityEngine.GameObject local_512_UnityEngine_GameObject = null;
      System.String local_513_System_String = System.String.Empty;
      
if (LoadSignalHandler_previous != LoadSignalHandler || m_RegisteredForEvents == false)
{
   LoadSignalHandler_previous = LoadSignalHandler;
}
      
      local_512_UnityEngine_GameObject= LoadSignalHandler;
      
      local_513_System_String = LoadSignal;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.SendSignal(local_512_UnityEngine_GameObject, local_513_System_String);
      
   }
   
   
   /// <summary>
   /// Gate before any edit signal: it goes on to Relay_In_130 only when EditSignalHandler compares
   /// as different from a null GameObject. Relay_SendSignal_128 and Relay_SendSignal_160 both end
   /// up here, so one handler check serves both file-manager requests.
   /// </summary>
   private void Relay_In_156()
   {
      UnityEngine.GameObject local_518_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_519_UnityEngine_GameObject = null;
      System.Boolean local_520_System_Boolean = (bool) false;
      System.Boolean local_521_System_Boolean = (bool) false;
      System.Boolean local_522_System_Boolean = (bool) false;
      
if (EditSignalHandler_previous != EditSignalHandler || m_RegisteredForEvents == false)
{
   EditSignalHandler_previous = EditSignalHandler;
}
      
      local_518_UnityEngine_GameObject= EditSignalHandler;
      
      local_520_System_Boolean = (bool) false;
      local_521_System_Boolean = (bool) false;
      local_522_System_Boolean = (bool) false;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.In(local_518_UnityEngine_GameObject, local_519_UnityEngine_GameObject, local_520_System_Boolean, local_521_System_Boolean, local_522_System_Boolean);
      
      if ((bool) true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.Different)
      {
         {
            Relay_In_130();
         }
         
      }
      
   }
   
   
   /// <summary>
   /// Game-model variant of the edit request. It sends local_SetGameModelName with the current file
   /// name to EditFileManager and then runs the same handler gate, Relay_In_156.
   /// </summary>
   private void Relay_SendSignal_160()
   {
      UnityEngine.GameObject local_530_UnityEngine_GameObject = null;
      System.String local_531_System_String = System.String.Empty;
      System.String local_532_System_String = System.String.Empty;
      
if (EditFileManager_previous != EditFileManager || m_RegisteredForEvents == false)
{
   EditFileManager_previous = EditFileManager;
}
      
      local_530_UnityEngine_GameObject= EditFileManager;
      
      local_531_System_String = local_SetGameModelName_System_String;
      local_532_System_String = local_CurrentFileName_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_160.SendSignal(local_530_UnityEngine_GameObject, local_531_System_String, local_532_System_String);
      
      if ((bool) true == logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_160.Out)
      {
         {
            Relay_In_156();
         }
         
      }
      
   }
   
   /// <summary>
   /// Game-model mirror of Relay_SendSignal_143. It sends local_SetGameModelName with the current
   /// file name to LoadFileManager and then continues with the load-handler check in Relay_In_140.
   /// </summary>
   private void Relay_SendSignal_169()
   {
      UnityEngine.GameObject local_535_UnityEngine_GameObject = null;
      System.String local_536_System_String = System.String.Empty;
      System.String local_537_System_String = System.String.Empty;
      
if (LoadFileManager_previous != LoadFileManager || m_RegisteredForEvents == false)
{
   LoadFileManager_previous = LoadFileManager;
}
      
      local_535_UnityEngine_GameObject= LoadFileManager;
      
      local_536_System_String = local_SetGameModelName_System_String;
      local_537_System_String = local_CurrentFileName_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_169.SendSignal(local_535_UnityEngine_GameObject, local_536_System_String, local_537_System_String);
      
      if ((bool) true == logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_169.Out)
      {
         {
            Relay_In_140();
         }
         
      }
      
   }

   
   /// <summary>
   /// Runs Relay_In_533 only when local_CurrentFileName is neither null nor empty, so with no file
   /// chosen the chain stops here. Example: if Relay_In_110 stored an empty event data string, the
   /// False output stays unset and Relay_In_533 is skipped.
   /// </summary>
   private void Relay_In_174()
   {
      System.String local_538_System_String = System.String.Empty;
      
      local_538_System_String = local_CurrentFileName_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_174.In(local_538_System_String);
      
      if ((bool) true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_174.False)
      {
         {
            Relay_In_533();
         }
         
      }
      
   }
   
   
   /// <summary>
   /// Same null-or-empty guard on the current file name, leading to Relay_In_274 instead.
   /// </summary>
   private void Relay_In_176()
   {
      System.String local_541_System_String = System.String.Empty;
      
      local_541_System_String = local_CurrentFileName_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_176.In(local_541_System_String);
      
      if ((bool) true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_176.False)
      {
         {
            Relay_In_274();
         }
         
      }
      
   }

   
   /// <summary>
   /// Writes local_FileName into the NGUI label on the Name object, with empty argument arrays,
   /// then hides BuyGroup through Relay_SetInActive_192. Relay_In_181 and Relay_In_183 set the same
   /// label and differ only in what follows. Relay_In_181 hides BuyGroup through node 197, and
   /// Relay_In_183 shows it through node 198.
   /// </summary>
   private void Relay_In_179()
   {
      UnityEngine.GameObject local_560_UnityEngine_GameObject = null;
      System.String local_561_System_String = System.String.Empty;
      System.Object[] local_562_System_Object_Array = new System.Object[0];
      UnityEngine.Object[] local_563_UnityEngine_Object_Array = new UnityEngine.Object[0];
      
if (Name_previous != Name || m_RegisteredForEvents == false)
{
   Name_previous = Name;
}
      
      local_560_UnityEngine_GameObject= Name;
      
      // The label shows whatever local_FileName holds now; Relay_In_187 refreshes it from
      // persistent data before calling this relay.
      local_561_System_String = local_FileName_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_179.In(local_560_UnityEngine_GameObject, local_561_System_String, local_562_System_Object_Array, local_563_UnityEngine_Object_Array);
      
      if ((bool) true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_179.Out)
      {
         {
            Relay_SetInActive_192();
         }
         
      }
      
   }

   
   private void Relay_In_181()
   {
      UnityEngine.GameObject local_566_UnityEngine_GameObject = null;
      System.String local_567_System_String = System.String.Empty;
      System.Object[] local_568_System_Object_Array = new System.Object[0];
      UnityEngine.Object[] local_569_UnityEngine_Object_Array = new UnityEngine.Object[0];
      
if (Name_previous != Name || m_RegisteredForEvents == false)
{
   Name_previous = Name;
}
      
      local_566_UnityEngine_GameObject= Name;
      
      local_567_System_String = local_FileName_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_181.In(local_566_UnityEngine_GameObject, local_567_System_String, local_568_System_Object_Array, local_569_UnityEngine_Object_Array);
      
      if ((bool) true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_181.Out)
      {
         {
            Relay_SetInActive_197();
         }
         
      }
      
   }

   private void Relay_In_183()
   {
      UnityEngine.GameObject local_574_UnityEngine_GameObject = null;
      System.String local_575_System_String = System.String.Empty;
      System.Object[] local_576_System_Object_Array = new System.Object[0];
      UnityEngine.Object[] local_577_UnityEngine_Object_Array = new UnityEngine.Object[0];
      
if (Name_previous != Name || m_RegisteredForEvents == false)
{
   Name_previous = Name;
}
      
      local_574_UnityEngine_GameObject= Name;
      
      local_575_System_String = local_FileName_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_183.In(local_574_UnityEngine_GameObject, local_575_System_String, local_576_System_Object_Array, local_577_UnityEngine_Object_Array);
      
      if ((bool) true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_183.Out)
      {
         {
            Relay_SetActive_198();
         }
         
      }
      
   }
   
   
   /// <summary>
   /// Reads a persistent string into local_FileName and, on Out, shows it through Relay_In_179. The
   /// key comes from local_189. The current file name goes in the argument slot where the writers
   /// Relay_In_210, Relay_In_213 and Relay_In_216 pass "Default". The DataType argument is the
   /// enum's default value, and string.Empty is passed as the fourth input.
   /// </summary>
   private void Relay_In_187()
   {
      System.String local_580_System_String = System.String.Empty;
      System.String local_581_System_String = System.String.Empty;
      PersistentData.DataType local_582_DataType = new PersistentData.DataType();
      System.String local_583_System_String = System.String.Empty;
      System.String local_584_System_String = System.String.Empty;
      
      local_580_System_String = local_189_System_String;
      local_581_System_String = local_CurrentFileName_System_String;
      local_583_System_String = string.Empty;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187.In(local_580_System_String, local_581_System_String, local_582_DataType, local_583_System_String, out local_584_System_String);
      
      // local_FileName always takes the node's output; only the label update waits on Out.
      local_FileName_System_String = local_584_System_String;
      
      if ((bool) true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187.Out)
      {
         {
            Relay_In_179();
         }
         
      }
      
   }

   
   /// <summary>
   /// Relay_SetActive_192 and Relay_SetInActive_192 share one node and show or hide BuyGroup. Both
   /// then continue to Relay_SetActive_69, so that step runs whichever way BuyGroup was switched.
   /// </summary>
   private void Relay_SetActive_192()
   {
      UnityEngine.GameObject local_585_UnityEngine_GameObject = null;
      
if (BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false)
{
   BuyGroup_previous = BuyGroup;
}
      
      local_585_UnityEngine_GameObject= BuyGroup;
      
      // BuyGroup is passed as it is; this relay does not check it for null.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.SetActive(local_585_UnityEngine_GameObject);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.Out)
      {
         {
            Relay_SetActive_69();
         }
         
      }
      
   }
   
   
   private void Relay_SetInActive_192()
   {
      UnityEngine.GameObject local_588_UnityEngine_GameObject = null;
      
if (BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false)
{
   BuyGroup_previous = BuyGroup;
}
      
      local_588_UnityEngine_GameObject= BuyGroup;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.SetInActive(local_588_UnityEngine_GameObject);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.Out)
      {
         {
            Relay_SetActive_69();
         }
         
      }
      
   }
   
   
   /// <summary>
   /// Relay_SetActive_193 and Relay_SetInActive_193 switch OwnGroup on or off through one shared
   /// node. On Out they run Relay_SetActive_71 and then Relay_In_470, in that order. When the node
   /// reports Active, they also run Relay_In_217, which disables OwnVariantButton.
   /// </summary>
   private void Relay_SetActive_193()
   {
      UnityEngine.GameObject local_592_UnityEngine_GameObject = null;
      
if (OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
{
   OwnGroup_previous = OwnGroup;
}
      
      local_592_UnityEngine_GameObject= OwnGroup;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.SetActive(local_592_UnityEngine_GameObject);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.Out)
      {
         {
            Relay_SetActive_71();
            Relay_In_470();
         }
         
      }
      
      // Checked after the Out branch has fully run, so OwnVariantButton is disabled last.
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.Active)
      {
         {
            Relay_In_217();
         }
         
      }
      
   }
   
   
   /// <summary>
   /// Inactive twin of Relay_SetActive_193, with the same two follow-on branches.
   /// </summary>
   private void Relay_SetInActive_193()
   {
      UnityEngine.GameObject local_596_UnityEngine_GameObject = null;
      
if (OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
{
   OwnGroup_previous = OwnGroup;
}
      
      local_596_UnityEngine_GameObject= OwnGroup;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.SetInActive(local_596_UnityEngine_GameObject);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.Out)
      {
         {
            Relay_SetActive_71();
            Relay_In_470();
         }
         
      }
      
      // The Active output is tested here too, so any button change depends on what the shared node
      // reports after SetInActive, not on which relay was called.
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.Active)
      {
         {
            Relay_In_217();
         }
         
      }
      
   }

   /// <summary>
   /// Relay_SetActive_195 and Relay_SetInActive_195 show or hide DeleteButton and then continue to
   /// Relay_SetActive_70.
   /// </summary>
   private void Relay_SetActive_195()
   {
      UnityEngine.GameObject local_606_UnityEngine_GameObject = null;
      
if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
{
   DeleteButton_previous = DeleteButton;
}
      
      local_606_UnityEngine_GameObject= DeleteButton;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_195.SetActive(local_606_UnityEngine_GameObject);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_195.Out)
      {
         {
            Relay_SetActive_70();
         }
         
      }
      
   }

   
   
   private void Relay_SetInActive_195()
   {
      UnityEngine.GameObject local_608_UnityEngine_GameObject = null;
      
if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
{
   DeleteButton_previous = DeleteButton;
}
      
      local_608_UnityEngine_GameObject= DeleteButton;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_195.SetInActive(local_608_UnityEngine_GameObject);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_195.Out)
      {
         {
            Relay_SetActive_70();
         }
         
      }
      
   }
   
   
   /// <summary>
   /// Relay_SetActive_197 and Relay_SetInActive_197 switch BuyGroup through node 197. In both cases
   /// they then hide DeleteButton through Relay_SetInActive_195, so the delete button is hidden
   /// whichever way BuyGroup was switched here.
   /// </summary>
   private void Relay_SetActive_197()
   {
      UnityEngine.GameObject local_614_UnityEngine_GameObject = null;
      
if (BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false)
{
   BuyGroup_previous = BuyGroup;
}
      
      local_614_UnityEngine_GameObject= BuyGroup;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetActive(local_614_UnityEngine_GameObject);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.Out)
      {
         {
            Relay_SetInActive_195();
         }
         
      }
      
   }

   private void Relay_SetInActive_197()
   {
      UnityEngine.GameObject local_619_UnityEngine_GameObject = null;
      
if (BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false)
{
   BuyGroup_previous = BuyGroup;
}
      
      local_619_UnityEngine_GameObject= BuyGroup;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetInActive(local_619_UnityEngine_GameObject);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.Out)
      {
         {
            Relay_SetInActive_195();
         }
         
      }
      
   }

   /// <summary>
   /// Relay_SetActive_198 and Relay_SetInActive_198 switch BuyGroup through node 198. On Out they
   /// hide DeleteButton through Relay_SetInActive_200, which goes on to Relay_SetInActive_73. When
   /// the node reports Active, they enable BuyVariantButton through Relay_In_222. The Out branch
   /// runs first, so the delete button is handled before the buy button.
   /// </summary>
   private void Relay_SetActive_198()
   {
      UnityEngine.GameObject local_625_UnityEngine_GameObject = null;
      
if (BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false)
{
   BuyGroup_previous = BuyGroup;
}
      
      local_625_UnityEngine_GameObject= BuyGroup;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetActive(local_625_UnityEngine_GameObject);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.Out)
      {
         {
            Relay_SetInActive_200();
         }
         
      }
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.Active)
      {
         {
            Relay_In_222();
         }
         
      }
      
   }

   /// <summary>
   /// Inactive twin of Relay_SetActive_198, with the same two follow-on branches.
   /// </summary>
   private void Relay_SetInActive_198()
   {
      UnityEngine.GameObject local_632_UnityEngine_GameObject = null;
      
if (BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false)
{
   BuyGroup_previous = BuyGroup;
}
      
      local_632_UnityEngine_GameObject= BuyGroup;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetInActive(local_632_UnityEngine_GameObject);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.Out)
      {
         {
            Relay_SetInActive_200();
         }
         
      }
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.Active)
      {
         {
            Relay_In_222();
         }
         
      }
      
   }

   /// <summary>
   /// Relay_SetActive_200 and Relay_SetInActive_200 show or hide DeleteButton through node 200.
   /// Both continue to Relay_SetInActive_73.
   /// </summary>
   private void Relay_SetActive_200()
   {
      UnityEngine.GameObject local_637_UnityEngine_GameObject = null;
      
if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
{
   DeleteButton_previous = DeleteButton;
}
      
      local_637_UnityEngine_GameObject= DeleteButton;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetActive(local_637_UnityEngine_GameObject);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.Out)
      {
         {
            Relay_SetInActive_73();
         }
         
      }
      
   }

   private void Relay_SetInActive_200()
   {
      UnityEngine.GameObject local_640_UnityEngine_GameObject = null;
      
if (DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
{
   DeleteButton_previous = DeleteButton;
}
      
      local_640_UnityEngine_GameObject= DeleteButton;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetInActive(local_640_UnityEngine_GameObject);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.Out)
      {
         {
            Relay_SetInActive_73();
         }
         
      }
      
   }

   
   /// <summary>
   /// Relay_SetActive_209 and Relay_SetInActive_209 show or hide WeaponGroup. Both then continue to
   /// Relay_In_226.
   /// </summary>
   private void Relay_SetActive_209()
   {
      UnityEngine.GameObject local_665_UnityEngine_GameObject = null;
      
if (WeaponGroup_previous != WeaponGroup || m_RegisteredForEvents == false)
{
   WeaponGroup_previous = WeaponGroup;
}
      
      local_665_UnityEngine_GameObject= WeaponGroup;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209.SetActive(local_665_UnityEngine_GameObject);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209.Out)
      {
         {
            Relay_In_226();
         }
         
      }
      
   }

   private void Relay_SetInActive_209()
   {
      UnityEngine.GameObject local_668_UnityEngine_GameObject = null;
      
if (WeaponGroup_previous != WeaponGroup || m_RegisteredForEvents == false)
{
   WeaponGroup_previous = WeaponGroup;
}
      
      local_668_UnityEngine_GameObject= WeaponGroup;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209.SetInActive(local_668_UnityEngine_GameObject);
      
      if ((bool) true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209.Out)
      {
         {
            Relay_In_226();
         }
         
      }
      
   }

   /// <summary>
   /// Stores local_CurrentFileName as a String-typed persistent value under the key in local_211,
   /// with "Default" as the second argument. On Out it continues to Relay_In_379. Relay_In_223
   /// calls it right after setting the current file name, so the stored value is the new one.
   /// </summary>
   private void Relay_In_210()
   {
      System.String local_670_System_String = System.String.Empty;
      // The literal is set both at declaration and again below; the second assignment is the one
      // the call sees.
      System.String local_671_System_String = "Default";
      PersistentData.DataType local_672_DataType = PersistentData.DataType.String;
      System.String local_673_System_String = System.String.Empty;
      
      local_670_System_String = local_211_System_String;
      local_671_System_String = "Default";
      local_672_DataType = PersistentData.DataType.String;
      local_673_System_String = local_CurrentFileName_System_String;
      // The value written is read from the shared field at this moment, so an empty current file
      // name is stored as empty.
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_210.In(local_670_System_String, local_671_System_String, local_672_DataType, local_673_System_String);
      
      if ((bool) true == logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_210.Out)
      {
         {
            Relay_In_379();
         }
         
      }
      
   }
   
   
   /// <summary>
   /// Writes true under the key in local_214, then sets local_IsUserFile to true through
   /// Relay_True_117. Relay_In_216 is its counterpart and writes false under local_215 before
   /// clearing the flag. The two relays use different key fields, so they need not write the same
   /// entry.
   /// </summary>
   private void Relay_In_213()
   {
      System.String local_704_System_String = System.String.Empty;
      System.String local_705_System_String = "Default";
      PersistentData.DataType local_706_DataType = PersistentData.DataType.String;
      System.Boolean local_707_System_Boolean = (bool) false;
      
      local_704_System_String = local_214_System_String;
      local_705_System_String = "Default";
      local_706_DataType = PersistentData.DataType.String;
      local_707_System_Boolean = true;
      // The persistent write comes before the in-memory flag, so Relay_True_117 and the steps
      // after it run with the stored value already updated.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_213.In(local_704_System_String, local_705_System_String, local_706_DataType, local_707_System_Boolean);
      
      if ((bool) true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_213.Out)
      {
         {
            Relay_True_117();
         }
         
      }
      
   }
   
   
   /// <summary>
   /// Game-model side of Relay_In_213. It writes false under local_215 and then clears
   /// local_IsUserFile through Relay_False_117.
   /// </summary>
   private void Relay_In_216()
   {
      System.String local_710_System_String = System.String.Empty;
      System.String local_711_System_String = "Default";
      PersistentData.DataType local_712_DataType = PersistentData.DataType.String;
      System.Boolean local_713_System_Boolean = (bool) false;
      
      local_710_System_String = local_215_System_String;
      local_711_System_String = "Default";
      local_712_DataType = PersistentData.DataType.String;
      local_713_System_Boolean = false;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216.In(local_710_System_String, local_711_System_String, local_712_DataType, local_713_System_Boolean);
      
      if ((bool) true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216.Out)
      {
         {
            Relay_False_117();
         }
         
      }
      
   }

   /// <summary>
   /// Disables OwnVariantButton. Relay_In_220 enables the same button, and Relay_In_222 enables
   /// BuyVariantButton; these three relays differ only in the target object and the bool they pass.
   /// </summary>
   private void Relay_In_217()
   {
      UnityEngine.GameObject local_718_UnityEngine_GameObject = null;
      System.Boolean local_719_System_Boolean = (bool) false;
      
if (OwnVariantButton_previous != OwnVariantButton || m_RegisteredForEvents == false)
{
   OwnVariantButton_previous = OwnVariantButton;
}
      
      local_718_UnityEngine_GameObject= OwnVariantButton;
      
      local_719_System_Boolean = (bool) false;
      // Passing false disables the button; Relay_SetActive_193 and Relay_SetInActive_193 call this
      // when their node reports Active.
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_217.In(local_718_UnityEngine_GameObject, local_719_System_Boolean);
      
   }
   
   
   private void Relay_In_220()
   {
      UnityEngine.GameObject local_722_UnityEngine_GameObject = null;
      System.Boolean local_723_System_Boolean = (bool) false;
      
if (OwnVariantButton_previous != OwnVariantButton || m_RegisteredForEvents == false)
{
   OwnVariantButton_previous = OwnVariantButton;
}
      
      local_722_UnityEngine_GameObject= OwnVariantButton;
      
      local_723_System_Boolean = (bool) true;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_220.In(local_722_UnityEngine_GameObject, local_723_System_Boolean);
      
   }
   
   
   private void Relay_In_222()
   {
      UnityEngine.GameObject local_724_UnityEngine_GameObject = null;
      System.Boolean local_725_System_Boolean = (bool) false;
      
if (BuyVariantButton_previous != BuyVariantButton || m_RegisteredForEvents == false)
{
   BuyVariantButton_previous = BuyVariantButton;
}
      
      local_724_UnityEngine_GameObject= BuyVariantButton;
      
      local_725_System_Boolean = (bool) true;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_222.In(local_724_UnityEngine_GameObject, local_725_System_Boolean);
      
   }

   
   /// <summary>
   /// Resets the current file to local_BaseModel through a SetString node, with all flags false,
   /// and then persists it through Relay_In_210. Example: if local_BaseModel holds a model name,
   /// local_CurrentFileName holds that name after this chain, and the persistent entry is rewritten
   /// with it before Relay_In_379 runs.
   /// </summary>
   private void Relay_In_223()
   {
      System.String local_728_System_String = System.String.Empty;
      System.Boolean local_729_System_Boolean = (bool) false;
      System.Boolean local_732_System_Boolean = (bool) false;
      System.Boolean local_734_System_Boolean = (bool) false;
      System.String local_733_System_String = System.String.Empty;
      
      local_728_System_String = local_BaseModel_System_String;
      local_729_System_Boolean = (bool) false;
      local_732_System_Boolean = (bool) false;
      local_734_System_Boolean = (bool) false;
      logic_uScriptAct_SetString_uScriptAct_SetString_223.In(local_728_System_String, local_729_System_Boolean, local_732_System_Boolean, local_734_System_Boolean, out local_733_System_String);
      
      // The field is overwritten before Out is checked, so the base model becomes current even if
      // the persist step is not reached.
      local_CurrentFileName_System_String = local_733_System_String;
      
      if ((bool) true == logic_uScriptAct_SetString_uScriptAct_SetString_223.Out)
      {
         {
            Relay_In_210();
         }
         
      }
      
   }
}
