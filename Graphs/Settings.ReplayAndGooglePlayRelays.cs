/*
 * Drives the settings screen's replay toggle and its Google Play login and logout buttons as a
 * chain of relay methods. Each relay runs one logic node, reads the node's output flags, and calls
 * the next relay for every flag that is set, so control moves through plain nested calls. Before a
 * node receives a checkbox or button, its relay rebinds the NGUI input handlers if the referenced
 * object changed or m_RegisteredForEvents is false, and records the bound object in a matching
 * *_previous field. A click on the replay checkbox reads the stored replay flag, writes its
 * opposite, and sets ReplayCheck active or inactive to match. The login check either continues or
 * starts a login, and setting the logout button active or inactive sets the login button to the
 * opposite state.
 */
using System;
using MonoBehaviour = UnityEngine.MonoBehaviour;
using GameObject = UnityEngine.GameObject;
using UnityEngine;
using Random = System.Random;

public partial class Settings : uScriptLogic
{
	
	//relay methods
	private void Relay_In_158()
	{
		// Runs the replay-support condition, then branches on its two flags. Both flags are
		// checked separately, not as if/else, so if the node ever reported both, the checkbox
		// would be set active and then set inactive within the same call.
		logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_158.In();
		bool True = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_158.True;
		bool False = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_158.False;
		
		// Supported: the checkbox goes through the set-active path, which also wires its click
		// handling.
		if (True == true)
		{
			Relay_SetActive_159();
		}
		// Not supported: the set-inactive path still wires the handlers, so later code sees the
		// same bound state whichever branch ran.
		if (False == true)
		{
			Relay_SetInActive_159();
		}
		
	}
	
	/// <summary>
	/// Rebinds CheckboxReplay's input handlers when needed, sets it active through node 159, then
	/// routes on the node's Out and Active flags.
	/// </summary>
	private void Relay_SetActive_159()
	{
		GameObject SetActive_Target = (GameObject)null;
		// The casts make both sides use UnityEngine.Object equality, under which a destroyed
		// object compares equal to null. Rebinding runs when the field now holds a different
		// object, or on every call while m_RegisteredForEvents is false.
		if ((UnityEngine.Object)(CheckboxReplay_previous) != (UnityEngine.Object)(CheckboxReplay) || m_RegisteredForEvents == false)
		{
			// Detaches all 15 handlers from the object bound last time. On the first call the
			// previous field is null and this step is skipped.
			if (null != CheckboxReplay_previous)
			{
				uScript_NGUI_Input uScriptGUIScript = CheckboxReplay_previous.GetComponent<uScript_NGUI_Input>();
				if (null != uScriptGUIScript)
				{
					// Removing with a new delegate works because delegates compare equal when they
					// share the same target and method, so this detaches the instance added
					// earlier.
					uScriptGUIScript.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_170);
					uScriptGUIScript.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_170);
					uScriptGUIScript.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_170);
					uScriptGUIScript.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_170);
					uScriptGUIScript.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_170);
					uScriptGUIScript.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_170);
					uScriptGUIScript.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_170);
					uScriptGUIScript.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_170);
					uScriptGUIScript.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_170);
					uScriptGUIScript.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_170);
					uScriptGUIScript.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_170);
					uScriptGUIScript.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_170);
					uScriptGUIScript.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_170);
					uScriptGUIScript.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_170);
					uScriptGUIScript.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_170);
				}
			}
			// Recorded before subscribing, so the next call compares against the object that is
			// about to receive the handlers.
			CheckboxReplay_previous = CheckboxReplay;
			// A null CheckboxReplay leaves nothing subscribed, but the previous field is already
			// null, so a later non-null value still counts as a change.
			if (null != CheckboxReplay)
			{
				uScript_NGUI_Input uScriptGUIScript = CheckboxReplay.GetComponent<uScript_NGUI_Input>();
				// Adds the input component if the checkbox lacks one, so its events have a source
				// to come from.
				if (null == uScriptGUIScript)
				{
					uScriptGUIScript = CheckboxReplay.AddComponent<uScript_NGUI_Input>();
				}
				if (null != uScriptGUIScript)
				{
					// Every handler was removed above first, so repeated calls with the same
					// object, for example while m_RegisteredForEvents stays false, keep one
					// subscription each instead of stacking duplicates.
					uScriptGUIScript.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_170);
					uScriptGUIScript.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_170);
					uScriptGUIScript.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_170);
					uScriptGUIScript.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_170);
					uScriptGUIScript.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_170);
					uScriptGUIScript.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_170);
					uScriptGUIScript.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_170);
					uScriptGUIScript.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_170);
					uScriptGUIScript.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_170);
					uScriptGUIScript.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_170);
					uScriptGUIScript.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_170);
					uScriptGUIScript.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_170);
					uScriptGUIScript.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_170);
					uScriptGUIScript.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_170);
					uScriptGUIScript.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_170);
				}
			}
		}
		// The node receives the current field value even when it is null. The rebinding above does
		// not guard this call.
		SetActive_Target = (GameObject)CheckboxReplay;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.SetActive( SetActive_Target );
		// Both flags are read from node 159's state after the call. Out leads to Relay_In_136 and
		// Active leads to Relay_In_156, and both may run in that order.
		bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.Out;
		bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.Active;
		
		if (Out == true)
		{
			Relay_In_136();
		}
		if (Active == true)
		{
			Relay_In_156();
		}
		
	}
	
	/// <summary>
	/// Mirrors Relay_SetActive_159 but calls SetInActive on the same node instance. Its Out and
	/// Active flags are routed the same way, so the Active branch runs only if the node reports it
	/// after this call.
	/// </summary>
	private void Relay_SetInActive_159()
	{
		GameObject SetInActive_Target = (GameObject)null;
		// Uses the same rebinding rule as the set-active path. Both paths share
		// CheckboxReplay_previous, so whichever runs first binds the handlers and the other then
		// skips rebinding.
		if ((UnityEngine.Object)(CheckboxReplay_previous) != (UnityEngine.Object)(CheckboxReplay) || m_RegisteredForEvents == false)
		{
			if (null != CheckboxReplay_previous)
			{
				uScript_NGUI_Input uScriptGUIScript = CheckboxReplay_previous.GetComponent<uScript_NGUI_Input>();
				if (null != uScriptGUIScript)
				{
					uScriptGUIScript.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_170);
					uScriptGUIScript.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_170);
					uScriptGUIScript.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_170);
					uScriptGUIScript.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_170);
					uScriptGUIScript.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_170);
					uScriptGUIScript.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_170);
					uScriptGUIScript.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_170);
					uScriptGUIScript.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_170);
					uScriptGUIScript.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_170);
					uScriptGUIScript.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_170);
					uScriptGUIScript.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_170);
					uScriptGUIScript.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_170);
					uScriptGUIScript.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_170);
					uScriptGUIScript.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_170);
					uScriptGUIScript.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_170);
				}
			}
			CheckboxReplay_previous = CheckboxReplay;
			if (null != CheckboxReplay)
			{
				uScript_NGUI_Input uScriptGUIScript = CheckboxReplay.GetComponent<uScript_NGUI_Input>();
				if (null == uScriptGUIScript)
				{
					uScriptGUIScript = CheckboxReplay.AddComponent<uScript_NGUI_Input>();
				}
				if (null != uScriptGUIScript)
				{
					uScriptGUIScript.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_170);
					uScriptGUIScript.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_170);
					uScriptGUIScript.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_170);
					uScriptGUIScript.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_170);
					uScriptGUIScript.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_170);
					uScriptGUIScript.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_170);
					uScriptGUIScript.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_170);
					uScriptGUIScript.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_170);
					uScriptGUIScript.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_170);
					uScriptGUIScript.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_170);
					uScriptGUIScript.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_170);
					uScriptGUIScript.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_170);
					uScriptGUIScript.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_170);
					uScriptGUIScript.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_170);
					uScriptGUIScript.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_170);
				}
			}
		}
		// Hides the replay checkbox.
		SetInActive_Target = (GameObject)CheckboxReplay;
		// Node 159 is shared with the set-active path, so the flags read next reflect only this
		// most recent call.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.SetInActive( SetInActive_Target );
		bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.Out;
		bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.Active;
		
		// Out continues to Relay_In_136, exactly as after the set-active path.
		if (Out == true)
		{
			Relay_In_136();
		}
		if (Active == true)
		{
			Relay_In_156();
		}
		
	}
	
	/// <summary>
	/// ReplayCheck receives no input handlers, so its relays only update ReplayCheck_previous
	/// before handing it to node 161. No output flags are read, so the chain ends here.
	/// </summary>
	private void Relay_SetActive_161()
	{
		GameObject SetActive_Target = (GameObject)null;
		// Refreshes the tracking field under the same rule used for objects with handlers. Here
		// nothing else depends on it.
		if ((UnityEngine.Object)(ReplayCheck_previous) != (UnityEngine.Object)(ReplayCheck) || m_RegisteredForEvents == false)
		{
			ReplayCheck_previous = ReplayCheck;
		}
		SetActive_Target = (GameObject)ReplayCheck;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetActive( SetActive_Target );
	}
	
	/// <summary>
	/// Counterpart of Relay_SetActive_161 that uses the node's SetInActive input. The chain also
	/// ends after it.
	/// </summary>
	private void Relay_SetInActive_161()
	{
		GameObject SetInActive_Target = (GameObject)null;
		if ((UnityEngine.Object)(ReplayCheck_previous) != (UnityEngine.Object)(ReplayCheck) || m_RegisteredForEvents == false)
		{
			ReplayCheck_previous = ReplayCheck;
		}
		SetInActive_Target = (GameObject)ReplayCheck;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetInActive( SetInActive_Target );
	}
	
	/// <summary>
	/// The toggle's decision step: it compares the value loaded by Relay_In_169 and branches to
	/// write the opposite value.
	/// </summary>
	private void Relay_In_163()
	{
		bool Bool1 = (bool)false;
		// local_ReplayOn_System_Boolean must already hold the loaded value. Relay_In_169 assigns
		// it just before calling here.
		Bool1 = local_ReplayOn_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In( Bool1 );
		bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True;
		bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.False;
		
		// Currently on: Relay_In_173 stores false and then sets ReplayCheck inactive.
		if (True == true)
		{
			Relay_In_173();
		}
		// Currently off: Relay_In_174 stores true and then sets ReplayCheck active. For example, a
		// stored false leads here, so the flag becomes true.
		if (False == true)
		{
			Relay_In_174();
		}
		
	}
	
	/// <summary>
	/// Sets ReplayCheck active through node 166. It is reached after Relay_In_174 stores true, so
	/// the check mark follows the saved value.
	/// </summary>
	private void Relay_SetActive_166()
	{
		GameObject SetActive_Target = (GameObject)null;
		if ((UnityEngine.Object)(ReplayCheck_previous) != (UnityEngine.Object)(ReplayCheck) || m_RegisteredForEvents == false)
		{
			ReplayCheck_previous = ReplayCheck;
		}
		SetActive_Target = (GameObject)ReplayCheck;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_166.SetActive( SetActive_Target );
	}
	
	/// <summary>
	/// Sets ReplayCheck inactive through node 166, after Relay_In_173 stores false.
	/// </summary>
	private void Relay_SetInActive_166()
	{
		GameObject SetInActive_Target = (GameObject)null;
		if ((UnityEngine.Object)(ReplayCheck_previous) != (UnityEngine.Object)(ReplayCheck) || m_RegisteredForEvents == false)
		{
			ReplayCheck_previous = ReplayCheck;
		}
		SetInActive_Target = (GameObject)ReplayCheck;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_166.SetInActive( SetInActive_Target );
	}
	
	/// <summary>
	/// Loads the replay flag from persistent data, keeps it in local_ReplayOn_System_Boolean, and
	/// continues to the comparison.
	/// </summary>
	private void Relay_In_169()
	{
		string Key = (string)string.Empty;
		string Collection = "Default";
		PersistentData.DataType DataType = PersistentData.DataType.LOCAL;
		// With no stored value, the default true counts as on, so the first click stores false and
		// sets ReplayCheck inactive.
		bool DefaultValue = (bool)true;
		bool ReturnValue = (bool)false;
		// The same key variable is used by the writes in Relay_In_173 and Relay_In_174. The read
		// and both writes also use the "Default" collection and the LOCAL data type, so they
		// address the same entry.
		Key = local_ReplayEnabled_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.In( Key, Collection, DataType, DefaultValue, out ReturnValue );
		// Stored before Out is checked, so Relay_In_163 sees the freshly loaded value.
		local_ReplayOn_System_Boolean = ReturnValue;
		bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.Out;
		
		if (Out == true)
		{
			Relay_In_163();
		}
		
	}
	
	/// <summary>
	/// Of the relays for the replay checkbox's 15 input events, only the click relay has a body.
	/// The others are empty.
	/// </summary>
	private void Relay_SelectEvent_170()
	{
	}
	
	private void Relay_HoverEvent_170()
	{
	}
	
	private void Relay_InputEvent_170()
	{
	}
	
	private void Relay_ScrollEvent_170()
	{
	}
	
	private void Relay_KeyEvent_170()
	{
	}
	
	private void Relay_PressEvent_170()
	{
	}
	
	private void Relay_DragEvent_170()
	{
	}
	
	private void Relay_DragStartEvent_170()
	{
	}
	
	private void Relay_DragEndEvent_170()
	{
	}
	
	private void Relay_DragOverEvent_170()
	{
	}
	
	private void Relay_DragOutEvent_170()
	{
	}
	
	private void Relay_DropEvent_170()
	{
	}
	
	/// <summary>
	/// A click on the replay checkbox starts the load, compare, write and show/hide sequence. Each
	/// click toggles the stored value once.
	/// </summary>
	private void Relay_ClickEvent_170()
	{
		Relay_In_169();
	}
	
	private void Relay_DoubleClickEvent_170()
	{
	}
	
	private void Relay_TooltipEvent_170()
	{
	}
	
	/// <summary>
	/// Writes false under the replay key. Only when the write reports Out does it set ReplayCheck
	/// inactive, so a failed write leaves the visual unchanged.
	/// </summary>
	private void Relay_In_173()
	{
		string Key = (string)string.Empty;
		string Collection = "Default";
		PersistentData.DataType DataType = PersistentData.DataType.LOCAL;
		// The constant false is the opposite of the true read in Relay_In_163 that led here.
		bool DataValue = (bool)false;
		Key = local_ReplayEnabled_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_173.In( Key, Collection, DataType, DataValue );
		bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_173.Out;
		
		if (Out == true)
		{
			Relay_SetInActive_166();
		}
		
	}
	
	/// <summary>
	/// Writes true under the replay key. After a reported write it sets ReplayCheck active.
	/// </summary>
	private void Relay_In_174()
	{
		string Key = (string)string.Empty;
		string Collection = "Default";
		PersistentData.DataType DataType = PersistentData.DataType.LOCAL;
		bool DataValue = (bool)true;
		Key = local_ReplayEnabled_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174.In( Key, Collection, DataType, DataValue );
		bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174.Out;
		
		if (Out == true)
		{
			Relay_SetActive_166();
		}
		
	}
	
	/// <summary>
	/// Checks the Google Play login state. When logged in, it continues to Relay_In_151. Otherwise
	/// it starts a login through Relay_In_177.
	/// </summary>
	private void Relay_In_176()
	{
		logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_176.In();
		bool True = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_176.True;
		bool False = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_176.False;
		
		if (True == true)
		{
			Relay_In_151();
		}
		if (False == true)
		{
			Relay_In_177();
		}
		
	}
	
	/// <summary>
	/// Entry point for a successful login result. It sets object 183 active.
	/// </summary>
	private void Relay_LoginSucceed_177()
	{
		Relay_SetActive_183();
	}
	
	/// <summary>
	/// Entry point for a failed login result. It sets object 183 inactive, the opposite of the
	/// success path.
	/// </summary>
	private void Relay_LoginFailed_177()
	{
		Relay_SetInActive_183();
	}
	
	/// <summary>
	/// Only starts the login. No flags are read here, so any reaction to the outcome happens
	/// through Relay_LoginSucceed_177 and Relay_LoginFailed_177.
	/// </summary>
	private void Relay_In_177()
	{
		logic_uScriptAct_GP_Login_uScriptAct_GP_Login_177.In();
	}
	
	/// <summary>
	/// Rebinds GooglePlayLogoutButton's handlers (the 132 set) when needed, sets the button active
	/// through node 178, then sets the login button to the opposite state.
	/// </summary>
	private void Relay_SetActive_178()
	{
		GameObject SetActive_Target = (GameObject)null;
		// Uses the same change-or-unregistered test as the checkbox relays, tracked through
		// GooglePlayLogoutButton_previous.
		if ((UnityEngine.Object)(GooglePlayLogoutButton_previous) != (UnityEngine.Object)(GooglePlayLogoutButton) || m_RegisteredForEvents == false)
		{
			// Detaches the 132 handlers from the button bound last time, so a swapped button stops
			// sending events here.
			if (null != GooglePlayLogoutButton_previous)
			{
				uScript_NGUI_Input uScriptGUIScript = GooglePlayLogoutButton_previous.GetComponent<uScript_NGUI_Input>();
				if (null != uScriptGUIScript)
				{
					uScriptGUIScript.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_132);
					uScriptGUIScript.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_132);
					uScriptGUIScript.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_132);
					uScriptGUIScript.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_132);
					uScriptGUIScript.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_132);
					uScriptGUIScript.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_132);
					uScriptGUIScript.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_132);
					uScriptGUIScript.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_132);
					uScriptGUIScript.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_132);
					uScriptGUIScript.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_132);
					uScriptGUIScript.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_132);
					uScriptGUIScript.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_132);
					uScriptGUIScript.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_132);
					uScriptGUIScript.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_132);
					uScriptGUIScript.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_132);
				}
			}
			// Recorded before subscribing, as with the other buttons.
			GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
			if (null != GooglePlayLogoutButton)
			{
				uScript_NGUI_Input uScriptGUIScript = GooglePlayLogoutButton.GetComponent<uScript_NGUI_Input>();
				// Adds the input component if the button lacks one, so it can raise the events
				// subscribed below.
				if (null == uScriptGUIScript)
				{
					uScriptGUIScript = GooglePlayLogoutButton.AddComponent<uScript_NGUI_Input>();
				}
				if (null != uScriptGUIScript)
				{
					uScriptGUIScript.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_132);
					uScriptGUIScript.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_132);
					uScriptGUIScript.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_132);
					uScriptGUIScript.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_132);
					uScriptGUIScript.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_132);
					uScriptGUIScript.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_132);
					uScriptGUIScript.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_132);
					uScriptGUIScript.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_132);
					uScriptGUIScript.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_132);
					uScriptGUIScript.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_132);
					uScriptGUIScript.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_132);
					uScriptGUIScript.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_132);
					uScriptGUIScript.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_132);
					uScriptGUIScript.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_132);
					uScriptGUIScript.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_132);
				}
			}
		}
		// As elsewhere, the node is given the field value without a null check.
		SetActive_Target = (GameObject)GooglePlayLogoutButton;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.SetActive( SetActive_Target );
		// This node's Active and InActive flags are read, not Out. They decide the login button's
		// state.
		bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.Active;
		bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.InActive;
		
		// When the node reports Active, the login button is set inactive. For example, activating
		// the logout button makes Relay_SetInActive_179 run.
		if (Active == true)
		{
			Relay_SetInActive_179();
		}
		// When the node reports InActive, the login button is set active, so the two buttons stay
		// in opposite states.
		if (InActive == true)
		{
			Relay_SetActive_179();
		}
		
	}
	
	/// <summary>
	/// Same rebinding and routing as Relay_SetActive_178, but calls SetInActive on node 178. The
	/// login button ends up in whichever state is opposite to the flag the node reports.
	/// </summary>
	private void Relay_SetInActive_178()
	{
		GameObject SetInActive_Target = (GameObject)null;
		// Shares GooglePlayLogoutButton_previous with the set-active path, so handlers are bound
		// once per distinct button.
		if ((UnityEngine.Object)(GooglePlayLogoutButton_previous) != (UnityEngine.Object)(GooglePlayLogoutButton) || m_RegisteredForEvents == false)
		{
			if (null != GooglePlayLogoutButton_previous)
			{
				uScript_NGUI_Input uScriptGUIScript = GooglePlayLogoutButton_previous.GetComponent<uScript_NGUI_Input>();
				if (null != uScriptGUIScript)
				{
					uScriptGUIScript.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_132);
					uScriptGUIScript.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_132);
					uScriptGUIScript.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_132);
					uScriptGUIScript.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_132);
					uScriptGUIScript.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_132);
					uScriptGUIScript.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_132);
					uScriptGUIScript.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_132);
					uScriptGUIScript.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_132);
					uScriptGUIScript.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_132);
					uScriptGUIScript.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_132);
					uScriptGUIScript.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_132);
					uScriptGUIScript.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_132);
					uScriptGUIScript.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_132);
					uScriptGUIScript.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_132);
					uScriptGUIScript.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_132);
				}
			}
			GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
			if (null != GooglePlayLogoutButton)
			{
				uScript_NGUI_Input uScriptGUIScript = GooglePlayLogoutButton.GetComponent<uScript_NGUI_Input>();
				if (null == uScriptGUIScript)
				{
					uScriptGUIScript = GooglePlayLogoutButton.AddComponent<uScript_NGUI_Input>();
				}
				if (null != uScriptGUIScript)
				{
					uScriptGUIScript.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_132);
					uScriptGUIScript.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_132);
					uScriptGUIScript.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_132);
					uScriptGUIScript.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_132);
					uScriptGUIScript.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_132);
					uScriptGUIScript.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_132);
					uScriptGUIScript.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_132);
					uScriptGUIScript.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_132);
					uScriptGUIScript.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_132);
					uScriptGUIScript.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_132);
					uScriptGUIScript.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_132);
					uScriptGUIScript.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_132);
					uScriptGUIScript.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_132);
					uScriptGUIScript.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_132);
					uScriptGUIScript.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_132);
				}
			}
		}
		SetInActive_Target = (GameObject)GooglePlayLogoutButton;
		// Node 178 is shared with the set-active path, and the Active and InActive flags read next
		// come from this call.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.SetInActive( SetInActive_Target );
		bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.Active;
		bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.InActive;
		
		// Routing is identical to the set-active path. Only the node's reported flags, not the
		// method called, decide the login button's state.
		if (Active == true)
		{
			Relay_SetInActive_179();
		}
		if (InActive == true)
		{
			Relay_SetActive_179();
		}
		
	}
	
	/// <summary>
	/// Rebinds GooglePlayLoginButton's handlers (the 186 set) when needed and sets the button
	/// active through node 179. No flags are read afterward, so the chain ends here.
	/// </summary>
	private void Relay_SetActive_179()
	{
		GameObject SetActive_Target = (GameObject)null;
		// Changing the referenced login button between calls moves the 186 handlers from the old
		// object to the new one.
		if ((UnityEngine.Object)(GooglePlayLoginButton_previous) != (UnityEngine.Object)(GooglePlayLoginButton) || m_RegisteredForEvents == false)
		{
			if (null != GooglePlayLoginButton_previous)
			{
				uScript_NGUI_Input uScriptGUIScript = GooglePlayLoginButton_previous.GetComponent<uScript_NGUI_Input>();
				if (null != uScriptGUIScript)
				{
					uScriptGUIScript.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_186);
					uScriptGUIScript.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_186);
					uScriptGUIScript.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_186);
					uScriptGUIScript.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_186);
					uScriptGUIScript.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_186);
					uScriptGUIScript.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_186);
					uScriptGUIScript.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_186);
					uScriptGUIScript.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_186);
					uScriptGUIScript.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_186);
					uScriptGUIScript.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_186);
					uScriptGUIScript.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_186);
					uScriptGUIScript.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_186);
					uScriptGUIScript.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_186);
					uScriptGUIScript.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_186);
					uScriptGUIScript.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_186);
				}
			}
			// Recorded before subscribing, so an unchanged button skips rebinding on later calls
			// once m_RegisteredForEvents is true.
			GooglePlayLoginButton_previous = GooglePlayLoginButton;
			if (null != GooglePlayLoginButton)
			{
				uScript_NGUI_Input uScriptGUIScript = GooglePlayLoginButton.GetComponent<uScript_NGUI_Input>();
				if (null == uScriptGUIScript)
				{
					uScriptGUIScript = GooglePlayLoginButton.AddComponent<uScript_NGUI_Input>();
				}
				if (null != uScriptGUIScript)
				{
					uScriptGUIScript.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_186);
					uScriptGUIScript.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_186);
					uScriptGUIScript.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_186);
					uScriptGUIScript.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_186);
					uScriptGUIScript.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_186);
					uScriptGUIScript.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_186);
					uScriptGUIScript.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_186);
					uScriptGUIScript.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_186);
					uScriptGUIScript.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_186);
					uScriptGUIScript.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_186);
					uScriptGUIScript.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_186);
					uScriptGUIScript.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_186);
					uScriptGUIScript.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_186);
					uScriptGUIScript.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_186);
					uScriptGUIScript.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_186);
				}
			}
		}
		// The handlers are in place before the node is called, so the button is wired whether or
		// not the activation succeeds.
		SetActive_Target = (GameObject)GooglePlayLoginButton;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.SetActive( SetActive_Target );
	}
	
}
