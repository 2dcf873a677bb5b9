/*
 * Decides whether a More Games button and its notification object are shown, and records when the
 * player opens the button. When the graph-events node reports an enable, the chain hides Button on
 * television devices and shows it elsewhere. It then reads a session show index and a persistent
 * saw index and, through a saved flag, shows or hides Notif. A signal named Open from the button's
 * uScript_ReceiveSignal component stores the show index as the saw index, sets the flag and hides
 * Notif. Each step passes control on only when its node reports Out or a matching branch, so a
 * failed read ends the chain silently.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("More Games", "")]
public class MoreGames : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has bound the hooks, and false again after OnDisable; while
    /// false, the hook checks rebind Button even when it has not changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    public GameObject Button;
    /// <summary>
    /// Button the signal handler is currently attached to; compared with Button to notice
    /// reassignment.
    /// </summary>
    private GameObject m_Button_previous;
    /// <summary>
    /// Saved SawMoreGamesNew flag, read by Relay_In_56 and tested by Relay_In_61.
    /// </summary>
    private bool local_59_System_Boolean;
    /// <summary>
    /// Saw index read from persistent data, compared with the show index in Relay_In_16.
    /// </summary>
    private int local_SawIndex_System_Int32;
    /// <summary>
    /// Show index read at enable time; Relay_In_22 also writes it back as the saw index.
    /// </summary>
    private int local_ShowIndex_System_Int32;
    public GameObject Notif;
    private GameObject m_Notif_previous;
    /// <summary>
    /// Each read and write node has its own key field, so the two SawMoreGames and the two
    /// SawMoreGamesNew copies must stay equal for a write to land where the later read looks.
    /// </summary>
    private string local_14_System_String = "ShowMoreGames";
    private string local_19_System_String = "SawMoreGames";
    private string local_2_System_String = "MoreGamesURL";
    private string local_23_System_String = "SawMoreGames";
    private string local_57_System_String = "SawMoreGamesNew";
    private string local_65_System_String = "SawMoreGamesNew";
    /// <summary>
    /// The only signal value that starts the record-and-hide path in Relay_In_6.
    /// </summary>
    private string local_8_System_String = "Open";
    private string local_MoreGames_System_String = string.Empty;
    private string local_Signal_System_String = string.Empty;

    /// <summary>
    /// Source of the enable, disable and destroy events; only enable starts any logic.
    /// </summary>
    private uScript_GraphEvents m_GraphEvents_0 = new uScript_GraphEvents();
    private uScriptAct_GetPersistentDataString m_GetPersistentDataString_1 = new uScriptAct_GetPersistentDataString();
    private uScriptCon_CompareString m_CompareString_6 = new uScriptCon_CompareString();
    private uScriptAct_SetGameObjectActive m_SetGameObjectActive_9 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive m_SetGameObjectActive_12 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_GetPersistentDataInt m_GetPersistentDataInt_13 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_CompareIntEquality m_CompareIntEquality_16 = new uScriptCon_CompareIntEquality();
    private uScriptAct_GetPersistentDataInt m_GetPersistentDataInt_21 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_SetPersistentDataInt m_SetPersistentDataInt_22 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_SetGameObjectActive m_SetGameObjectActive_25 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_IsCurrentDeviceTelevision m_IsCurrentDeviceTelevision_28 = new uScriptCon_IsCurrentDeviceTelevision();
    private uScriptAct_GetPersistentDataBool m_GetPersistentDataBool_56 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool m_CompareBool_61 = new uScriptCon_CompareBool();
    private uScriptAct_SetPersistentDataBool m_SetPersistentDataBool_64 = new uScriptAct_SetPersistentDataBool();

    /// <summary>
    /// Signal text copied from the last button event, read by Relay_OnReceiveSignal_4.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_4 = string.Empty;

#pragma warning disable 414,219,169
    /// <summary>
    /// Passes the owning GameObject to every node; MoreGames_Component calls it in its Awake,
    /// before any node runs.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        m_GraphEvents_0.SetParent(g);
        m_GetPersistentDataString_1.SetParent(g);
        m_CompareString_6.SetParent(g);
        m_SetGameObjectActive_9.SetParent(g);
        m_SetGameObjectActive_12.SetParent(g);
        m_GetPersistentDataInt_13.SetParent(g);
        m_CompareIntEquality_16.SetParent(g);
        m_GetPersistentDataInt_21.SetParent(g);
        m_SetPersistentDataInt_22.SetParent(g);
        m_SetGameObjectActive_25.SetParent(g);
        m_IsCurrentDeviceTelevision_28.SetParent(g);
        m_GetPersistentDataBool_56.SetParent(g);
        m_CompareBool_61.SetParent(g);
        m_SetPersistentDataBool_64.SetParent(g);
    }

    /// <summary>
    /// Attaches the graph-event handlers; must run before OnEnable so the enable event finds a
    /// handler.
    /// </summary>
    public void Awake()
    {
        m_GraphEvents_0.uScriptEnable += this.uScript_GraphEvents_uScriptEnable_0;
        m_GraphEvents_0.uScriptDisable += this.uScript_GraphEvents_uScriptDisable_0;
        m_GraphEvents_0.uScriptDestroy += this.uScript_GraphEvents_uScriptDestroy_0;
    }

    /// <summary>
    /// Unity calls Start after OnEnable, so m_RegisteredForEvents is already true here and only a
    /// Button changed in between is rebound.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // Button is bound before the graph-events node is told of the enable, so it can deliver
        // Open as soon as the enable chain shows it.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
		m_GraphEvents_0.OnEnable();
    }

    public void OnDisable()
    {
		m_GraphEvents_0.OnDisable();
        // Clearing the flag afterwards makes the next OnEnable rebind Button even if it is the
        // same object.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
		m_GraphEvents_0.OnDestroy();
        m_GraphEvents_0.uScriptEnable -= this.uScript_GraphEvents_uScriptEnable_0;
        m_GraphEvents_0.uScriptDisable -= this.uScript_GraphEvents_uScriptDisable_0;
        m_GraphEvents_0.uScriptDestroy -= this.uScript_GraphEvents_uScriptDestroy_0;
    }

    /// <summary>
    /// Same body as RegisterForUnityHooks; Start uses this one.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if (m_Notif_previous != Notif || !m_RegisteredForEvents)
        {
            m_Notif_previous = Notif;
        }
        if (m_Button_previous != Button || !m_RegisteredForEvents)
        {
            // Unsubscribing from the previous button first means a rebind to the same object
            // removes the old handler before adding it, so one signal never runs the handler
            // twice.
            if (null != m_Button_previous)
            {
                uScript_ReceiveSignal temp = m_Button_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != temp) temp.OnReceiveSignal -= Instance_OnReceiveSignal_4;
            }
            m_Button_previous = Button;
            if (null != Button)
            {
                uScript_ReceiveSignal temp = Button.GetComponent<uScript_ReceiveSignal>();
                // A missing receiver component is added so the button can deliver signals.
                if (null == temp) temp = Button.AddComponent<uScript_ReceiveSignal>();
                if (null != temp) temp.OnReceiveSignal += Instance_OnReceiveSignal_4;
            }
        }
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (m_Notif_previous != Notif || !m_RegisteredForEvents)
        {
            m_Notif_previous = Notif;
        }
        if (m_Button_previous != Button || !m_RegisteredForEvents)
        {
            if (null != m_Button_previous)
            {
                uScript_ReceiveSignal temp = m_Button_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != temp) temp.OnReceiveSignal -= Instance_OnReceiveSignal_4;
            }
            m_Button_previous = Button;
            if (null != Button)
            {
                uScript_ReceiveSignal temp = Button.GetComponent<uScript_ReceiveSignal>();
                if (null == temp) temp = Button.AddComponent<uScript_ReceiveSignal>();
                if (null != temp) temp.OnReceiveSignal += Instance_OnReceiveSignal_4;
            }
        }
    }

    /// <summary>
    /// Called every frame from Update and at each hook sync; its body is empty, so those calls do
    /// nothing.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches the handler from the current Button only.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != Button)
        {
            uScript_ReceiveSignal temp = Button.GetComponent<uScript_ReceiveSignal>();
            if (null != temp) temp.OnReceiveSignal -= Instance_OnReceiveSignal_4;
        }
    }

    /// <summary>
    /// The signal text is stored in a field because the relay chain reads fields, not the event
    /// arguments.
    /// </summary>
    void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_4 = e.Signal;
        Relay_OnReceiveSignal_4();
    }

    void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_0();
    }

    void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_0();
    }

    void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_0();
    }

    /// <summary>
    /// Every enable restarts the whole decision chain from the television check.
    /// </summary>
    void Relay_uScriptEnable_0()
    {
        Relay_In_28();
    }

    /// <summary>
    /// Disable and destroy start no logic.
    /// </summary>
    void Relay_uScriptDisable_0()
    {
    }

    void Relay_uScriptDestroy_0()
    {
    }

    /// <summary>
    /// Continues to Relay_In_13 only when the node reports Out; otherwise the index reads and the
    /// Notif decision never run.
    /// </summary>
    void Relay_In_1()
    {
		string local_Variable_Key_System_String = string.Empty;
		string local_Section_System_String = @"Settings";
		// The Session data type is used here and for ShowMoreGames. The saw keys use
		// Persistent, so both indices may come from different stores.
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Session;
		string local_Default_System_String = string.Empty;
		string local_Value_System_String = string.Empty;
        local_Variable_Key_System_String = local_2_System_String;
		m_GetPersistentDataString_1.In(local_Variable_Key_System_String, local_Section_System_String, local_DataType_PersistentData_DataType, local_Default_System_String, out local_Value_System_String);
        local_MoreGames_System_String = local_Value_System_String;
		bool Out = m_GetPersistentDataString_1.Out;
        if (Out == true)
        {
            Relay_In_13();
            return;
        }
    }

    void Relay_OnReceiveSignal_4()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_4;
        Relay_In_6();
    }

    /// <summary>
    /// A signal other than Open ends here with no effect.
    /// </summary>
    void Relay_In_6()
    {
		string local_stringA_System_String = string.Empty;
		string local_stringB_System_String = string.Empty;
		local_stringA_System_String = local_Signal_System_String;
		local_stringB_System_String = local_8_System_String;
		m_CompareString_6.In(local_stringA_System_String, local_stringB_System_String);
		bool Same = m_CompareString_6.Same;
        if (Same == true)
        {
            Relay_In_22();
            return;
        }
    }

    /// <summary>
    /// Shows Notif. The previous-value check only keeps m_Notif_previous current, since Notif has
    /// no handler to rebind.
    /// </summary>
    void Relay_SetActive_9()
    {
		GameObject local_Target_UnityEngine_GameObject = null;
		if (m_Notif_previous != Notif || !m_RegisteredForEvents)
		{
			m_Notif_previous = Notif;
		}
		local_Target_UnityEngine_GameObject = Notif;
		m_SetGameObjectActive_9.SetActive(local_Target_UnityEngine_GameObject);
    }

    void Relay_SetInActive_9()
    {
		GameObject local_Target_UnityEngine_GameObject = null;
		if (m_Notif_previous != Notif || !m_RegisteredForEvents)
		{
			m_Notif_previous = Notif;
		}
		local_Target_UnityEngine_GameObject = Notif;
		m_SetGameObjectActive_9.SetInActive(local_Target_UnityEngine_GameObject);
    }

    void Relay_SetActive_12()
    {
		GameObject local_Target_UnityEngine_GameObject = null;
		if (m_Notif_previous != Notif || !m_RegisteredForEvents)
		{
			m_Notif_previous = Notif;
		}
		local_Target_UnityEngine_GameObject = Notif;
		m_SetGameObjectActive_12.SetActive(local_Target_UnityEngine_GameObject);
    }

    /// <summary>
    /// Hides Notif at the end of the Open path; a different node from Relay_*_9, but the same
    /// target object.
    /// </summary>
    void Relay_SetInActive_12()
    {
		GameObject local_Target_UnityEngine_GameObject = null;
		if (m_Notif_previous != Notif || !m_RegisteredForEvents)
		{
			m_Notif_previous = Notif;
		}
		local_Target_UnityEngine_GameObject = Notif;
		m_SetGameObjectActive_12.SetInActive(local_Target_UnityEngine_GameObject);
    }

    /// <summary>
    /// Reads ShowMoreGames from the Default section, defaulting to 0, into the show index.
    /// </summary>
    void Relay_In_13()
    {
		string local_Variable_Key_System_String = string.Empty;
		string local_Section_System_String = @"Default";
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Session;
		int local_Default_System_Int32 = (int)0;
		int local_Value_System_Int32 = (int)0;
        local_Variable_Key_System_String = local_14_System_String;
		m_GetPersistentDataInt_13.In(local_Variable_Key_System_String, local_Section_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
        local_ShowIndex_System_Int32 = local_Value_System_Int32;
		bool Out = m_GetPersistentDataInt_13.Out;
        if (Out == true)
        {
            Relay_In_21();
            return;
        }
    }

    /// <summary>
    /// With show index 3 and saw index 2, NotEqualTo shows Notif at once. After Open stores 3, the
    /// next enable finds 3 equal to 3 and tests the flag, now true, so Notif is hidden. On a fresh
    /// store both reads default to 0, they match, the flag defaults to false and Notif is shown.
    /// </summary>
    void Relay_In_16()
    {
		int local_integerA_System_Int32 = (int)0;
		int local_integerB_System_Int32 = (int)0;
		local_integerA_System_Int32 = local_ShowIndex_System_Int32;
		local_integerB_System_Int32 = local_SawIndex_System_Int32;
		m_CompareIntEquality_16.In(local_integerA_System_Int32, local_integerB_System_Int32);
		bool EqualTo = m_CompareIntEquality_16.EqualTo;
        if (EqualTo == true)
        {
            Relay_In_56();
            return;
        }
		bool NotEqualTo = m_CompareIntEquality_16.NotEqualTo;
        if (NotEqualTo == true)
        {
            Relay_SetActive_9();
            return;
        }
    }

    /// <summary>
    /// Reads SawMoreGames from the persistent store, defaulting to 0, into the saw index.
    /// </summary>
    void Relay_In_21()
    {
		string local_Variable_Key_System_String = string.Empty;
		string local_Section_System_String = @"Default";
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		int local_Default_System_Int32 = (int)0;
		int local_Value_System_Int32 = (int)0;
        local_Variable_Key_System_String = local_19_System_String;
		m_GetPersistentDataInt_21.In(local_Variable_Key_System_String, local_Section_System_String, local_DataType_PersistentData_DataType, local_Default_System_Int32, out local_Value_System_Int32);
        local_SawIndex_System_Int32 = local_Value_System_Int32;
		bool Out = m_GetPersistentDataInt_21.Out;
        if (Out == true)
        {
            Relay_In_16();
            return;
        }
    }

    /// <summary>
    /// Copies the show index read at enable time into SawMoreGames, so after a successful Open the
    /// next enable finds both indices equal. If Open arrives before Relay_In_13 has run, the show
    /// index still holds its field default of 0.
    /// </summary>
    void Relay_In_22()
    {
		string local_Variable_Key_System_String = string.Empty;
		string local_Section_System_String = @"Default";
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		int local_Value_System_Int32 = (int)0;
        local_Variable_Key_System_String = local_23_System_String;
local_Value_System_Int32 = local_ShowIndex_System_Int32;
		m_SetPersistentDataInt_22.In(local_Variable_Key_System_String, local_Section_System_String, local_DataType_PersistentData_DataType, local_Value_System_Int32);
		bool Out = m_SetPersistentDataInt_22.Out;
        if (Out == true)
        {
            Relay_In_64();
            return;
        }
    }

    /// <summary>
    /// Repeats the hook check so a Button reassigned since the last sync is bound before it is
    /// shown; on Out, control passes to Relay_In_1.
    /// </summary>
    void Relay_SetActive_25()
    {
		GameObject local_Target_UnityEngine_GameObject = null;
		if (m_Button_previous != Button || !m_RegisteredForEvents)
		{
			if (null != m_Button_previous)
			{
				uScript_ReceiveSignal temp = m_Button_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != temp) temp.OnReceiveSignal -= Instance_OnReceiveSignal_4;
			}
			m_Button_previous = Button;
			if (null != Button)
			{
				uScript_ReceiveSignal temp = Button.GetComponent<uScript_ReceiveSignal>();
				if (null == temp) temp = Button.AddComponent<uScript_ReceiveSignal>();
				if (null != temp) temp.OnReceiveSignal += Instance_OnReceiveSignal_4;
			}
		}
		local_Target_UnityEngine_GameObject = Button;
		m_SetGameObjectActive_25.SetActive(local_Target_UnityEngine_GameObject);
		bool Out = m_SetGameObjectActive_25.Out;
        if (Out == true)
        {
            Relay_In_1();
            return;
        }
    }

    /// <summary>
    /// Used on television devices. Control still passes to Relay_In_1 on Out, so the Notif decision
    /// runs even while Button is hidden.
    /// </summary>
    void Relay_SetInActive_25()
    {
		GameObject local_Target_UnityEngine_GameObject = null;
		if (m_Button_previous != Button || !m_RegisteredForEvents)
		{
			if (null != m_Button_previous)
			{
				uScript_ReceiveSignal temp = m_Button_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != temp) temp.OnReceiveSignal -= Instance_OnReceiveSignal_4;
			}
			m_Button_previous = Button;
			if (null != Button)
			{
				uScript_ReceiveSignal temp = Button.GetComponent<uScript_ReceiveSignal>();
				if (null == temp) temp = Button.AddComponent<uScript_ReceiveSignal>();
				if (null != temp) temp.OnReceiveSignal += Instance_OnReceiveSignal_4;
			}
		}
		local_Target_UnityEngine_GameObject = Button;
		m_SetGameObjectActive_25.SetInActive(local_Target_UnityEngine_GameObject);
		bool Out = m_SetGameObjectActive_25.Out;
        if (Out == true)
        {
            Relay_In_1();
            return;
        }
    }

    /// <summary>
    /// Television devices hide Button; all others show it.
    /// </summary>
    void Relay_In_28()
    {
		m_IsCurrentDeviceTelevision_28.In();
		bool True = m_IsCurrentDeviceTelevision_28.True;
        if (True == true)
        {
            Relay_SetInActive_25();
            return;
        }
		bool False = m_IsCurrentDeviceTelevision_28.False;
        if (False == true)
        {
            Relay_SetActive_25();
            return;
        }
    }

    /// <summary>
    /// Reached only when the indices match; reads the SawMoreGamesNew flag, default false.
    /// </summary>
    void Relay_In_56()
    {
		string local_Variable_Key_System_String = string.Empty;
		string local_Section_System_String = @"Default";
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		bool local_Default_System_Boolean = (bool)false;
		bool local_Value_System_Boolean = (bool)false;
        local_Variable_Key_System_String = local_57_System_String;
		m_GetPersistentDataBool_56.In(local_Variable_Key_System_String, local_Section_System_String, local_DataType_PersistentData_DataType, local_Default_System_Boolean, out local_Value_System_Boolean);
        local_59_System_Boolean = local_Value_System_Boolean;
		bool Out = m_GetPersistentDataBool_56.Out;
        if (Out == true)
        {
            Relay_In_61();
            return;
        }
    }

    /// <summary>
    /// A true flag means Open was recorded, so Notif is hidden; false shows it.
    /// </summary>
    void Relay_In_61()
    {
		bool local_boolean_System_Boolean = (bool)false;
		local_boolean_System_Boolean = local_59_System_Boolean;
		m_CompareBool_61.In(local_boolean_System_Boolean);
		bool True = m_CompareBool_61.True;
        if (True == true)
        {
            Relay_SetInActive_9();
            return;
        }
		bool False = m_CompareBool_61.False;
        if (False == true)
        {
            Relay_SetActive_9();
            return;
        }
    }

    /// <summary>
    /// Marks the current index as seen by storing true, then hides Notif on Out.
    /// </summary>
    void Relay_In_64()
    {
		string local_Variable_Key_System_String = string.Empty;
		string local_Section_System_String = @"Default";
		PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
		bool local_Value_System_Boolean = (bool)false;
        local_Variable_Key_System_String = local_65_System_String;
local_Value_System_Boolean = true;
		m_SetPersistentDataBool_64.In(local_Variable_Key_System_String, local_Section_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
		bool Out = m_SetPersistentDataBool_64.Out;
        if (Out == true)
        {
            Relay_SetInActive_12();
            return;
        }
    }
#pragma warning restore 414,219,169
}
