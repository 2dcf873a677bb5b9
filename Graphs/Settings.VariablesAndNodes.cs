/*
 * Declares the state of a uScriptLogic graph: public GameObject references with private _previous
 * partners, bool flags and the persistent-data key strings that name them, string slots for
 * version, build and address text, one instance of each logic node, and the values each input
 * event node carries. No method is declared here. Every field gets its value from its initializer,
 * so all of it is in place when the object is constructed, before any method of the class runs.
 * The key strings tie the bool flags to stored values. Each node number suffix links a logic
 * instance or an event field group to one node of the graph.
 */
using UnityEngine;

/// <summary>
/// Declarations of the Settings graph: the first commit holds none, so this piece is written from
/// the names the other pieces use (node types from their logic_Type_Type_N names, the publics from
/// the hook blocks, the event fields from the handlers). Key values the field piece held are lost;
/// where one is set below, the comment says where it comes from.
/// </summary>
public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Starts null by default; code that uses it has to allow for null until something assigns the
    /// owning object.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// The explicit false equals the bool default, so a new instance always begins unregistered;
    /// true is only reached by a later assignment.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //Member Variables
    public GameObject CheckboxMusic;
    /// <summary>
    /// Each public reference, from CheckboxMusic to PrivacyButton, has a private _previous field of
    /// the same type right after it. Both start null, so before anything is assigned each pair
    /// holds equal values. A comparison of the two only sees a difference once one of them is set
    /// to another object.
    /// </summary>
    private GameObject CheckboxMusic_previous;
    public GameObject VersionLabel;
    private GameObject VersionLabel_previous;
    public GameObject MusicCheck;
    private GameObject MusicCheck_previous;
    public GameObject CheckboxTutorial;
    private GameObject CheckboxTutorial_previous;
    public GameObject CheckboxReminders;
    private GameObject CheckboxReminders_previous;
    public GameObject FaceBookButton;
    private GameObject FaceBookButton_previous;
    public GameObject RemindersCheck;
    private GameObject RemindersCheck_previous;
    public GameObject CheckboxSFX;
    private GameObject CheckboxSFX_previous;
    public GameObject SFXCheck;
    private GameObject SFXCheck_previous;
    public GameObject PurchasesButton;
    private GameObject PurchasesButton_previous;
    public GameObject BuildInfoLabel;
    private GameObject BuildInfoLabel_previous;
    public GameObject SettingsMenu;
    private GameObject SettingsMenu_previous;
    public GameObject TutorialCheck;
    private GameObject TutorialCheck_previous;
    public GameObject ReplayCheck;
    private GameObject ReplayCheck_previous;
    public GameObject CheckboxReplay;
    private GameObject CheckboxReplay_previous;
    /// <summary>
    /// GooglePlayLogoutButton and GooglePlayLoginButton are two separate references, each with its
    /// own _previous field, so setting or clearing one has no effect on the other.
    /// </summary>
    public GameObject GooglePlayLogoutButton;
    private GameObject GooglePlayLogoutButton_previous;
    public GameObject GooglePlayLoginButton;
    private GameObject GooglePlayLoginButton_previous;
    public GameObject RemindersButton;
    private GameObject RemindersButton_previous;
    public GameObject AboutButton;
    private GameObject AboutButton_previous;
    public GameObject PrivacyButton;
    private GameObject PrivacyButton_previous;

    //Custom Node Variables
    System.Boolean local_MusicOff__System_Boolean = (bool) false;
    /// <summary>
    /// All five flags start false. Four are paired with a key string holding the same text as the
    /// flag's name part: "MusicOff" (local_98 and local_117), "SFXOff", "RemindersOff" and
    /// "TutorialOn" (local_69). local_ReplayOn is the exception, with "ReplayEnabled" as its key,
    /// so the stored key and the field name differ.
    /// </summary>
    System.Boolean local_SFXOff__System_Boolean = (bool) false;
    System.Boolean local_RemindersOff__System_Boolean = (bool) false;
    /// <summary>
    /// The two flags whose names end in On start false just like the three ending in Off, so a
    /// fresh graph holds every flag false whatever the wording of its name.
    /// </summary>
    System.Boolean local_TutorialOn__System_Boolean = (bool) false;
    System.Boolean local_ReplayOn_System_Boolean = (bool) false;
    /// <summary>
    /// The key of the music read (Relay_In_15), named after the flag it fills.
    /// </summary>
    System.String local_98_System_String = "MusicOff";
    /// <summary>
    /// The key of the tutorial read (Relay_In_17), named after the flag it fills.
    /// </summary>
    System.String local_69_System_String = "TutorialOn";
    /// <summary>
    /// The key the music writes (Relay_In_16, Relay_In_21) store under: the flag's own name, as the
    /// read's key local_98.
    /// </summary>
    System.String local_117_System_String = "MusicOff";
    /// <summary>
    /// The keys of the sound-effects and reminders flags, which no surviving line names: each flag's
    /// own name, held by a named key as local_ReplayEnabled holds its own.
    /// </summary>
    System.String local_SFXOff_System_String = "SFXOff";
    /// <summary>
    /// Stored values are looked up by these exact strings, so editing "SFXOff" or "RemindersOff"
    /// here points the flag at a different stored entry, and a value saved under the old text would
    /// no longer be read back. The music key sits in two fields, local_98 and local_117, which both
    /// hold "MusicOff". They have to change together, or reads and writes of that flag would use
    /// different entries.
    /// </summary>
    System.String local_RemindersOff_System_String = "RemindersOff";
    /// <summary>
    /// The four build strings start as string.Empty rather than null. Anything reading them before
    /// they are filled gets "" and can join or display it without a null check.
    /// </summary>
    System.String local_BundleVersion_System_String = string.Empty;
    System.String local_BuildDate_System_String = string.Empty;
    System.String local_BuildTime_System_String = string.Empty;
    /// <summary>
    /// local_BuildInfo is its own slot, distinct from the three parts above it. While every part is
    /// still empty, joining them with nothing between still gives "", since "" + "" + "" is "".
    /// </summary>
    System.String local_BuildInfo_System_String = string.Empty;
    /// <summary>
    /// The privacy page address in the "Settings" collection, named after local_PrivacyURL, which it
    /// fills, in the style of that collection's other keys (MoreGamesURL).
    /// </summary>
    System.String local_130_System_String = "PrivacyURL";
    /// <summary>
    /// Starts empty; a browser call given this slot before a read under local_130's key has stored
    /// an address receives "" as its address.
    /// </summary>
    System.String local_PrivacyURL_System_String = string.Empty;
    /// <summary>
    /// A named key holds its own name, as the other graphs' named keys do; ScoreSystem reads the
    /// same flag through its own local_ReplayEnabled.
    /// </summary>
    System.String local_ReplayEnabled_System_String = "ReplayEnabled";
    /// <summary>
    /// local_Platform and local_188 start with the same value, OSXEditor, so comparing them before
    /// local_Platform is overwritten reports equal on any device. Once a different platform is
    /// stored, say Android, the two differ unless local_188 is changed to match.
    /// </summary>
    UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
    /// <summary>
    /// The platform Relay_In_3 compares with. Its value is lost; both of its branches lead to relays
    /// whose targets are lost too, so the enum's first value stands here.
    /// </summary>
    UnityEngine.RuntimePlatform local_188_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;

    //Logic Nodes
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Every logic node is created in its field initializer as its own instance, named by type and
    /// node number. Types repeat, with ten CompareBool nodes and eleven SetGameObjectActive nodes
    /// among them. Because no two nodes share an object, inputs or outputs left on one never show
    /// up on another.
    /// </summary>
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3 = new uScriptCon_ComparePlatformEquality( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7 = new uScriptAct_OpenBrowser( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle( );
    /// <summary>
    /// Ten GetPersistentDataBool nodes and fourteen SetPersistentDataBool nodes are declared,
    /// against six bool key fields holding five distinct strings. Wherever nodes take their keys
    /// from those fields, one key string serves several nodes, and a key is changed once in its
    /// field rather than node by node.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_21 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24 = new uScriptAct_SetPersistentDataBool( );
    private uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_27 = new uScriptCon_IsNetworkReachable( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_33 = new uScriptAct_SendCustomEventStringList( );
    private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_36 = new uScriptAct_OpenBrowser( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_45 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48 = new uScriptAct_Concatenate( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_51 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool( );
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_59 = new uScriptAct_Toggle( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_63 = new uScriptAct_GetPersistentDataBool( );
    /// <summary>
    /// GetBuildDateTime 65 and GetBundleVersion 118 are the node types matching the
    /// local_BuildDate, local_BuildTime and local_BundleVersion slots. The two Concatenate nodes,
    /// 48 and 147, are the only string-joining nodes declared.
    /// </summary>
    private uScriptAct_GetBuildDateTime logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_65 = new uScriptAct_GetBuildDateTime( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_75 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_78 = new uScriptAct_Toggle( );
    /// <summary>
    /// Two GetPersistentDataString nodes, 6 and 82, are declared beside a single string key field,
    /// local_130.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_82 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_90 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_92 = new uScriptAct_Toggle( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_96 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_100 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_103 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_105 = new uScriptAct_Toggle( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_113 = new uScriptAct_SetBool( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_115 = new uScriptAct_Toggle( );
    private uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_118 = new uScriptAct_GetBundleVersion( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_126 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_127 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_135 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_136 = new uScriptAct_GetRuntimePlatform( );
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_139 = new uScriptAct_Toggle( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_142 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_145 = new uScriptAct_QualitySettingsGetLevel( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147 = new uScriptAct_Concatenate( );
    private uScriptAct_GP_Logout logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_151 = new uScriptAct_GP_Logout( );
    /// <summary>
    /// Two IsLoggedIn checks, 152 and 176, are separate instances declared next to Logout 151 and
    /// Login 177 respectively, so a result held by one check is not seen by the other.
    /// </summary>
    private uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_152 = new uScriptCon_GP_IsLoggedIn( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_IsReplaySupported logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_158 = new uScriptCon_IsReplaySupported( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_166 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169 = new uScriptAct_GetPersistentDataBool( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_173 = new uScriptAct_SetPersistentDataBool( );
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174 = new uScriptAct_SetPersistentDataBool( );
    private uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_176 = new uScriptCon_GP_IsLoggedIn( );
    private uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_177 = new uScriptAct_GP_Login( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_181 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_183 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Three ComparePlatformEquality nodes exist, 3, 190 and 194, but only one fixed platform
    /// value, local_188, is declared, beside the single local_Platform slot.
    /// </summary>
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_190 = new uScriptCon_ComparePlatformEquality( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_194 = new uScriptCon_ComparePlatformEquality( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_IsCurrentDeviceTelevision logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_201 = new uScriptCon_IsCurrentDeviceTelevision( );
    private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_408 = new uScriptCon_AmazonServicesAvailable( );
    private uScriptAct_UIAP_RestoreCompletedTransactions logic_uScriptAct_UIAP_RestoreCompletedTransactions_uScriptAct_UIAP_RestoreCompletedTransactions_411 = new uScriptAct_UIAP_RestoreCompletedTransactions( );

    //Event Nodes
    private System.Boolean event_UnityEngine_GameObject_State_13 = (bool) false;
    /// <summary>
    /// Each event node keeps six fields under its number: State, Code, Scroll, Delta, InputString
    /// and TargetObject. Eleven nodes are listed: 13, 32, 39, 58, 77, 83, 84, 132, 133, 170 and
    /// 186. Every field starts neutral: false, KeyCode.None, 0, a zero vector, an empty string and
    /// null.
    /// </summary>
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_13 = UnityEngine.KeyCode.None;
    private System.Single event_UnityEngine_GameObject_Scroll_13 = (float) 0;
    /// <summary>
    /// new Vector2() gives (0, 0), the same value as default(Vector2).
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_13 = new Vector2( );
    /// <summary>
    /// An empty string rather than null, so reading InputString before any event needs no null
    /// check.
    /// </summary>
    private System.String event_UnityEngine_GameObject_InputString_13 = "";
    /// <summary>
    /// TargetObject is the only field of the group that starts null, and readers have to allow for
    /// that until a value is stored.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_13 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 32 repeats the same six fields. Because each node's group is kept apart, values stored
    /// for one event source leave every other node's group unchanged.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_State_32 = (bool) false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_32 = UnityEngine.KeyCode.None;
    private System.Single event_UnityEngine_GameObject_Scroll_32 = (float) 0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_32 = new Vector2( );
    private System.String event_UnityEngine_GameObject_InputString_32 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_32 = default(UnityEngine.GameObject);
    private System.Boolean event_UnityEngine_GameObject_State_39 = (bool) false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_39 = UnityEngine.KeyCode.None;
    private System.Single event_UnityEngine_GameObject_Scroll_39 = (float) 0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_39 = new Vector2( );
    private System.String event_UnityEngine_GameObject_InputString_39 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_39 = default(UnityEngine.GameObject);
    private System.Boolean event_UnityEngine_GameObject_State_58 = (bool) false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_58 = UnityEngine.KeyCode.None;
    private System.Single event_UnityEngine_GameObject_Scroll_58 = (float) 0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_58 = new Vector2( );
    private System.String event_UnityEngine_GameObject_InputString_58 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_58 = default(UnityEngine.GameObject);
    private System.Boolean event_UnityEngine_GameObject_State_77 = (bool) false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_77 = UnityEngine.KeyCode.None;
    private System.Single event_UnityEngine_GameObject_Scroll_77 = (float) 0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_77 = new Vector2( );
    private System.String event_UnityEngine_GameObject_InputString_77 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_77 = default(UnityEngine.GameObject);
    /// <summary>
    /// Nodes 83 and 84 have adjacent numbers but fully separate groups, so nothing links their
    /// fields.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_State_83 = (bool) false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_83 = UnityEngine.KeyCode.None;
    private System.Single event_UnityEngine_GameObject_Scroll_83 = (float) 0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_83 = new Vector2( );
    private System.String event_UnityEngine_GameObject_InputString_83 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_83 = default(UnityEngine.GameObject);
    private System.Boolean event_UnityEngine_GameObject_State_84 = (bool) false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_84 = UnityEngine.KeyCode.None;
    private System.Single event_UnityEngine_GameObject_Scroll_84 = (float) 0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_84 = new Vector2( );
    private System.String event_UnityEngine_GameObject_InputString_84 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_84 = default(UnityEngine.GameObject);
    /// <summary>
    /// Nodes 132 and 133 likewise keep two independent groups, and each starts from the same
    /// neutral defaults.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_State_132 = (bool) false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_132 = UnityEngine.KeyCode.None;
    private System.Single event_UnityEngine_GameObject_Scroll_132 = (float) 0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_132 = new Vector2( );
    private System.String event_UnityEngine_GameObject_InputString_132 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_132 = default(UnityEngine.GameObject);
    private System.Boolean event_UnityEngine_GameObject_State_133 = (bool) false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_133 = UnityEngine.KeyCode.None;
    private System.Single event_UnityEngine_GameObject_Scroll_133 = (float) 0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_133 = new Vector2( );
    private System.String event_UnityEngine_GameObject_InputString_133 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_133 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 170's group follows the same layout, with its own TargetObject starting null.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_State_170 = (bool) false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_170 = UnityEngine.KeyCode.None;
    private System.Single event_UnityEngine_GameObject_Scroll_170 = (float) 0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_170 = new Vector2( );
    private System.String event_UnityEngine_GameObject_InputString_170 = "";
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_170 = default(UnityEngine.GameObject);
    private System.Boolean event_UnityEngine_GameObject_State_186 = (bool) false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_186 = UnityEngine.KeyCode.None;
    private System.Single event_UnityEngine_GameObject_Scroll_186 = (float) 0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_186 = new Vector2( );
    private System.String event_UnityEngine_GameObject_InputString_186 = "";
    /// <summary>
    /// Node 186 ends the list. A new event node needs all six fields under its own number,
    /// following the naming of the groups above.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_186 = default(UnityEngine.GameObject);
}
