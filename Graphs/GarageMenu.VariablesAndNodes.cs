/*
 * Holds the per-instance state of the GarageMenu uScript graph: six public fields (three colors,
 * the delete prompt text and two signal names), private strings preset to fixed text or starting
 * empty, event fields starting as empty strings or zero vectors, and one object per logic node.
 * Every field is an instance field of this partial class, so each part of GarageMenu reads and
 * writes the same values, and each node object lives as long as its GarageMenu. All initializers
 * are constants or parameterless constructions, so their textual order creates no dependency
 * between fields.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GarageMenu : uScriptLogic
{
	/// <summary>
	/// Mid gray: each of red, green and blue is 0.4980392, which is 127/255, so in 8-bit terms this
	/// is (127, 127, 127) at alpha 1. Unity colors use floats from 0 to 1, so an 8-bit value v is
	/// entered as v/255.
	/// </summary>
	public UnityEngine.Color ColorGame = new UnityEngine.Color(0.4980392f,0.4980392f,0.4980392f,1f);
	/// <summary>
	/// Green with no red or blue: 0.882353 is 225/255, so in 8-bit terms this is (0, 225, 0). It is
	/// slightly darker than full green (0, 255, 0), with alpha 1.
	/// </summary>
	public UnityEngine.Color ColorPurchased = new UnityEngine.Color(0f,0.882353f,0f,1f);
	/// <summary>
	/// Orange: red is 1 (255), green is 0.5490196, which is 140/255, and blue is 0, giving (255,
	/// 140, 0) at alpha 1. The three public colors differ in hue as well as brightness.
	/// </summary>
	public UnityEngine.Color ColorUser = new UnityEngine.Color(1f,0.5490196f,0f,1f);
	/// <summary>
	/// None of the private local_ strings is const or readonly, so each starts with the text given
	/// here and any member of GarageMenu may reassign it later. This field and
	/// local_SetUserModelName_System_String start with identical text but are separate fields, so
	/// changing one does not change the other.
	/// </summary>
	string local_125_System_String = "SetUserModelName";
	/// <summary>
	/// The literal contains a space and mixed case, so it is not equal to forms such as
	/// DisplayConfirm or display confirm.
	/// </summary>
	string local_153_System_String = "Display Confirm";
	/// <summary>
	/// Starts with the same text, FileName, as local_325_System_String; each field is initialized
	/// on its own.
	/// </summary>
	string local_189_System_String = "FileName";
	/// <summary>
	/// GarageModel is a prefix of the GarageModelUser text in the next two fields, so only a
	/// whole-string comparison tells them apart.
	/// </summary>
	string local_211_System_String = "GarageModel";
	/// <summary>
	/// local_215_System_String starts with identical text, yet a write to one field is never seen
	/// through the other.
	/// </summary>
	string local_214_System_String = "GarageModelUser";
	string local_215_System_String = "GarageModelUser";
	/// <summary>
	/// BaseModel also initializes local_310_System_String; the two start equal but are independent
	/// storage.
	/// </summary>
	string local_224_System_String = "BaseModel";
	string local_23_System_String = "RefreshPurchases";
	string local_243_System_String = "ModelPurchased";
	string local_310_System_String = "BaseModel";
	/// <summary>
	/// Starts as PurchasedModels, plural, which is a different string from the singular
	/// ModelPurchased held in local_243_System_String.
	/// </summary>
	string local_316_System_String = "PurchasedModels";
	string local_325_System_String = "FileName";
	string local_354_System_String = "Modelling";
	/// <summary>
	/// The trailing _1 belongs to the literal; a value without that suffix is a different string.
	/// </summary>
	string local_355_System_String = "MaxVoxelSpecialType_1";
	/// <summary>
	/// The next fields share the Garage prefix: GarageWeaponLevel, GarageUnlock, GarageLocked,
	/// GaragePurchase and GarageDirect. Since GarageUnlock and GarageLocked differ by more than a
	/// prefix, neither text is a prefix of the other.
	/// </summary>
	string local_372_System_String = "GarageWeaponLevel";
	string local_375_System_String = "GarageUnlock";
	string local_414_System_String = "GarageLocked";
	string local_417_System_String = "GaragePurchase";
	string local_431_System_String = "GarageDirect";
	/// <summary>
	/// ModelUnlocked and ModelLocked in the next field differ only by the Un in the middle, so each
	/// is a separate exact value.
	/// </summary>
	string local_437_System_String = "ModelUnlocked";
	string local_438_System_String = "ModelLocked";
	/// <summary>
	/// Preset to ProductID with a capital D, while local_ProductId_System_String has a different
	/// field name spelling and starts empty; the two fields do not share storage.
	/// </summary>
	string local_44_System_String = "ProductID";
	/// <summary>
	/// ModelPurchaseDirect ends with Direct, while GarageDirect in local_431_System_String begins
	/// with Garage; they share no prefix.
	/// </summary>
	string local_445_System_String = "ModelPurchaseDirect";
	string local_449_System_String = "AddWeapons";
	string local_453_System_String = "WeaponAddTracker";
	/// <summary>
	/// PurchaseModel reverses the word order of ModelPurchased in local_243_System_String, so the
	/// two are unrelated strings.
	/// </summary>
	string local_508_System_String = "PurchaseModel";
	string local_534_System_String = "TestMode";
	/// <summary>
	/// DeleteFilePromptText starts as a zero-length array, not null, so Length is 0, a foreach over
	/// it runs no iterations, and indexing any element throws IndexOutOfRangeException until a
	/// filled array is assigned. The Multiline attribute only changes how the Unity Inspector edits
	/// the text; it has no effect at run time. Being public, the array can be replaced from outside
	/// GarageMenu.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public string[] DeleteFilePromptText = new string[0]{};
	/// <summary>
	/// DeleteFile and DeleteUserModel in the next field are distinct texts; neither is a prefix of
	/// the other.
	/// </summary>
	string local_Delete_System_String = "DeleteFile";
	string local_DeleteUserModel_System_String = "DeleteUserModel";
	/// <summary>
	/// Starts as string.Empty rather than null, so string methods and Length work on it before the
	/// first assignment and see a zero-length value; the same holds for every field below that
	/// starts empty.
	/// </summary>
	string local_Desc_System_String = string.Empty;
	/// <summary>
	/// The literal is DismissForTransition, longer than the Dismiss in the field name; the literal
	/// is the value.
	/// </summary>
	string local_Dismiss_System_String = "DismissForTransition";
	/// <summary>
	/// EditFile differs from the public EditSignal default, EditModel, so the two are not
	/// interchangeable.
	/// </summary>
	string local_Edit_System_String = "EditFile";
	/// <summary>
	/// EditSignal is public, unlike the private local_ strings, so code outside GarageMenu can read
	/// or replace it; EditModel is only its starting text. The Multiline attribute affects
	/// Inspector editing only.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public string EditSignal = "EditModel";
	string local_EnableCache_System_String = "EnableMeshCache";
	/// <summary>
	/// The field name mentions HUD, but its text is only Enable, which is also a prefix of
	/// EnableMeshCache in local_EnableCache_System_String.
	/// </summary>
	string local_EnableHUD_System_String = "Enable";
	string local_Event_System_String = string.Empty;
	/// <summary>
	/// GetPointCount is the full literal; the field name shortens it to GetCount.
	/// </summary>
	string local_GetCount_System_String = "GetPointCount";
	string local_Load_System_String = "LoadFile";
	/// <summary>
	/// LoadSignal is public and starts as LoadModel, which differs from LoadFile in the private
	/// local_Load_System_String, so replacing one has no effect on the other.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public string LoadSignal = "LoadModel";
	/// <summary>
	/// This field and the two that follow all start empty, which is not null.
	/// </summary>
	string local_Locked_System_String = string.Empty;
	string local_LockedLvl_System_String = string.Empty;
	string local_LockedLvlTxt_System_String = string.Empty;
	string local_LocName_System_String = string.Empty;
	/// <summary>
	/// The literal is MenuCloseIgnorePrevious, though the field name says NoPrevious; MenuClose in
	/// the next field is a prefix of it.
	/// </summary>
	string local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
	/// <summary>
	/// MenuClose is a prefix of MenuCloseIgnorePrevious, so a prefix or contains test would match
	/// both; only whole-string equality separates them.
	/// </summary>
	string local_MenuClose_System_String = "MenuClose";
	/// <summary>
	/// MenuOpen in the next field is a prefix of MenuOpened, so the same caution holds as for the
	/// close pair.
	/// </summary>
	string local_MenuOpened_System_String = "MenuOpened";
	string local_MenuOpen_System_String = "MenuOpen";
	/// <summary>
	/// PopUp Positive has a space and a capital U; a value such as Popup Positive is a different
	/// string.
	/// </summary>
	string local_Positive_System_String = "PopUp Positive";
	string local_Price_System_String = string.Empty;
	/// <summary>
	/// Starts empty, unlike local_44_System_String, which starts as ProductID.
	/// </summary>
	string local_ProductId_System_String = string.Empty;
	string local_ReloadList_System_String = "ReloadFileList";
	/// <summary>
	/// SelectGameModel and SelectUserModel in the next field differ only in the middle word.
	/// </summary>
	string local_SelectGameModel_System_String = "SelectGameModel";
	string local_SelectUserModel_System_String = "SelectUserModel";
	/// <summary>
	/// SelectedVariant is fixed text, while local_Variant_System_String is a separate field that
	/// starts empty.
	/// </summary>
	string local_SelectedVariant_System_String = "SelectedVariant";
	/// <summary>
	/// The field name says DisplayName, but the text is SetDisplayName, in the same Set form as the
	/// two fields after it.
	/// </summary>
	string local_DisplayName_System_String = "SetDisplayName";
	string local_SetGameModelName_System_String = "SetGameModelName";
	/// <summary>
	/// Same text as local_125_System_String, held in a separate field.
	/// </summary>
	string local_SetUserModelName_System_String = "SetUserModelName";
	/// <summary>
	/// local_Sginal_System_String and local_Signal_System_String are two distinct fields, spelled
	/// differently, each starting empty; a value written to one is not visible through the other.
	/// </summary>
	string local_Sginal_System_String = string.Empty;
	string local_String_System_String = string.Empty;
	/// <summary>
	/// The text is EnterSubMenu, longer than the SubMenu in the field name.
	/// </summary>
	string local_SubMenu_System_String = "EnterSubMenu";
	/// <summary>
	/// The field name says TestCollection, but its text is TestHovercraft.
	/// </summary>
	string local_TestCollection_System_String = "TestHovercraft";
	string local_Title_System_String = string.Empty;
	/// <summary>
	/// TransitionComplete is a separate string from DismissForTransition in
	/// local_Dismiss_System_String.
	/// </summary>
	string local_TransitionComplete_System_String = "TransitionComplete";
	string local_Variant_System_String = string.Empty;
	string local_WepLvl_System_String = string.Empty;
	string local_WepLvlTxt_System_String = string.Empty;
	/// <summary>
	/// This field and the seven after it all start as string.Empty, so reading them before any
	/// assignment yields a zero-length string.
	/// </summary>
	string local_BaseModel_System_String = string.Empty;
	string local_CurrentFileName_System_String = string.Empty;
	string local_Data_System_String = string.Empty;
	string local_Direct_System_String = string.Empty;
	string local_FileName_System_String = string.Empty;
	string local_OwnKey_System_String = string.Empty;
	string local_Purchase_System_String = string.Empty;
	string local_Signal_System_String = string.Empty;
	/// <summary>
	/// One of three uScript_GraphEvents objects, with those ending _124 and _377; each is its own
	/// instance, so they share no state.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    //pointer to script instanced logic node
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4 = new uScriptCon_StringSwitchSingleArgument();
    /// <summary>
    /// The first of three separate NGUI widget-color nodes, with those ending _19 and _21.
    /// </summary>
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5 = new uScriptAct_NGUI_Set_WidgetColor();
    /// <summary>
    /// Each CompareBool field here and below is a separate object, so two comparisons never share
    /// inputs or results through a common instance.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19 = new uScriptAct_NGUI_Set_WidgetColor();
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21 = new uScriptAct_NGUI_Set_WidgetColor();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
    /// <summary>
    /// One of several StringNullOrEmpty nodes; because the empty-starting string fields are
    /// string.Empty rather than null, both an unset and a cleared value are empty strings.
    /// </summary>
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29 = new uScriptCon_StringNullOrEmpty();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_36 = new uScriptAct_SetString();
    /// <summary>
    /// This node and the other SendSignalString objects are distinct instances, each holding its
    /// own inputs.
    /// </summary>
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_38 = new uScriptAct_SendSignalString();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool();
    /// <summary>
    /// Each SetBool node is its own object, so setting values through one leaves the others
    /// untouched.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool();
    /// <summary>
    /// The first of seven separate GetPersistentDataString nodes, ending _45, _187, _226, _237,
    /// _274, _308 and _326.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_45 = new uScriptAct_GetPersistentDataString();
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_48 = new uScriptCon_StringNullOrEmpty();
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_51 = new uScriptCon_StringNullOrEmpty();
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_53 = new uScriptCon_StringNullOrEmpty();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool();
    /// <summary>
    /// Four SendCustomEventStringList nodes in a row, _61 to _64, plus another ending _137; each is
    /// a separate instance.
    /// </summary>
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_61 = new uScriptAct_SendCustomEventStringList();
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_62 = new uScriptAct_SendCustomEventStringList();
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_63 = new uScriptAct_SendCustomEventStringList();
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_64 = new uScriptAct_SendCustomEventStringList();
    /// <summary>
    /// The only IsNetworkReachable node, so the graph holds one object for that check.
    /// </summary>
    uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_65 = new uScriptCon_IsNetworkReachable();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_66 = new uScriptAct_SetString();
    /// <summary>
    /// Six consecutive SetGameObjectActive nodes, _69 to _74, each created separately.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_71 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_74 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// Toggle nodes _78, _81 and _91 are separate objects, so whatever each stores between
    /// activations is not shared.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_78 = new uScriptAct_Toggle();
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_81 = new uScriptAct_Toggle();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool();
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_91 = new uScriptAct_Toggle();
    /// <summary>
    /// The only SequentialGate3Way node. Being a field rather than a local, it persists as long as
    /// GarageMenu, so whatever it stores between activations carries over from one activation to
    /// the next.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95 = new uScriptCon_SequentialGate3Way();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_96 = new uScriptAct_SetBool();
    /// <summary>
    /// Two CompareIntEquality nodes, _98 and _100, each with its own inputs.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_98 = new uScriptCon_CompareIntEquality();
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100 = new uScriptCon_CompareIntEquality();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_103 = new uScriptAct_SetString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_110 = new uScriptAct_SetString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_117 = new uScriptAct_SetBool();
    /// <summary>
    /// The second uScript_GraphEvents object; it is not the same instance as _0 or _377.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_124 = new uScript_GraphEvents();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126 = new uScriptAct_SendSignalGameObject();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_127 = new uScriptAct_SendSignal();
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_128 = new uScriptAct_SendSignalString();
    /// <summary>
    /// CompareGameObjects nodes appear here and several times below; each is a separate instance.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130 = new uScriptCon_CompareGameObjects();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_136 = new uScriptAct_SendSignalGameObject();
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_137 = new uScriptAct_SendCustomEventStringList();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140 = new uScriptCon_CompareGameObjects();
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_143 = new uScriptAct_SendSignalString();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145 = new uScriptAct_SendSignal();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146 = new uScriptCon_CompareGameObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149 = new uScriptCon_CompareGameObjects();
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_150 = new uScriptAct_SendSignalString();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155 = new uScriptAct_SendSignal();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156 = new uScriptCon_CompareGameObjects();
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_160 = new uScriptAct_SendSignalString();
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_169 = new uScriptAct_SendSignalString();
    /// <summary>
    /// StringNullOrEmpty nodes _174 and _176 are separate, like every other node of that type.
    /// </summary>
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_174 = new uScriptCon_StringNullOrEmpty();
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_176 = new uScriptCon_StringNullOrEmpty();
    /// <summary>
    /// Three label-setting nodes in a row, _179, _181 and _183, each a separate object.
    /// </summary>
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_179 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_181 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_183 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187 = new uScriptAct_GetPersistentDataString();
    /// <summary>
    /// Seven SetGameObjectActive nodes in a row, _192 through _209, each created separately.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_195 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// Persistent-data writers: a string setter here and two bool setters next, with another bool
    /// setter ending _533; each is its own object.
    /// </summary>
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_210 = new uScriptAct_SetPersistentDataString();
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_213 = new uScriptAct_SetPersistentDataBool();
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216 = new uScriptAct_SetPersistentDataBool();
    /// <summary>
    /// Three NGUI Set_ButtonEnabled nodes, _217, _220 and _222, with two more ending _366 and _369.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_217 = new uScriptAct_NGUI_Set_ButtonEnabled();
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_220 = new uScriptAct_NGUI_Set_ButtonEnabled();
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_222 = new uScriptAct_NGUI_Set_ButtonEnabled();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_223 = new uScriptAct_SetString();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_226 = new uScriptAct_GetPersistentDataString();
    /// <summary>
    /// The CompareString nodes are separate instances; none reuses another's inputs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_227 = new uScriptCon_CompareString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_233 = new uScriptAct_SetString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_236 = new uScriptCon_CompareString();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_237 = new uScriptAct_GetPersistentDataString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_242 = new uScriptCon_CompareString();
    /// <summary>
    /// SetGameObject nodes _247, _296 and _300 are distinct objects.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_247 = new uScriptAct_SetGameObject();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252 = new uScriptCon_CompareGameObjects();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_253 = new uScriptAct_SendSignal();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_256 = new uScriptAct_SendSignal();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_260 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_265 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_273 = new uScriptCon_CompareString();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_274 = new uScriptAct_GetPersistentDataString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_276 = new uScriptAct_SetString();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_277 = new uScriptAct_SendSignal();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_281 = new uScriptCon_CompareString();
    /// <summary>
    /// The second StringSwitchSingleArgument node; it does not share state with the one ending _4.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_289 = new uScriptCon_StringSwitchSingleArgument();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_295 = new uScriptAct_SendSignal();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_296 = new uScriptAct_SetGameObject();
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_300 = new uScriptAct_SetGameObject();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_306 = new uScriptAct_SendSignalGameObject();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_308 = new uScriptAct_GetPersistentDataString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_312 = new uScriptCon_CompareString();
    /// <summary>
    /// The only GetPersistentDataBool node, separate from the three SetPersistentDataBool nodes.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_315 = new uScriptAct_GetPersistentDataBool();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_317 = new uScriptAct_SetString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_318 = new uScriptAct_SetString();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_326 = new uScriptAct_GetPersistentDataString();
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_331 = new uScriptCon_StringNullOrEmpty();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_333 = new uScriptAct_SetString();
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_337 = new uScriptCon_StringNullOrEmpty();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_338 = new uScriptAct_SendSignalGameObject();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_345 = new uScriptCon_CompareString();
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_348 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// The only GetPersistentDataInt node; it is followed by the int set, compare and subtract
    /// nodes _357, _361 and _362.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_353 = new uScriptAct_GetPersistentDataInt();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_357 = new uScriptAct_SetInt();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_361 = new uScriptCon_CompareInt();
    /// <summary>
    /// SubtractInt nodes _362 and _390 are separate instances, each with its own operands.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_362 = new uScriptAct_SubtractInt();
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_366 = new uScriptAct_NGUI_Set_ButtonEnabled();
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_369 = new uScriptAct_NGUI_Set_ButtonEnabled();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_370 = new uScriptAct_NGUI_Set_LabelValue();
    /// <summary>
    /// NGUI Get_LocalizedString nodes, starting with _371 and _376, appear again at _415, _418,
    /// _430 and _454; each is separate.
    /// </summary>
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_371 = new uScriptAct_NGUI_Get_LocalizedString();
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_376 = new uScriptAct_NGUI_Get_LocalizedString();
    /// <summary>
    /// The third uScript_GraphEvents object, distinct from _0 and _124.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_377 = new uScript_GraphEvents();
    /// <summary>
    /// The only Delay node; as a field it lives as long as GarageMenu, so anything it holds between
    /// activations carries over.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_379 = new uScriptAct_Delay();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_380 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// Two StringFormat nodes, _386 and _389, each with its own format inputs.
    /// </summary>
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_386 = new uScriptAct_StringFormat();
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_389 = new uScriptAct_StringFormat();
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_390 = new uScriptAct_SubtractInt();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395 = new uScriptAct_SetGameObjectActive();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_398 = new uScriptAct_NGUI_Set_LabelValue();
    /// <summary>
    /// CompareBool nodes _401 and _404 sit next to the SetGameObjectActive nodes that follow; each
    /// object is independent.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404 = new uScriptCon_CompareBool();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_405 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_407 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_410 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_411 = new uScriptAct_SetGameObjectActive();
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_415 = new uScriptAct_NGUI_Get_LocalizedString();
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_418 = new uScriptAct_NGUI_Get_LocalizedString();
    /// <summary>
    /// Four NGUI Set_LabelValue nodes, _421 to _426, each its own object.
    /// </summary>
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_423 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_425 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_426 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_430 = new uScriptAct_NGUI_Get_LocalizedString();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_433 = new uScriptAct_SendSignal();
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434 = new uScriptAct_SendSignal();
    /// <summary>
    /// The cast of the empty literal to string has no effect; the field starts empty, not null.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_440 = (string)"";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_443 = new uScriptCon_CompareString();
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446 = new uScriptAct_SetGameObjectActive();
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_448 = new uScriptAct_SendCustomEvent();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_451 = new uScriptCon_CompareBool();
    /// <summary>
    /// The only ClearPersistentDataCollection node.
    /// </summary>
    uScriptAct_ClearPersistentDataCollection logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_452 = new uScriptAct_ClearPersistentDataCollection();
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_454 = new uScriptAct_NGUI_Get_LocalizedString();
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_456 = new uScriptCon_StringNullOrEmpty();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_458 = new uScriptAct_SetString();
    /// <summary>
    /// The first of seven GetFocusNavigationActive objects, ending _461, _464, _482, _503, _515,
    /// _531 and _532; each is created separately.
    /// </summary>
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_461 = new GetFocusNavigationActive();
    /// <summary>
    /// NGUI Set_SelectedInputObject nodes here and at _465, _502, _519 and _527 are separate
    /// instances.
    /// </summary>
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_462 = new uScriptAct_NGUI_Set_SelectedInputObject();
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_464 = new GetFocusNavigationActive();
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_465 = new uScriptAct_NGUI_Set_SelectedInputObject();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_467 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472 = new uScriptCon_CompareBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_474 = new uScriptAct_SetBool();
    /// <summary>
    /// GetGameObjectActive nodes _475, _476 and _483 are separate objects.
    /// </summary>
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_475 = new uScriptAct_GetGameObjectActive();
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_476 = new uScriptAct_GetGameObjectActive();
    /// <summary>
    /// new Vector2(0,0) equals Vector2.zero; this field and the InputString field after it form one
    /// pair, with matching pairs ending _489 and _511.
    /// </summary>
    UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_480 = (UnityEngine.Vector2)new Vector2(0,0);
    System.String event_UnityEngine_GameObject_InputString_480 = (System.String)"";
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_482 = new GetFocusNavigationActive();
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_483 = new uScriptAct_GetGameObjectActive();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_486 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_488 = new uScriptAct_SetBool();
    /// <summary>
    /// The second Delta and InputString pair; like the first, it starts at the zero vector and an
    /// empty string.
    /// </summary>
    UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_489 = (UnityEngine.Vector2)new Vector2(0,0);
    System.String event_UnityEngine_GameObject_InputString_489 = (System.String)"";
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_492 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493 = new uScriptCon_CompareBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_496 = new uScriptAct_SetBool();
    /// <summary>
    /// The only NGUI Get_InputObjects node.
    /// </summary>
    uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_498 = new uScriptAct_NGUI_Get_InputObjects();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_499 = new uScriptCon_CompareGameObjects();
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_502 = new uScriptAct_NGUI_Set_SelectedInputObject();
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_503 = new GetFocusNavigationActive();
    /// <summary>
    /// The only NGUI ResetUITweeners node.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_505 = new uScriptAct_NGUI_ResetUITweeners();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_510 = new uScriptCon_CompareString();
    /// <summary>
    /// The third Delta and InputString pair, also starting at zero and empty.
    /// </summary>
    UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_511 = (UnityEngine.Vector2)new Vector2(0,0);
    System.String event_UnityEngine_GameObject_InputString_511 = (System.String)"";
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_515 = new GetFocusNavigationActive();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516 = new uScriptCon_CompareBool();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_518 = new uScriptCon_CompareGameObjects();
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_519 = new uScriptAct_NGUI_Set_SelectedInputObject();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_522 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526 = new uScriptCon_CompareBool();
    uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_527 = new uScriptAct_NGUI_Set_SelectedInputObject();
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_529 = new uScriptCon_CompareGameObjects();
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_531 = new GetFocusNavigationActive();
    GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_532 = new GetFocusNavigationActive();
    /// <summary>
    /// The third SetPersistentDataBool node, separate from _213 and _216.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_533 = new uScriptAct_SetPersistentDataBool();
    /// <summary>
    /// The UIAP nodes follow: two IsProductAvailable objects, _536 and _544, which do not share
    /// state, plus one GetProductData, one CanMakePurchases and one PurchaseProduct.
    /// </summary>
    uScriptCon_UIAP_IsProductAvailable logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_536 = new uScriptCon_UIAP_IsProductAvailable();
    uScriptAct_UIAP_GetProductData logic_uScriptAct_UIAP_GetProductData_uScriptAct_UIAP_GetProductData_538 = new uScriptAct_UIAP_GetProductData();
    uScriptCon_UIAP_IsProductAvailable logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_544 = new uScriptCon_UIAP_IsProductAvailable();
    uScriptCon_UIAP_CanMakePurchases logic_uScriptCon_UIAP_CanMakePurchases_uScriptCon_UIAP_CanMakePurchases_545 = new uScriptCon_UIAP_CanMakePurchases();
    uScriptAct_UIAP_PurchaseProduct logic_uScriptAct_UIAP_PurchaseProduct_uScriptAct_UIAP_PurchaseProduct_546 = new uScriptAct_UIAP_PurchaseProduct();
    /// <summary>
    /// This event field and the string event fields below all start as empty strings, not null, so
    /// they can be read before any event value is stored.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_1 = (string)"";
    string event_UnityEngine_GameObject_EventName_24 = (string)"";
    /// <summary>
    /// EventName and EventData come in pairs ending _104 and _119; each pair is its own pair of
    /// fields.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_104 = (string)"";
    string event_UnityEngine_GameObject_EventData_104 = (string)"";
    string event_UnityEngine_GameObject_EventName_119 = (string)"";
    string event_UnityEngine_GameObject_EventData_119 = (string)"";
    /// <summary>
    /// Signal event fields _240, _257, _263, _280, _287 and _351 are separate strings, so a value
    /// stored in one is not seen in another.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_240 = (string)"";
    string event_UnityEngine_GameObject_Signal_257 = (string)"";
    string event_UnityEngine_GameObject_Signal_263 = (string)"";
    string event_UnityEngine_GameObject_Signal_280 = (string)"";
    string event_UnityEngine_GameObject_Signal_287 = (string)"";
    string event_UnityEngine_GameObject_Signal_351 = (string)"";

}
