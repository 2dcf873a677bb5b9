/*
 * Runs in-app purchases from a node graph. On late start it initializes the store with the
 * inspector's product id lists, but only while the application is playing. On enable it records
 * whether the platform is iPhone, tvOS or Android. Store and transaction events copy their
 * arguments into shared fields. A completed purchase then reads the product's type from the "IAP"
 * collection and takes one of four grant paths, which write persistent data for a model, coins, a
 * coin doubler or a starter pack. Grant paths only raise the SaveAndNotify flag; the next late
 * update saves persistent data and broadcasts "RefreshPurchases".
 */
using UnityEngine;
using System;
/// <summary>
/// The attributes list the graph under the Graphs node path with the display name IAP Handler, and
/// System.Serializable lets Unity serialize its public fields.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("IAP Handler","")]
[System.Serializable]
public class IAPHandler : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. All five owner connections and every node's parent come from it, so
    /// the hook methods find nothing to subscribe to until it has been assigned.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True while the component event handlers count as attached. Start and OnEnable set it and
    /// OnDisable clears it. While it is false, both hook methods attach handlers again; while it is
    /// true, SyncUnityHooks only attaches for owners that are still null and RegisterForUnityHooks
    /// attaches nothing, which keeps handlers from being added twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Passed as the first product list to the store init node in Relay_In_255; IdsNonConsumable is
    /// the second list. Both start as empty arrays, so init receives no products unless they are
    /// set on the component.
    /// </summary>
    [MultilineAttribute(1)]
    public string[] IdsConsumable = new string[ 0 ];
    [MultilineAttribute(1)]
    public string[] IdsNonConsumable = new string[ 0 ];
    /// <summary>
    /// Receives the "ModelPurchased" signal in Relay_SendSignal_248 when a model product is granted
    /// for the first time. GarageMenu_previous only mirrors it and is never read for anything else.
    /// </summary>
    public GameObject GarageMenu;
    private GameObject GarageMenu_previous;
    /// <summary>
    /// Gets Application isPlaying from Relay_In_31. Relay_In_32 starts store initialization only
    /// when it is true.
    /// </summary>
    private bool local_30_System_Boolean = new bool();
    /// <summary>
    /// Shared by the model, coin doubler and starter pack paths. Each path reads its own stored
    /// flag into this field before it writes that flag true, so the later checks see the state from
    /// before the current grant, and only a first grant raises SaveAndNotify.
    /// </summary>
    private bool local_HadBeenPurchased_System_Boolean = new bool();
    /// <summary>
    /// Names of totals in the "Default" collection and of the per-product amount collections. In a
    /// collection such as "CoinValues" the product id is the key and the stored int is the amount
    /// that gets added to the matching total.
    /// </summary>
    private string local_104_System_String = "Coins";
    private string local_107_System_String = "CoinValues";
    private string local_111_System_String = "BlueprintValues";
    private string local_114_System_String = "Blueprints";
    private string local_120_System_String = "Upgrades";
    private string local_122_System_String = "UpgradeValues";
    /// <summary>
    /// "Variant", "Weapon1" and "Weapon2" are collections that map a product id to the key of a
    /// model or weapon. The starter pack path looks up each one in turn.
    /// </summary>
    private string local_126_System_String = "Variant";
    private string local_128_System_String = "PurchasedModels";
    private string local_130_System_String = "Weapon1";
    private string local_134_System_String = "Variants";
    private string local_135_System_String = "Notif";
    /// <summary>
    /// Filled in Relay_In_179 with "Notif" followed by the base model name. Relay_In_139 then
    /// appends "Variants" and writes the result into local_138, the per-model variant notification
    /// counter key.
    /// </summary>
    private string local_136_System_String = string.Empty;
    private string local_137_System_String = "BaseModel";
    private string local_138_System_String = string.Empty;
    private string local_141_System_String = "Notifs";
    private string local_143_System_String = "Notifs";
    private string local_147_System_String = "Notifs";
    /// <summary>
    /// Key in the "WeaponInventory" collection for the weapon cap. Relay_In_142 reads it into
    /// local_WeaponMax_System_Int32.
    /// </summary>
    private string local_150_System_String = "WeaponTypeMax";
    private string local_153_System_String = "GotVariant";
    private string local_154_System_String = "Notifs";
    private string local_161_System_String = "Notifs";
    private string local_165_System_String = "WeaponInventory";
    private string local_171_System_String = "Notifs";
    private string local_172_System_String = "NotifWeapons";
    private string local_174_System_String = "Notifs";
    private string local_177_System_String = "NotifWeapons";
    private string local_182_System_String = "PurchasedModels";
    private string local_186_System_String = "WeaponInventory";
    /// <summary>
    /// Amount added to the first weapon's "WeaponInventory" count by Relay_In_162; local_213 does
    /// the same for the second weapon in Relay_In_202.
    /// </summary>
    private int local_190_System_Int32 = (int)1;
    private string local_191_System_String = "WeaponInventory";
    private string local_194_System_String = "NotifWeapons";
    private string local_197_System_String = "Notifs";
    private string local_199_System_String = "WeaponInventory";
    private string local_204_System_String = "WeaponInventory";
    private string local_211_System_String = "Notifs";
    private string local_212_System_String = "Notifs";
    private int local_213_System_Int32 = (int)1;
    private string local_215_System_String = "Weapon2";
    private string local_218_System_String = "Notifs";
    private string local_224_System_String = "NotifWeapons";
    private string local_226_System_String = "Notifs";
    /// <summary>
    /// One-time purchase flags in "Default". Each is read into HadBeenPurchased before it is set
    /// true, so only the first grant of the coin doubler or the starter pack schedules a save.
    /// </summary>
    private string local_231_System_String = "CoinDoublerPurchased";
    private string local_232_System_String = "StarterPackPurchased";
    private string local_236_System_String = "StarterPackPurchased";
    private string local_240_System_String = "CoinDoublerPurchased";
    /// <summary>
    /// Signal name sent to GarageMenu by Relay_SendSignal_248.
    /// </summary>
    private string local_250_System_String = "ModelPurchased";
    /// <summary>
    /// Event name broadcast to all listeners by Relay_SendCustomEvent_27 after persistent data has
    /// been saved.
    /// </summary>
    private string local_28_System_String = "RefreshPurchases";
    /// <summary>
    /// Raised by the grant paths and polled on every late update by Relay_In_74. Several grants
    /// before the next late update therefore produce only one save and one broadcast.
    /// </summary>
    private bool local_SaveAndNotify_System_Boolean = new bool();
    private string local_88_System_String = "CoinValues";
    /// <summary>
    /// Whether the variant model from the starter pack is already marked in "PurchasedModels". It
    /// is read in Relay_In_175 and decides whether Relay_In_159 marks the variant and adds its
    /// notifications.
    /// </summary>
    private bool local_Have_System_Boolean = new bool();
    private string local_91_System_String = "Coins";
    /// <summary>
    /// Custom event name that Relay_SendCustomEvent_96 sends with the model key as its string
    /// payload.
    /// </summary>
    private string local_95_System_String = "LevelName";
    /// <summary>
    /// Key in "Default" that Relay_In_98 sets true on every coin doubler grant, without checking
    /// its earlier value.
    /// </summary>
    private string local_99_System_String = "CoinDoublerPerm";
    private string local_BaseModel_System_String = string.Empty;
    /// <summary>
    /// Collection in which a product id maps both to its model key (Relay_In_20) and to its grant
    /// type (Relay_In_80).
    /// </summary>
    private string local_Collection_System_String = "IAP";
    /// <summary>
    /// Reused by successive lookups. It holds the model key, then the first weapon key, then the
    /// second weapon key, then the variant key. Each lookup overwrites it before the next step
    /// reads it, so the order of the chain matters.
    /// </summary>
    private string local_DataKey_System_String = string.Empty;
    /// <summary>
    /// Overwritten by Relay_In_36 with the running platform each time the graph is enabled. The
    /// three platform comparisons read it only after that.
    /// </summary>
    private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
    private string local_EventName_System_String = string.Empty;
    /// <summary>
    /// Custom event name that Relay_In_10 compares against. Only an exact match produces the "IAP
    /// Initiated" log line.
    /// </summary>
    private string local_IAPEvent_System_String = "IAP Initiated";
    /// <summary>
    /// A weapon's current value in the "Notifs" collection. It is read only when the weapon is
    /// already owned and below the cap; a value of 0 leads to writing 2 and counting one more
    /// weapon notification.
    /// </summary>
    private int local_NotifState_System_Int32 = (int)0;
    private int local_ProductQuantity_System_Int32 = (int)0;
    /// <summary>
    /// Product id from the latest store event (request, purchase, abort or restore). Every grant
    /// lookup uses it as its key, so a later store event arriving mid-flow would change what gets
    /// granted.
    /// </summary>
    private string local_ProductId_System_String = string.Empty;
    private string local_PurchaseCollection_System_String = "PurchasedModels";
    private int local_PurchaseQuantity_System_Int32 = (int)0;
    private string local_Receipt_System_String = string.Empty;
    /// <summary>
    /// Set true by a restored-transaction event and cleared by the gate's second output through
    /// Relay_In_60. While it is true, a successful purchase goes to the grant with no success
    /// prompt. A failed purchase is logged and also goes on to the grant lookup.
    /// </summary>
    private bool local_Restored_System_Boolean = new bool();
    private bool local_Restoring_System_Boolean = new bool();
    /// <summary>
    /// Outcome of the last transaction event. It is only logged by Relay_In_64 and does not steer
    /// any grant.
    /// </summary>
    private bool local_Success_System_Boolean = new bool();
    /// <summary>
    /// Succeeded flag copied from the last store event. Relay_In_14 picks the success or failure
    /// branch from it, and the request, purchase and restore logs print it.
    /// </summary>
    private bool local_Successful_System_Boolean = new bool();
    /// <summary>
    /// Set by the platform chain that starts in Relay_In_38: true on iPhone, tvOS or Android, false
    /// otherwise.
    /// </summary>
    private bool local_SupportedPlatform_System_Boolean = new bool();
    /// <summary>
    /// Transaction event fields are kept apart from the store event fields, so a transaction event
    /// never overwrites the product id that the grants use.
    /// </summary>
    private string local_TransProductId_System_String = string.Empty;
    /// <summary>
    /// Grant type read from the "IAP" collection, with 1 passed as the default when the product has
    /// no entry. The manual switch picks its output from it.
    /// </summary>
    private int local_Type_System_Int32 = (int)0;
    /// <summary>
    /// Amount read from one of the *Values collections. The coin, blueprint and upgrade steps each
    /// reload it just before they add it, so the three steps do not share a value.
    /// </summary>
    private int local_Value_System_Int32 = (int)0;
    /// <summary>
    /// Starts at 5, but Relay_In_142 overwrites it with the stored "WeaponTypeMax" (default 0)
    /// before any comparison reads it.
    /// </summary>
    private int local_WeaponMax_System_Int32 = (int)5;
    /// <summary>
    /// Current count of a weapon in "WeaponInventory". Relay_In_168 loads it for the first weapon
    /// and Relay_In_220 for the second.
    /// </summary>
    private int local_WepQty_System_Int32 = (int)0;
    //owner nodes
    private GameObject owner_Connection_8 = null;
    /// <summary>
    /// Each owner connection records the object whose event component this graph listens to.
    /// SetParent and SyncUnityHooks set all five to the parent; RegisterForUnityHooks attaches
    /// handlers only to owners that are not null.
    /// </summary>
    private GameObject owner_Connection_34 = null;
    private GameObject owner_Connection_79 = null;
    private GameObject owner_Connection_260 = null;
    private GameObject owner_Connection_264 = null;
    //event nodes
    private GameObject event_UnityEngine_GameObject_Sender_7 = null;
    /// <summary>
    /// The Instance_ handlers copy event arguments into these fields, and the Relay_ methods move
    /// them into the local_ fields that the graph reads.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_7 = string.Empty;
    /// <summary>
    /// All four store events share these three fields. Each handler overwrites all three before its
    /// relay runs, so values never carry over from a different event.
    /// </summary>
    private string event_UnityEngine_GameObject_ProductId_257 = string.Empty;
    private int event_UnityEngine_GameObject_PurchaseQuantity_257 = (int)0;
    private bool event_UnityEngine_GameObject_Succeeded_257 = new bool();
    /// <summary>
    /// Shared by the four transaction events, just as the store event fields are.
    /// </summary>
    private string event_UnityEngine_GameObject_ProductId_258 = string.Empty;
    private int event_UnityEngine_GameObject_PurchaseQuantity_258 = (int)0;
    private string event_UnityEngine_GameObject_Receipt_258 = string.Empty;
    /// <summary>
    /// Each node object keeps its output flags (Out, True, EqualTo and so on) after its input
    /// method runs. The relay methods read those flags right after the call to choose the next
    /// step, so a node reused from two paths reports only its latest call.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_0 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_3 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_4 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_6 = new uScriptAct_Log( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_13 = new uScriptAct_Log( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_16 = new uScriptAct_SendCustomEventStringList( );
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_17 = new uScriptAct_SendCustomEventStringList( );
    uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_18 = new uScriptAct_SendCustomEventStringList( );
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19 = new uScriptAct_SendCustomEvent( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_24 = new uScriptCon_StringNullOrEmpty( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_25 = new uScriptAct_Log( );
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27 = new uScriptAct_SendCustomEvent( );
    uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_29 = new uScriptAct_SavePersistentData( );
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_31 = new uScriptAct_ApplicationInfo( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_35 = new uScript_GraphEvents( );
    uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_36 = new uScriptAct_GetRuntimePlatform( );
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_38 = new uScriptCon_ComparePlatformEquality( );
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_41 = new uScriptCon_ComparePlatformEquality( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 = new uScriptAct_SetBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_49 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_64 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_65 = new uScriptAct_Log( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_66 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_70 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_80 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// Fires one of six outputs chosen from local_Type_System_Int32. Awake wires outputs 1 to 4 to
    /// the model, coin, coin doubler and starter pack paths; outputs 5 and 6 lead to empty relays.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_84 = new uScriptCon_ManualSwitch( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_87 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_90 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_94 = new uScriptAct_SetBool( );
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_96 = new uScriptAct_SendCustomEventString( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_100 = new uScriptAct_SetBool( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_103 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_106 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_109 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_117 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_124 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_127 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_131 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139 = new uScriptAct_Concatenate( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_144 = new uScriptAct_SetPersistentDataInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_146 = new uScriptCon_CompareIntEquality( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_148 = new uScriptAct_SetPersistentDataInt( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_160 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_163 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_164 = new uScriptAct_SetPersistentDataInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166 = new uScriptCon_CompareInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_167 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_168 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_169 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170 = new uScriptAct_AddToPersistentDataInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_173 = new uScriptCon_CompareIntEquality( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_175 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_179 = new uScriptAct_Concatenate( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_180 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_193 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198 = new uScriptCon_CompareInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_202 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_203 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_207 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_209 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_214 = new uScriptAct_AddToPersistentDataInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_217 = new uScriptCon_CompareIntEquality( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_220 = new uScriptAct_GetPersistentDataInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_225 = new uScriptCon_CompareIntEquality( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_227 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_228 = new uScriptAct_SetBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_230 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_233 = new uScriptAct_SetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237 = new uScriptCon_CompareBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_239 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242 = new uScriptCon_CompareBool( );
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_247 = new uScriptCon_ComparePlatformEquality( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_248 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Each call to In fires one of three outputs, and the gate node keeps track of which. Output1
    /// handles the purchase outcome, Output2 resets Restored and Output3 does nothing.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252 = new uScriptCon_SequentialGate3Way( );
    /// <summary>
    /// Store initialization node, called once from Relay_In_255 with the two inspector id lists.
    /// </summary>
    uScriptAct_UIAP_Init logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_255 = new uScriptAct_UIAP_Init( );
    uScriptAct_UIAP_SetPurchaseQueuing logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_256 = new uScriptAct_UIAP_SetPurchaseQueuing( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_270 = new uScriptAct_Log( );

    /// <summary>
    /// For each of the five event components: when its owner is null or hooks are not registered,
    /// it takes the parent object as owner, gets the component or adds it, and attaches this
    /// graph's handlers. Start calls it. Unlike RegisterForUnityHooks, it assigns owners itself.
    /// </summary>
    void SyncUnityHooks()
    {
    // Only keeps GarageMenu_previous in step with GarageMenu; no handler is attached to
    // GarageMenu.
    if ( (GarageMenu_previous!=(GarageMenu)) || (m_RegisteredForEvents == false) )
    {
        GarageMenu_previous = (GarageMenu);
    }
    if ( (null == (owner_Connection_8 )) || (m_RegisteredForEvents == false) )
    {
        owner_Connection_8 = (parentGameObject);
        if (null != (owner_Connection_8 ))
        {
            // The component is added when it is missing so the custom event has a source on the
            // parent; the null check after AddComponent guards the subscription.
            uScript_CustomEvent component2 = owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if (null == component2)
            {
                component2 = owner_Connection_8.AddComponent<uScript_CustomEvent>();
            }
            if (null != component2)
            {
                component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
            }
        }
    }
    if ( (null == (owner_Connection_34 )) || (m_RegisteredForEvents == false) )
    {
        owner_Connection_34 = (parentGameObject);
        if (null != (owner_Connection_34 ))
        {
            uScript_Global component2 = owner_Connection_34.GetComponent<uScript_Global>();
            if (null == component2)
            {
                component2 = owner_Connection_34.AddComponent<uScript_Global>();
            }
            if (null != component2)
            {
                // Start has an empty relay. Late start runs the application check that leads to
                // store initialization.
                component2.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_33 );
                component2.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_33 );
            }
        }
    }
    if ( (null == (owner_Connection_79 )) || (m_RegisteredForEvents == false) )
    {
        owner_Connection_79 = (parentGameObject);
        if (null != (owner_Connection_79 ))
        {
            uScript_MonoBehaviourLateUpdate component2 = owner_Connection_79.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component2)
            {
                component2 = owner_Connection_79.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component2)
            {
                // The late update handler drives the SaveAndNotify poll in Relay_In_74.
                component2.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_78 );
            }
        }
    }
    if ( (null == (owner_Connection_260 )) || (m_RegisteredForEvents == false) )
    {
        owner_Connection_260 = (parentGameObject);
        if (null != (owner_Connection_260 ))
        {
            uScript_UnityIAP component2 = owner_Connection_260.GetComponent<uScript_UnityIAP>();
            if (null == component2)
            {
                component2 = owner_Connection_260.AddComponent<uScript_UnityIAP>();
            }
            if (null != component2)
            {
                // The four store events (request, purchase, abort, restore) from the IAP component
                // all write the same _257 argument fields.
                component2.ProductRequestEvent += new uScript_UnityIAP.uScriptEventHandler( Instance_ProductRequestEvent_257 );
                component2.ProductPurchaseEvent += new uScript_UnityIAP.uScriptEventHandler( Instance_ProductPurchaseEvent_257 );
                component2.ProductPurchaseAbortEvent += new uScript_UnityIAP.uScriptEventHandler( Instance_ProductPurchaseAbortEvent_257 );
                component2.RestoreTransactionsEvent += new uScript_UnityIAP.uScriptEventHandler( Instance_RestoreTransactionsEvent_257 );
            }
        }
    }
    if ( (null == (owner_Connection_264 )) || (m_RegisteredForEvents == false) )
    {
        owner_Connection_264 = (parentGameObject);
        if (null != (owner_Connection_264 ))
        {
            uScript_UnityIAPTransaction component2 = owner_Connection_264.GetComponent<uScript_UnityIAPTransaction>();
            if (null == component2)
            {
                component2 = owner_Connection_264.AddComponent<uScript_UnityIAPTransaction>();
            }
            if (null != component2)
            {
                // The four transaction events write the _258 fields. Only success, failure and
                // restore go on to logging or to set flags.
                component2.TransactionInProgressEvent += new uScript_UnityIAPTransaction.uScriptEventHandler( Instance_TransactionInProgressEvent_258 );
                component2.TransactionSucceededEvent += new uScript_UnityIAPTransaction.uScriptEventHandler( Instance_TransactionSucceededEvent_258 );
                component2.TransactionFailedEvent += new uScript_UnityIAPTransaction.uScriptEventHandler( Instance_TransactionFailedEvent_258 );
                component2.RestoredTransactionEvent += new uScript_UnityIAPTransaction.uScriptEventHandler( Instance_RestoredTransactionEvent_258 );
            }
        }
    }
    }

    /// <summary>
    /// Attaches handlers again on owners that are already known, adding any missing component, but
    /// only while hooks are unregistered. It never assigns owners, so nothing is attached if
    /// neither SetParent nor SyncUnityHooks has set them yet.
    /// </summary>
    void RegisterForUnityHooks()
    {
    // Same GarageMenu_previous bookkeeping as in SyncUnityHooks; it has no effect on
    // subscriptions.
    if ( (GarageMenu_previous!=(GarageMenu)) || (m_RegisteredForEvents == false) )
    {
        GarageMenu_previous = (GarageMenu);
    }
    if ( (m_RegisteredForEvents == false)  && (null != (owner_Connection_8 )) )
    {
        uScript_CustomEvent component3 = owner_Connection_8.GetComponent<uScript_CustomEvent>();
        if (null == component3)
        {
            component3 = owner_Connection_8.AddComponent<uScript_CustomEvent>();
        }
        if (null != component3)
        {
            component3.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
        }
    }
    if ( (m_RegisteredForEvents == false)  && (null != (owner_Connection_34 )) )
    {
        uScript_Global component3 = owner_Connection_34.GetComponent<uScript_Global>();
        if (null == component3)
        {
            component3 = owner_Connection_34.AddComponent<uScript_Global>();
        }
        if (null != component3)
        {
            component3.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_33 );
            component3.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_33 );
        }
    }
    if ( (m_RegisteredForEvents == false)  && (null != (owner_Connection_79 )) )
    {
        uScript_MonoBehaviourLateUpdate component3 = owner_Connection_79.GetComponent<uScript_MonoBehaviourLateUpdate>();
        if (null == component3)
        {
            component3 = owner_Connection_79.AddComponent<uScript_MonoBehaviourLateUpdate>();
        }
        if (null != component3)
        {
            component3.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_78 );
        }
    }
    if ( (m_RegisteredForEvents == false)  && (null != (owner_Connection_260 )) )
    {
        uScript_UnityIAP component3 = owner_Connection_260.GetComponent<uScript_UnityIAP>();
        if (null == component3)
        {
            component3 = owner_Connection_260.AddComponent<uScript_UnityIAP>();
        }
        if (null != component3)
        {
            component3.ProductRequestEvent += new uScript_UnityIAP.uScriptEventHandler( Instance_ProductRequestEvent_257 );
            component3.ProductPurchaseEvent += new uScript_UnityIAP.uScriptEventHandler( Instance_ProductPurchaseEvent_257 );
            component3.ProductPurchaseAbortEvent += new uScript_UnityIAP.uScriptEventHandler( Instance_ProductPurchaseAbortEvent_257 );
            component3.RestoreTransactionsEvent += new uScript_UnityIAP.uScriptEventHandler( Instance_RestoreTransactionsEvent_257 );
        }
    }
    if ( (m_RegisteredForEvents == false)  && (null != (owner_Connection_264 )) )
    {
        uScript_UnityIAPTransaction component3 = owner_Connection_264.GetComponent<uScript_UnityIAPTransaction>();
        if (null == component3)
        {
            component3 = owner_Connection_264.AddComponent<uScript_UnityIAPTransaction>();
        }
        if (null != component3)
        {
            component3.TransactionInProgressEvent += new uScript_UnityIAPTransaction.uScriptEventHandler( Instance_TransactionInProgressEvent_258 );
            component3.TransactionSucceededEvent += new uScript_UnityIAPTransaction.uScriptEventHandler( Instance_TransactionSucceededEvent_258 );
            component3.TransactionFailedEvent += new uScript_UnityIAPTransaction.uScriptEventHandler( Instance_TransactionFailedEvent_258 );
            component3.RestoredTransactionEvent += new uScript_UnityIAPTransaction.uScriptEventHandler( Instance_RestoredTransactionEvent_258 );
        }
    }
    }

    /// <summary>
    /// Detaches every component handler from owners that are not null. Components stay on the
    /// object and are never added here. Removing with a new delegate works because C# delegates for
    /// the same method and target compare equal.
    /// </summary>
    void UnregisterEventListeners()
    {
    if ( null != owner_Connection_8 )
    {
        uScript_CustomEvent component4 = owner_Connection_8.GetComponent<uScript_CustomEvent>();
        if (null != component4)
        {
            component4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
        }
    }
    if ( null != owner_Connection_34 )
    {
        uScript_Global component4 = owner_Connection_34.GetComponent<uScript_Global>();
        if (null != component4)
        {
            component4.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_33 );
            component4.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_33 );
        }
    }
    if ( null != owner_Connection_79 )
    {
        uScript_MonoBehaviourLateUpdate component4 = owner_Connection_79.GetComponent<uScript_MonoBehaviourLateUpdate>();
        if (null != component4)
        {
            component4.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_78 );
        }
    }
    if ( null != owner_Connection_260 )
    {
        uScript_UnityIAP component4 = owner_Connection_260.GetComponent<uScript_UnityIAP>();
        if (null != component4)
        {
            component4.ProductRequestEvent -= new uScript_UnityIAP.uScriptEventHandler( Instance_ProductRequestEvent_257 );
            component4.ProductPurchaseEvent -= new uScript_UnityIAP.uScriptEventHandler( Instance_ProductPurchaseEvent_257 );
            component4.ProductPurchaseAbortEvent -= new uScript_UnityIAP.uScriptEventHandler( Instance_ProductPurchaseAbortEvent_257 );
            component4.RestoreTransactionsEvent -= new uScript_UnityIAP.uScriptEventHandler( Instance_RestoreTransactionsEvent_257 );
        }
    }
    if ( null != owner_Connection_264 )
    {
        uScript_UnityIAPTransaction component4 = owner_Connection_264.GetComponent<uScript_UnityIAPTransaction>();
        if (null != component4)
        {
            component4.TransactionInProgressEvent -= new uScript_UnityIAPTransaction.uScriptEventHandler( Instance_TransactionInProgressEvent_258 );
            component4.TransactionSucceededEvent -= new uScript_UnityIAPTransaction.uScriptEventHandler( Instance_TransactionSucceededEvent_258 );
            component4.TransactionFailedEvent -= new uScript_UnityIAPTransaction.uScriptEventHandler( Instance_TransactionFailedEvent_258 );
            component4.RestoredTransactionEvent -= new uScript_UnityIAPTransaction.uScriptEventHandler( Instance_RestoredTransactionEvent_258 );
        }
    }
    }

    /// <summary>
    /// Hands the parent object to every node and makes it the owner of all five event components.
    /// RegisterForUnityHooks can attach handlers only after this has run.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       parentGameObject = g;
       logic_uScriptAct_Log_uScriptAct_Log_0.SetParent(g);
       logic_uScriptAct_Log_uScriptAct_Log_3.SetParent(g);
       logic_uScriptAct_Log_uScriptAct_Log_4.SetParent(g);
       logic_uScriptAct_Log_uScriptAct_Log_6.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
       logic_uScriptAct_Log_uScriptAct_Log_13.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
       logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_16.SetParent(g);
       logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_17.SetParent(g);
       logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_18.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SetParent(g);
       logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20.SetParent(g);
       logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_24.SetParent(g);
       logic_uScriptAct_Log_uScriptAct_Log_25.SetParent(g);
       logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27.SetParent(g);
       logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_29.SetParent(g);
       logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_31.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
       logic_uScript_GraphEvents_uScript_GraphEvents_35.SetParent(g);
       logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_36.SetParent(g);
       logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_38.SetParent(g);
       logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_41.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetParent(g);
       logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_49.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetParent(g);
       logic_uScriptAct_Log_uScriptAct_Log_64.SetParent(g);
       logic_uScriptAct_Log_uScriptAct_Log_65.SetParent(g);
       logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_66.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
       logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_80.SetParent(g);
       logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_84.SetParent(g);
       logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_87.SetParent(g);
       logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_90.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_94.SetParent(g);
       logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_96.SetParent(g);
       logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_100.SetParent(g);
       logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_103.SetParent(g);
       logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_106.SetParent(g);
       logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_109.SetParent(g);
       logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112.SetParent(g);
       logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_117.SetParent(g);
       logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121.SetParent(g);
       logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_124.SetParent(g);
       logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_127.SetParent(g);
       logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_131.SetParent(g);
       logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.SetParent(g);
       logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142.SetParent(g);
       logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_144.SetParent(g);
       logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_146.SetParent(g);
       logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_148.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
       logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_160.SetParent(g);
       logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.SetParent(g);
       logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_163.SetParent(g);
       logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_164.SetParent(g);
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.SetParent(g);
       logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_167.SetParent(g);
       logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_168.SetParent(g);
       logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_169.SetParent(g);
       logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170.SetParent(g);
       logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_173.SetParent(g);
       logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_175.SetParent(g);
       logic_uScriptAct_Concatenate_uScriptAct_Concatenate_179.SetParent(g);
       logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_180.SetParent(g);
       logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_193.SetParent(g);
       logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.SetParent(g);
       logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_202.SetParent(g);
       logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_203.SetParent(g);
       logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_207.SetParent(g);
       logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_209.SetParent(g);
       logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_214.SetParent(g);
       logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_217.SetParent(g);
       logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_220.SetParent(g);
       logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_225.SetParent(g);
       logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_227.SetParent(g);
       logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetParent(g);
       logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_230.SetParent(g);
       logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_233.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.SetParent(g);
       logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.SetParent(g);
       logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_239.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.SetParent(g);
       logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_247.SetParent(g);
       logic_uScriptAct_SendSignal_uScriptAct_SendSignal_248.SetParent(g);
       logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.SetParent(g);
       logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_255.SetParent(g);
       logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_256.SetParent(g);
       logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
       logic_uScriptAct_Log_uScriptAct_Log_270.SetParent(g);
        // Owners are assigned directly here, so a later OnEnable can attach handlers without going
        // through SyncUnityHooks first.
        owner_Connection_8 = parentGameObject;
        owner_Connection_34 = parentGameObject;
        owner_Connection_79 = parentGameObject;
        owner_Connection_260 = parentGameObject;
        owner_Connection_264 = parentGameObject;
    }

    /// <summary>
    /// Wires the graph's internal node events (graph enable, disable and destroy, plus the switch
    /// and gate outputs) to their relays. They do not depend on the parent object, so they are
    /// connected once here and removed only in OnDestroy.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_35 );
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_35 );
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_35 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_84.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_84 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_84.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_84 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_84.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_84 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_84.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_84 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_84.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_84 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_84.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_84 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_252 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_252 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_252 );
    }

    /// <summary>
    /// The flag is set after syncing, so the checks inside SyncUnityHooks still see the
    /// unregistered state and attach handlers for owners that are still null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Attaches component handlers first and then fires the graph enable event, whose relay starts
    /// the platform check in Relay_In_36.
    /// </summary>
    public void OnEnable()
    {
                RegisterForUnityHooks();
                m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_35.OnEnable();
    }

    /// <summary>
    /// Fires the graph disable event before detaching component handlers. Clearing the flag lets
    /// the next OnEnable attach them again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_35.OnDisable();
                UnregisterEventListeners();
                m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Fires the graph destroy event and then removes the internal node subscriptions that Awake
    /// added. Component handlers are left to OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_35.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_35 );
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_35 );
        logic_uScript_GraphEvents_uScript_GraphEvents_35.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_35 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_84.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_84 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_84.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_84 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_84.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_84 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_84.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_84 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_84.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_84 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_84.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_84 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_252 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_252 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_252 );
    }

    /// <summary>
    /// Copies the sender and the event name out of the arguments before relaying. Only the name is
    /// used later.
    /// </summary>
    void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_7 = e.Sender;
        event_UnityEngine_GameObject_EventName_7 = e.EventName;
        Relay_OnCustomEvent_7();
    }

    void Instance_uScriptStart_33(object o, EventArgs e)
    {
        Relay_uScriptStart_33();
    }

    void Instance_uScriptLateStart_33(object o, EventArgs e)
    {
        Relay_uScriptLateStart_33();
    }

    void Instance_OnLateUpdate_78(object o, EventArgs e)
    {
        Relay_OnLateUpdate_78();
    }

    /// <summary>
    /// The four store handlers copy the same three arguments and differ only in which relay they
    /// call.
    /// </summary>
    void Instance_ProductRequestEvent_257(object o, uScript_UnityIAP.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_257 = e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_257 = e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_257 = e.Succeeded;
        Relay_ProductRequestEvent_257();
    }

    void Instance_ProductPurchaseEvent_257(object o, uScript_UnityIAP.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_257 = e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_257 = e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_257 = e.Succeeded;
        Relay_ProductPurchaseEvent_257();
    }

    void Instance_ProductPurchaseAbortEvent_257(object o, uScript_UnityIAP.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_257 = e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_257 = e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_257 = e.Succeeded;
        Relay_ProductPurchaseAbortEvent_257();
    }

    void Instance_RestoreTransactionsEvent_257(object o, uScript_UnityIAP.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_257 = e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_257 = e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_257 = e.Succeeded;
        Relay_RestoreTransactionsEvent_257();
    }

    /// <summary>
    /// The four transaction handlers copy product id, quantity and receipt and differ only in their
    /// relay.
    /// </summary>
    void Instance_TransactionInProgressEvent_258(object o, uScript_UnityIAPTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_258 = e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_258 = e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_258 = e.Receipt;
        Relay_TransactionInProgressEvent_258();
    }

    void Instance_TransactionSucceededEvent_258(object o, uScript_UnityIAPTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_258 = e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_258 = e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_258 = e.Receipt;
        Relay_TransactionSucceededEvent_258();
    }

    void Instance_TransactionFailedEvent_258(object o, uScript_UnityIAPTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_258 = e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_258 = e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_258 = e.Receipt;
        Relay_TransactionFailedEvent_258();
    }

    void Instance_RestoredTransactionEvent_258(object o, uScript_UnityIAPTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_258 = e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_258 = e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_258 = e.Receipt;
        Relay_RestoredTransactionEvent_258();
    }

    /// <summary>
    /// Graph enable maps to the platform check; the disable and destroy relays are empty.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_35(object o, EventArgs e)
    {
        Relay_uScriptEnable_35();
    }

    void uScript_GraphEvents_uScriptDisable_35(object o, EventArgs e)
    {
        Relay_uScriptDisable_35();
    }

    void uScript_GraphEvents_uScriptDestroy_35(object o, EventArgs e)
    {
        Relay_uScriptDestroy_35();
    }

    /// <summary>
    /// Switch outputs run the grant paths in the order model, coins, coin doubler, starter pack.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_84(object o, EventArgs e)
    {
        Relay_Output1_84();
    }

    void uScriptCon_ManualSwitch_Output2_84(object o, EventArgs e)
    {
        Relay_Output2_84();
    }

    void uScriptCon_ManualSwitch_Output3_84(object o, EventArgs e)
    {
        Relay_Output3_84();
    }

    void uScriptCon_ManualSwitch_Output4_84(object o, EventArgs e)
    {
        Relay_Output4_84();
    }

    void uScriptCon_ManualSwitch_Output5_84(object o, EventArgs e)
    {
        Relay_Output5_84();
    }

    void uScriptCon_ManualSwitch_Output6_84(object o, EventArgs e)
    {
        Relay_Output6_84();
    }

    /// <summary>
    /// Gate outputs: the first runs the success or failure handling in Relay_In_14, and the second
    /// clears Restored in Relay_In_60.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_252(object o, EventArgs e)
    {
        Relay_Output1_252();
    }

    void uScriptCon_SequentialGate3Way_Output2_252(object o, EventArgs e)
    {
        Relay_Output2_252();
    }

    void uScriptCon_SequentialGate3Way_Output3_252(object o, EventArgs e)
    {
        Relay_Output3_252();
    }

    /// <summary>
    /// Product request events are only logged with their success flag; nothing is granted or shown.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_Log_uScriptAct_Log_0.In("IAP Handler - Product Request: ", new object[]{local_Successful_System_Boolean}, string.Empty);
    }

    /// <summary>
    /// A purchase event is logged and then passed to the three-way gate. The gate decides whether
    /// this event reaches the outcome handling or only resets Restored.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_Log_uScriptAct_Log_3.In("IAP Handler - Product Purchase: ", new object[]{local_Successful_System_Boolean}, string.Empty);
        {
            bool test = logic_uScriptAct_Log_uScriptAct_Log_3.Out;
            if (test == true)
            {
                Relay_In_252();
            }
        }
    }

    /// <summary>
    /// An aborted purchase shows the cancel prompt. Relay_SendCustomEvent_18 then dismisses the
    /// blocker and clears Restoring; nothing is granted.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_Log_uScriptAct_Log_4.In("IAP Handler - Product Purchase Aborted", new object[]{}, string.Empty);
        {
            bool test = logic_uScriptAct_Log_uScriptAct_Log_4.Out;
            if (test == true)
            {
                Relay_SendCustomEvent_18();
            }
        }
    }

    void Relay_In_6()
    {
        logic_uScriptAct_Log_uScriptAct_Log_6.In("IAP Handler - Restore Transactions: ", new object[]{local_Successful_System_Boolean}, string.Empty);
    }

    /// <summary>
    /// The event name goes into local_EventName_System_String before the comparison reads it.
    /// </summary>
    void Relay_OnCustomEvent_7()
    {
        local_EventName_System_String = event_UnityEngine_GameObject_EventName_7;
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Only the exact name in local_IAPEvent_System_String produces a log line. Every other custom
    /// event stops here.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(local_EventName_System_String, local_IAPEvent_System_String);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
            if (test == true)
            {
                Relay_In_13();
            }
        }
    }

    void Relay_In_13()
    {
        logic_uScriptAct_Log_uScriptAct_Log_13.In("IAP Handler - IAP Initiated", new object[]{}, string.Empty);
    }

    /// <summary>
    /// Outcome branch. For example, Successful true and Restored false leads to the success prompt
    /// and then the grant; Successful false and Restored false leads to the failure prompt only.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(local_Successful_System_Boolean);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
            if (test == true)
            {
                Relay_In_44();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
            if (test == true)
            {
                Relay_In_268();
            }
        }
    }

    /// <summary>
    /// Success prompt. It then dismisses the blocker and after that runs the grant lookup in
    /// Relay_In_80, in that order, so the blocker is gone before the grant writes data.
    /// </summary>
    void Relay_SendCustomEvent_16()
    {
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_16.SendCustomEvent("Display Prompt", new string[]{"iap succeed message", "iap succeed"}, uScriptCustomEvent.SendGroup.All, null);
        {
            bool test = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_16.Out;
            if (test == true)
            {
                Relay_SendCustomEvent_19();
                Relay_In_80();
            }
        }
    }

    /// <summary>
    /// Failure prompt; it dismisses the blocker and clears Restoring, and does not reach any grant.
    /// </summary>
    void Relay_SendCustomEvent_17()
    {
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_17.SendCustomEvent("Display Prompt", new string[]{"iap failed message", "iap failed"}, uScriptCustomEvent.SendGroup.All, null);
        {
            bool test = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_17.Out;
            if (test == true)
            {
                Relay_SendCustomEvent_19();
            }
        }
    }

    void Relay_SendCustomEvent_18()
    {
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_18.SendCustomEvent("Display Prompt", new string[]{"iap cancel message", "iap cancel"}, uScriptCustomEvent.SendGroup.All, null);
        {
            bool test = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_18.Out;
            if (test == true)
            {
                Relay_SendCustomEvent_19();
            }
        }
    }

    /// <summary>
    /// Shared end of the three prompt paths. It broadcasts "Dismiss Blocker" to all listeners and
    /// then clears Restoring.
    /// </summary>
    void Relay_SendCustomEvent_19()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SendCustomEvent("Dismiss Blocker", uScriptCustomEvent.SendGroup.All, null);
        {
            bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.Out;
            if (test == true)
            {
                Relay_False_47();
            }
        }
    }

    /// <summary>
    /// Start of the model path. It reads the model key stored under the product id in the "IAP"
    /// collection, with an empty default.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20.In(local_ProductId_System_String, local_Collection_System_String, PersistentData.DataType.NOT_EXIST, string.Empty, out local_DataKey_System_String);
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_20.Out;
            if (test == true)
            {
                Relay_In_24();
            }
        }
    }

    /// <summary>
    /// A missing model key ends the path with a log and no grant. A key that is present continues
    /// to the owned check in Relay_In_66.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_24.In(local_DataKey_System_String);
        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_24.True;
            if (test == true)
            {
                Relay_In_25();
            }
        }
        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_24.False;
            if (test == true)
            {
                Relay_In_66();
            }
        }
    }

    /// <summary>
    /// Logs the product id that had no model key, so a misconfigured product can be found.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptAct_Log_uScriptAct_Log_25.In("IAP Handler - No product data found for purchase: ", new object[]{local_ProductId_System_String}, string.Empty);
    }

    /// <summary>
    /// Broadcast that follows a completed save, telling listeners that purchase data has changed.
    /// </summary>
    void Relay_SendCustomEvent_27()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27.SendCustomEvent(local_28_System_String, uScriptCustomEvent.SendGroup.All, null);
    }

    /// <summary>
    /// Saves persistent data and broadcasts "RefreshPurchases" only when the save node reports Out.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_29.In(false);
        {
            bool test = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_29.Out;
            if (test == true)
            {
                Relay_SendCustomEvent_27();
            }
        }
    }

    /// <summary>
    /// Requests every application info output but keeps only isPlaying; the rest are discarded
    /// locals.
    /// </summary>
    void Relay_In_31()
    {
        int levelCount;
        int loadedLevel;
        string loadedLevelName;
        bool isPlaying;
        bool isEditor;
        bool isFocused;
        bool isMobilePlatform;
        int targetFrameRate;
        RuntimePlatform platform;
        string dataPath;
        string persistentDataPath;
        string temporaryCachePath;
        string streamingAssetsPath;
        string companyName;
        string productName;
        SystemLanguage systemLanguage;
        NetworkReachability internetReachability;
        bool runInBackground;
        string identifier;
        bool debugBuild;
        int refreshRate;
        UnityEngine.ThreadPriority backgroundLoadingPriority;
        string version;
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_31.In(out levelCount, out loadedLevel, out loadedLevelName, out isPlaying, out isEditor, out isFocused, out isMobilePlatform, out targetFrameRate, out platform, out dataPath, out persistentDataPath, out temporaryCachePath, out streamingAssetsPath, out companyName, out productName, out systemLanguage, out internetReachability, out runInBackground, out identifier, out debugBuild, out refreshRate, out backgroundLoadingPriority, out version);
        local_30_System_Boolean = isPlaying;
        {
            bool test = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_31.Out;
            if (test == true)
            {
                Relay_In_32();
            }
        }
    }

    /// <summary>
    /// Store initialization runs only when the application is playing; when it is not, the late
    /// start chain ends here.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(local_30_System_Boolean);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
            if (test == true)
            {
                Relay_In_255();
            }
        }
    }

    void Relay_uScriptStart_33()
    {
    }

    /// <summary>
    /// Late start is the only entry point to store initialization.
    /// </summary>
    void Relay_uScriptLateStart_33()
    {
        Relay_In_31();
    }

    /// <summary>
    /// Each enable reruns the platform check, so SupportedPlatform is refreshed every time the
    /// graph is enabled.
    /// </summary>
    void Relay_uScriptEnable_35()
    {
        Relay_In_36();
    }

    void Relay_uScriptDisable_35()
    {
    }

    void Relay_uScriptDestroy_35()
    {
    }

    /// <summary>
    /// Reads the running platform into local_Platform and then starts the comparison chain.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_36.In(out local_Platform_UnityEngine_RuntimePlatform);
        {
            bool test = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_36.Out;
            if (test == true)
            {
                Relay_In_38();
            }
        }
    }

    /// <summary>
    /// The chain tests iPhone, then tvOS in Relay_In_247, then Android in Relay_In_41. On Android
    /// the first two comparisons fail and the third sets the flag true; on any other platform all
    /// three fail and it is set false.
    /// </summary>
    void Relay_In_38()
    {
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_38.In(local_Platform_UnityEngine_RuntimePlatform, RuntimePlatform.IPhonePlayer);
        {
            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_38.EqualTo;
            if (test == true)
            {
                Relay_True_42();
            }
        }
        {
            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_38.NotEqualTo;
            if (test == true)
            {
                Relay_In_247();
            }
        }
    }

    void Relay_In_41()
    {
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_41.In(local_Platform_UnityEngine_RuntimePlatform, RuntimePlatform.Android);
        {
            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_41.EqualTo;
            if (test == true)
            {
                Relay_True_42();
            }
        }
        {
            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_41.NotEqualTo;
            if (test == true)
            {
                Relay_False_42();
            }
        }
    }

    /// <summary>
    /// Every supported match ends here. Only the Android mismatch in Relay_In_41 reaches
    /// Relay_False_42.
    /// </summary>
    void Relay_True_42()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out local_SupportedPlatform_System_Boolean);
    }

    void Relay_False_42()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out local_SupportedPlatform_System_Boolean);
    }

    /// <summary>
    /// Restored picks the route. A restored product goes straight to the grant with no prompt and
    /// no "Dismiss Blocker"; a new purchase shows the success prompt first.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(local_Restored_System_Boolean);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
            if (test == true)
            {
                Relay_In_80();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
            if (test == true)
            {
                Relay_SendCustomEvent_16();
            }
        }
    }

    void Relay_True_47()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True(out local_Restoring_System_Boolean);
    }

    void Relay_False_47()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_47.False(out local_Restoring_System_Boolean);
    }

    /// <summary>
    /// Marks the model key as owned in "PurchasedModels" and then sends "LevelName" with that key.
    /// It runs on every model grant, whatever the earlier owned value was.
    /// </summary>
    void Relay_In_49()
    {
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_49.In(local_DataKey_System_String, local_PurchaseCollection_System_String, PersistentData.DataType.BOOL, true);
        {
            bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_49.Out;
            if (test == true)
            {
                Relay_SendCustomEvent_96();
            }
        }
    }

    /// <summary>
    /// A restored-transaction event sets Restored true, which changes how the next purchase outcome
    /// is handled, and logs the flag.
    /// </summary>
    void Relay_True_54()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(out local_Restored_System_Boolean);
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.Out;
            if (test == true)
            {
                Relay_In_65();
            }
        }
    }

    void Relay_False_54()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(out local_Restored_System_Boolean);
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.Out;
            if (test == true)
            {
                Relay_In_65();
            }
        }
    }

    /// <summary>
    /// Success and failure of a transaction only set local_Success and log it; no grant starts from
    /// here.
    /// </summary>
    void Relay_True_55()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True(out local_Success_System_Boolean);
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.Out;
            if (test == true)
            {
                Relay_In_64();
            }
        }
    }

    void Relay_False_55()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False(out local_Success_System_Boolean);
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.Out;
            if (test == true)
            {
                Relay_In_64();
            }
        }
    }

    void Relay_True_56()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True(out local_Restoring_System_Boolean);
    }

    void Relay_False_56()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False(out local_Restoring_System_Boolean);
    }

    /// <summary>
    /// Sets Restoring true only when the last store event succeeded.
    /// </summary>
    void Relay_In_58()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(local_Successful_System_Boolean);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
            if (test == true)
            {
                Relay_True_56();
            }
        }
    }

    /// <summary>
    /// Reached through the gate's second output. It writes false only when Restored is currently
    /// true and writes nothing when it is already false.
    /// </summary>
    void Relay_In_60()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(local_Restored_System_Boolean);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
            if (test == true)
            {
                Relay_False_62();
            }
        }
    }

    void Relay_True_62()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True(out local_Restored_System_Boolean);
    }

    void Relay_False_62()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False(out local_Restored_System_Boolean);
    }

    void Relay_In_64()
    {
        logic_uScriptAct_Log_uScriptAct_Log_64.In("IAP Handler - Product Transaction: ", new object[]{local_Success_System_Boolean}, string.Empty);
    }

    void Relay_In_65()
    {
        logic_uScriptAct_Log_uScriptAct_Log_65.In("IAP Handler - Product Restore Transaction: ", new object[]{local_Restored_System_Boolean}, string.Empty);
    }

    /// <summary>
    /// Reads the earlier owned flag before Relay_In_49 writes true. If the two steps were swapped,
    /// HadBeenPurchased would always be true and the first-purchase signal and save would never
    /// happen.
    /// </summary>
    void Relay_In_66()
    {
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_66.In(local_DataKey_System_String, local_PurchaseCollection_System_String, PersistentData.DataType.BOOL, false, out local_HadBeenPurchased_System_Boolean);
        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_66.Out;
            if (test == true)
            {
                Relay_In_49();
            }
        }
    }

    void Relay_True_70()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_70.True(out local_SaveAndNotify_System_Boolean);
    }

    void Relay_False_70()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_70.False(out local_SaveAndNotify_System_Boolean);
    }

    /// <summary>
    /// Only a model that was not owned before sends "ModelPurchased" and raises the save flag. For
    /// example, a first purchase reads false and signals; a repeat or a restore of an owned model
    /// reads true and stops after the "LevelName" event.
    /// </summary>
    void Relay_In_71()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(local_HadBeenPurchased_System_Boolean);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;
            if (test == true)
            {
                Relay_SendSignal_248();
            }
        }
    }

    /// <summary>
    /// Polled every late update. Nothing happens until a grant has raised the flag.
    /// </summary>
    void Relay_In_74()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(local_SaveAndNotify_System_Boolean);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
            if (test == true)
            {
                Relay_False_76();
            }
        }
    }

    void Relay_True_76()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(out local_SaveAndNotify_System_Boolean);
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;
            if (test == true)
            {
                Relay_In_29();
            }
        }
    }

    /// <summary>
    /// The flag is cleared before the save, so the save and broadcast run once each time the flag
    /// is raised, not on every frame.
    /// </summary>
    void Relay_False_76()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(out local_SaveAndNotify_System_Boolean);
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;
            if (test == true)
            {
                Relay_In_29();
            }
        }
    }

    void Relay_OnLateUpdate_78()
    {
        Relay_In_74();
    }

    /// <summary>
    /// Looks up the product's grant type in "IAP" with 1 as the default, so a product without a
    /// type takes the model path. The switch runs the whole grant chain synchronously, and only
    /// after it returns is Restoring cleared.
    /// </summary>
    void Relay_In_80()
    {
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_80.In(local_ProductId_System_String, local_Collection_System_String, PersistentData.DataType.NOT_EXIST, (int)1, out local_Type_System_Int32);
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_80.Out;
            if (test == true)
            {
                Relay_In_84();
                Relay_False_47();
            }
        }
    }

    /// <summary>
    /// Type 1: model purchase, keyed by the model key stored in "IAP".
    /// </summary>
    void Relay_Output1_84()
    {
        Relay_In_20();
    }

    /// <summary>
    /// Type 2: adds the product's coin amount to the stored coin total.
    /// </summary>
    void Relay_Output2_84()
    {
        Relay_In_87();
    }

    /// <summary>
    /// Type 3: coin doubler.
    /// </summary>
    void Relay_Output3_84()
    {
        Relay_In_98();
    }

    /// <summary>
    /// Type 4: starter pack with coins, blueprints, upgrades, two weapons and a variant model.
    /// </summary>
    void Relay_Output4_84()
    {
        Relay_In_235();
    }

    /// <summary>
    /// Types 5 and 6 reach empty relays, so such products are looked up but grant nothing.
    /// </summary>
    void Relay_Output5_84()
    {
    }

    void Relay_Output6_84()
    {
    }

    /// <summary>
    /// The switch node picks its output from the current grant type.
    /// </summary>
    void Relay_In_84()
    {
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_84.In(local_Type_System_Int32);
    }

    /// <summary>
    /// Coin amount for the product from "CoinValues", with 0 when it is absent. For example, a
    /// stored 500 and a coin total of 1200 give 1700 after Relay_In_90.
    /// </summary>
    void Relay_In_87()
    {
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_87.In(local_ProductId_System_String, local_88_System_String, PersistentData.DataType.NOT_EXIST, (int)0, out local_Value_System_Int32);
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_87.Out;
            if (test == true)
            {
                Relay_In_90();
            }
        }
    }

    /// <summary>
    /// Adds the amount to "Coins" in "Default" on every grant. Restoring a coin product adds it
    /// again, because this path has no owned check.
    /// </summary>
    void Relay_In_90()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_90.In(local_91_System_String, "Default", PersistentData.DataType.BOOL, local_Value_System_Int32, (int)0);
        {
            bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_90.Out;
            if (test == true)
            {
                Relay_True_94();
            }
        }
    }

    /// <summary>
    /// The coin path always raises the save flag, because every grant changes the total.
    /// </summary>
    void Relay_True_94()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_94.True(out local_SaveAndNotify_System_Boolean);
    }

    void Relay_False_94()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_94.False(out local_SaveAndNotify_System_Boolean);
    }

    /// <summary>
    /// Sends the model key to all listeners under the "LevelName" event and then moves on to the
    /// first-purchase check.
    /// </summary>
    void Relay_SendCustomEvent_96()
    {
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_96.SendCustomEvent(local_95_System_String, local_DataKey_System_String, uScriptCustomEvent.SendGroup.All, null);
        {
            bool test = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_96.Out;
            if (test == true)
            {
                Relay_In_71();
            }
        }
    }

    /// <summary>
    /// The permanent doubler flag is set true before the one-time check, so it is written on every
    /// grant, restores included.
    /// </summary>
    void Relay_In_98()
    {
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98.In(local_99_System_String, "Default", PersistentData.DataType.BOOL, true);
        {
            bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98.Out;
            if (test == true)
            {
                Relay_In_239();
            }
        }
    }

    /// <summary>
    /// Raised only when Relay_In_237 finds that the coin doubler had not been purchased before.
    /// </summary>
    void Relay_True_100()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_100.True(out local_SaveAndNotify_System_Boolean);
    }

    void Relay_False_100()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_100.False(out local_SaveAndNotify_System_Boolean);
    }

    /// <summary>
    /// Adds the starter pack's coin amount; the blueprint lookup follows.
    /// </summary>
    void Relay_In_103()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_103.In(local_104_System_String, "Default", PersistentData.DataType.BOOL, local_Value_System_Int32, (int)0);
        {
            bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_103.Out;
            if (test == true)
            {
                Relay_In_112();
            }
        }
    }

    /// <summary>
    /// First step after the starter pack flag is set: reads the coin amount for this product id.
    /// </summary>
    void Relay_In_106()
    {
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_106.In(local_ProductId_System_String, local_107_System_String, PersistentData.DataType.NOT_EXIST, (int)0, out local_Value_System_Int32);
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_106.Out;
            if (test == true)
            {
                Relay_In_103();
            }
        }
    }

    /// <summary>
    /// Adds the blueprint amount to "Blueprints"; the upgrade lookup follows.
    /// </summary>
    void Relay_In_109()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_109.In(local_114_System_String, "Default", PersistentData.DataType.BOOL, local_Value_System_Int32, (int)0);
        {
            bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_109.Out;
            if (test == true)
            {
                Relay_In_117();
            }
        }
    }

    /// <summary>
    /// Blueprint amount for the product from "BlueprintValues", with 0 when it is absent.
    /// </summary>
    void Relay_In_112()
    {
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112.In(local_ProductId_System_String, local_111_System_String, PersistentData.DataType.NOT_EXIST, (int)0, out local_Value_System_Int32);
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_112.Out;
            if (test == true)
            {
                Relay_In_109();
            }
        }
    }

    /// <summary>
    /// Upgrade amount for the product from "UpgradeValues", with 0 when it is absent.
    /// </summary>
    void Relay_In_117()
    {
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_117.In(local_ProductId_System_String, local_122_System_String, PersistentData.DataType.NOT_EXIST, (int)0, out local_Value_System_Int32);
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_117.Out;
            if (test == true)
            {
                Relay_In_121();
            }
        }
    }

    /// <summary>
    /// Adds the upgrade amount to "Upgrades" and then loads the weapon cap.
    /// </summary>
    void Relay_In_121()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121.In(local_120_System_String, "Default", PersistentData.DataType.BOOL, local_Value_System_Int32, (int)0);
        {
            bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121.Out;
            if (test == true)
            {
                Relay_In_142();
            }
        }
    }

    /// <summary>
    /// Variant step, which every starter pack grant reaches, including repeats that skipped coins
    /// and weapons. It loads the variant model key for the product into DataKey.
    /// </summary>
    void Relay_In_124()
    {
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_124.In(local_ProductId_System_String, local_126_System_String, PersistentData.DataType.NOT_EXIST, string.Empty, out local_DataKey_System_String);
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_124.Out;
            if (test == true)
            {
                Relay_In_175();
            }
        }
    }

    /// <summary>
    /// Marks the variant model as owned in "PurchasedModels" and then sets its "Notifs" entry to 1.
    /// </summary>
    void Relay_In_127()
    {
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_127.In(local_DataKey_System_String, local_128_System_String, PersistentData.DataType.BOOL, true);
        {
            bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_127.Out;
            if (test == true)
            {
                Relay_In_164();
            }
        }
    }

    /// <summary>
    /// Loads the first weapon's key for the product from "Weapon1" into DataKey.
    /// </summary>
    void Relay_In_131()
    {
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_131.In(local_ProductId_System_String, local_130_System_String, PersistentData.DataType.NOT_EXIST, string.Empty, out local_DataKey_System_String);
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_131.Out;
            if (test == true)
            {
                Relay_In_168();
            }
        }
    }

    /// <summary>
    /// Joins the "Notif"-prefixed name with "Variants" with no separator. For example, a base model
    /// named Alpha gives "NotifAlpha" and then "NotifAlphaVariants".
    /// </summary>
    void Relay_In_139()
    {
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.In(new object[]{local_136_System_String}, new object[]{local_134_System_String}, string.Empty, out local_138_System_String);
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.Out;
            if (test == true)
            {
                Relay_In_170();
            }
        }
    }

    /// <summary>
    /// The cap is read once here and used for both weapons. When "WeaponTypeMax" is missing the
    /// default of 0 makes any nonzero count count as at the cap.
    /// </summary>
    void Relay_In_142()
    {
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142.In(local_150_System_String, local_165_System_String, PersistentData.DataType.NOT_EXIST, (int)0, out local_WeaponMax_System_Int32);
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_142.Out;
            if (test == true)
            {
                Relay_In_131();
            }
        }
    }

    /// <summary>
    /// An owned weapon whose "Notifs" value was 0 gets 2, and the weapon notification counter is
    /// then increased.
    /// </summary>
    void Relay_In_144()
    {
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_144.In(local_DataKey_System_String, local_141_System_String, PersistentData.DataType.BOOL, (int)2);
        {
            bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_144.Out;
            if (test == true)
            {
                Relay_In_160();
            }
        }
    }

    /// <summary>
    /// A nonzero notification state skips the write and the counter and goes straight to adding the
    /// weapon.
    /// </summary>
    void Relay_In_146()
    {
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_146.In(local_NotifState_System_Int32, (int)0);
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_146.EqualTo;
            if (test == true)
            {
                Relay_In_144();
            }
        }
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_146.NotEqualTo;
            if (test == true)
            {
                Relay_In_162();
            }
        }
    }

    /// <summary>
    /// A weapon with count 0 gets "Notifs" set to 1, the counter is increased, and the weapon is
    /// then added.
    /// </summary>
    void Relay_In_148()
    {
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_148.In(local_DataKey_System_String, local_147_System_String, PersistentData.DataType.BOOL, (int)1);
        {
            bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_148.Out;
            if (test == true)
            {
                Relay_In_163();
            }
        }
    }

    /// <summary>
    /// Branches on whether the variant is already owned. An owned variant skips marking and
    /// notification counters and only reaches the save check.
    /// </summary>
    void Relay_In_159()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(local_Have_System_Boolean);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True;
            if (test == true)
            {
                Relay_In_242();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False;
            if (test == true)
            {
                Relay_In_127();
            }
        }
    }

    /// <summary>
    /// Adds 1 to the "NotifWeapons" counter in "Notifs", then adds the first weapon.
    /// </summary>
    void Relay_In_160()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_160.In(local_177_System_String, local_161_System_String, PersistentData.DataType.BOOL, (int)1, (int)0);
        {
            bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_160.Out;
            if (test == true)
            {
                Relay_In_162();
            }
        }
    }

    /// <summary>
    /// Adds 1 to the first weapon's count and then moves on to the second weapon. Every branch of
    /// the first weapon joins here, except the one at the cap.
    /// </summary>
    void Relay_In_162()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.In(local_DataKey_System_String, local_191_System_String, PersistentData.DataType.BOOL, local_190_System_Int32, (int)0);
        {
            bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.Out;
            if (test == true)
            {
                Relay_In_193();
            }
        }
    }

    /// <summary>
    /// Counter increase for a newly owned first weapon; it then joins the add in Relay_In_162.
    /// </summary>
    void Relay_In_163()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_163.In(local_172_System_String, local_171_System_String, PersistentData.DataType.BOOL, (int)1, (int)0);
        {
            bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_163.Out;
            if (test == true)
            {
                Relay_In_162();
            }
        }
    }

    /// <summary>
    /// Sets the variant model's "Notifs" entry to 1 and then reads its base model name.
    /// </summary>
    void Relay_In_164()
    {
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_164.In(local_DataKey_System_String, local_174_System_String, PersistentData.DataType.BOOL, (int)1);
        {
            bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_164.Out;
            if (test == true)
            {
                Relay_In_169();
            }
        }
    }

    /// <summary>
    /// At or above the cap, the first weapon is skipped and the second weapon is processed. For
    /// example, a count of 2 with a cap of 3 is below the cap, so the "Notifs" state is read and
    /// the count becomes 3.
    /// </summary>
    void Relay_In_166()
    {
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.In(local_WepQty_System_Int32, local_WeaponMax_System_Int32);
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.GreaterThanOrEqualTo;
            if (test == true)
            {
                Relay_In_193();
            }
        }
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.LessThan;
            if (test == true)
            {
                Relay_In_180();
            }
        }
    }

    /// <summary>
    /// Adds 1 to "GotVariant" in "Default" and then reaches the save check in Relay_In_242.
    /// </summary>
    void Relay_In_167()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_167.In(local_153_System_String, "Default", PersistentData.DataType.BOOL, (int)1, (int)0);
        {
            bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_167.Out;
            if (test == true)
            {
                Relay_In_242();
            }
        }
    }

    /// <summary>
    /// Current count of the first weapon in "WeaponInventory", with 0 when it is absent.
    /// </summary>
    void Relay_In_168()
    {
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_168.In(local_DataKey_System_String, local_186_System_String, PersistentData.DataType.BOOL, (int)0, out local_WepQty_System_Int32);
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_168.Out;
            if (test == true)
            {
                Relay_In_173();
            }
        }
    }

    /// <summary>
    /// Reads "BaseModel" from a collection named by the variant key, with an empty default, to
    /// build the variant notification counter name.
    /// </summary>
    void Relay_In_169()
    {
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_169.In(local_137_System_String, local_DataKey_System_String, PersistentData.DataType.NOT_EXIST, string.Empty, out local_BaseModel_System_String);
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_169.Out;
            if (test == true)
            {
                Relay_In_179();
            }
        }
    }

    /// <summary>
    /// Adds 1 to the per-model variant counter, whose key was built in Relay_In_139, in "Notifs".
    /// </summary>
    void Relay_In_170()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170.In(local_138_System_String, local_143_System_String, PersistentData.DataType.BOOL, (int)1, (int)0);
        {
            bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_170.Out;
            if (test == true)
            {
                Relay_In_167();
            }
        }
    }

    /// <summary>
    /// A count of 0 means a new weapon, so its notification is set to 1 without checking the cap.
    /// Any other count goes through the cap check.
    /// </summary>
    void Relay_In_173()
    {
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_173.In(local_WepQty_System_Int32, (int)0);
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_173.EqualTo;
            if (test == true)
            {
                Relay_In_148();
            }
        }
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_173.NotEqualTo;
            if (test == true)
            {
                Relay_In_166();
            }
        }
    }

    /// <summary>
    /// Reads whether the variant model is already owned, with false as the default, into
    /// local_Have.
    /// </summary>
    void Relay_In_175()
    {
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_175.In(local_DataKey_System_String, local_182_System_String, PersistentData.DataType.BOOL, false, out local_Have_System_Boolean);
        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_175.Out;
            if (test == true)
            {
                Relay_In_159();
            }
        }
    }

    /// <summary>
    /// Prefixes the base model name with "Notif", with no separator, into local_136.
    /// </summary>
    void Relay_In_179()
    {
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_179.In(new object[]{local_135_System_String}, new object[]{local_BaseModel_System_String}, string.Empty, out local_136_System_String);
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_179.Out;
            if (test == true)
            {
                Relay_In_139();
            }
        }
    }

    /// <summary>
    /// Loads the first weapon's "Notifs" state. This happens only when the weapon is owned and
    /// below the cap.
    /// </summary>
    void Relay_In_180()
    {
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_180.In(local_DataKey_System_String, local_154_System_String, PersistentData.DataType.BOOL, (int)0, out local_NotifState_System_Int32);
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_180.Out;
            if (test == true)
            {
                Relay_In_146();
            }
        }
    }

    /// <summary>
    /// Second weapon: loads its key from "Weapon2" into DataKey, which replaces the first weapon's
    /// key.
    /// </summary>
    void Relay_In_193()
    {
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_193.In(local_ProductId_System_String, local_215_System_String, PersistentData.DataType.NOT_EXIST, string.Empty, out local_DataKey_System_String);
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_193.Out;
            if (test == true)
            {
                Relay_In_220();
            }
        }
    }

    /// <summary>
    /// Cap check for the second weapon. At or above the cap it skips straight to the variant step;
    /// below the cap it reads the notification state.
    /// </summary>
    void Relay_In_198()
    {
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.In(local_WepQty_System_Int32, local_WeaponMax_System_Int32);
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.GreaterThanOrEqualTo;
            if (test == true)
            {
                Relay_In_124();
            }
        }
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.LessThan;
            if (test == true)
            {
                Relay_In_227();
            }
        }
    }

    /// <summary>
    /// Adds 1 to the second weapon's count and then goes to the variant step. All branches of the
    /// second weapon below the cap join here.
    /// </summary>
    void Relay_In_202()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_202.In(local_DataKey_System_String, local_199_System_String, PersistentData.DataType.BOOL, local_213_System_Int32, (int)0);
        {
            bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_202.Out;
            if (test == true)
            {
                Relay_In_124();
            }
        }
    }

    /// <summary>
    /// A new second weapon gets "Notifs" set to 1, then the counter is increased and the count is
    /// added.
    /// </summary>
    void Relay_In_203()
    {
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_203.In(local_DataKey_System_String, local_226_System_String, PersistentData.DataType.BOOL, (int)1);
        {
            bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_203.Out;
            if (test == true)
            {
                Relay_In_207();
            }
        }
    }

    /// <summary>
    /// Adds 1 to the "NotifWeapons" counter for a new second weapon.
    /// </summary>
    void Relay_In_207()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_207.In(local_224_System_String, local_212_System_String, PersistentData.DataType.BOOL, (int)1, (int)0);
        {
            bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_207.Out;
            if (test == true)
            {
                Relay_In_202();
            }
        }
    }

    /// <summary>
    /// An owned second weapon whose notification state was 0 gets 2 and one counter increase.
    /// </summary>
    void Relay_In_209()
    {
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_209.In(local_DataKey_System_String, local_218_System_String, PersistentData.DataType.BOOL, (int)2);
        {
            bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_209.Out;
            if (test == true)
            {
                Relay_In_214();
            }
        }
    }

    /// <summary>
    /// Counter increase after the second weapon's state has been set to 2.
    /// </summary>
    void Relay_In_214()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_214.In(local_194_System_String, local_197_System_String, PersistentData.DataType.BOOL, (int)1, (int)0);
        {
            bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_214.Out;
            if (test == true)
            {
                Relay_In_202();
            }
        }
    }

    /// <summary>
    /// A count of 0 takes the new-weapon route, skipping the cap check; a nonzero count goes to
    /// Relay_In_198.
    /// </summary>
    void Relay_In_217()
    {
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_217.In(local_WepQty_System_Int32, (int)0);
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_217.EqualTo;
            if (test == true)
            {
                Relay_In_203();
            }
        }
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_217.NotEqualTo;
            if (test == true)
            {
                Relay_In_198();
            }
        }
    }

    /// <summary>
    /// Current count of the second weapon in "WeaponInventory", with 0 when it is absent.
    /// </summary>
    void Relay_In_220()
    {
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_220.In(local_DataKey_System_String, local_204_System_String, PersistentData.DataType.BOOL, (int)0, out local_WepQty_System_Int32);
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_220.Out;
            if (test == true)
            {
                Relay_In_217();
            }
        }
    }

    /// <summary>
    /// A nonzero notification state skips straight to adding the second weapon.
    /// </summary>
    void Relay_In_225()
    {
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_225.In(local_NotifState_System_Int32, (int)0);
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_225.EqualTo;
            if (test == true)
            {
                Relay_In_209();
            }
        }
        {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_225.NotEqualTo;
            if (test == true)
            {
                Relay_In_202();
            }
        }
    }

    /// <summary>
    /// Loads the second weapon's "Notifs" state, used only when it is owned and below the cap.
    /// </summary>
    void Relay_In_227()
    {
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_227.In(local_DataKey_System_String, local_211_System_String, PersistentData.DataType.BOOL, (int)0, out local_NotifState_System_Int32);
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_227.Out;
            if (test == true)
            {
                Relay_In_225();
            }
        }
    }

    /// <summary>
    /// Raised at the end of a first starter pack grant. A repeat pack reaches Relay_In_242 with
    /// HadBeenPurchased true and does not raise it.
    /// </summary>
    void Relay_True_228()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_228.True(out local_SaveAndNotify_System_Boolean);
    }

    void Relay_False_228()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_228.False(out local_SaveAndNotify_System_Boolean);
    }

    /// <summary>
    /// Sets the coin doubler's one-time flag after the previous value has been read, then checks
    /// that previous value.
    /// </summary>
    void Relay_In_230()
    {
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_230.In(local_231_System_String, "Default", PersistentData.DataType.BOOL, true);
        {
            bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_230.Out;
            if (test == true)
            {
                Relay_In_237();
            }
        }
    }

    /// <summary>
    /// Sets the starter pack flag before the grants run and then starts the coin, blueprint,
    /// upgrade and weapon chain.
    /// </summary>
    void Relay_In_233()
    {
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_233.In(local_232_System_String, "Default", PersistentData.DataType.BOOL, true);
        {
            bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_233.Out;
            if (test == true)
            {
                Relay_In_106();
            }
        }
    }

    /// <summary>
    /// A starter pack that was already bought skips coins, blueprints, upgrades and weapons and
    /// goes only to the variant step; a first purchase gets the full chain.
    /// </summary>
    void Relay_In_234()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.In(local_HadBeenPurchased_System_Boolean);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.True;
            if (test == true)
            {
                Relay_In_124();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.False;
            if (test == true)
            {
                Relay_In_233();
            }
        }
    }

    /// <summary>
    /// Reads "StarterPackPurchased" from "Default" with false as the default before anything is
    /// written.
    /// </summary>
    void Relay_In_235()
    {
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235.In(local_236_System_String, "Default", PersistentData.DataType.BOOL, false, out local_HadBeenPurchased_System_Boolean);
        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235.Out;
            if (test == true)
            {
                Relay_In_234();
            }
        }
    }

    /// <summary>
    /// Only a first coin doubler grant raises the save flag.
    /// </summary>
    void Relay_In_237()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.In(local_HadBeenPurchased_System_Boolean);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.False;
            if (test == true)
            {
                Relay_True_100();
            }
        }
    }

    /// <summary>
    /// Reads the earlier "CoinDoublerPurchased" value before Relay_In_230 overwrites it with true.
    /// </summary>
    void Relay_In_239()
    {
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_239.In(local_240_System_String, "Default", PersistentData.DataType.BOOL, false, out local_HadBeenPurchased_System_Boolean);
        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_239.Out;
            if (test == true)
            {
                Relay_In_230();
            }
        }
    }

    /// <summary>
    /// Shared end of the starter pack path. It raises the save flag only when the pack had not been
    /// bought before.
    /// </summary>
    void Relay_In_242()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.In(local_HadBeenPurchased_System_Boolean);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.False;
            if (test == true)
            {
                Relay_True_228();
            }
        }
    }

    /// <summary>
    /// Second platform test; a mismatch moves on to the Android test.
    /// </summary>
    void Relay_In_247()
    {
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_247.In(local_Platform_UnityEngine_RuntimePlatform, RuntimePlatform.tvOS);
        {
            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_247.EqualTo;
            if (test == true)
            {
                Relay_True_42();
            }
        }
        {
            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_247.NotEqualTo;
            if (test == true)
            {
                Relay_In_41();
            }
        }
    }

    /// <summary>
    /// Sends "ModelPurchased" to GarageMenu and then raises the save flag, so the signal goes out
    /// before the save on the next late update.
    /// </summary>
    void Relay_SendSignal_248()
    {
        if ( (GarageMenu_previous!=(GarageMenu)) || (m_RegisteredForEvents == false) )
        {
            GarageMenu_previous = (GarageMenu);
        }
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_248.SendSignal(GarageMenu, local_250_System_String);
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_248.Out;
            if (test == true)
            {
                Relay_True_70();
            }
        }
    }

    /// <summary>
    /// Output1 hands the purchase to the success or failure branch.
    /// </summary>
    void Relay_Output1_252()
    {
        Relay_In_14();
    }

    /// <summary>
    /// Output2 only clears Restored; this purchase event gets no prompt and no grant.
    /// </summary>
    void Relay_Output2_252()
    {
        Relay_In_60();
    }

    /// <summary>
    /// Output3 has no connected step.
    /// </summary>
    void Relay_Output3_252()
    {
    }

    /// <summary>
    /// Each call advances the gate, so successive purchase events can take different outputs.
    /// </summary>
    void Relay_In_252()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_252.In();
    }

    /// <summary>
    /// Initializes the store with the consumable and non-consumable id lists and an empty third
    /// list, then turns off purchase queuing.
    /// </summary>
    void Relay_In_255()
    {
        logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_255.In(IdsConsumable, IdsNonConsumable, new string[]{});
        {
            bool test = logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_255.Out;
            if (test == true)
            {
                Relay_In_256();
            }
        }
    }

    /// <summary>
    /// Passes false to the purchase queuing node, the last step of initialization.
    /// </summary>
    void Relay_In_256()
    {
        logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_256.In(false);
    }

    /// <summary>
    /// Request events overwrite the product id and success flag that a purchase in progress relies
    /// on, then only log.
    /// </summary>
    void Relay_ProductRequestEvent_257()
    {
        local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_257;
        local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_257;
        local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_257;
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Purchase events set the product id and success flag that the grant chain reads, then log and
    /// advance the gate.
    /// </summary>
    void Relay_ProductPurchaseEvent_257()
    {
        local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_257;
        local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_257;
        local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_257;
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Abort events also overwrite the shared product fields before showing the cancel prompt.
    /// </summary>
    void Relay_ProductPurchaseAbortEvent_257()
    {
        local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_257;
        local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_257;
        local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_257;
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Restore events log their success flag only. The individual restored transactions arrive
    /// through the transaction events.
    /// </summary>
    void Relay_RestoreTransactionsEvent_257()
    {
        local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_257;
        local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_257;
        local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_257;
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// An in-progress transaction only updates the transaction fields; no log or flag follows.
    /// </summary>
    void Relay_TransactionInProgressEvent_258()
    {
        local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_258;
        local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_258;
        local_Receipt_System_String = event_UnityEngine_GameObject_Receipt_258;
    }

    /// <summary>
    /// A successful transaction sets Success true and logs it.
    /// </summary>
    void Relay_TransactionSucceededEvent_258()
    {
        local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_258;
        local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_258;
        local_Receipt_System_String = event_UnityEngine_GameObject_Receipt_258;
        {
            Relay_True_55();
        }
    }

    /// <summary>
    /// A failed transaction sets Success false and logs it.
    /// </summary>
    void Relay_TransactionFailedEvent_258()
    {
        local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_258;
        local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_258;
        local_Receipt_System_String = event_UnityEngine_GameObject_Receipt_258;
        {
            Relay_False_55();
        }
    }

    /// <summary>
    /// A restored transaction sets Restored true before it logs.
    /// </summary>
    void Relay_RestoredTransactionEvent_258()
    {
        local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_258;
        local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_258;
        local_Receipt_System_String = event_UnityEngine_GameObject_Receipt_258;
        {
            Relay_True_54();
        }
    }

    /// <summary>
    /// Failure branch: with Restored set, it logs and goes on to the grant lookup in Relay_In_80;
    /// otherwise it shows the failure prompt and grants nothing.
    /// </summary>
    void Relay_In_268()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(local_Restored_System_Boolean);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True;
            if (test == true)
            {
                Relay_In_270();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.False;
            if (test == true)
            {
                Relay_SendCustomEvent_17();
            }
        }
    }

    /// <summary>
    /// Logs the product id and then runs the same grant lookup as a successful restored purchase,
    /// with no prompt and no "Dismiss Blocker".
    /// </summary>
    void Relay_In_270()
    {
        logic_uScriptAct_Log_uScriptAct_Log_270.In("IAP Handler - Product Purchase Restore Failed: ", new object[]{local_ProductId_System_String}, string.Empty);
        {
            bool test = logic_uScriptAct_Log_uScriptAct_Log_270.Out;
            if (test == true)
            {
                Relay_In_80();
            }
        }
    }
}
