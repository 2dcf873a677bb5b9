/*
 * Routes received signals and UI input events through chains of relay methods. Each relay copies
 * class fields into a logic node's inputs and calls its In or SendSignal. It writes any result
 * back into a field, then calls the next relay according to the node's Out, Same, Different or
 * match flags. Relays pass values to each other only through the shared local_* fields, so each
 * relay sees whatever an earlier relay in the same call chain left there. Before a relay uses a
 * GameObject field that carries event subscriptions, it re-syncs them, moving handlers from the
 * object in the matching _previous field onto the current one whenever the two differ or
 * m_RegisteredForEvents is false.
 */
using System;
using Random = UnityEngine.Random;

using UnityEngine;

public partial class GarageMenu : uScriptLogic
{
#pragma warning disable 414, 108

	/// <summary>
	/// Loads a String-typed persistent value into local_BaseModel, keyed by the UI name in
	/// local_224_System_String under the profile in local_CurrentFileName. It continues to
	/// Relay_In_227 only when the node reports Out; otherwise the chain stops here.
	/// </summary>
	private void Relay_In_226()
	{
		 // Local variables
		System.String logic_uScriptAct_GetPersistentDataString_UIName_226 = "";
		System.String logic_uScriptAct_GetPersistentDataString_ProfileName_226 = "";
		// The type is fixed to String here, while Relay_In_237 and Relay_In_274 request Variant
		// with otherwise matching inputs.
		PersistentData.DataType logic_uScriptAct_GetPersistentDataString_DataType_226 = PersistentData.DataType.String;
		System.String logic_uScriptAct_GetPersistentDataString_DefaultValue_226 = "";
		System.String logic_uScriptAct_GetPersistentDataString_Value_226 = "";
		
		
		// Both key parts are read from fields at call time, so the lookup uses whatever profile
		// name Relay_In_233 or Relay_In_276 last wrote, if either ran earlier.
		logic_uScriptAct_GetPersistentDataString_UIName_226 = local_224_System_String;
		logic_uScriptAct_GetPersistentDataString_ProfileName_226 = local_CurrentFileName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_226.In(logic_uScriptAct_GetPersistentDataString_UIName_226, logic_uScriptAct_GetPersistentDataString_ProfileName_226, logic_uScriptAct_GetPersistentDataString_DataType_226, logic_uScriptAct_GetPersistentDataString_DefaultValue_226, out logic_uScriptAct_GetPersistentDataString_Value_226);
		// Assigned before Out is checked, so local_BaseModel is overwritten even when the chain
		// does not continue.
		local_BaseModel_System_String = logic_uScriptAct_GetPersistentDataString_Value_226;
		bool logic_uScriptAct_GetPersistentDataString_Out_226 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_226.Out;
		if (logic_uScriptAct_GetPersistentDataString_Out_226 == true)
		{
			Relay_In_227();
			return;
		}
	}

	/// <summary>
	/// Compares local_BaseModel against B, which is never assigned and keeps its initial value.
	/// Same leads to Relay_In_210 and Different to Relay_In_223.
	/// </summary>
	private void Relay_In_227()
	{
		 // Local variables
		System.String logic_uScriptCon_CompareString_A_227 = "";
		System.String logic_uScriptCon_CompareString_B_227 = "";
		
		
		logic_uScriptCon_CompareString_A_227 = local_BaseModel_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_227.In(logic_uScriptCon_CompareString_A_227, logic_uScriptCon_CompareString_B_227);
		bool logic_uScriptCon_CompareString_Same_227 = logic_uScriptCon_CompareString_uScriptCon_CompareString_227.Same;
		bool logic_uScriptCon_CompareString_Different_227 = logic_uScriptCon_CompareString_uScriptCon_CompareString_227.Different;
		// The two flags are tested with separate ifs rather than else, so which branch runs
		// depends entirely on the flags the node sets; this code does not make them exclusive.
		if (logic_uScriptCon_CompareString_Same_227 == true)
		{
			Relay_In_210();
		}
		if (logic_uScriptCon_CompareString_Different_227 == true)
		{
			Relay_In_223();
		}
	}

	/// <summary>
	/// Copies local_Variant into local_CurrentFileName through the SetString node, with the
	/// empty-check, null-clear and set-event options all off, then fires Relay_SendSignal_169 on
	/// Out.
	/// </summary>
	private void Relay_In_233()
	{
		 // Local variables
		System.String logic_uScriptAct_SetString_Value_233 = "";
		bool logic_uScriptAct_SetString_CheckIfEmpty_233 = false;
		bool logic_uScriptAct_SetString_ClearIfNull_233 = false;
		bool logic_uScriptAct_SetString_SendSetEvent_233 = false;
		System.String logic_uScriptAct_SetString_Get_233 = "";
		
		
		logic_uScriptAct_SetString_Value_233 = local_Variant_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_233.In(logic_uScriptAct_SetString_Value_233, logic_uScriptAct_SetString_CheckIfEmpty_233, logic_uScriptAct_SetString_ClearIfNull_233, logic_uScriptAct_SetString_SendSetEvent_233, out logic_uScriptAct_SetString_Get_233);
		// Written before Out is checked, so local_CurrentFileName changes even if
		// Relay_SendSignal_169 is not reached, and later lookups keyed by it use the variant as
		// their profile name.
		local_CurrentFileName_System_String = logic_uScriptAct_SetString_Get_233;
		bool logic_uScriptAct_SetString_Out_233 = logic_uScriptAct_SetString_uScriptAct_SetString_233.Out;
		if (logic_uScriptAct_SetString_Out_233 == true)
		{
			Relay_SendSignal_169();
			return;
		}
	}

	/// <summary>
	/// Chooses whether the loaded variant replaces local_CurrentFileName before
	/// Relay_SendSignal_169. Same sends the signal straight away, leaving the file name unchanged.
	/// Different detours through Relay_In_233 to copy the variant first. Both paths end at
	/// Relay_SendSignal_169, provided Relay_In_233's node reports Out.
	/// </summary>
	private void Relay_In_236()
	{
		 // Local variables
		System.String logic_uScriptCon_CompareString_A_236 = "";
		System.String logic_uScriptCon_CompareString_B_236 = "";
		
		
		// When reached from Relay_In_237, A holds the variant that relay just loaded; B keeps its
		// initial value because nothing assigns it.
		logic_uScriptCon_CompareString_A_236 = local_Variant_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_236.In(logic_uScriptCon_CompareString_A_236, logic_uScriptCon_CompareString_B_236);
		bool logic_uScriptCon_CompareString_Same_236 = logic_uScriptCon_CompareString_uScriptCon_CompareString_236.Same;
		bool logic_uScriptCon_CompareString_Different_236 = logic_uScriptCon_CompareString_uScriptCon_CompareString_236.Different;
		if (logic_uScriptCon_CompareString_Same_236 == true)
		{
			Relay_SendSignal_169();
		}
		if (logic_uScriptCon_CompareString_Different_236 == true)
		{
			Relay_In_233();
		}
	}

	/// <summary>
	/// Reads a Variant-typed persistent value named by local_SelectedVariant from the profile in
	/// local_CurrentFileName, stores it in local_Variant and hands off to Relay_In_236. The order
	/// matters: with file name P and stored variant V, the value is read from P first, and only
	/// afterwards may Relay_In_233 change local_CurrentFileName to V.
	/// </summary>
	private void Relay_In_237()
	{
		 // Local variables
		System.String logic_uScriptAct_GetPersistentDataString_UIName_237 = "";
		System.String logic_uScriptAct_GetPersistentDataString_ProfileName_237 = "";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataString_DataType_237 = PersistentData.DataType.Variant;
		System.String logic_uScriptAct_GetPersistentDataString_DefaultValue_237 = "";
		System.String logic_uScriptAct_GetPersistentDataString_Value_237 = "";
		
		
		logic_uScriptAct_GetPersistentDataString_UIName_237 = local_SelectedVariant_System_String;
		logic_uScriptAct_GetPersistentDataString_ProfileName_237 = local_CurrentFileName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_237.In(logic_uScriptAct_GetPersistentDataString_UIName_237, logic_uScriptAct_GetPersistentDataString_ProfileName_237, logic_uScriptAct_GetPersistentDataString_DataType_237, logic_uScriptAct_GetPersistentDataString_DefaultValue_237, out logic_uScriptAct_GetPersistentDataString_Value_237);
		// Assigned before Out is checked; local_Variant is shared with the Relay_In_274 chain, so
		// whichever chain ran last decides its value.
		local_Variant_System_String = logic_uScriptAct_GetPersistentDataString_Value_237;
		bool logic_uScriptAct_GetPersistentDataString_Out_237 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_237.Out;
		if (logic_uScriptAct_GetPersistentDataString_Out_237 == true)
		{
			Relay_In_236();
			return;
		}
	}

	/// <summary>
	/// Stores the received signal name in the shared local_Signal field, then runs two checks on it
	/// in sequence. Relay_In_242's whole chain finishes before Relay_In_510 starts, so any shared
	/// field that chain writes is already changed when Relay_In_510 runs.
	/// </summary>
	private void Relay_OnReceiveSignal_240()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_240;
		Relay_In_242();
		Relay_In_510();
	}

	/// <summary>
	/// Continues to Relay_In_216 only when local_Signal matches local_243_System_String. The
	/// Different flag is not read, so any other signal ends the chain here.
	/// </summary>
	private void Relay_In_242()
	{
		 // Local variables
		System.String logic_uScriptCon_CompareString_A_242 = "";
		System.String logic_uScriptCon_CompareString_B_242 = "";
		
		
		logic_uScriptCon_CompareString_A_242 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_242 = local_243_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_242.In(logic_uScriptCon_CompareString_A_242, logic_uScriptCon_CompareString_B_242);
		bool logic_uScriptCon_CompareString_Same_242 = logic_uScriptCon_CompareString_uScriptCon_CompareString_242.Same;
		if (logic_uScriptCon_CompareString_Same_242 == true)
		{
			Relay_In_216();
		}
	}

	/// <summary>
	/// Copies local_EventSender into local_SelectedItem through the SetGameObject node and re-syncs
	/// the input-event subscriptions for the new selected item. It then continues to Relay_In_110
	/// on Out.
	/// </summary>
	private void Relay_In_247()
	{
		 // Local variables
		GameObject logic_uScriptAct_SetGameObject_GameObject_247 = default(GameObject);
		GameObject logic_uScriptAct_SetGameObject_Set_247 = default(GameObject);
		
		
		// local_EventSender carries no subscriptions, so this block only keeps its _previous field
		// in step with the current value.
		if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_GameObject_247 = local_EventSender_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_247.In(logic_uScriptAct_SetGameObject_GameObject_247, out logic_uScriptAct_SetGameObject_Set_247);
		// Set before the re-sync below so that block compares the new object with
		// local_SelectedItem_UnityEngine_GameObject_previous.
		local_SelectedItem_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_Set_247;
		// The re-sync runs when the object changed, or while m_RegisteredForEvents is false.
		// Handlers are removed from the previous object before being added to the current one. If
		// both are the same object, the -= and += pair leaves one subscription of each handler
		// rather than two.
		if (local_SelectedItem_UnityEngine_GameObject_previous != local_SelectedItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// With no previous object there is nothing to unsubscribe, and the block goes straight
			// to recording and subscribing the current one.
			if (null != local_SelectedItem_UnityEngine_GameObject_previous)
			{
				// All fifteen input events are detached from the same Instance_*_489 handlers they
				// were attached with. The unsubscribe and subscribe lists have to stay identical,
				// or a handler would stay attached to an object that is no longer selected.
				uScript_NGUI_Input reference = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
				if (null != reference)
				{
					   reference.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489);
					   reference.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_489);
					   reference.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_489);
					   reference.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_489);
					   reference.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_489);
					   reference.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_489);
					   reference.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_489);
					   reference.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_489);
					   reference.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_489);
					   reference.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_489);
					   reference.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_489);
					   reference.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_489);
					   reference.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_489);
					   reference.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_489);
					   reference.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_489);
					}
			}
			// Recorded before subscribing, so the next relay that checks local_SelectedItem skips
			// the whole block unless the object changes again or m_RegisteredForEvents is false.
			local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
			if (null != local_SelectedItem_UnityEngine_GameObject)
			{
				uScript_NGUI_Input reference = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
				// A missing input component is added on demand. The following null check guards
				// the subscriptions in case AddComponent returns null.
				if (null == reference)
				{
					reference = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
				}
				if (null != reference)
				{
					   reference.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489);
					   reference.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_489);
					   reference.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_489);
					   reference.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_489);
					   reference.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_489);
					   reference.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_489);
					   reference.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_489);
					   reference.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_489);
					   reference.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_489);
					   reference.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_489);
					   reference.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_489);
					   reference.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_489);
					   reference.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_489);
					   reference.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_489);
					   reference.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_489);
					}
			}
			
		}
		// Out is read only after the re-sync, so Relay_In_110 runs with the subscriptions already
		// moved to the new selected item.
		bool logic_uScriptAct_SetGameObject_Out_247 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_247.Out;
		if (logic_uScriptAct_SetGameObject_Out_247 == true)
		{
			Relay_In_110();
			return;
		}
	}

	/// <summary>
	/// First re-syncs the selected item's subscriptions, because local_SelectedItem may have
	/// changed since the last relay that used it. It then compares the item with B, which stays
	/// default(GameObject), i.e. null, with tag, name and null reporting all off. Same leads
	/// straight to Relay_SendSignal_256. Different leads to Relay_SendSignal_253, which itself ends
	/// at Relay_SendSignal_256 on Out.
	/// </summary>
	private void Relay_In_252()
	{
		 // Local variables
		GameObject logic_uScriptCon_CompareGameObjects_A_252 = default(GameObject);
		GameObject logic_uScriptCon_CompareGameObjects_B_252 = default(GameObject);
		bool logic_uScriptCon_CompareGameObjects_CompareByTag_252 = (bool) false;
		bool logic_uScriptCon_CompareGameObjects_CompareByName_252 = (bool) false;
		bool logic_uScriptCon_CompareGameObjects_ReportNull_252 = (bool) false;
		
		
		// Same re-sync rule and handler set as in Relay_In_247.
		if (local_SelectedItem_UnityEngine_GameObject_previous != local_SelectedItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_SelectedItem_UnityEngine_GameObject_previous)
			{
				uScript_NGUI_Input reference = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
				if (null != reference)
				{
					   reference.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489);
					   reference.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_489);
					   reference.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_489);
					   reference.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_489);
					   reference.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_489);
					   reference.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_489);
					   reference.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_489);
					   reference.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_489);
					   reference.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_489);
					   reference.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_489);
					   reference.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_489);
					   reference.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_489);
					   reference.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_489);
					   reference.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_489);
					   reference.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_489);
					}
			}
			local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
			if (null != local_SelectedItem_UnityEngine_GameObject)
			{
				uScript_NGUI_Input reference = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
				if (null == reference)
				{
					reference = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
				}
				if (null != reference)
				{
					   reference.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489);
					   reference.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_489);
					   reference.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_489);
					   reference.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_489);
					   reference.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_489);
					   reference.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_489);
					   reference.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_489);
					   reference.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_489);
					   reference.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_489);
					   reference.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_489);
					   reference.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_489);
					   reference.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_489);
					   reference.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_489);
					   reference.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_489);
					   reference.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_489);
					}
			}
			
		}
		// Only A is filled in; B keeps the null it was declared with.
		logic_uScriptCon_CompareGameObjects_A_252 = local_SelectedItem_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252.In(logic_uScriptCon_CompareGameObjects_A_252, logic_uScriptCon_CompareGameObjects_B_252, logic_uScriptCon_CompareGameObjects_CompareByTag_252, logic_uScriptCon_CompareGameObjects_CompareByName_252, logic_uScriptCon_CompareGameObjects_ReportNull_252);
		bool logic_uScriptCon_CompareGameObjects_Same_252 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252.Same;
		bool logic_uScriptCon_CompareGameObjects_Different_252 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252.Different;
		if (logic_uScriptCon_CompareGameObjects_Same_252 == true)
		{
			Relay_SendSignal_256();
		}
		if (logic_uScriptCon_CompareGameObjects_Different_252 == true)
		{
			Relay_SendSignal_253();
		}
	}

	/// <summary>
	/// Sends the signal named in local_EnableCache to the selected item, then joins Relay_In_252's
	/// Same path by calling Relay_SendSignal_256 on Out. Unlike Relay_SendSignal_256, this send has
	/// an explicit target.
	/// </summary>
	private void Relay_SendSignal_253()
	{
		 // Local variables
		GameObject uScriptAct_SendSignal_Target_253 = default(GameObject);
		System.String uScriptAct_SendSignal_SignalName_253 = "";
		
		
		// When reached from Relay_In_252, that relay has just recorded the current item as
		// previous. This block then does work only while m_RegisteredForEvents is false.
		if (local_SelectedItem_UnityEngine_GameObject_previous != local_SelectedItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_SelectedItem_UnityEngine_GameObject_previous)
			{
				uScript_NGUI_Input reference = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
				if (null != reference)
				{
					   reference.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489);
					   reference.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_489);
					   reference.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_489);
					   reference.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_489);
					   reference.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_489);
					   reference.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_489);
					   reference.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_489);
					   reference.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_489);
					   reference.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_489);
					   reference.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_489);
					   reference.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_489);
					   reference.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_489);
					   reference.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_489);
					   reference.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_489);
					   reference.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_489);
					}
			}
			local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
			if (null != local_SelectedItem_UnityEngine_GameObject)
			{
				uScript_NGUI_Input reference = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
				if (null == reference)
				{
					reference = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
				}
				if (null != reference)
				{
					   reference.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489);
					   reference.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_489);
					   reference.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_489);
					   reference.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_489);
					   reference.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_489);
					   reference.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_489);
					   reference.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_489);
					   reference.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_489);
					   reference.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_489);
					   reference.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_489);
					   reference.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_489);
					   reference.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_489);
					   reference.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_489);
					   reference.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_489);
					   reference.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_489);
					}
			}
			
		}
		// Target and name are read from fields at send time, so they reflect any change made
		// earlier in the chain.
		uScriptAct_SendSignal_Target_253 = (GameObject) local_SelectedItem_UnityEngine_GameObject;
		uScriptAct_SendSignal_SignalName_253 = (string) local_EnableCache_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_253.SendSignal(uScriptAct_SendSignal_Target_253, uScriptAct_SendSignal_SignalName_253);
		bool logic_uScriptAct_SendSignal_Out_253 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_253.Out;
		if (logic_uScriptAct_SendSignal_Out_253 == true)
		{
			Relay_SendSignal_256();
			return;
		}
	}

	/// <summary>
	/// Sends local_MenuCloseNoPrevious with the target left at default(GameObject), then continues
	/// to Relay_SendSignal_306 on Out. Both branches of Relay_In_252 end up here.
	/// </summary>
	private void Relay_SendSignal_256()
	{
		 // Local variables
		GameObject uScriptAct_SendSignal_Target_256 = default(GameObject);
		System.String uScriptAct_SendSignal_SignalName_256 = "";
		
		
		uScriptAct_SendSignal_SignalName_256 = (string) local_MenuCloseNoPrevious_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_256.SendSignal(uScriptAct_SendSignal_Target_256, uScriptAct_SendSignal_SignalName_256);
		bool logic_uScriptAct_SendSignal_Out_256 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_256.Out;
		if (logic_uScriptAct_SendSignal_Out_256 == true)
		{
			Relay_SendSignal_306();
			return;
		}
	}

	/// <summary>
	/// Stores the signal name in local_Signal and the GameObject sent with it in local_SignalObj,
	/// then checks the name in Relay_In_260.
	/// </summary>
	private void Relay_OnReceiveSignal_257()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_257;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_257;
		// local_SignalObj carries no subscriptions, so this block only keeps its _previous field
		// current.
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_260();
	}

	/// <summary>
	/// Runs Relay_In_337 only when the signal equals local_SubMenu; any other name ends the chain.
	/// local_SignalObj, set just before, stays in its field for later relays to read.
	/// </summary>
	private void Relay_In_260()
	{
		 // Local variables
		System.String logic_uScriptCon_CompareString_A_260 = "";
		System.String logic_uScriptCon_CompareString_B_260 = "";
		
		
		logic_uScriptCon_CompareString_A_260 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_260 = local_SubMenu_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_260.In(logic_uScriptCon_CompareString_A_260, logic_uScriptCon_CompareString_B_260);
		bool logic_uScriptCon_CompareString_Same_260 = logic_uScriptCon_CompareString_uScriptCon_CompareString_260.Same;
		if (logic_uScriptCon_CompareString_Same_260 == true)
		{
			Relay_In_337();
		}
	}

	/// <summary>
	/// Uses local_Sginal_System_String, a separate field from local_Signal, so this handler's value
	/// does not overwrite the one the other handlers compare.
	/// </summary>
	private void Relay_OnReceiveSignal_263()
	{
		local_Sginal_System_String = event_UnityEngine_GameObject_Signal_263;
		Relay_In_265();
	}

	/// <summary>
	/// Sends Relay_SendSignal_150 only when the stored signal equals local_Positive; the Different
	/// flag is ignored.
	/// </summary>
	private void Relay_In_265()
	{
		 // Local variables
		System.String logic_uScriptCon_CompareString_A_265 = "";
		System.String logic_uScriptCon_CompareString_B_265 = "";
		
		
		logic_uScriptCon_CompareString_A_265 = local_Sginal_System_String;
		logic_uScriptCon_CompareString_B_265 = local_Positive_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_265.In(logic_uScriptCon_CompareString_A_265, logic_uScriptCon_CompareString_B_265);
		bool logic_uScriptCon_CompareString_Same_265 = logic_uScriptCon_CompareString_uScriptCon_CompareString_265.Same;
		if (logic_uScriptCon_CompareString_Same_265 == true)
		{
			Relay_SendSignal_150();
		}
	}

	/// <summary>
	/// Counterpart of Relay_In_236 for the Relay_In_274 chain, with both paths ending at
	/// Relay_SendSignal_160. On Same the variant goes straight there. On Different it first passes
	/// through Relay_In_276, which copies it into local_CurrentFileName.
	/// </summary>
	private void Relay_In_273()
	{
		 // Local variables
		System.String logic_uScriptCon_CompareString_A_273 = "";
		System.String logic_uScriptCon_CompareString_B_273 = "";
		
		logic_uScriptCon_CompareString_A_273 = local_Variant_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_273.In(logic_uScriptCon_CompareString_A_273, logic_uScriptCon_CompareString_B_273);
		bool logic_uScriptCon_CompareString_Same_273 = logic_uScriptCon_CompareString_uScriptCon_CompareString_273.Same;
		bool logic_uScriptCon_CompareString_Different_273 = logic_uScriptCon_CompareString_uScriptCon_CompareString_273.Different;
		if (logic_uScriptCon_CompareString_Same_273 == true)
		{
			Relay_SendSignal_160();
		}
		if (logic_uScriptCon_CompareString_Different_273 == true)
		{
			Relay_In_276();
		}
	}

	/// <summary>
	/// Performs the same lookup as Relay_In_237, with the same type, key field and profile field,
	/// writing local_Variant. Its chain ends at Relay_SendSignal_160 instead of
	/// Relay_SendSignal_169, so the two entry points share the load-and-replace steps but send
	/// different signals.
	/// </summary>
	private void Relay_In_274()
	{
		 // Local variables
		System.String logic_uScriptAct_GetPersistentDataString_UIName_274 = "";
		System.String logic_uScriptAct_GetPersistentDataString_ProfileName_274 = "";
		PersistentData.DataType logic_uScriptAct_GetPersistentDataString_DataType_274 = PersistentData.DataType.Variant;
		System.String logic_uScriptAct_GetPersistentDataString_DefaultValue_274 = "";
		System.String logic_uScriptAct_GetPersistentDataString_Value_274 = "";
		
		
		logic_uScriptAct_GetPersistentDataString_UIName_274 = local_SelectedVariant_System_String;
		logic_uScriptAct_GetPersistentDataString_ProfileName_274 = local_CurrentFileName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_274.In(logic_uScriptAct_GetPersistentDataString_UIName_274, logic_uScriptAct_GetPersistentDataString_ProfileName_274, logic_uScriptAct_GetPersistentDataString_DataType_274, logic_uScriptAct_GetPersistentDataString_DefaultValue_274, out logic_uScriptAct_GetPersistentDataString_Value_274);
		// Assigned before Out is checked, so local_Variant changes even when Relay_In_273 is not
		// reached.
		local_Variant_System_String = logic_uScriptAct_GetPersistentDataString_Value_274;
		bool logic_uScriptAct_GetPersistentDataString_Out_274 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_274.Out;
		if (logic_uScriptAct_GetPersistentDataString_Out_274 == true)
		{
			Relay_In_273();
			return;
		}
	}

	/// <summary>
	/// Performs the same copy as Relay_In_233, variant into local_CurrentFileName with all options
	/// off, then continues to Relay_SendSignal_160 on Out.
	/// </summary>
	private void Relay_In_276()
	{
		 // Local variables
		System.String logic_uScriptAct_SetString_Value_276 = "";
		bool logic_uScriptAct_SetString_CheckIfEmpty_276 = false;
		bool logic_uScriptAct_SetString_ClearIfNull_276 = false;
		bool logic_uScriptAct_SetString_SendSetEvent_276 = false;
		System.String logic_uScriptAct_SetString_Get_276 = "";
		
		
		logic_uScriptAct_SetString_Value_276 = local_Variant_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_276.In(logic_uScriptAct_SetString_Value_276, logic_uScriptAct_SetString_CheckIfEmpty_276, logic_uScriptAct_SetString_ClearIfNull_276, logic_uScriptAct_SetString_SendSetEvent_276, out logic_uScriptAct_SetString_Get_276);
		local_CurrentFileName_System_String = logic_uScriptAct_SetString_Get_276;
		bool logic_uScriptAct_SetString_Out_276 = logic_uScriptAct_SetString_uScriptAct_SetString_276.Out;
		if (logic_uScriptAct_SetString_Out_276 == true)
		{
			Relay_SendSignal_160();
			return;
		}
	}

	/// <summary>
	/// Sends local_MenuOpen with the target left at default(GameObject). Out is not read, so
	/// nothing follows in this chain.
	/// </summary>
	private void Relay_SendSignal_277()
	{
		 // Local variables
		GameObject uScriptAct_SendSignal_Target_277 = default(GameObject);
		System.String uScriptAct_SendSignal_SignalName_277 = "";
		
		
		uScriptAct_SendSignal_SignalName_277 = (string) local_MenuOpen_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_277.SendSignal(uScriptAct_SendSignal_Target_277, uScriptAct_SendSignal_SignalName_277);
	}

	/// <summary>
	/// Stores the signal name in local_Signal and the boolean sent with it in local_SignalBool
	/// before checking the name in Relay_In_281.
	/// </summary>
	private void Relay_OnReceiveSignal_280()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_280;
		local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_280;
		Relay_In_281();
	}

	/// <summary>
	/// A signal equal to local_TransitionComplete leads to Relay_SendSignal_277; any other name
	/// ends here.
	/// </summary>
	private void Relay_In_281()
	{
		 // Local variables
		System.String logic_uScriptCon_CompareString_A_281 = "";
		System.String logic_uScriptCon_CompareString_B_281 = "";
		
		
		logic_uScriptCon_CompareString_A_281 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_281 = local_TransitionComplete_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_281.In(logic_uScriptCon_CompareString_A_281, logic_uScriptCon_CompareString_B_281);
		bool logic_uScriptCon_CompareString_Same_281 = logic_uScriptCon_CompareString_uScriptCon_CompareString_281.Same;
		if (logic_uScriptCon_CompareString_Same_281 == true)
		{
			Relay_SendSignal_277();
		}
	}

	/// <summary>
	/// Stores the signal in the shared local_Signal field and hands it to the multi-way switch in
	/// Relay_In_289.
	/// </summary>
	private void Relay_OnReceiveSignal_287()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_287;
		Relay_In_289();
	}

	/// <summary>
	/// Passes the received signal and four candidate names to the string switch node and routes on
	/// its match flags. AMatch goes to Relay_SendSignal_295, BMatch to Relay_In_296, and both
	/// CMatch and DMatch to Relay_In_300. No fifth flag is read, and each flag is tested separately
	/// in that order.
	/// </summary>
	private void Relay_In_289()
	{
		 // Local variables
		System.String logic_uScriptCon_CompareString_A_289 = "";
		System.String logic_uScriptCon_CompareString_B_289 = "";
		System.String logic_uScriptCon_CompareString_C_289 = "";
		System.String logic_uScriptCon_CompareString_D_289 = "";
		System.String logic_uScriptCon_CompareString_E_289 = "";
		
		
		// The local names say CompareString, but their values feed the StringSwitchSingleArgument
		// node; the argument order decides which input each match flag refers to.
		logic_uScriptCon_CompareString_A_289 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_289 = local_Dismiss_System_String;
		logic_uScriptCon_CompareString_C_289 = local_MenuOpened_System_String;
		logic_uScriptCon_CompareString_D_289 = (string) local_MenuClose_System_String;
		logic_uScriptCon_CompareString_E_289 = (string) local_MenuCloseNoPrevious_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_289.In(logic_uScriptCon_CompareString_A_289, logic_uScriptCon_CompareString_B_289, logic_uScriptCon_CompareString_C_289, logic_uScriptCon_CompareString_D_289, logic_uScriptCon_CompareString_E_289);
		bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_289 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_289.AMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_289 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_289.BMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_289 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_289.CMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_289 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_289.DMatch;
		if (logic_uScriptCon_StringSwitchSingleArgument_AMatch_289 == true)
		{
			Relay_SendSignal_295();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_BMatch_289 == true)
		{
			Relay_In_296();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_CMatch_289 == true)
		{
			Relay_In_300();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_DMatch_289 == true)
		{
			Relay_In_300();
		}
	}

	/// <summary>
	/// Sends local_MenuClose with no explicit target. Out is not read, so the AMatch branch of
	/// Relay_In_289 ends here.
	/// </summary>
	private void Relay_SendSignal_295()
	{
		 // Local variables
		GameObject uScriptAct_SendSignal_Target_295 = default(GameObject);
		System.String uScriptAct_SendSignal_SignalName_295 = "";
		
		
		uScriptAct_SendSignal_SignalName_295 = (string) local_MenuClose_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_295.SendSignal(uScriptAct_SendSignal_Target_295, uScriptAct_SendSignal_SignalName_295);
	}

	/// <summary>
	/// Points local_ModelSignalHandler at owner_Connection_297 and moves two signal-receiver
	/// subscriptions onto it. Instance_OnReceiveSignal_257 goes on the game-object receiver and
	/// Instance_OnReceiveSignal_1 on the plain receiver. Out is not read, so the chain stops once
	/// the subscriptions are in place.
	/// </summary>
	private void Relay_In_296()
	{
		 // Local variables
		GameObject logic_uScriptAct_SetGameObject_GameObject_296 = default(GameObject);
		GameObject logic_uScriptAct_SetGameObject_Set_296 = default(GameObject);
		
		
		// owner_Connection_297 is the only input; whatever the node returns becomes the new
		// handler object.
		logic_uScriptAct_SetGameObject_GameObject_296 = owner_Connection_297;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_296.In(logic_uScriptAct_SetGameObject_GameObject_296, out logic_uScriptAct_SetGameObject_Set_296);
		local_ModelSignalHandler_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_Set_296;
		if (local_ModelSignalHandler_UnityEngine_GameObject_previous != local_ModelSignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Both receiver types are handled in one block, so the two handlers always move
			// together from the old object to the new one.
			if (null != local_ModelSignalHandler_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject reference = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != reference)
				{
					   reference.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_257);
					}
				uScript_ReceiveSignal reference2 = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != reference2)
				{
					   reference2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
					}
			}
			// Recorded before subscribing, so a repeat call with the same owner skips the re-sync
			// once m_RegisteredForEvents is true.
			local_ModelSignalHandler_UnityEngine_GameObject_previous = local_ModelSignalHandler_UnityEngine_GameObject;
			if (null != local_ModelSignalHandler_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject reference = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				// A missing receiver of either type is added, so any non-null handler object ends
				// up carrying both receiver components with this class's handlers attached.
				if (null == reference)
				{
					reference = local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != reference)
				{
					   reference.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_257);
					}
				uScript_ReceiveSignal reference2 = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				if (null == reference2)
				{
					reference2 = local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != reference2)
				{
					   reference2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
					}
			}
			
		}
	}

	/// <summary>
	/// Stores whatever the SetGameObject node returns in local_ModelSignalHandler, then re-syncs.
	/// If the result differs from the previous handler, both receiver handlers are removed from the
	/// old object; if the new value is null, nothing is subscribed in their place. It continues to
	/// Relay_False_467 on Out.
	/// </summary>
	private void Relay_In_300()
	{
		 // Local variables
		GameObject logic_uScriptAct_SetGameObject_GameObject_300 = default(GameObject);
		GameObject logic_uScriptAct_SetGameObject_Set_300 = default(GameObject);
		
		
		// No input is assigned before the call, so the node always receives default(GameObject)
		// here.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_300.In(logic_uScriptAct_SetGameObject_GameObject_300, out logic_uScriptAct_SetGameObject_Set_300);
		local_ModelSignalHandler_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_Set_300;
		if (local_ModelSignalHandler_UnityEngine_GameObject_previous != local_ModelSignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_ModelSignalHandler_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject reference = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != reference)
				{
					   reference.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_257);
					}
				uScript_ReceiveSignal reference2 = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != reference2)
				{
					   reference2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
					}
			}
			// Set even when the new value is null, so a later relay setting a real handler will
			// see a change and subscribe it.
			local_ModelSignalHandler_UnityEngine_GameObject_previous = local_ModelSignalHandler_UnityEngine_GameObject;
			if (null != local_ModelSignalHandler_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject reference = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == reference)
				{
					reference = local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != reference)
				{
					   reference.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_257);
					}
				uScript_ReceiveSignal reference2 = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				if (null == reference2)
				{
					reference2 = local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != reference2)
				{
					   reference2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
					}
			}
			
		}
		// Out is read after the re-sync, so Relay_False_467 runs with the receiver subscriptions
		// already updated.
		bool logic_uScriptAct_SetGameObject_Out_300 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_300.Out;
		if (logic_uScriptAct_SetGameObject_Out_300 == true)
		{
			Relay_False_467();
			return;
		}
	}
	


#pragma warning restore 414, 108
}
