/*
 * Picks one game model entry at random from a collection held in session data, after filtering it,
 * and reports the outcome through the Found or None event. Initiate stores its four arguments in
 * the external_ fields and starts one chain of Relay_ calls. Each relay feeds shared fields into
 * one logic node and then calls the next relay according to the node's result flags. The chain
 * loads the collection's keys into local_GameFiles_System_StringArray, may first walk the
 * exclusion list and remove those names, then walks the remaining entries removing owned or
 * unavailable ones, and finally picks an index at random. Both walks are driven by the
 * uScript_ForLoop component on the GameFileIterator object, whose events return through
 * Instance_Iterate_18 and Instance_Finally_18, and local_ExclusionPass_System_Boolean tells those
 * handlers which walk is running.
 */
using System;
using Object = UnityEngine.Object;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Game Model Selection")]
public class GameModelSelection : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Works with the _previous field to decide whether a hook block must re-subscribe: while false,
   /// even an unchanged iterator object is unsubscribed and then subscribed again. OnEnable and
   /// Start set it and OnDisable clears it, so after a disable the next registration restores the
   /// handlers once instead of leaving them off or adding them twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //externally exposed variables
   #pragma warning disable 414
   private System.String external_17 =  string.Empty;
   /// <summary>
   /// Iterator GameObject passed to Initiate. Relay_In_41 copies it into
   /// local_GameFileIterator_UnityEngine_GameObject, which is the field the hook code reads.
   /// </summary>
   private UnityEngine.GameObject external_42 ;
   /// <summary>
   /// Exclusion list from Initiate. It is read and copied but never changed, and it must not be
   /// null, because Relay_In_60 reads its Length.
   /// </summary>
   private System.String[] external_61 =  new System.String[]{};
   /// <summary>
   /// IncludeOwned flag from Initiate. When it is false, Relay_In_52 removes each entry whose
   /// PurchasedModels lookup returned true.
   /// </summary>
   private bool external_51 ;
   /// <summary>
   /// ExcludeUnavailable flag from Initiate. When it is true, each entry not purchased has its
   /// product id looked up, and the entry is removed if the availability check reports False.
   /// </summary>
   private bool external_53 ;
   #pragma warning restore 414
   //local variables
   private int local_ExclusionCount_System_Int32 = (int)0;
   /// <summary>
   /// Tells the shared component events which walk is running: true while exclusions are being
   /// removed (Relay_In_77 then reads external_61), false while game files are checked.
   /// Relay_False_81 clears it when the exclusion walk finishes, so the next Finally goes to
   /// Relay_In_35 instead of starting another walk.
   /// </summary>
   private bool local_ExclusionPass_System_Boolean = (bool)false;
   /// <summary>
   /// Set to the size of local_GameFiles by Relay_In_24 and rewritten after every list removal with
   /// the count the node returns. Relay_In_39 then lowers it by one so it can serve as the random
   /// maximum. For example, three remaining entries give 2, so the pick is bounded by 0 and 2, both
   /// valid indices.
   /// </summary>
   private int local_GameFileCount_System_Int32 = (int)0;
   /// <summary>
   /// Object that carries the uScript_ForLoop component whose events drive both walks. It is null
   /// until Initiate runs, and while it is null no handlers are attached.
   /// </summary>
   private UnityEngine.GameObject local_GameFileIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Object on which the Instance_*_18 handlers are currently subscribed. Comparing it with the
   /// field above lets each hook block skip work when nothing has changed, and tells the block
   /// which object to unsubscribe from when the iterator is replaced.
   /// </summary>
   private UnityEngine.GameObject local_GameFileIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Working list of game file names. Removals replace the array with the node's output rather
   /// than editing it in place, and each relay passes a fresh copy into its node.
   /// </summary>
   private System.String[] local_GameFiles_System_StringArray =  new System.String[]{};
   /// <summary>
   /// Current loop position, copied from the component event's Iteration by Relay_Iterate_18 and
   /// Relay_Finally_18. It indexes external_61 during the exclusion walk and local_GameFiles during
   /// the game file walk.
   /// </summary>
   private int local_Index_System_Int32 = (int)0;
   /// <summary>
   /// Passed as the first string to the string lookup in Relay_In_46, with the current file name as
   /// the second.
   /// </summary>
   private System.String local_47_System_String = (string)"ProductID";
   /// <summary>
   /// Name read at the current index by Relay_AtIndex_5 or Relay_AtIndex_69. In the exclusion walk
   /// it is the value removed from local_GameFiles. In the game file walk it is the key for the
   /// purchase and product lookups.
   /// </summary>
   private System.String local_File_System_String = (string)string.Empty;
   /// <summary>
   /// Result of the PurchasedModels lookup for local_File_System_String, which Relay_In_26 branches
   /// on.
   /// </summary>
   private bool local_Purchased_System_Boolean = (bool)false;
   /// <summary>
   /// Random index chosen in Relay_In_14 and used by Relay_AtIndex_1 to pick the reported file.
   /// </summary>
   private int local_Selected_System_Int32 = (int)0;
   //event nodes
   int event_UnityEngine_GameObject_Iteration_18 = 0;
   /// <summary>
   /// Name passed to the session key lookup in Relay_In_27; its keys become the starting candidate
   /// list.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String ModelCollectionGame = (string)"ModelCollections";
   /// <summary>
   /// Overwritten by Relay_In_46 for every entry that reaches the availability check. After a run
   /// it therefore holds the most recent lookup's result, not necessarily the id of the chosen
   /// entry.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String ProductId = (string.Empty);
	
	
	/// <summary>
	/// One instance per graph node. Each call leaves result flags such as Out, True, False or
	/// GreaterThan on the instance, and the relay reads them right after the call to choose its
	/// next step. The number in a field's name matches the relays that use it.
	/// </summary>
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1 = new uScriptAct_AccessListString( );
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5 = new uScriptAct_AccessListString( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10 = new uScriptAct_GetPersistentDataBool( );
	uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_12 = new uScriptAct_ModifyListByIndexString( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
	uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14 = new uScriptAct_SetRandomInt( );
	uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24 = new uScriptAct_GetListSizeString( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
	/// <summary>
	/// Reads the keys stored under ModelCollectionGame, which form the starting candidate list.
	/// </summary>
	uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27 = new uScriptAct_GetPersistentDataTimeKeys( );
	/// <summary>
	/// Loop nodes for the game file walk (31) and the exclusion walk (66). Awake wires their own
	/// Iterate and Finally events to empty relays.
	/// </summary>
	uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31 = new uScriptCon_ForLoop( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt( );
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_37 = new uScriptAct_SetString( );
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39 = new uScriptAct_SubtractInt( );
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41 = new uScriptAct_SetGameObject( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_46 = new uScriptAct_GetPersistentDataString( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool( );
	uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_58 = new uScriptAct_ModifyListByIndexString( );
	uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_60 = new uScriptAct_GetListSizeString( );
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_63 = new uScriptAct_ModifyListString( );
	uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_66 = new uScriptCon_ForLoop( );
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69 = new uScriptAct_AccessListString( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_72 = new uScriptAct_SetBool( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73 = new uScriptCon_CompareIntEquality( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_81 = new uScriptAct_SetBool( );
	/// <summary>
	/// Availability check, reached only through Relay_In_46 for entries that are not purchased when
	/// ExcludeUnavailable is true.
	/// </summary>
	uScriptCon_UIAP_IsProductAvailable logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_83 = new uScriptCon_UIAP_IsProductAvailable( );

   /// <summary>
   /// Raised by Relay_Connection_11 with the selected name in FileName, and only when a handler is
   /// attached.
   /// </summary>
   [FriendlyNameAttribute("Found")]
   public event uScriptEventHandler Found;
   /// <summary>
   /// Raised by Relay_Connection_19 when the filtered count leaves nothing to pick. FileName
   /// carries external_17 as Relay_In_37 set it.
   /// </summary>
   [FriendlyNameAttribute("None")]
   public event uScriptEventHandler None;

   /// <summary>
   /// Moves the Instance_*_18 handlers to the current iterator object. If the object is unchanged
   /// and registration is already done, nothing happens, so repeated calls do not stack
   /// subscriptions.
   /// </summary>
   private void SyncUnityHooks()
   {
      if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ((null != local_GameFileIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               // Detaching from the old object first stops a replaced iterator from still
               // delivering events into this graph. When previous and current are the same object,
               // this also clears the existing subscription before the re-add below.
               component.Iterate -= Instance_Iterate_18;
               component.Finally -= Instance_Finally_18;
            }
         }
         // The object is recorded before subscribing, so the next comparison sees the current
         // state even when it is null.
         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
         if ((null != local_GameFileIterator_UnityEngine_GameObject))
         {
            uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // A missing component is added, so any non-null iterator object gets one to subscribe
            // to.
            if (null == component)
            {
               component = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_18;
               component.Finally += Instance_Finally_18;
            }
         }
      }
   }

   /// <summary>
   /// Same re-hooking logic as SyncUnityHooks, called from OnEnable. After OnDisable the flag is
   /// false, so this re-subscribes even when the iterator is unchanged.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents) 
      {
          if ((null != local_GameFileIterator_UnityEngine_GameObject_previous))
          {
            uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_18;
               component.Finally -= Instance_Finally_18;
            }
          }
          local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
          if ((null != local_GameFileIterator_UnityEngine_GameObject))
          {
            uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == component)
            {
               component = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_18;
               component.Finally += Instance_Finally_18;
            }
          }
      } 
      
   }

   /// <summary>
   /// Removes the handlers from the current iterator only. _previous keeps pointing at that object,
   /// so a later registration runs again only because m_RegisteredForEvents is false.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != local_GameFileIterator_UnityEngine_GameObject) 
      {
         uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null != component)
         {
            component.Iterate -= Instance_Iterate_18;
            component.Finally -= Instance_Finally_18;
         }
      }
   }

   /// <summary>
   /// Stores g and forwards it to all 29 logic node fields, so every node gets the same parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
           logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.SetParent(g);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_37.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_46.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_58.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_60.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_63.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_66.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetParent(g);
      logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_83.SetParent(g);
			
   }
   /// <summary>
   /// Wires both loop nodes' own events to their relays. These subscriptions last until OnDestroy,
   /// unlike the component hooks, which follow enable and disable.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Iterate += uScriptCon_ForLoop_Iterate_31;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Finally += uScriptCon_ForLoop_Finally_31;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_66.Iterate += uScriptCon_ForLoop_Iterate_66;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_66.Finally += uScriptCon_ForLoop_Finally_66;
   }

   /// <summary>
   /// Runs the same hook check as OnEnable. If OnEnable has already registered the current object,
   /// the comparison finds nothing to do.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Re-subscribes the iterator handlers when the flag is false or the object has changed, then
   /// marks registration as done.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Detaches the handlers and clears the flag, so the next OnEnable or Start re-subscribes.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Releases the Awake subscriptions on the two loop nodes; OnDisable handles the component
   /// hooks.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Iterate -= uScriptCon_ForLoop_Iterate_31;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Finally -= uScriptCon_ForLoop_Finally_31;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_66.Iterate -= uScriptCon_ForLoop_Iterate_66;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_66.Finally -= uScriptCon_ForLoop_Finally_66;
   }
   #region Event listeners
   /// <summary>
   /// Stores the component's iteration number before relaying, because Relay_Iterate_18 reads it
   /// from the field, not from the event arguments.
   /// </summary>
   private void Instance_Iterate_18(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_18 = e.Iteration;
       Relay_Iterate_18();
   }
   /// <summary>
   /// Finally also carries an Iteration value, which Relay_Finally_18 copies into
   /// local_Index_System_Int32, although Relay_In_79 does not read the index.
   /// </summary>
   private void Instance_Finally_18(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_18 = e.Iteration;
      Relay_Finally_18();
   }
   /// <summary>
   /// The logic nodes' own events reach only empty relays; the per-index work runs from the
   /// component events instead.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_31(object o, System.EventArgs e)
   {
      Relay_Iterate_31();
   }
   private void uScriptCon_ForLoop_Finally_31(object o, System.EventArgs e)
   {
      Relay_Finally_31();
   }
   private void uScriptCon_ForLoop_Iterate_66(object o, System.EventArgs e)
   {
      Relay_Iterate_66();
   }
   private void uScriptCon_ForLoop_Finally_66(object o, System.EventArgs e)
   {
      Relay_Finally_66();
   }
   #endregion


   /// <summary>
   /// Stores the four arguments in the external_ fields and starts the chain at Relay_In_41. The
   /// fields keep these values for every later step, including the steps run from component events.
   /// </summary>
   [FriendlyNameAttribute("Initiate", "")]
   public void Initiate([FriendlyNameAttribute("GameFileIterator", "")] UnityEngine.GameObject GameFileIterator, [FriendlyNameAttribute("IncludeOwned", "")] System.Boolean IncludeOwned, [FriendlyNameAttribute("ExcludeUnavailable", "")] System.Boolean ExcludeUnavailable, [FriendlyNameAttribute("ExcludeFiles", "")] System.String[] ExcludeFiles)
   {
      //pass values to the externally exposed variables
      external_42 = GameFileIterator;
      external_51 = IncludeOwned;
      external_53 = ExcludeUnavailable;
      // The array is kept by reference, not copied, and it must be non-null for Relay_In_60.
      external_61 = ExcludeFiles;
      Relay_In_41();
   }
   /// <summary>
   /// Reads local_GameFiles at local_Selected_System_Int32 through node 1's First operation and
   /// stores the result in external_17. When the node reports Out, it raises Found.
   /// </summary>
   private void Relay_First_1()
   {
      
		System.String[] StringList_232 = new System.String[]{};
		int IntInput_234 = (int)0;
		System.String StringOutput_235 = string.Empty;
		{
		System.Array srcArray;
		int dstOffset;
		
		// Copying the field into a fresh array sized to match gives the node its own array, so the
		// field is not changed through this argument.
		srcArray = (System.Array)local_GameFiles_System_StringArray;
		if (StringList_232.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_232, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_232, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}IntInput_234 = local_Selected_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.First( StringList_232 , IntInput_234, out StringOutput_235 );
		external_17 = (System.String)StringOutput_235;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Out;
			if (test == true)
			{
			Relay_Connection_11();
			}
		
   }
   /// <summary>
   /// Same steps as Relay_First_1, but through the node's Last operation.
   /// </summary>
   private void Relay_Last_1()
   {
      
		System.String[] StringList_232 = new System.String[]{};
		int IntInput_234 = (int)0;
		System.String StringOutput_235 = string.Empty;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)local_GameFiles_System_StringArray;
		if (StringList_232.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_232, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_232, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}IntInput_234 = local_Selected_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Last( StringList_232 , IntInput_234, out StringOutput_235 );
		external_17 = (System.String)StringOutput_235;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Out;
			if (test == true)
			{
			Relay_Connection_11();
			}
		
   }
   /// <summary>
   /// Same copy and reporting steps, using the node's Random operation, which also receives
   /// local_Selected_System_Int32.
   /// </summary>
   private void Relay_Random_1()
   {
      
		System.String[] StringList_232 = new System.String[]{};
		int IntInput_234 = (int)0;
		System.String StringOutput_235 = string.Empty;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)local_GameFiles_System_StringArray;
		if (StringList_232.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_232, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_232, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}IntInput_234 = local_Selected_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Random( StringList_232 , IntInput_234, out StringOutput_235 );
		external_17 = (System.String)StringOutput_235;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Out;
			if (test == true)
			{
			Relay_Connection_11();
			}
		
   }
   /// <summary>
   /// Reached from Relay_In_14. The name at the random index becomes external_17, and Found is
   /// raised with it when the node reports Out. For example, with three entries and index 1, the
   /// event carries the second entry.
   /// </summary>
   private void Relay_AtIndex_1()
   {
      
		System.String[] StringList_232 = new System.String[]{};
		int IntInput_234 = (int)0;
		System.String StringOutput_235 = string.Empty;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)local_GameFiles_System_StringArray;
		if (StringList_232.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_232, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_232, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}IntInput_234 = local_Selected_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.AtIndex( StringList_232 , IntInput_234, out StringOutput_235 );
		external_17 = (System.String)StringOutput_235;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Out;
			if (test == true)
			{
			Relay_Connection_11();
			}
		
   }
   private void Relay_Connection_3()
   {
   }
   /// <summary>
   /// Node 5 variants read local_GameFiles at local_Index_System_Int32 into
   /// local_File_System_String and then check purchase state. The game file walk calls
   /// Relay_AtIndex_5.
   /// </summary>
   private void Relay_First_5()
   {
      
		System.String[] StringList_232 = new System.String[]{};
		int IntInput_234 = (int)0;
		System.String StringOutput_235 = string.Empty;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)local_GameFiles_System_StringArray;
		if (StringList_232.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_232, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_232, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}IntInput_234 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.First( StringList_232 , IntInput_234, out StringOutput_235 );
		local_File_System_String = (System.String)StringOutput_235;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out;
			if (test == true)
			{
			Relay_In_10();
			}
		
   }
   private void Relay_Last_5()
   {
      
		System.String[] StringList_232 = new System.String[]{};
		int IntInput_234 = (int)0;
		System.String StringOutput_235 = string.Empty;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)local_GameFiles_System_StringArray;
		if (StringList_232.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_232, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_232, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}IntInput_234 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Last( StringList_232 , IntInput_234, out StringOutput_235 );
		local_File_System_String = (System.String)StringOutput_235;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out;
			if (test == true)
			{
			Relay_In_10();
			}
		
   }
   private void Relay_Random_5()
   {
      
		System.String[] StringList_232 = new System.String[]{};
		int IntInput_234 = (int)0;
		System.String StringOutput_235 = string.Empty;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)local_GameFiles_System_StringArray;
		if (StringList_232.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_232, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_232, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}IntInput_234 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Random( StringList_232 , IntInput_234, out StringOutput_235 );
		local_File_System_String = (System.String)StringOutput_235;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out;
			if (test == true)
			{
			Relay_In_10();
			}
		
   }
   /// <summary>
   /// Body of the game file walk: takes the entry at the current index into
   /// local_File_System_String, then checks its purchase state in Relay_In_10.
   /// </summary>
   private void Relay_AtIndex_5()
   {
      
		System.String[] StringList_232 = new System.String[]{};
		int IntInput_234 = (int)0;
		System.String StringOutput_235 = string.Empty;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)local_GameFiles_System_StringArray;
		if (StringList_232.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_232, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_232, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}IntInput_234 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.AtIndex( StringList_232 , IntInput_234, out StringOutput_235 );
		local_File_System_String = (System.String)StringOutput_235;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out;
			if (test == true)
			{
			Relay_In_10();
			}
		
   }
   /// <summary>
   /// Looks up a bool for the current file using the PurchasedModels string and the Persistent data
   /// type, then branches on it in Relay_In_26.
   /// </summary>
   private void Relay_In_10()
   {
      
		System.String StringInput_232 = string.Empty;
		System.String StringInput_233 = (string)"PurchasedModels";
		PersistentData.DataType InputDataType_234 = PersistentData.DataType.Persistent;
		bool BoolInput_235 = (bool)false;
		bool BoolOutput_236 = (bool)false;
		StringInput_232 = (System.String)local_File_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.In( StringInput_232 , StringInput_233 , InputDataType_234 , BoolInput_235 , out BoolOutput_236 );
		local_Purchased_System_Boolean = (bool)BoolOutput_236;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.Out;
			if (test == true)
			{
			Relay_In_26();
			}
		
   }
   /// <summary>
   /// Packs external_17 into LogicEventArgs and raises Found. With no subscribers, the result just
   /// stays in external_17.
   /// </summary>
   private void Relay_Connection_11()
   {
      if (Found != null)
      {
        LogicEventArgs args = new LogicEventArgs();
        args.FileName =  external_17 ;
        Found(this, args);
      }
   }
   /// <summary>
   /// Inserts at local_Index_System_Int32 and replaces both local_GameFiles and its count with the
   /// node's outputs, like the other list edits here. No next step follows.
   /// </summary>
   private void Relay_InsertIntoList_12()
   {
      
		System.String[] StringList_232 = new System.String[]{};
		int IntInput_234 = (int)0;
		System.String[] StringList_235 = new System.String[]{};
		int CountOutput_236 = (int)0;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)local_GameFiles_System_StringArray;
		if (StringList_232.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_232, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_232, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}IntInput_234 = local_Index_System_Int32;
		logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_12.InsertIntoList( ref StringList_232 , IntInput_234, StringList_235, out CountOutput_236 );
		local_GameFiles_System_StringArray = StringList_232;
		local_GameFileCount_System_Int32 = (int)CountOutput_236;
			//unhandled event: uScriptAct_ModifyListByIndexString_InsertIntoList
   }
   /// <summary>
   /// Removes the entry at the current index when it is owned and IncludeOwned is false. Because
   /// the game file walk counts down, removing index i leaves every index below i, which has not
   /// been visited yet, pointing at the same entry. A forward walk would skip the entry that slides
   /// into position i.
   /// </summary>
   private void Relay_RemoveFromList_12()
   {
      
		System.String[] StringList_232 = new System.String[]{};
		int IntInput_234 = (int)0;
		System.String[] StringList_235 = new System.String[]{};
		int CountOutput_236 = (int)0;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)local_GameFiles_System_StringArray;
		if (StringList_232.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_232, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_232, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}IntInput_234 = local_Index_System_Int32;
		logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_12.RemoveFromList( ref StringList_232 , IntInput_234, StringList_235, out CountOutput_236 );
		local_GameFiles_System_StringArray = StringList_232;
		// The count is refreshed from the node, so later steps up to the random pick see the
		// shortened list size.
		local_GameFileCount_System_Int32 = (int)CountOutput_236;
			//unhandled event: uScriptAct_ModifyListByIndexString_RemoveFromList
   }
   /// <summary>
   /// Reached through node 72's SetFalse output. When IncludeOwned is false, the game file walk
   /// always runs. When it is true, Relay_In_50 starts the walk only if ExcludeUnavailable is set,
   /// and otherwise goes straight to Relay_In_35.
   /// </summary>
   private void Relay_In_13()
   {
      
		bool BoolInput_230 = (bool)false;
		BoolInput_230 = (bool)external_51;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In( BoolInput_230 );
			bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
			bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
			if (testTrue == true)
			{
			Relay_In_50();
			}
			if (testFalse == true)
			{
			Relay_In_31();
			return;
			}
		
   }
   /// <summary>
   /// Picks an index from 0 up to local_GameFileCount_System_Int32, which Relay_In_39 has already
   /// lowered to the last valid index, then reads that entry in Relay_AtIndex_1.
   /// </summary>
   private void Relay_In_14()
   {
      
		int IntInput_227 = (int)0;
		int IntMaximumInput_228 = (int)0;
		int IntOutput_229 = (int)0;
		IntMaximumInput_228 = (int)local_GameFileCount_System_Int32;
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14.In( IntInput_227 , IntMaximumInput_228 , out IntOutput_229 );
		local_Selected_System_Int32 = (int)IntOutput_229;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14.Out;
			if (test == true)
			{
			Relay_AtIndex_1();
			}
		
   }
   private void Relay_Connection_17()
   {
   }
   /// <summary>
   /// Every component iteration lands here, in both walks; Relay_In_77 chooses the body by
   /// local_ExclusionPass_System_Boolean.
   /// </summary>
   private void Relay_Iterate_18()
   {
      //copy the values from the event's return parameters into the local variables
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_18;
      Relay_In_77();
   }
   /// <summary>
   /// The end of either walk lands here. Relay_In_79 either starts the game file walk or moves on
   /// to the pick.
   /// </summary>
   private void Relay_Finally_18()
   {
      //copy the values from the event's return parameters into the local variables
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_18;
      Relay_In_79();
   }
   /// <summary>
   /// Raises None, carrying external_17 as Relay_In_37 left it.
   /// </summary>
   private void Relay_Connection_19()
   {
      if (None != null)
      {
        LogicEventArgs args = new LogicEventArgs();
        args.FileName =  external_17 ;
        None(this, args);
      }
   }
   /// <summary>
   /// Stores the number of collected names in local_GameFileCount_System_Int32, then continues to
   /// the exclusion count.
   /// </summary>
   private void Relay_In_24()
   {
      
		System.String[] StringList_231 = new System.String[]{};
		int IntOutput_232 = (int)0;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)local_GameFiles_System_StringArray;
		if (StringList_231.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_231, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_231, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.In( StringList_231 , out IntOutput_232 );
		local_GameFileCount_System_Int32 = (int)IntOutput_232;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.Out;
			if (test == true)
			{
			Relay_In_60();
			}
		
   }
   /// <summary>
   /// Purchased entries go to Relay_In_52, where only the IncludeOwned rule can remove them, and
   /// they never reach the availability check. Entries not purchased go to Relay_In_54.
   /// </summary>
   private void Relay_In_26()
   {
      
		bool BoolInput_230 = (bool)false;
		BoolInput_230 = (bool)local_Purchased_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In( BoolInput_230 );
			bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
			bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;
			if (testTrue == true)
			{
			Relay_In_52();
			}
			if (testFalse == true)
			{
			Relay_In_54();
			return;
			}
		
   }
   /// <summary>
   /// Loads the candidate names. The keys read here replace local_GameFiles entirely, so a second
   /// Initiate starts from a fresh list rather than the previous run's filtered one.
   /// </summary>
   private void Relay_In_27()
   {
      
		System.String StringInput_231 = string.Empty;
		// Session data type, unlike the Persistent type used by the purchase lookup in
		// Relay_In_10.
		PersistentData.DataType InputDataType_234 = PersistentData.DataType.Session;
		System.String[] StringOutput_235 = new System.String[]{};
		StringInput_231 = (System.String)ModelCollectionGame;
		logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27.In( StringInput_231 , InputDataType_234 , out StringOutput_235 );
		local_GameFiles_System_StringArray = (System.String[])StringOutput_235;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27.Out;
			if (test == true)
			{
			Relay_In_24();
			}
		
   }
   private void Relay_Iterate_31()
   {
   }
   private void Relay_Finally_31()
   {
   }
   /// <summary>
   /// The loop runs in reverse, counting down from local_GameFileCount - 1 to 0, with the count
   /// taken as it is when the loop starts. The logic node's own Iterate and Finally relays are
   /// empty, and progress arrives through the component handlers instead.
   /// </summary>
   private void Relay_In_31()
   {
      
		int IntInput_237 = (int)0;
		int IntInput_238 = (int)0;
		bool BoolInput_240 = (bool)true;
		UnityEngine.GameObject GameObjectInput_241 = (UnityEngine.GameObject)null;
		IntInput_238 = (int)local_GameFileCount_System_Int32;
		// Re-hooking before the loop starts lets this walk's component events reach
		// Instance_Iterate_18 even if the iterator changed or OnDisable dropped the handlers.
		if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
		if ((null != local_GameFileIterator_UnityEngine_GameObject_previous))
		{
		
		 uScript_ForLoop component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
		if (null != component)
		{
		component.Iterate -= Instance_Iterate_18;
		component.Finally -= Instance_Finally_18;
		}
		
		}
		local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
		if ((null != local_GameFileIterator_UnityEngine_GameObject))
		{
		{
		
		 uScript_ForLoop component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
		if (null == component)
		{
		component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
		}
		if (null != component)
		{
		component.Iterate += Instance_Iterate_18;
		component.Finally += Instance_Finally_18;
		}
		
		}
		}
		}GameObjectInput_241 = (UnityEngine.GameObject)local_GameFileIterator_UnityEngine_GameObject;
		// Starting the loop returns nothing here. The walk continues through Relay_Iterate_18 and
		// ends through Relay_Finally_18.
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.In( (int)IntInput_237 , (int)IntInput_238 , (bool)BoolInput_240 , (UnityEngine.GameObject)GameObjectInput_241 );
   }
   /// <summary>
   /// Same inputs and re-hooking as Relay_In_31, but calls the node's Stop operation instead of In.
   /// </summary>
   private void Relay_Stop_31()
   {
      
		int IntInput_237 = (int)0;
		int IntInput_238 = (int)0;
		bool BoolInput_240 = (bool)true;
		UnityEngine.GameObject GameObjectInput_241 = (UnityEngine.GameObject)null;
		IntInput_238 = (int)local_GameFileCount_System_Int32;
		if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
		if ((null != local_GameFileIterator_UnityEngine_GameObject_previous))
		{
		
		 uScript_ForLoop component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
		if (null != component)
		{
		component.Iterate -= Instance_Iterate_18;
		component.Finally -= Instance_Finally_18;
		}
		
		}
		local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
		if ((null != local_GameFileIterator_UnityEngine_GameObject))
		{
		{
		
		 uScript_ForLoop component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
		if (null == component)
		{
		component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
		}
		if (null != component)
		{
		component.Iterate += Instance_Iterate_18;
		component.Finally += Instance_Finally_18;
		}
		
		}
		}
		}GameObjectInput_241 = (UnityEngine.GameObject)local_GameFileIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Stop( (int)IntInput_237 , (int)IntInput_238 , (bool)BoolInput_240 , (UnityEngine.GameObject)GameObjectInput_241 );
   }
   /// <summary>
   /// Decides whether anything is left to choose: a count above zero goes on to the pick, and zero
   /// or less reports None. For example, if all three entries were removed, the count is 0 and None
   /// is raised.
   /// </summary>
   private void Relay_In_35()
   {
      
		int IntInput_230 = (int)0;
		int IntInput_231 = (int)0;
		IntInput_230 = (int)local_GameFileCount_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In( IntInput_230 , IntInput_231 );
			bool testGreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThan;
			bool testLessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.LessThanOrEqualTo;
			if (testGreaterThan == true)
			{
			Relay_In_39();
			}
			if (testLessThanOrEqualTo == true)
			{
			Relay_In_37();
			return;
			}
		
   }
   /// <summary>
   /// Sets external_17 from the node's output for an empty input before raising None, replacing
   /// whatever an earlier run stored there.
   /// </summary>
   private void Relay_In_37()
   {
      
		System.String StringInput_227 = string.Empty;
		bool BoolInput_228 = (bool)false;
		bool BoolInput_229 = (bool)false;
		bool BoolInput_230 = (bool)false;
		System.String StringOutput_231 = string.Empty;
		logic_uScriptAct_SetString_uScriptAct_SetString_37.In( StringInput_227 , BoolInput_228 , BoolInput_229 , BoolInput_230 , out StringOutput_231 );
		external_17 = (System.String)StringOutput_231;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_SetString_uScriptAct_SetString_37.Out;
			if (test == true)
			{
			Relay_Connection_19();
			}
		
   }
   /// <summary>
   /// Turns the entry count into the highest index by subtracting 1 and writing the result back
   /// into local_GameFileCount_System_Int32, so after this step the field no longer equals the list
   /// length. For example, 4 entries give 3.
   /// </summary>
   private void Relay_In_39()
   {
      
		int IntInput_227 = (int)0;
		int IntInput_228 = (int)1;
		int IntOutput_229 = (int)0;
		float FloatOutput_233 = (float)0;
		IntInput_227 = (int)local_GameFileCount_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.In( IntInput_227 , IntInput_228 , out IntOutput_229 , out FloatOutput_233 );
		local_GameFileCount_System_Int32 = (int)IntOutput_229;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.Out;
			if (test == true)
			{
			Relay_In_14();
			}
		
   }
   /// <summary>
   /// First relay of each run: stores the iterator object, re-hooks if it differs from the object
   /// last hooked, and then loads the candidate list.
   /// </summary>
   private void Relay_In_41()
   {
      
		UnityEngine.GameObject GameObjectVariable_242 = (UnityEngine.GameObject)null;
		UnityEngine.GameObject GetVariable_243 = (UnityEngine.GameObject)null;
		GameObjectVariable_242 = (UnityEngine.GameObject)external_42;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.In( GameObjectVariable_242 , out GetVariable_243 );
		local_GameFileIterator_UnityEngine_GameObject = (UnityEngine.GameObject)GetVariable_243;
		// A new iterator object moves the handlers off the previous one. An unchanged object is
		// left alone unless registration was cleared.
		if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
		if ((null != local_GameFileIterator_UnityEngine_GameObject_previous))
		{
		
		 uScript_ForLoop component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
		if (null != component)
		{
		component.Iterate -= Instance_Iterate_18;
		component.Finally -= Instance_Finally_18;
		}
		
		}
		local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
		if ((null != local_GameFileIterator_UnityEngine_GameObject))
		{
		{
		
		 uScript_ForLoop component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
		if (null == component)
		{
		component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
		}
		if (null != component)
		{
		component.Iterate += Instance_Iterate_18;
		component.Finally += Instance_Finally_18;
		}
		
		}
		}
		}
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.Out;
			if (test == true)
			{
			Relay_In_27();
			}
		
   }
   private void Relay_Connection_42()
   {
   }
   /// <summary>
   /// Looks up the current entry's product id. The key from local_47_System_String and the file
   /// name are passed in that order, with Session data and an empty string, and the result replaces
   /// the public ProductId field before the availability check.
   /// </summary>
   private void Relay_In_46()
   {
      
		System.String StringInput_230 = string.Empty;
		System.String StringInput_231 = string.Empty;
		PersistentData.DataType InputDataType_232 = PersistentData.DataType.Session;
		System.String StringInput_233 = string.Empty;
		System.String StringOutput_234 = string.Empty;
		StringInput_230 = (System.String)local_47_System_String;
		StringInput_231 = (System.String)local_File_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_46.In( StringInput_230 , StringInput_231 , InputDataType_232 , StringInput_233 , out StringOutput_234 );
		ProductId = (System.String)StringOutput_234;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_46.Out;
			if (test == true)
			{
			Relay_In_83();
			}
		
   }
   /// <summary>
   /// Reached only when IncludeOwned is true and the exclusion walk did not run. ExcludeUnavailable
   /// decides between walking the files and going straight to the pick.
   /// </summary>
   private void Relay_In_50()
   {
      
		bool BoolInput_230 = (bool)false;
		BoolInput_230 = (bool)external_53;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In( BoolInput_230 );
			bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
			bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
			if (testTrue == true)
			{
			Relay_In_31();
			}
			if (testFalse == true)
			{
			Relay_In_35();
			return;
			}
		
   }
   private void Relay_Connection_51()
   {
   }
   /// <summary>
   /// Owned entry: removed when IncludeOwned is false, otherwise kept with no further checks.
   /// </summary>
   private void Relay_In_52()
   {
      
		bool BoolInput_228 = (bool)false;
		BoolInput_228 = (bool)external_51;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In( BoolInput_228 );
			bool test = false;
			test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
			if (test == true)
			{
			Relay_RemoveFromList_12();
			return;
			}
		
   }
   private void Relay_Connection_53()
   {
   }
   /// <summary>
   /// Unowned entry: checked for availability only when ExcludeUnavailable is true, otherwise kept.
   /// </summary>
   private void Relay_In_54()
   {
      
		bool BoolInput_228 = (bool)false;
		BoolInput_228 = (bool)external_53;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In( BoolInput_228 );
			bool test = false;
			test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.True;
			if (test == true)
			{
			Relay_In_46();
			return;
			}
		
   }
   /// <summary>
   /// Node 58 edits mirror node 12. Relay_RemoveFromList_58 is called when an unowned entry's
   /// product is reported unavailable; it removes index local_Index_System_Int32 and refreshes the
   /// count.
   /// </summary>
   private void Relay_InsertIntoList_58()
   {
      
		System.String[] StringList_232 = new System.String[]{};
		int IntInput_234 = (int)0;
		System.String[] StringList_235 = new System.String[]{};
		int CountOutput_236 = (int)0;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)local_GameFiles_System_StringArray;
		if (StringList_232.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_232, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_232, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}IntInput_234 = local_Index_System_Int32;
		logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_58.InsertIntoList( ref StringList_232 , IntInput_234, StringList_235, out CountOutput_236 );
		local_GameFiles_System_StringArray = StringList_232;
		local_GameFileCount_System_Int32 = (int)CountOutput_236;
			//unhandled event: uScriptAct_ModifyListByIndexString_InsertIntoList
   }
   private void Relay_RemoveFromList_58()
   {
      
		System.String[] StringList_232 = new System.String[]{};
		int IntInput_234 = (int)0;
		System.String[] StringList_235 = new System.String[]{};
		int CountOutput_236 = (int)0;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)local_GameFiles_System_StringArray;
		if (StringList_232.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_232, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_232, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}IntInput_234 = local_Index_System_Int32;
		logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_58.RemoveFromList( ref StringList_232 , IntInput_234, StringList_235, out CountOutput_236 );
		local_GameFiles_System_StringArray = StringList_232;
		local_GameFileCount_System_Int32 = (int)CountOutput_236;
			//unhandled event: uScriptAct_ModifyListByIndexString_RemoveFromList
   }
   /// <summary>
   /// Counts the exclusion list into local_ExclusionCount_System_Int32. The copy below reads
   /// Length, so a null ExcludeFiles passed to Initiate throws here.
   /// </summary>
   private void Relay_In_60()
   {
      
		System.String[] StringList_231 = new System.String[]{};
		int IntOutput_232 = (int)0;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)external_61;
		if (StringList_231.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_231, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_231, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_60.In( StringList_231 , out IntOutput_232 );
		local_ExclusionCount_System_Int32 = (int)IntOutput_232;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_60.Out;
			if (test == true)
			{
			Relay_In_73();
			}
		
   }
   private void Relay_Connection_61()
   {
   }
   /// <summary>
   /// Each node 63 operation wraps local_File_System_String in a one-element array, passes a copy
   /// of local_GameFiles by ref, and then adopts the returned list and count.
   /// </summary>
   private void Relay_AddToList_63()
   {
      
		System.String[] StringList_233 = new System.String[]{};
		System.String[] StringList_234 = new System.String[]{};
		int CountOutput_235 = (int)0;
		{
		int dstOffset;
		
		// The temporary array starts empty, so it is grown to one slot before the current name is
		// stored at index 0.
		if (StringList_233.Length <= (dstOffset = 0))
		System.Array.Resize<System.String>(ref StringList_233, dstOffset + 1);
		StringList_233[dstOffset++] = (System.String)local_File_System_String;
		System.Array srcArray;
		
		srcArray = (System.Array)local_GameFiles_System_StringArray;
		if (StringList_234.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_234, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_234, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_63.AddToList( StringList_233 , ref StringList_234 , out CountOutput_235 );
		local_GameFiles_System_StringArray = StringList_234;
		local_GameFileCount_System_Int32 = (int)CountOutput_235;
			//unhandled event: uScriptAct_ModifyListString_AddToList
   }
   /// <summary>
   /// Exclusion walk step: removes the current excluded name from local_GameFiles by value. The
   /// walk indexes external_61, which this graph never changes, so removals here do not shift the
   /// positions the walk visits.
   /// </summary>
   private void Relay_RemoveFromList_63()
   {
      
		System.String[] StringList_233 = new System.String[]{};
		System.String[] StringList_234 = new System.String[]{};
		int CountOutput_235 = (int)0;
		{
		int dstOffset;
		
		if (StringList_233.Length <= (dstOffset = 0))
		System.Array.Resize<System.String>(ref StringList_233, dstOffset + 1);
		StringList_233[dstOffset++] = (System.String)local_File_System_String;
		System.Array srcArray;
		
		srcArray = (System.Array)local_GameFiles_System_StringArray;
		if (StringList_234.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_234, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_234, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_63.RemoveFromList( StringList_233 , ref StringList_234 , out CountOutput_235 );
		local_GameFiles_System_StringArray = StringList_234;
		local_GameFileCount_System_Int32 = (int)CountOutput_235;
			//unhandled event: uScriptAct_ModifyListString_RemoveFromList
   }
   /// <summary>
   /// Same setup as the other node 63 relays, calling EmptyList.
   /// </summary>
   private void Relay_EmptyList_63()
   {
      
		System.String[] StringList_233 = new System.String[]{};
		System.String[] StringList_234 = new System.String[]{};
		int CountOutput_235 = (int)0;
		{
		int dstOffset;
		
		if (StringList_233.Length <= (dstOffset = 0))
		System.Array.Resize<System.String>(ref StringList_233, dstOffset + 1);
		StringList_233[dstOffset++] = (System.String)local_File_System_String;
		System.Array srcArray;
		
		srcArray = (System.Array)local_GameFiles_System_StringArray;
		if (StringList_234.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_234, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_234, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_63.EmptyList( StringList_233 , ref StringList_234 , out CountOutput_235 );
		local_GameFiles_System_StringArray = StringList_234;
		local_GameFileCount_System_Int32 = (int)CountOutput_235;
			//unhandled event: uScriptAct_ModifyListString_EmptyList
   }
   private void Relay_Iterate_66()
   {
   }
   private void Relay_Finally_66()
   {
   }
   /// <summary>
   /// Starts the exclusion walk over external_61 with start 0, end
   /// local_ExclusionCount_System_Int32, and false for the flag that Relay_In_31 sets to true. It
   /// uses the same iterator object and component as the game file walk, which is why
   /// local_ExclusionPass_System_Boolean must be true while it runs.
   /// </summary>
   private void Relay_In_66()
   {
      
		int IntInput_237 = (int)0;
		int IntInput_238 = (int)0;
		bool BoolInput_240 = (bool)false;
		UnityEngine.GameObject GameObjectInput_241 = (UnityEngine.GameObject)null;
		IntInput_238 = (int)local_ExclusionCount_System_Int32;
		if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
		if ((null != local_GameFileIterator_UnityEngine_GameObject_previous))
		{
		
		 uScript_ForLoop component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
		if (null != component)
		{
		component.Iterate -= Instance_Iterate_18;
		component.Finally -= Instance_Finally_18;
		}
		
		}
		local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
		if ((null != local_GameFileIterator_UnityEngine_GameObject))
		{
		{
		
		 uScript_ForLoop component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
		if (null == component)
		{
		component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
		}
		if (null != component)
		{
		component.Iterate += Instance_Iterate_18;
		component.Finally += Instance_Finally_18;
		}
		
		}
		}
		}GameObjectInput_241 = (UnityEngine.GameObject)local_GameFileIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_66.In( (int)IntInput_237 , (int)IntInput_238 , (bool)BoolInput_240 , (UnityEngine.GameObject)GameObjectInput_241 );
   }
   /// <summary>
   /// Same inputs and re-hooking as Relay_In_66, calling the node's Stop operation.
   /// </summary>
   private void Relay_Stop_66()
   {
      
		int IntInput_237 = (int)0;
		int IntInput_238 = (int)0;
		bool BoolInput_240 = (bool)false;
		UnityEngine.GameObject GameObjectInput_241 = (UnityEngine.GameObject)null;
		IntInput_238 = (int)local_ExclusionCount_System_Int32;
		if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
		if ((null != local_GameFileIterator_UnityEngine_GameObject_previous))
		{
		
		 uScript_ForLoop component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
		if (null != component)
		{
		component.Iterate -= Instance_Iterate_18;
		component.Finally -= Instance_Finally_18;
		}
		
		}
		local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
		if ((null != local_GameFileIterator_UnityEngine_GameObject))
		{
		{
		
		 uScript_ForLoop component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
		if (null == component)
		{
		component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
		}
		if (null != component)
		{
		component.Iterate += Instance_Iterate_18;
		component.Finally += Instance_Finally_18;
		}
		
		}
		}
		}GameObjectInput_241 = (UnityEngine.GameObject)local_GameFileIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_66.Stop( (int)IntInput_237 , (int)IntInput_238 , (bool)BoolInput_240 , (UnityEngine.GameObject)GameObjectInput_241 );
   }
   /// <summary>
   /// Node 69 variants read external_61 at local_Index_System_Int32 and remove that name through
   /// Relay_RemoveFromList_63. The exclusion walk calls Relay_AtIndex_69.
   /// </summary>
   private void Relay_First_69()
   {
      
		System.String[] StringList_232 = new System.String[]{};
		int IntInput_233 = (int)0;
		System.String StringOutput_234 = string.Empty;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)external_61;
		if (StringList_232.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_232, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_232, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}IntInput_233 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.First( StringList_232 , IntInput_233, out StringOutput_234 );
		local_File_System_String = (System.String)StringOutput_234;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Out;
			if (test == true)
			{
			Relay_RemoveFromList_63();
			}
		
   }
   private void Relay_Last_69()
   {
      
		System.String[] StringList_232 = new System.String[]{};
		int IntInput_233 = (int)0;
		System.String StringOutput_234 = string.Empty;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)external_61;
		if (StringList_232.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_232, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_232, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}IntInput_233 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Last( StringList_232 , IntInput_233, out StringOutput_234 );
		local_File_System_String = (System.String)StringOutput_234;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Out;
			if (test == true)
			{
			Relay_RemoveFromList_63();
			}
		
   }
   private void Relay_Random_69()
   {
      
		System.String[] StringList_232 = new System.String[]{};
		int IntInput_233 = (int)0;
		System.String StringOutput_234 = string.Empty;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)external_61;
		if (StringList_232.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_232, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_232, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}IntInput_233 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Random( StringList_232 , IntInput_233, out StringOutput_234 );
		local_File_System_String = (System.String)StringOutput_234;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Out;
			if (test == true)
			{
			Relay_RemoveFromList_63();
			}
		
   }
   private void Relay_AtIndex_69()
   {
      
		System.String[] StringList_232 = new System.String[]{};
		int IntInput_233 = (int)0;
		System.String StringOutput_234 = string.Empty;
		{
		System.Array srcArray;
		int dstOffset;
		
		srcArray = (System.Array)external_61;
		if (StringList_232.Length != (dstOffset=0 + srcArray.Length))
		System.Array.Resize<System.String>(ref StringList_232, 0 + srcArray.Length);
		System.Array.Copy(srcArray, 0, (System.Array)StringList_232, 0, srcArray.Length);
		dstOffset += srcArray.Length;
		}IntInput_233 = local_Index_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.AtIndex( StringList_232 , IntInput_233, out StringOutput_234 );
		local_File_System_String = (System.String)StringOutput_234;
		//test to see if there is a connection to run an event
			bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_69.Out;
			if (test == true)
			{
			Relay_RemoveFromList_63();
			}
		
   }
   /// <summary>
   /// Called when the exclusion list is non-empty; sets local_ExclusionPass_System_Boolean from the
   /// node's True operation. The node's SetTrue output starts the exclusion walk, and its SetFalse
   /// output leads to the flag checks in Relay_In_13.
   /// </summary>
   private void Relay_True_72()
   {
      
		bool BoolOutput_227 = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_72.True( out BoolOutput_227 );
		local_ExclusionPass_System_Boolean = (bool)BoolOutput_227;
		//test to see if there is a connection to run an event
			bool test = false;
			test = logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetTrue;
			if (test == true)
			{
			Relay_In_66();
			}
			test = false;
			test = logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetFalse;
			if (test == true)
			{
			Relay_In_13();
			return;
			}
		
   }
   /// <summary>
   /// Called when the exclusion list is empty. The routing is the same as in Relay_True_72, with
   /// the flag taken from the node's False operation.
   /// </summary>
   private void Relay_False_72()
   {
      
		bool BoolOutput_227 = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False( out BoolOutput_227 );
		local_ExclusionPass_System_Boolean = (bool)BoolOutput_227;
		//test to see if there is a connection to run an event
			bool test = false;
			test = logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetTrue;
			if (test == true)
			{
			Relay_In_66();
			}
			test = false;
			test = logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetFalse;
			if (test == true)
			{
			Relay_In_13();
			return;
			}
		
   }
   /// <summary>
   /// An exclusion count of 0 leads to Relay_False_72, and any other count leads to Relay_True_72.
   /// For example, an ExcludeFiles array of length 2 gives 2, which is not equal to 0.
   /// </summary>
   private void Relay_In_73()
   {
      
		int IntInput_227 = (int)0;
		int IntInput_228 = (int)0;
		IntInput_227 = (int)local_ExclusionCount_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.In( IntInput_227 , IntInput_228 );
			bool testEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.EqualTo;
			bool testNotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.NotEqualTo;
			if (testEqualTo == true)
			{
			Relay_False_72();
			}
			if (testNotEqualTo == true)
			{
			Relay_True_72();
			return;
			}
		
   }
   /// <summary>
   /// Dispatches the loop body. During the exclusion walk the index reads external_61 through node
   /// 69; otherwise it reads local_GameFiles through node 5 for the ownership and availability
   /// checks.
   /// </summary>
   private void Relay_In_77()
   {
      
		bool BoolInput_228 = (bool)false;
		BoolInput_228 = (bool)local_ExclusionPass_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In( BoolInput_228 );
			bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True;
			bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False;
			if (testTrue == true)
			{
			Relay_AtIndex_69();
			}
			if (testFalse == true)
			{
			Relay_AtIndex_5();
			return;
			}
		
   }
   /// <summary>
   /// Dispatches the end of a walk. After the exclusion walk it clears the flag and starts the game
   /// file walk directly, bypassing Relay_In_13, so when exclusions exist the game file walk runs
   /// whatever IncludeOwned and ExcludeUnavailable hold. After the game file walk it goes to
   /// Relay_In_35.
   /// </summary>
   private void Relay_In_79()
   {
      
		bool BoolInput_228 = (bool)false;
		BoolInput_228 = (bool)local_ExclusionPass_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In( BoolInput_228 );
			bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
			bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
			if (testTrue == true)
			{
			Relay_False_81();
			}
			if (testFalse == true)
			{
			Relay_In_35();
			return;
			}
		
   }
   /// <summary>
   /// Node 81 sets the flag; only its SetFalse output is followed, leading to Relay_In_31.
   /// </summary>
   private void Relay_True_81()
   {
      
		bool BoolOutput_227 = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True( out BoolOutput_227 );
		local_ExclusionPass_System_Boolean = (bool)BoolOutput_227;
		//test to see if there is a connection to run an event
			bool test = false;
			test = logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetFalse;
			if (test == true)
			{
			Relay_In_31();
			return;
			}
		
   }
   /// <summary>
   /// Clears local_ExclusionPass_System_Boolean before Relay_In_31 starts, so the game file walk's
   /// iterations take the node 5 path in Relay_In_77, which reads the flag on every iteration.
   /// </summary>
   private void Relay_False_81()
   {
      
		bool BoolOutput_227 = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False( out BoolOutput_227 );
		local_ExclusionPass_System_Boolean = (bool)BoolOutput_227;
		//test to see if there is a connection to run an event
			bool test = false;
			test = logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetFalse;
			if (test == true)
			{
			Relay_In_31();
			return;
			}
		
   }
   /// <summary>
   /// Removes the current entry through Relay_RemoveFromList_58 when the availability check reports
   /// False for ProductId; on any other result the entry stays.
   /// </summary>
   private void Relay_In_83()
   {
      
		System.String StringInput_230 = string.Empty;
		StringInput_230 = (System.String)ProductId;
		logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_83.In( StringInput_230 );
			bool test = false;
			test = logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_83.False;
			if (test == true)
			{
			Relay_RemoveFromList_58();
			return;
			}
		
   }

   /// <summary>
   /// Payload for Found and None. FileName is external_17 at the moment the event is raised, so for
   /// None it is the value Relay_In_37 produced.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
         public System.String FileName = (string)string.Empty;
   }
   /// <summary>
   /// Handler shape for Found and None, with the graph as sender.
   /// </summary>
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

}
