using System;
using UnityEngine;

public partial class Settings : uScriptLogic {
    // The relays of nodes 21 to 156 and 181 on, which the first commit lacks. A relay whose node's
    // inputs or outputs no surviving line shows is written as an unconnected socket: an empty body.
    // Of the NGUI events only clicks lead anywhere, as on nodes 13 and 170.
    void Relay_SelectEvent_32() {
    }
    void Relay_HoverEvent_32() {
    }
    void Relay_InputEvent_32() {
    }
    void Relay_ScrollEvent_32() {
    }
    void Relay_KeyEvent_32() {
    }
    void Relay_PressEvent_32() {
    }
    void Relay_DragEvent_32() {
    }
    void Relay_DragStartEvent_32() {
    }
    void Relay_DragEndEvent_32() {
    }
    void Relay_DragOverEvent_32() {
    }
    void Relay_DragOutEvent_32() {
    }
    void Relay_DropEvent_32() {
    }
    void Relay_ClickEvent_32() {
    }
    void Relay_DoubleClickEvent_32() {
    }
    void Relay_TooltipEvent_32() {
    }
    /// <summary>
    /// Applies the tutorial flag Relay_In_17 just read to the tutorial check mark: on when it is
    /// set, off when not (the TurnOn_12/TurnOff_12 relays act on TutorialCheck).
    /// </summary>
    void Relay_In_38() {
        bool local_39_System_Boolean = false;
        local_39_System_Boolean = (bool)(local_TutorialOn__System_Boolean);
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(local_39_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;
        if (test_0 == true) {
            Relay_TurnOn_12();
        }
        if (test_1 == true) {
            Relay_TurnOff_12();
        }
    }
    void Relay_SelectEvent_39() {
    }
    void Relay_HoverEvent_39() {
    }
    void Relay_InputEvent_39() {
    }
    void Relay_ScrollEvent_39() {
    }
    void Relay_KeyEvent_39() {
    }
    void Relay_PressEvent_39() {
    }
    void Relay_DragEvent_39() {
    }
    void Relay_DragStartEvent_39() {
    }
    void Relay_DragEndEvent_39() {
    }
    void Relay_DragOverEvent_39() {
    }
    void Relay_DragOutEvent_39() {
    }
    void Relay_DropEvent_39() {
    }
    void Relay_ClickEvent_39() {
    }
    void Relay_DoubleClickEvent_39() {
    }
    void Relay_TooltipEvent_39() {
    }
    void Relay_SelectEvent_58() {
    }
    void Relay_HoverEvent_58() {
    }
    void Relay_InputEvent_58() {
    }
    void Relay_ScrollEvent_58() {
    }
    void Relay_KeyEvent_58() {
    }
    void Relay_PressEvent_58() {
    }
    void Relay_DragEvent_58() {
    }
    void Relay_DragStartEvent_58() {
    }
    void Relay_DragEndEvent_58() {
    }
    void Relay_DragOverEvent_58() {
    }
    void Relay_DragOutEvent_58() {
    }
    void Relay_DropEvent_58() {
    }
    /// <summary>
    /// The purchases button restores purchases: node 411 is the graph's only restore node and nothing
    /// else can start it (the link is lost with the relays; the button and the node name it).
    /// </summary>
    void Relay_ClickEvent_58() {
        Relay_In_411();
    }
    void Relay_DoubleClickEvent_58() {
    }
    void Relay_TooltipEvent_58() {
    }
    void Relay_OnOut_59() {
    }
    void Relay_OffOut_59() {
    }
    void Relay_ToggleOut_59() {
    }
    /// <summary>
    /// Opening the menu starts the parts of the open-time chain that survive: the tutorial flag onto
    /// its check mark (17, 38, 12, then the bundle version at 118) and the replay checkbox with its
    /// check mark and the platform step (158, 159, 156, 136). The relays between them are lost, so
    /// each is started here in node order.
    /// </summary>
    void Relay_EnableEvent_61() {
        Relay_In_17();
        Relay_In_158();
    }
    void Relay_DisableEvent_61() {
    }
    void Relay_DestroyEvent_61() {
    }
    void Relay_In_70() {
    }
    void Relay_SelectEvent_77() {
    }
    void Relay_HoverEvent_77() {
    }
    void Relay_InputEvent_77() {
    }
    void Relay_ScrollEvent_77() {
    }
    void Relay_KeyEvent_77() {
    }
    void Relay_PressEvent_77() {
    }
    void Relay_DragEvent_77() {
    }
    void Relay_DragStartEvent_77() {
    }
    void Relay_DragEndEvent_77() {
    }
    void Relay_DragOverEvent_77() {
    }
    void Relay_DragOutEvent_77() {
    }
    void Relay_DropEvent_77() {
    }
    void Relay_ClickEvent_77() {
    }
    void Relay_DoubleClickEvent_77() {
    }
    void Relay_TooltipEvent_77() {
    }
    void Relay_OnOut_78() {
    }
    void Relay_OffOut_78() {
    }
    void Relay_ToggleOut_78() {
    }
    void Relay_In_82() {
    }
    void Relay_SelectEvent_83() {
    }
    void Relay_HoverEvent_83() {
    }
    void Relay_InputEvent_83() {
    }
    void Relay_ScrollEvent_83() {
    }
    void Relay_KeyEvent_83() {
    }
    void Relay_PressEvent_83() {
    }
    void Relay_DragEvent_83() {
    }
    void Relay_DragStartEvent_83() {
    }
    void Relay_DragEndEvent_83() {
    }
    void Relay_DragOverEvent_83() {
    }
    void Relay_DragOutEvent_83() {
    }
    void Relay_DropEvent_83() {
    }
    /// <summary>
    /// The privacy button opens the privacy page: Relay_In_6 loads its address and opens it, and
    /// nothing else starts it.
    /// </summary>
    void Relay_ClickEvent_83() {
        Relay_In_6();
    }
    void Relay_DoubleClickEvent_83() {
    }
    void Relay_TooltipEvent_83() {
    }
    void Relay_SelectEvent_84() {
    }
    void Relay_HoverEvent_84() {
    }
    void Relay_InputEvent_84() {
    }
    void Relay_ScrollEvent_84() {
    }
    void Relay_KeyEvent_84() {
    }
    void Relay_PressEvent_84() {
    }
    void Relay_DragEvent_84() {
    }
    void Relay_DragStartEvent_84() {
    }
    void Relay_DragEndEvent_84() {
    }
    void Relay_DragOverEvent_84() {
    }
    void Relay_DragOutEvent_84() {
    }
    void Relay_DropEvent_84() {
    }
    void Relay_ClickEvent_84() {
    }
    void Relay_DoubleClickEvent_84() {
    }
    void Relay_TooltipEvent_84() {
    }
    void Relay_OnOut_92() {
    }
    void Relay_OffOut_92() {
    }
    void Relay_ToggleOut_92() {
    }
    /// <summary>
    /// The writes of the sound-effects and reminders flags (95, 128, 100, 114) and the one after
    /// Relay_In_16 (142): their keys and values are lost with the field piece, so they stay empty.
    /// </summary>
    void Relay_In_95() {
    }
    void Relay_In_100() {
    }
    void Relay_OnOut_105() {
    }
    void Relay_OffOut_105() {
    }
    void Relay_ToggleOut_105() {
    }
    void Relay_In_114() {
    }
    void Relay_OnOut_115() {
    }
    void Relay_OffOut_115() {
    }
    void Relay_ToggleOut_115() {
    }
    /// <summary>
    /// Node 115 turns the music check mark on or off (Relay_In_1). What followed its Out is lost.
    /// </summary>
    void Relay_TurnOn_115() {
        UnityEngine.GameObject[] local_116_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {
                };
        bool local_119_System_Boolean = false;
        int count_116 = 0;
        if ((MusicCheck != MusicCheck_previous) || (m_RegisteredForEvents == false)) {
            MusicCheck_previous = MusicCheck;
        }
        if (local_116_UnityEngineGameObjectArray.Length <= count_116) {
            Array.Resize(ref local_116_UnityEngineGameObjectArray, count_116 + 1);
        }
        local_116_UnityEngineGameObjectArray[count_116++] = (UnityEngine.GameObject)MusicCheck;
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_115.TurnOn(local_116_UnityEngineGameObjectArray, local_119_System_Boolean);
        }
    }
    void Relay_TurnOff_115() {
        UnityEngine.GameObject[] local_116_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {
                };
        bool local_119_System_Boolean = false;
        int count_116 = 0;
        if ((MusicCheck != MusicCheck_previous) || (m_RegisteredForEvents == false)) {
            MusicCheck_previous = MusicCheck;
        }
        if (local_116_UnityEngineGameObjectArray.Length <= count_116) {
            Array.Resize(ref local_116_UnityEngineGameObjectArray, count_116 + 1);
        }
        local_116_UnityEngineGameObjectArray[count_116++] = (UnityEngine.GameObject)MusicCheck;
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_115.TurnOff(local_116_UnityEngineGameObjectArray, local_119_System_Boolean);
        }
    }
    /// <summary>
    /// The bundle version follows the tutorial check mark; where it went (the labels) is lost.
    /// </summary>
    void Relay_In_118() {
    }
    /// <summary>
    /// The platform branch's objects (126, 192) and its next comparison (190) are lost.
    /// </summary>
    void Relay_SetInActive_126() {
    }
    void Relay_In_128() {
    }
    void Relay_SelectEvent_132() {
    }
    void Relay_HoverEvent_132() {
    }
    void Relay_InputEvent_132() {
    }
    void Relay_ScrollEvent_132() {
    }
    void Relay_KeyEvent_132() {
    }
    void Relay_PressEvent_132() {
    }
    void Relay_DragEvent_132() {
    }
    void Relay_DragStartEvent_132() {
    }
    void Relay_DragEndEvent_132() {
    }
    void Relay_DragOverEvent_132() {
    }
    void Relay_DragOutEvent_132() {
    }
    void Relay_DropEvent_132() {
    }
    /// <summary>
    /// Both Google Play buttons go to the sign-in check of node 176, whose logged-in branch logs out
    /// and whose other branch logs in.
    /// </summary>
    void Relay_ClickEvent_132() {
        Relay_In_176();
    }
    void Relay_DoubleClickEvent_132() {
    }
    void Relay_TooltipEvent_132() {
    }
    void Relay_SelectEvent_133() {
    }
    void Relay_HoverEvent_133() {
    }
    void Relay_InputEvent_133() {
    }
    void Relay_ScrollEvent_133() {
    }
    void Relay_KeyEvent_133() {
    }
    void Relay_PressEvent_133() {
    }
    void Relay_DragEvent_133() {
    }
    void Relay_DragStartEvent_133() {
    }
    void Relay_DragEndEvent_133() {
    }
    void Relay_DragOverEvent_133() {
    }
    void Relay_DragOutEvent_133() {
    }
    void Relay_DropEvent_133() {
    }
    void Relay_ClickEvent_133() {
    }
    void Relay_DoubleClickEvent_133() {
    }
    void Relay_TooltipEvent_133() {
    }
    /// <summary>
    /// Reads the platform into local_Platform, which Relay_In_3 compares next.
    /// </summary>
    void Relay_In_136() {
        UnityEngine.RuntimePlatform local_137_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
        {
            logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_136.In(out local_137_UnityEngine_RuntimePlatform);
        }
        local_Platform_UnityEngine_RuntimePlatform = local_137_UnityEngine_RuntimePlatform;
        bool test_1 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_136.Out;
        if (test_1 == true) {
            Relay_In_3();
        }
    }
    void Relay_OnOut_139() {
    }
    void Relay_OffOut_139() {
    }
    void Relay_ToggleOut_139() {
    }
    void Relay_In_142() {
    }
    /// <summary>
    /// Logs out of Google Play (the logged-in branch of Relay_In_176).
    /// </summary>
    void Relay_In_151() {
        {
            logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_151.In();
        }
    }
    /// <summary>
    /// Shows the replay check mark when the replay flag Relay_In_156 read is on, hides it when off.
    /// </summary>
    void Relay_In_154() {
        bool local_155_System_Boolean = false;
        local_155_System_Boolean = (bool)(local_ReplayOn_System_Boolean);
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(local_155_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False;
        if (test_0 == true) {
            Relay_SetActive_161();
        }
        if (test_1 == true) {
            Relay_SetInActive_161();
        }
    }
    /// <summary>
    /// Reads the replay flag once the replay checkbox is shown, with the key, collection, storage and
    /// default of the click's read (Relay_In_169), then sets the check mark from it.
    /// </summary>
    void Relay_In_156() {
        string local_157_System_String = (string)(local_ReplayEnabled_System_String);
        string local_160_System_String = (string)("Default");
        PersistentData.DataType local_160_GetPersistentData = PersistentData.DataType.LOCAL;
        bool local_162_System_Boolean = true;
        bool local_164_System_Boolean = false;
        {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.In(local_157_System_String, local_160_System_String, local_160_GetPersistentData, local_162_System_Boolean, out local_164_System_Boolean);
        }
        local_ReplayOn_System_Boolean = local_164_System_Boolean;
        bool test_1 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.Out;
        if (test_1 == true) {
            Relay_In_154();
        }
    }
    /// <summary>
    /// Hides the login button; the mirror of Relay_SetActive_179, keeping its node-186 handlers bound.
    /// </summary>
    void Relay_SetInActive_179() {
        GameObject SetInActive_Target = (GameObject)null;
        if ((UnityEngine.Object)(GooglePlayLoginButton_previous) != (UnityEngine.Object)(GooglePlayLoginButton) || m_RegisteredForEvents == false) {
            if (null != GooglePlayLoginButton_previous) {
                uScript_NGUI_Input uScriptGUIScript = GooglePlayLoginButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != uScriptGUIScript) {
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
            GooglePlayLoginButton_previous = GooglePlayLoginButton;
            if (null != GooglePlayLoginButton) {
                uScript_NGUI_Input uScriptGUIScript = GooglePlayLoginButton.GetComponent<uScript_NGUI_Input>();
                if (null == uScriptGUIScript) {
                    uScriptGUIScript = GooglePlayLoginButton.AddComponent<uScript_NGUI_Input>();
                }
                if (null != uScriptGUIScript) {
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
        SetInActive_Target = (GameObject)GooglePlayLoginButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.SetInActive(SetInActive_Target);
    }
    /// <summary>
    /// The object the login result shows or hides (183) is lost.
    /// </summary>
    void Relay_SetActive_183() {
    }
    void Relay_SetInActive_183() {
    }
    void Relay_SelectEvent_186() {
    }
    void Relay_HoverEvent_186() {
    }
    void Relay_InputEvent_186() {
    }
    void Relay_ScrollEvent_186() {
    }
    void Relay_KeyEvent_186() {
    }
    void Relay_PressEvent_186() {
    }
    void Relay_DragEvent_186() {
    }
    void Relay_DragStartEvent_186() {
    }
    void Relay_DragEndEvent_186() {
    }
    void Relay_DragOverEvent_186() {
    }
    void Relay_DragOutEvent_186() {
    }
    void Relay_DropEvent_186() {
    }
    void Relay_ClickEvent_186() {
        Relay_In_176();
    }
    void Relay_DoubleClickEvent_186() {
    }
    void Relay_TooltipEvent_186() {
    }
    void Relay_In_190() {
    }
    void Relay_SetActive_192() {
    }
    void Relay_In_411() {
        {
            logic_uScriptAct_UIAP_RestoreCompletedTransactions_uScriptAct_UIAP_RestoreCompletedTransactions_411.In();
        }
    }
}
