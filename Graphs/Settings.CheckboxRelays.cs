using System;
using UnityEngine;

public partial class Settings : uScriptLogic {
    // The relays of nodes 21 to 156 and 181 on, which the first commit lacks. A relay whose node's
    // inputs or outputs no surviving line shows is written as an unconnected socket: an empty body.
    // Of the NGUI events only clicks lead anywhere, as on nodes 13 and 170.
    /// <summary>
    /// Stores the music as off (MusicOff true), then hides the music check mark.
    /// </summary>
    void Relay_In_21() {
        string local_22_System_String = (string)(local_117_System_String);
        string local_23_System_String = (string)("Default");
        PersistentData.DataType local_23_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_24_System_Boolean = true;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_21.In(local_22_System_String, local_23_System_String, local_23_PersistentData_DataType, local_24_System_Boolean);
        }
        bool test_5 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_21.Out;
        if (test_5 == true) {
            Relay_TurnOff_115();
        }
    }
    /// <summary>
    /// Shows the bundle version Relay_In_118 read on the VersionLabel, then reads the build
    /// date and time.
    /// </summary>
    void Relay_In_22() {
        if ((VersionLabel != VersionLabel_previous) || (m_RegisteredForEvents == false)) {
            VersionLabel_previous = VersionLabel;
        }
        UnityEngine.GameObject local_23_UnityEngine_GameObject = (UnityEngine.GameObject)VersionLabel;
        string local_24_System_String = (string)(local_BundleVersion_System_String);
        object[] local_25_SystemObjectArray = new object[] {};
        UnityEngine.Object[] local_26_UnityEngineObjectArray = new UnityEngine.Object[] {};
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.In(local_23_UnityEngine_GameObject, local_24_System_String, local_25_SystemObjectArray, local_26_UnityEngineObjectArray);
        }
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.Out;
        if (test_0 == true) {
            Relay_In_65();
        }
    }
    /// <summary>
    /// Applies the sound-effects flag Relay_In_96 read to its check mark: hidden when the
    /// effects are off, shown when on.
    /// </summary>
    void Relay_In_23() {
        bool local_24_System_Boolean = false;
        local_24_System_Boolean = (bool)(local_SFXOff__System_Boolean);
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(local_24_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
        if (test_0 == true) {
            Relay_TurnOff_92();
        }
        if (test_1 == true) {
            Relay_TurnOn_92();
        }
    }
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
    /// <summary>
    /// A click on the reminders checkbox reads the stored choice (111), which Relay_In_9 flips.
    /// </summary>
    void Relay_ClickEvent_32() {
        Relay_In_111();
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
    /// <summary>
    /// A click on the sound-effects checkbox reads the stored choice (90), which Relay_In_8 flips.
    /// </summary>
    void Relay_ClickEvent_39() {
        Relay_In_90();
    }
    void Relay_DoubleClickEvent_39() {
    }
    void Relay_TooltipEvent_39() {
    }
    /// <summary>
    /// Shows the build date and time that Relay_In_48 joined on the BuildInfoLabel.
    /// </summary>
    void Relay_In_43() {
        if ((BuildInfoLabel != BuildInfoLabel_previous) || (m_RegisteredForEvents == false)) {
            BuildInfoLabel_previous = BuildInfoLabel;
        }
        UnityEngine.GameObject local_44_UnityEngine_GameObject = (UnityEngine.GameObject)BuildInfoLabel;
        string local_45_System_String = (string)(local_BuildInfo_System_String);
        object[] local_46_SystemObjectArray = new object[] {};
        UnityEngine.Object[] local_47_UnityEngineObjectArray = new UnityEngine.Object[] {};
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.In(local_44_UnityEngine_GameObject, local_45_System_String, local_46_SystemObjectArray, local_47_UnityEngineObjectArray);
        }
    }
    /// <summary>
    /// Joins the build date and time of Relay_In_65 with a space, then shows them.
    /// </summary>
    void Relay_In_48() {
        string local_49_System_String = "";
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.In(new object[] {local_BuildDate_System_String}, new object[] {local_BuildTime_System_String}, " ", out local_49_System_String);
        }
        local_BuildInfo_System_String = local_49_System_String;
        bool test_1 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.Out;
        if (test_1 == true) {
            Relay_In_43();
        }
    }
    /// <summary>
    /// Flips the tutorial flag Relay_In_103 just read: when it is on, Relay_In_75 stores false;
    /// when off, Relay_In_121 stores true.
    /// </summary>
    void Relay_In_50() {
        bool local_51_System_Boolean = false;
        local_51_System_Boolean = (bool)(local_TutorialOn__System_Boolean);
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(local_51_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
        if (test_0 == true) {
            Relay_In_75();
        }
        if (test_1 == true) {
            Relay_In_121();
        }
    }
    /// <summary>
    /// Applies the reminders flag Relay_In_135 read to its check mark: hidden when the
    /// reminders are off, shown when on.
    /// </summary>
    void Relay_In_57() {
        bool local_58_System_Boolean = false;
        local_58_System_Boolean = (bool)(local_RemindersOff__System_Boolean);
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(local_58_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False;
        if (test_0 == true) {
            Relay_TurnOff_105();
        }
        if (test_1 == true) {
            Relay_TurnOn_105();
        }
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
    /// Opening the menu reads each stored flag onto its check mark: the tutorial (17, 38, 12, then
    /// the version and build labels from 118), the music (63, 1), the sound effects (96, 23) and the
    /// reminders (135, 57), then the replay checkbox with its check mark and the platform step (158,
    /// 159, 156, 136). The relays between them are lost, so each is started here in node order.
    /// </summary>
    void Relay_EnableEvent_61() {
        Relay_In_17();
        Relay_In_63();
        Relay_In_96();
        Relay_In_135();
        Relay_In_158();
    }
    void Relay_DisableEvent_61() {
    }
    void Relay_DestroyEvent_61() {
    }
    /// <summary>
    /// Reads the stored music choice when the menu opens; Relay_In_1 sets the music check mark from it.
    /// </summary>
    void Relay_In_63() {
        string local_64_System_String = (string)(local_98_System_String);
        string local_65_System_String = (string)("Default");
        PersistentData.DataType local_65_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_66_System_Boolean = false;
        bool local_67_System_Boolean = false;
        {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_63.In(local_64_System_String, local_65_System_String, local_65_PersistentData_DataType, local_66_System_Boolean, out local_67_System_Boolean);
        }
        local_MusicOff__System_Boolean = local_67_System_Boolean;
        bool test_1 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_63.Out;
        if (test_1 == true) {
            Relay_In_1();
        }
    }
    /// <summary>
    /// Reads the build date and time, then joins them for the BuildInfoLabel.
    /// </summary>
    void Relay_In_65() {
        string local_66_System_String = "";
        string local_67_System_String = "";
        {
            logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_65.In(out local_66_System_String, out local_67_System_String);
        }
        local_BuildDate_System_String = local_66_System_String;
        local_BuildTime_System_String = local_67_System_String;
        bool test_2 = logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_65.Out;
        if (test_2 == true) {
            Relay_In_48();
        }
    }
    /// <summary>
    /// Flips the music flag Relay_In_15 just read: when the music is off, Relay_In_16 stores
    /// false and the check mark shows (16 goes on to 142, whose step is lost); when on,
    /// Relay_In_21 stores true and hides it.
    /// </summary>
    void Relay_In_70() {
        bool local_71_System_Boolean = false;
        local_71_System_Boolean = (bool)(local_MusicOff__System_Boolean);
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(local_71_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.False;
        if (test_0 == true) {
            Relay_In_16();
            Relay_TurnOn_115();
        }
        if (test_1 == true) {
            Relay_In_21();
        }
    }
    /// <summary>
    /// Stores the tutorial as off (TutorialOn false), then hides the tutorial check mark.
    /// </summary>
    void Relay_In_75() {
        string local_76_System_String = (string)(local_69_System_String);
        string local_77_System_String = (string)("Default");
        PersistentData.DataType local_77_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_78_System_Boolean = false;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_75.In(local_76_System_String, local_77_System_String, local_77_PersistentData_DataType, local_78_System_Boolean);
        }
        bool test_5 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_75.Out;
        if (test_5 == true) {
            Relay_TurnOff_12();
        }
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
    /// <summary>
    /// A click on the tutorial checkbox reads the stored choice (103), which Relay_In_50 flips.
    /// </summary>
    void Relay_ClickEvent_77() {
        Relay_In_103();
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
    /// <summary>
    /// Reads the stored sound-effects choice for a click; Relay_In_8 flips it.
    /// </summary>
    void Relay_In_90() {
        string local_91_System_String = (string)(local_SFXOff_System_String);
        string local_92_System_String = (string)("Default");
        PersistentData.DataType local_92_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_93_System_Boolean = false;
        bool local_94_System_Boolean = false;
        {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_90.In(local_91_System_String, local_92_System_String, local_92_PersistentData_DataType, local_93_System_Boolean, out local_94_System_Boolean);
        }
        local_SFXOff__System_Boolean = local_94_System_Boolean;
        bool test_1 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_90.Out;
        if (test_1 == true) {
            Relay_In_8();
        }
    }
    void Relay_OnOut_92() {
    }
    void Relay_OffOut_92() {
    }
    void Relay_ToggleOut_92() {
    }
    /// <summary>
    /// Node 92 shows or hides the sound-effects check mark.
    /// </summary>
    void Relay_TurnOn_92() {
        UnityEngine.GameObject[] local_93_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {
                };
        bool local_94_System_Boolean = false;
        int count_93 = 0;
        if ((SFXCheck != SFXCheck_previous) || (m_RegisteredForEvents == false)) {
            SFXCheck_previous = SFXCheck;
        }
        if (local_93_UnityEngineGameObjectArray.Length <= count_93) {
            Array.Resize(ref local_93_UnityEngineGameObjectArray, count_93 + 1);
        }
        local_93_UnityEngineGameObjectArray[count_93++] = (UnityEngine.GameObject)SFXCheck;
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_92.TurnOn(local_93_UnityEngineGameObjectArray, local_94_System_Boolean);
        }
    }
    void Relay_TurnOff_92() {
        UnityEngine.GameObject[] local_93_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {
                };
        bool local_94_System_Boolean = false;
        int count_93 = 0;
        if ((SFXCheck != SFXCheck_previous) || (m_RegisteredForEvents == false)) {
            SFXCheck_previous = SFXCheck;
        }
        if (local_93_UnityEngineGameObjectArray.Length <= count_93) {
            Array.Resize(ref local_93_UnityEngineGameObjectArray, count_93 + 1);
        }
        local_93_UnityEngineGameObjectArray[count_93++] = (UnityEngine.GameObject)SFXCheck;
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_92.TurnOff(local_93_UnityEngineGameObjectArray, local_94_System_Boolean);
        }
    }
    /// <summary>
    /// Stores the sound effects as off (SFXOff true), then hides their check mark.
    /// </summary>
    void Relay_In_95() {
        string local_96_System_String = (string)(local_SFXOff_System_String);
        string local_97_System_String = (string)("Default");
        PersistentData.DataType local_97_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_98_System_Boolean = true;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95.In(local_96_System_String, local_97_System_String, local_97_PersistentData_DataType, local_98_System_Boolean);
        }
        bool test_5 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95.Out;
        if (test_5 == true) {
            Relay_TurnOff_92();
        }
    }
    /// <summary>
    /// Reads the stored sound-effects choice when the menu opens; Relay_In_23 sets the check
    /// mark from it.
    /// </summary>
    void Relay_In_96() {
        string local_97_System_String = (string)(local_SFXOff_System_String);
        string local_99_System_String = (string)("Default");
        PersistentData.DataType local_99_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_99_System_Boolean = false;
        bool local_100_System_Boolean = false;
        {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_96.In(local_97_System_String, local_99_System_String, local_99_PersistentData_DataType, local_99_System_Boolean, out local_100_System_Boolean);
        }
        local_SFXOff__System_Boolean = local_100_System_Boolean;
        bool test_1 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_96.Out;
        if (test_1 == true) {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Stores the reminders as on (RemindersOff false), then shows their check mark.
    /// </summary>
    void Relay_In_100() {
        string local_101_System_String = (string)(local_RemindersOff_System_String);
        string local_102_System_String = (string)("Default");
        PersistentData.DataType local_102_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_103_System_Boolean = false;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_100.In(local_101_System_String, local_102_System_String, local_102_PersistentData_DataType, local_103_System_Boolean);
        }
        bool test_5 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_100.Out;
        if (test_5 == true) {
            Relay_TurnOn_105();
        }
    }
    /// <summary>
    /// Reads the stored tutorial choice for a click; Relay_In_50 flips it.
    /// </summary>
    void Relay_In_103() {
        string local_104_System_String = (string)(local_69_System_String);
        string local_105_System_String = (string)("Default");
        PersistentData.DataType local_105_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_106_System_Boolean = false;
        bool local_107_System_Boolean = false;
        {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_103.In(local_104_System_String, local_105_System_String, local_105_PersistentData_DataType, local_106_System_Boolean, out local_107_System_Boolean);
        }
        local_TutorialOn__System_Boolean = local_107_System_Boolean;
        bool test_1 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_103.Out;
        if (test_1 == true) {
            Relay_In_50();
        }
    }
    void Relay_OnOut_105() {
    }
    void Relay_OffOut_105() {
    }
    void Relay_ToggleOut_105() {
    }
    /// <summary>
    /// Node 105 shows or hides the reminders check mark.
    /// </summary>
    void Relay_TurnOn_105() {
        UnityEngine.GameObject[] local_106_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {
                };
        bool local_107_System_Boolean = false;
        int count_106 = 0;
        if ((RemindersCheck != RemindersCheck_previous) || (m_RegisteredForEvents == false)) {
            RemindersCheck_previous = RemindersCheck;
        }
        if (local_106_UnityEngineGameObjectArray.Length <= count_106) {
            Array.Resize(ref local_106_UnityEngineGameObjectArray, count_106 + 1);
        }
        local_106_UnityEngineGameObjectArray[count_106++] = (UnityEngine.GameObject)RemindersCheck;
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_105.TurnOn(local_106_UnityEngineGameObjectArray, local_107_System_Boolean);
        }
    }
    void Relay_TurnOff_105() {
        UnityEngine.GameObject[] local_106_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {
                };
        bool local_107_System_Boolean = false;
        int count_106 = 0;
        if ((RemindersCheck != RemindersCheck_previous) || (m_RegisteredForEvents == false)) {
            RemindersCheck_previous = RemindersCheck;
        }
        if (local_106_UnityEngineGameObjectArray.Length <= count_106) {
            Array.Resize(ref local_106_UnityEngineGameObjectArray, count_106 + 1);
        }
        local_106_UnityEngineGameObjectArray[count_106++] = (UnityEngine.GameObject)RemindersCheck;
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_105.TurnOff(local_106_UnityEngineGameObjectArray, local_107_System_Boolean);
        }
    }
    /// <summary>
    /// Reads the stored reminders choice for a click; Relay_In_9 flips it.
    /// </summary>
    void Relay_In_111() {
        string local_112_System_String = (string)(local_RemindersOff_System_String);
        string local_113_System_String = (string)("Default");
        PersistentData.DataType local_113_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_114_System_Boolean = false;
        bool local_115_System_Boolean = false;
        {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111.In(local_112_System_String, local_113_System_String, local_113_PersistentData_DataType, local_114_System_Boolean, out local_115_System_Boolean);
        }
        local_RemindersOff__System_Boolean = local_115_System_Boolean;
        bool test_1 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111.Out;
        if (test_1 == true) {
            Relay_In_9();
        }
    }
    /// <summary>
    /// Stores the reminders as off (RemindersOff true), then hides their check mark.
    /// </summary>
    void Relay_In_114() {
        string local_115_System_String = (string)(local_RemindersOff_System_String);
        string local_116_System_String = (string)("Default");
        PersistentData.DataType local_116_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_117_System_Boolean = true;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114.In(local_115_System_String, local_116_System_String, local_116_PersistentData_DataType, local_117_System_Boolean);
        }
        bool test_5 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114.Out;
        if (test_5 == true) {
            Relay_TurnOff_105();
        }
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
    /// The bundle version follows the tutorial check mark and goes on to the VersionLabel.
    /// </summary>
    void Relay_In_118() {
        string local_119_System_String = "";
        {
            logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_118.In(out local_119_System_String);
        }
        local_BundleVersion_System_String = local_119_System_String;
        bool test_1 = logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_118.Out;
        if (test_1 == true) {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Stores the tutorial as on (TutorialOn true), then shows the tutorial check mark.
    /// </summary>
    void Relay_In_121() {
        string local_122_System_String = (string)(local_69_System_String);
        string local_123_System_String = (string)("Default");
        PersistentData.DataType local_123_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_124_System_Boolean = true;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121.In(local_122_System_String, local_123_System_String, local_123_PersistentData_DataType, local_124_System_Boolean);
        }
        bool test_5 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121.Out;
        if (test_5 == true) {
            Relay_TurnOn_12();
        }
    }
    /// <summary>
    /// The platform branch's objects (126, 192) and its next comparison (190) are lost.
    /// </summary>
    void Relay_SetInActive_126() {
    }
    /// <summary>
    /// Stores the sound effects as on (SFXOff false), then shows their check mark.
    /// </summary>
    void Relay_In_128() {
        string local_129_System_String = (string)(local_SFXOff_System_String);
        string local_131_System_String = (string)("Default");
        PersistentData.DataType local_131_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_131_System_Boolean = false;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.In(local_129_System_String, local_131_System_String, local_131_PersistentData_DataType, local_131_System_Boolean);
        }
        bool test_5 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.Out;
        if (test_5 == true) {
            Relay_TurnOn_92();
        }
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
    /// <summary>
    /// A click on the music checkbox reads the stored choice (15), which Relay_In_70 flips.
    /// </summary>
    void Relay_ClickEvent_133() {
        Relay_In_15();
    }
    void Relay_DoubleClickEvent_133() {
    }
    void Relay_TooltipEvent_133() {
    }
    /// <summary>
    /// Reads the stored reminders choice when the menu opens; Relay_In_57 sets the check mark from it.
    /// </summary>
    void Relay_In_135() {
        string local_136_System_String = (string)(local_RemindersOff_System_String);
        string local_137_System_String = (string)("Default");
        PersistentData.DataType local_137_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_138_System_Boolean = false;
        bool local_139_System_Boolean = false;
        {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_135.In(local_136_System_String, local_137_System_String, local_137_PersistentData_DataType, local_138_System_Boolean, out local_139_System_Boolean);
        }
        local_RemindersOff__System_Boolean = local_139_System_Boolean;
        bool test_1 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_135.Out;
        if (test_1 == true) {
            Relay_In_57();
        }
    }
    /// <summary>
    /// Reads the platform into local_Platform, which Relay_In_3 compares next.
    /// </summary>
    void Relay_In_136() {
        UnityEngine.RuntimePlatform local_137_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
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
    /// <summary>
    /// The write that follows Relay_In_16: its key and value are lost with the field piece.
    /// </summary>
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
        PersistentData.DataType local_160_PersistentData_DataType = PersistentData.DataType.LOCAL;
        bool local_162_System_Boolean = true;
        bool local_164_System_Boolean = false;
        {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.In(local_157_System_String, local_160_System_String, local_160_PersistentData_DataType, local_162_System_Boolean, out local_164_System_Boolean);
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
