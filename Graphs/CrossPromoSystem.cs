/*
 * Drives a cross-promotion panel. At start it picks platform-specific promo URLs and a low-memory
 * flag from persistent settings, and later it loads, shows and unloads two promo textures and
 * opens a URL when a named signal arrives. The host first calls SetParent, which fixes the
 * GameObject whose signal and start events this class listens to; Start and OnEnable then
 * subscribe handlers on that object and on Panel, and OnDisable removes them. Every event handler
 * only forwards to a Relay method, and each Relay runs one node and calls the next Relay when that
 * node reports the output wired onward. The chains share state through the local_ fields: the two
 * URL strings, the two loaded textures, the low-memory flag and the selection saved when the panel
 * opened.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Control enters through the public lifecycle methods and the event handlers they subscribe. The
/// Relay methods are private and are reached only from those handlers or from one another, each one
/// calling its successor directly, so a whole chain finishes inside the event that started it.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class CrossPromoSystem : uScriptLogic
{
    /// <summary>
    /// GameObject passed to SetParent. It becomes the owner whose uScript_ReceiveSignal and
    /// uScript_Global components supply the signal and start events, and SyncUnityHooks reads it
    /// again whenever an owner connection is null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has registered, and set back to false by OnDisable. While it
    /// is false, every "changed or not yet registered" test below is forced true, so the first pass
    /// after enabling resubscribes and resyncs each tracked reference even if it did not change.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    //Member Variables
    public GameObject Panel;
    
    
    /// <summary>
    /// Last Panel value that handlers were subscribed on. When Panel is reassigned, the hook
    /// methods use this to remove the handlers from the old object before adding them to the new
    /// one; comparing the two is how a change is detected.
    /// </summary>
    private GameObject Panel_previous;
    /// <summary>
    /// Targets for the first and second promo textures. Relay_In_64 and Relay_In_61 set textures on
    /// them, and Relay_In_83 and Relay_In_84 clear them again when textures are released.
    /// </summary>
    public GameObject PromoTextureWidget1;
    
    /// <summary>
    /// This and the widget and selection _previous fields are only kept equal to their current
    /// values; nothing is subscribed on those objects, unlike Panel_previous.
    /// </summary>
    private GameObject PromoTextureWidget1_previous;
    public GameObject PromoTextureWidget2;
    
    private GameObject PromoTextureWidget2_previous;
    /// <summary>
    /// Object whose uScript_ReceiveSignal component delivers signals to Instance_OnReceiveSignal_8.
    /// SetParent sets it from parentGameObject, and SyncUnityHooks refills it from there when it is
    /// null.
    /// </summary>
    private GameObject owner_Connection_9;
    //Custom Node Variables
    RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
    /// <summary>
    /// Signal names compared in Relay_In_11 and Relay_In_15. A received signal equal to the first
    /// opens the first promo URL, and one equal to the second opens the second.
    /// </summary>
    string local_13_System_String = "CrossPromo1";
    string local_16_System_String = "CrossPromo2";
    /// <summary>
    /// Platform that the current one is compared with in Relay_In_22. Only a match leads on to the
    /// Amazon check and then to the Amazon or Google keys; any other platform reads the iOS keys.
    /// </summary>
    RuntimePlatform local_23_UnityEngine_RuntimePlatform = RuntimePlatform.Android;
    /// <summary>
    /// Setting keys read from the Settings container. The first URL comes from one of the three
    /// CrossPromo1 keys and the second from the matching CrossPromo2 key, chosen by platform and
    /// Amazon availability.
    /// </summary>
    string local_24_System_String = "CrossPromo1iOS";
    string local_26_System_String = "CrossPromo1Google";
    string local_28_System_String = "CrossPromo1Amazon";
    string local_31_System_String = "CrossPromo2iOS";
    string local_32_System_String = "CrossPromo2Google";
    string local_34_System_String = "CrossPromo2Amazon";
    /// <summary>
    /// URLs handed to the browser nodes. They stay empty until the start chain reaches Relay_In_41
    /// and Relay_In_43, so a promo signal received before that passes an empty URL.
    /// </summary>
    string local_CrossPromo1_System_String = string.Empty;
    string local_CrossPromo2_System_String = string.Empty;
    /// <summary>
    /// Holds the LowMemoryDevice setting once Relay_In_51 has read it, and is true before that.
    /// When false, textures load once at start; when true, they load on each Panel enable and are
    /// released on the MenuClosed signal.
    /// </summary>
    bool local_DynamicLoad_System_Boolean = (bool) true;
    /// <summary>
    /// Key of the boolean read in Relay_In_51 from the container named by local_Settings; the value
    /// read becomes local_DynamicLoad_System_Boolean.
    /// </summary>
    string local_LowMemoryDevice_System_String = "LowMemoryDevice";
    /// <summary>
    /// Signal name that starts the texture-release chain in Relay_In_70, tested only after the
    /// signal has failed to match both promo names.
    /// </summary>
    string local_MenuClosed_System_String = "MenuClosed";
    /// <summary>
    /// Object that held input selection when the panel was enabled with navigation active.
    /// Relay_In_3 writes it, and Relay_In_7 selects it again when the panel is disabled with
    /// navigation active.
    /// </summary>
    GameObject local_PreviousSelection_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_PreviousSelection_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Raw values read from settings. Relay_In_41 and Relay_In_43 copy them into the URL fields, so
    /// changing these alone does not change what the browser opens.
    /// </summary>
    string local_Promo1_System_String = string.Empty;
    string local_Promo2_System_String = string.Empty;
    /// <summary>
    /// Textures loaded from fixed paths in Relay_In_78 and Relay_In_79 and shown on the two
    /// widgets. In the release chain they are unloaded and then overwritten by Relay_In_86 and
    /// Relay_In_87.
    /// </summary>
    Texture2D local_PromoTexture1_UnityEngine_Texture2D = default(Texture2D);
    Texture2D local_PromoTexture2_UnityEngine_Texture2D = default(Texture2D);
    /// <summary>
    /// Container name used only by Relay_In_51; the string reads pass a literal container of the
    /// same text instead.
    /// </summary>
    string local_Settings_System_String = "Settings";
    /// <summary>
    /// Last received signal, copied from the event field so the three comparison relays can each
    /// read it in turn.
    /// </summary>
    string local_Signal_System_String = string.Empty;
    //Event Listeners
    
    private string event_UnityEngine_GameObject_Signal_8 = string.Empty;
    /// <summary>
    /// Object whose uScript_Global component raises the start events. Only uScriptStart leads
    /// anywhere: to the platform and low-memory reads.
    /// </summary>
    private GameObject owner_Connection_58;
    
    
    
    //Logic Nodes
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_2 = new GetFocusNavigationActive();
    /// <summary>
    /// Each node object below is created once and reused. A Relay reads a node's result flags (Out,
    /// Same, True and so on) right after calling its In, before the same node is used again. The
    /// two GetFocusNavigationActive nodes also receive the lifecycle calls, because their Active
    /// events are what route control to Relay_In_7 and Relay_In_3.
    /// </summary>
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3 = new uScriptAct_NGUI_Get_InputObjects( );
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_6 = new GetFocusNavigationActive();
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_7 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20 = new uScriptAct_GetRuntimePlatform( );
    private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_21 = new uScriptCon_AmazonServicesAvailable( );
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22 = new uScriptCon_ComparePlatformEquality( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_35 = new uScriptAct_GetPersistentDataString( );
    private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_37 = new uScriptAct_OpenBrowser( );
    private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_39 = new uScriptAct_OpenBrowser( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_41 = new uScriptAct_SetString( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_43 = new uScriptAct_SetString( );
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_51 = new uScriptAct_GetPersistentDataBool( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool( );
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_61 = new uScriptAct_NGUI_Set_TextureValue( );
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_64 = new uScriptAct_NGUI_Set_TextureValue( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString( );
    private uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_72 = new uScriptAct_ResourcesUnloadAsset( );
    private uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_73 = new uScriptAct_ResourcesUnloadAsset( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
    private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_78 = new uScriptAct_LoadTexture2D( );
    private uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_79 = new uScriptAct_LoadTexture2D( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_83 = new uScriptAct_NGUI_Set_TextureValue( );
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_84 = new uScriptAct_NGUI_Set_TextureValue( );
    private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_86 = new uScriptAct_SetTexture2D( );
    private uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_87 = new uScriptAct_SetTexture2D( );
    
    /// <summary>
    /// Must run before Start or OnEnable. It hands g to every node and copies it into both owner
    /// connections, and RegisterForUnityHooks subscribes only on owner connections that are already
    /// non-null.
    /// </summary>
    public
    override
    void
    SetParent
    (
        GameObject g
    )
    {
        parentGameObject = g;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_7.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_21.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_35.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_37.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_39.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_41.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_43.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_51.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_61.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_64.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70.SetParent(g);
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_72.SetParent(g);
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_73.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_78.SetParent(g);
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_79.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_83.SetParent(g);
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_84.SetParent(g);
        logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_86.SetParent(g);
        logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_87.SetParent(g);
        // With both owner connections already set, SyncUnityHooks finds them non-null and
        // subscribes on g only while m_RegisteredForEvents is false.
        owner_Connection_9 = parentGameObject;
        owner_Connection_58 = parentGameObject;
    }
    
    /// <summary>
    /// Called from Start. Each tracked reference is handled only when its value changed or
    /// registration has not happened yet. Panel has its handlers moved from the old object to the
    /// new one, the widget and selection fields just record their value, and each owner connection
    /// is refilled from parentGameObject when null and then subscribed.
    /// </summary>
    void
    SyncUnityHooks
    (
    )
    {
        SyncEventListeners( );
        
        if ( local_PreviousSelection_UnityEngine_GameObject != local_PreviousSelection_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            //assign new value
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
        
        // Handlers are removed from the old Panel before Panel_previous is overwritten; in the
        // other order the only reference to the object still holding them would be lost.
        if ( Panel_previous != Panel || m_RegisteredForEvents == false )
        {
            //if applicable do events for unsubscription for the old value
            if ( null != Panel_previous )
            {
                uScript_GameObject uScriptGameObject55 = Panel_previous.GetComponent<uScript_GameObject>();
                if ( null != uScriptGameObject55 )
                {
                    // Removing with a newly built delegate works because C# delegate equality
                    // compares target and method, so it matches the instance added earlier.
                    uScriptGameObject55.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
                    uScriptGameObject55.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
                    uScriptGameObject55.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
                }
                // Both handler sets live on the same uScript_GameObject component. The _68 set
                // drives texture loading, and the _5 set drives capturing and restoring the input
                // selection.
                uScript_GameObject uScriptGameObject;
                uScriptGameObject = Panel_previous.GetComponent<uScript_GameObject>();
                if ( null != uScriptGameObject )
                {
                    uScriptGameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_5);
                    uScriptGameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_5);
                    uScriptGameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_5);
                }
            }
            
            //assign new value
            Panel_previous = Panel;
            
            //if applicable do events for subscription for the new value
            if ( null != Panel )
            {
                uScript_GameObject uScriptGameObject56 = Panel.GetComponent<uScript_GameObject>();
                // If Panel has no uScript_GameObject yet, one is added so that its enable, disable
                // and destroy events exist to subscribe to.
                if ( null == uScriptGameObject56 ){ uScriptGameObject56 = Panel.AddComponent<uScript_GameObject>(); }
                if ( null != uScriptGameObject56 )
                {
                    // This set is added before the _5 set on the same events, and a multicast
                    // delegate invokes handlers in subscription order, so on enable the textures
                    // are loaded before the current selection is captured.
                    uScriptGameObject56.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
                    uScriptGameObject56.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
                    uScriptGameObject56.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
                }
                uScript_GameObject g;
                g = Panel.GetComponent<uScript_GameObject>();
                if ( null == g ){ g = Panel.AddComponent<uScript_GameObject>(); }
                if ( null != g )
                {
                    g.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_5);
                    g.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_5);
                    g.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_5);
                }
            }
        }
        
        // Widget references carry no subscriptions, so a change here only updates the _previous
        // copy.
        if ( PromoTextureWidget2_previous != PromoTextureWidget2 || m_RegisteredForEvents == false )
        {
            //assign new value
            PromoTextureWidget2_previous = PromoTextureWidget2;
        }
        
        if ( PromoTextureWidget1_previous != PromoTextureWidget1 || m_RegisteredForEvents == false )
        {
            //assign new value
            PromoTextureWidget1_previous = PromoTextureWidget1;
        }
        
        // Unlike RegisterForUnityHooks, this also refills the connection from parentGameObject
        // when it is null, before subscribing the signal handler.
        if ( null == owner_Connection_9 || m_RegisteredForEvents == false )
        {
            owner_Connection_9 = parentGameObject;
            if ( null != owner_Connection_9 )
            {
                uScript_ReceiveSignal uScriptReceiveSignal;
                uScriptReceiveSignal = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
                // The receiver component is added to the owner if it is missing, so signals sent
                // to that object reach Instance_OnReceiveSignal_8.
                if ( null == uScriptReceiveSignal ){ uScriptReceiveSignal = owner_Connection_9.AddComponent<uScript_ReceiveSignal>(); }
                if ( null != uScriptReceiveSignal )
                {
                    uScriptReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
                }
            }
        }
        
        if ( null == owner_Connection_58 || m_RegisteredForEvents == false )
        {
            owner_Connection_58 = parentGameObject;
            if ( null != owner_Connection_58 )
            {
                uScript_Global uScriptGlobal;
                uScriptGlobal = owner_Connection_58.GetComponent<uScript_Global>();
                // Adding uScript_Global when it is absent ensures the start event that launches
                // the settings reads in Relay_uScriptStart_57 can fire on this owner.
                if ( null == uScriptGlobal ){ uScriptGlobal = owner_Connection_58.AddComponent<uScript_Global>(); }
                if ( null != uScriptGlobal )
                {
                    uScriptGlobal.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_57);
                    uScriptGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_57);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It does the same Panel and field syncing as SyncUnityHooks. The owner
    /// connections are subscribed only when registration has not happened and they are already
    /// non-null, and they are never reassigned here.
    /// </summary>
    void
    RegisterForUnityHooks
    (
    )
    {
        SyncEventListeners( );
        
        if ( local_PreviousSelection_UnityEngine_GameObject != local_PreviousSelection_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            //assign new value
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
        
        if ( Panel_previous != Panel || m_RegisteredForEvents == false )
        {
            //if applicable do events for unsubscription for the old value
            if ( null != Panel_previous )
            {
                uScript_GameObject uScriptGameObject55 = Panel_previous.GetComponent<uScript_GameObject>();
                if ( null != uScriptGameObject55 )
                {
                    uScriptGameObject55.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
                    uScriptGameObject55.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
                    uScriptGameObject55.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
                }
                uScript_GameObject uScriptGameObject;
                uScriptGameObject = Panel_previous.GetComponent<uScript_GameObject>();
                if ( null != uScriptGameObject )
                {
                    uScriptGameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_5);
                    uScriptGameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_5);
                    uScriptGameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_5);
                }
            }
            
            //assign new value
            Panel_previous = Panel;
            
            //if applicable do events for subscription for the new value
            if ( null != Panel )
            {
                uScript_GameObject uScriptGameObject56 = Panel.GetComponent<uScript_GameObject>();
                if ( null == uScriptGameObject56 ){ uScriptGameObject56 = Panel.AddComponent<uScript_GameObject>(); }
                if ( null != uScriptGameObject56 )
                {
                    uScriptGameObject56.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
                    uScriptGameObject56.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
                    uScriptGameObject56.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
                }
                uScript_GameObject g;
                g = Panel.GetComponent<uScript_GameObject>();
                if ( null == g ){ g = Panel.AddComponent<uScript_GameObject>(); }
                if ( null != g )
                {
                    g.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_5);
                    g.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_5);
                    g.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_5);
                }
            }
        }
        
        if ( PromoTextureWidget2_previous != PromoTextureWidget2 || m_RegisteredForEvents == false )
        {
            //assign new value
            PromoTextureWidget2_previous = PromoTextureWidget2;
        }
        
        if ( PromoTextureWidget1_previous != PromoTextureWidget1 || m_RegisteredForEvents == false )
        {
            //assign new value
            PromoTextureWidget1_previous = PromoTextureWidget1;
        }
        
        // The flag is the only gate here: after OnDisable sets it false, the next OnEnable
        // subscribes the signal handler again on the same owner.
        if ( m_RegisteredForEvents == false && null != owner_Connection_9 )
        {
            uScript_ReceiveSignal uScriptReceiveSignal;
            uScriptReceiveSignal = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
            if ( null == uScriptReceiveSignal ){ uScriptReceiveSignal = owner_Connection_9.AddComponent<uScript_ReceiveSignal>(); }
            if ( null != uScriptReceiveSignal )
            {
                uScriptReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
            }
        }
        // Start events are subscribed under the same gate. Relay_uScriptStart_57 reruns the
        // settings reads each time the owner raises uScriptStart.
        if ( m_RegisteredForEvents == false && null != owner_Connection_58 )
        {
            uScript_Global uScriptGlobal;
            uScriptGlobal = owner_Connection_58.GetComponent<uScript_Global>();
            if ( null == uScriptGlobal ){ uScriptGlobal = owner_Connection_58.AddComponent<uScript_Global>(); }
            if ( null != uScriptGlobal )
            {
                uScriptGlobal.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_57);
                uScriptGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_57);
            }
        }
    }
    
    void
    SyncEventListeners
    (
    )
    {
    }
    
    /// <summary>
    /// Called from OnDisable. It removes both Panel handler sets from the current Panel and the
    /// signal and start handlers from both owner connections. Missing components are skipped, and
    /// no component is added or destroyed.
    /// </summary>
    void
    UnregisterEventListeners
    (
    )
    {
        if ( null != Panel )
        {
            uScript_GameObject uScriptGameObject55 = Panel.GetComponent<uScript_GameObject>();
            if ( null != uScriptGameObject55 )
            {
                uScriptGameObject55.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_68);
                uScriptGameObject55.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_68);
                uScriptGameObject55.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_68);
            }
            uScript_GameObject uScriptGameObject;
            uScriptGameObject = Panel.GetComponent<uScript_GameObject>();
            if ( null != uScriptGameObject )
            {
                uScriptGameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_5);
                uScriptGameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_5);
                uScriptGameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_5);
            }
        }
        if ( null != owner_Connection_9 )
        {
            uScript_ReceiveSignal uScriptReceiveSignal;
            uScriptReceiveSignal = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
            if ( null != uScriptReceiveSignal )
            {
                uScriptReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
            }
        }
        if ( null != owner_Connection_58 )
        {
            uScript_Global uScriptGlobal;
            uScriptGlobal = owner_Connection_58.GetComponent<uScript_Global>();
            if ( null != uScriptGlobal )
            {
                uScriptGlobal.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_57);
                uScriptGlobal.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_57);
            }
        }
    }
    
    // Use this for initialization
    public
    void
    Awake
    (
    )
    {
        // The two navigation-state nodes are readied first, and then their Active and Inactive
        // events are routed to this class. Node 2 serves panel disable and node 6 serves panel
        // enable.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_2);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_2);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_6);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_6);
    }
    
    public
    void
    Start
    (
    )
    {
        // Hooks are synced before the flag is set, because every sync test relies on the flag
        // still being false to force the first subscription.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Start();
    }
    
    public
    void
    OnEnable
    (
    )
    {
        // As in Start, the flag goes true only after registration, so the forced first pass runs
        // once per enable.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.OnEnable();
    }
    
    public
    void
    OnDisable
    (
    )
    {
        // The nodes are disabled before handlers are removed, and the flag is cleared last so the
        // next OnEnable repeats the full subscription.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public
    void
    Update
    (
    )
    {
        SyncEventListeners();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Update();
    }
    
    public
    void
    OnDestroy
    (
    )
    {
        // Node events are unsubscribed here rather than in OnDisable, matching Awake where they
        // were added, so they stay connected across disable and enable.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_2);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_2);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_6);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_6);
    }
    
    void Instance_EnableEvent_5(object o, EventArgs e)
    {
        Relay_EnableEvent_5();
    }
    
    void Instance_DisableEvent_5(object o, EventArgs e)
    {
        Relay_DisableEvent_5();
    }
    
    void Instance_DestroyEvent_5(object o, EventArgs e)
    {
        Relay_DestroyEvent_5();
    }
    
    /// <summary>
    /// Stores the signal text before relaying, because Relay_OnReceiveSignal_8 reads it from the
    /// field rather than from the event arguments.
    /// </summary>
    void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_8 = (string) e.Signal;
        Relay_OnReceiveSignal_8();
    }
    
    void Instance_uScriptStart_57(object o, System.EventArgs e)
    {
        Relay_uScriptStart_57();
    }
    
    void Instance_uScriptLateStart_57(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_57();
    }
    
    void Instance_EnableEvent_68(object o, EventArgs e)
    {
        Relay_EnableEvent_68();
    }
    
    void Instance_DisableEvent_68(object o, EventArgs e)
    {
        Relay_DisableEvent_68();
    }
    
    void Instance_DestroyEvent_68(object o, EventArgs e)
    {
        Relay_DestroyEvent_68();
    }
    
    void GetFocusNavigationActive_Active_2(object o, System.EventArgs e)
    {
        Relay_Active_2();
    }
    
    void GetFocusNavigationActive_Inactive_2(object o, System.EventArgs e)
    {
        Relay_Inactive_2();
    }
    
    void GetFocusNavigationActive_Active_6(object o, System.EventArgs e)
    {
        Relay_Active_6();
    }
    
    void GetFocusNavigationActive_Inactive_6(object o, System.EventArgs e)
    {
        Relay_Inactive_6();
    }
    
    /// <summary>
    /// Reached when node 2, queried on panel disable, reports navigation active; control goes on to
    /// reselecting the saved object.
    /// </summary>
    void
    Relay_Active_2
    (
    )
    {
        Relay_In_7();
    }
    
    /// <summary>
    /// With navigation inactive when the panel is disabled, no selection is restored.
    /// </summary>
    void
    Relay_Inactive_2
    (
    )
    {
    }
    
    /// <summary>
    /// Asks node 2 for the navigation state. The answer arrives through the Active or Inactive
    /// event subscribed in Awake, not as a return value.
    /// </summary>
    void
    Relay_Get_Active_2
    (
    )
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Get_Active();
    }
    
    /// <summary>
    /// Reached when the panel is enabled while navigation is active.
    /// </summary>
    void
    Relay_In_3
    (
    )
    {
        GameObject local_Hovered_UnityEngine_GameObject = null;
        GameObject local_Selected_UnityEngine_GameObject = null;
        GameObject local_Controller_UnityEngine_GameObject = null;
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3.In(out local_Hovered_UnityEngine_GameObject, out local_Selected_UnityEngine_GameObject, out local_Controller_UnityEngine_GameObject);
        // Only the Selected output of the input-objects query is kept. That output is the object
        // selected before the panel took focus, and it is the one to restore later.
        local_PreviousSelection_UnityEngine_GameObject = local_Selected_UnityEngine_GameObject;
        if ( local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            //assign new value
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
        return;
    }
    
    /// <summary>
    /// Panel enable starts the capture path: node 6 is queried, and if navigation is active the
    /// current selection is recorded.
    /// </summary>
    void
    Relay_EnableEvent_5
    (
    )
    {
        Relay_Get_Active_6();
    }
    
    /// <summary>
    /// Panel disable starts the restore path through node 2.
    /// </summary>
    void
    Relay_DisableEvent_5
    (
    )
    {
        Relay_Get_Active_2();
    }
    
    void
    Relay_DestroyEvent_5
    (
    )
    {
    }
    
    void
    Relay_Active_6
    (
    )
    {
        Relay_In_3();
    }
    
    /// <summary>
    /// Nothing is captured here, so PreviousSelection keeps whatever an earlier enable stored, and
    /// a later restore selects that object.
    /// </summary>
    void
    Relay_Inactive_6
    (
    )
    {
    }
    
    void
    Relay_Get_Active_6
    (
    )
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_6.Get_Active();
    }
    
    /// <summary>
    /// Selects local_PreviousSelection again. If no enable with active navigation has ever captured
    /// one, the field still holds its default null, and that null is passed to the node.
    /// </summary>
    void
    Relay_In_7
    (
    )
    {
        GameObject local_GO_UnityEngine_GameObject;
        bool local_Navigation_System_Boolean = (bool) true;
        // Focus is restored under the controller scheme, with the controller-navigation flag set
        // to true.
        UICamera.ControlScheme local_Scheme_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
        if ( local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            //assign new value
            local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
        }
        local_GO_UnityEngine_GameObject = local_PreviousSelection_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_7.In(local_GO_UnityEngine_GameObject, local_Navigation_System_Boolean, local_Scheme_UICamera_ControlScheme);
    }
    
    /// <summary>
    /// Worked case: a signal of MenuClosed is copied here, fails the CrossPromo1 test in
    /// Relay_In_11 and the CrossPromo2 test in Relay_In_15, and matches in Relay_In_70.
    /// </summary>
    void
    Relay_OnReceiveSignal_8
    (
    )
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_8;
        Relay_In_11();
    }
    
    /// <summary>
    /// The node sets Same or Different. Same opens the first URL, and Different hands the signal to
    /// the next comparison, so names are tried in the order CrossPromo1, CrossPromo2, MenuClosed.
    /// </summary>
    void
    Relay_In_11
    (
    )
    {
        string local_Value1_System_String = (string) string.Empty;
        string local_Value2_System_String = (string) string.Empty;
        local_Value1_System_String = (string) local_Signal_System_String;
        local_Value2_System_String = (string) local_13_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(local_Value1_System_String, local_Value2_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Different;
        if ( test_0 == true )
        {
            Relay_In_37();
        }
        if ( test_1 == true )
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Second step of the signal dispatch; a signal matching neither promo name goes on to the
    /// MenuClosed test.
    /// </summary>
    void
    Relay_In_15
    (
    )
    {
        string local_Value1_System_String = (string) string.Empty;
        string local_Value2_System_String = (string) string.Empty;
        local_Value1_System_String = (string) local_Signal_System_String;
        local_Value2_System_String = (string) local_16_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(local_Value1_System_String, local_Value2_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Different;
        if ( test_0 == true )
        {
            Relay_In_39();
        }
        if ( test_1 == true )
        {
            Relay_In_70();
        }
    }
    
    /// <summary>
    /// Non-matching platforms land here. It reads the CrossPromo1iOS key from the Settings
    /// container as session data with an empty default, stores it in Promo1, and on Out continues
    /// to the CrossPromo2iOS read.
    /// </summary>
    void
    Relay_In_17
    (
    )
    {
        string local_Name_System_String = (string) string.Empty;
        string local_Container_System_String = (string) "Settings";
        PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Session;
        string local_DefaultValue_System_String = (string) string.Empty;
        string local_Value_System_String = string.Empty;
        local_Name_System_String = (string) local_24_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.In(local_Name_System_String, local_Container_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
        local_Promo1_System_String = (string) local_Value_System_String;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.Out;
        if ( test_0 == true )
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// First step of the start chain: it records the running platform and, on Out, compares it with
    /// the fixed platform in Relay_In_22.
    /// </summary>
    void
    Relay_In_20
    (
    )
    {
        RuntimePlatform local_PlatformOut_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20.In(out local_PlatformOut_UnityEngine_RuntimePlatform);
        local_Platform_UnityEngine_RuntimePlatform = (RuntimePlatform) local_PlatformOut_UnityEngine_RuntimePlatform;
        bool test_0 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_20.Out;
        if ( test_0 == true )
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Reached only on a platform match. True selects the Amazon keys through Relay_In_27, and
    /// False selects the Google keys through Relay_In_25.
    /// </summary>
    void
    Relay_In_21
    (
    )
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_21.In();
        bool test_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_21.True;
        bool test_1 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_21.False;
        if ( test_0 == true )
        {
            Relay_In_27();
        }
        if ( test_1 == true )
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Worked case: on Android without Amazon services the path is EqualTo here, False in
    /// Relay_In_21, Relay_In_25 reading CrossPromo1Google, Relay_In_35 reading CrossPromo2Google,
    /// then Relay_In_41 and Relay_In_43 filling both URLs. On any other platform NotEqualTo sends
    /// control to Relay_In_17 and the iOS keys.
    /// </summary>
    void
    Relay_In_22
    (
    )
    {
        RuntimePlatform local_RuntimePlatform_UnityEngine_RuntimePlatform = RuntimePlatform.IPhonePlayer;
        RuntimePlatform local_Platform1_UnityEngine_RuntimePlatform = RuntimePlatform.IPhonePlayer;
        local_RuntimePlatform_UnityEngine_RuntimePlatform = (RuntimePlatform) local_Platform_UnityEngine_RuntimePlatform;
        local_Platform1_UnityEngine_RuntimePlatform = (RuntimePlatform) local_23_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.In(local_RuntimePlatform_UnityEngine_RuntimePlatform, local_Platform1_UnityEngine_RuntimePlatform);
        bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.EqualTo;
        bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_In_21();
        }
        if ( test_1 == true )
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// Google branch, first URL. Its successor Relay_In_35 reads the matching second key.
    /// </summary>
    void
    Relay_In_25
    (
    )
    {
        string local_Name_System_String = (string) string.Empty;
        string local_Container_System_String = (string) "Settings";
        PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Session;
        string local_DefaultValue_System_String = (string) string.Empty;
        string local_Value_System_String = string.Empty;
        local_Name_System_String = (string) local_26_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.In(local_Name_System_String, local_Container_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
        local_Promo1_System_String = (string) local_Value_System_String;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.Out;
        if ( test_0 == true )
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Amazon branch, first URL. Its successor Relay_In_33 reads the matching second key.
    /// </summary>
    void
    Relay_In_27
    (
    )
    {
        string local_Name_System_String = (string) string.Empty;
        string local_Container_System_String = (string) "Settings";
        PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Session;
        string local_DefaultValue_System_String = (string) string.Empty;
        string local_Value_System_String = string.Empty;
        local_Name_System_String = (string) local_28_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.In(local_Name_System_String, local_Container_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
        local_Promo1_System_String = (string) local_Value_System_String;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_27.Out;
        if ( test_0 == true )
        {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// Reads the second iOS key into Promo2. All three branches meet at Relay_In_41, so both URL
    /// fields are filled the same way whichever keys were read.
    /// </summary>
    void
    Relay_In_30
    (
    )
    {
        string local_Name_System_String = (string) string.Empty;
        string local_Container_System_String = (string) "Settings";
        PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Session;
        string local_DefaultValue_System_String = (string) string.Empty;
        string local_Value_System_String = string.Empty;
        local_Name_System_String = (string) local_31_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30.In(local_Name_System_String, local_Container_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
        local_Promo2_System_String = (string) local_Value_System_String;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_30.Out;
        if ( test_0 == true )
        {
            Relay_In_41();
        }
    }
    
    void
    Relay_In_33
    (
    )
    {
        string local_Name_System_String = (string) string.Empty;
        string local_Container_System_String = (string) "Settings";
        PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Session;
        string local_DefaultValue_System_String = (string) string.Empty;
        string local_Value_System_String = string.Empty;
        local_Name_System_String = (string) local_34_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33.In(local_Name_System_String, local_Container_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
        local_Promo2_System_String = (string) local_Value_System_String;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_33.Out;
        if ( test_0 == true )
        {
            Relay_In_41();
        }
    }
    
    void
    Relay_In_35
    (
    )
    {
        string local_Name_System_String = (string) string.Empty;
        string local_Container_System_String = (string) "Settings";
        PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Session;
        string local_DefaultValue_System_String = (string) string.Empty;
        string local_Value_System_String = string.Empty;
        local_Name_System_String = (string) local_32_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_35.In(local_Name_System_String, local_Container_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String);
        local_Promo2_System_String = (string) local_Value_System_String;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_35.Out;
        if ( test_0 == true )
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Opens whatever URL local_CrossPromo1_System_String holds when the signal arrives; settings
    /// are not read again here.
    /// </summary>
    void
    Relay_In_37
    (
    )
    {
        string local_URL_System_String = (string) string.Empty;
        local_URL_System_String = (string) local_CrossPromo1_System_String;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_37.In(local_URL_System_String);
    }
    
    /// <summary>
    /// Second-promo counterpart; its URL comes from the field that Relay_In_43 fills.
    /// </summary>
    void
    Relay_In_39
    (
    )
    {
        string local_URL_System_String = (string) string.Empty;
        local_URL_System_String = (string) local_CrossPromo2_System_String;
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_39.In(local_URL_System_String);
    }
    
    /// <summary>
    /// Runs the first promo value through the set-string node with the case and trim options all
    /// off, and stores its Target as the first URL. Only on Out is the second URL set, so the two
    /// fields are filled in that order.
    /// </summary>
    void
    Relay_In_41
    (
    )
    {
        string local_Value_System_String = (string) string.Empty;
        bool local_IgnoreCase_System_Boolean = (bool) false;
        bool local_TrimStart_System_Boolean = (bool) false;
        bool local_TrimEnd_System_Boolean = (bool) false;
        string local_Target_System_String = string.Empty;
        local_Value_System_String = (string) local_Promo1_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_41.In(local_Value_System_String, local_IgnoreCase_System_Boolean, local_TrimStart_System_Boolean, local_TrimEnd_System_Boolean, out local_Target_System_String);
        local_CrossPromo1_System_String = (string) local_Target_System_String;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_41.Out;
        if ( test_0 == true )
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// End of the settings chain: nothing follows it, and the low-memory read is started separately
    /// by Relay_uScriptStart_57.
    /// </summary>
    void
    Relay_In_43
    (
    )
    {
        string local_Value_System_String = (string) string.Empty;
        bool local_IgnoreCase_System_Boolean = (bool) false;
        bool local_TrimStart_System_Boolean = (bool) false;
        bool local_TrimEnd_System_Boolean = (bool) false;
        string local_Target_System_String = string.Empty;
        local_Value_System_String = (string) local_Promo2_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_43.In(local_Value_System_String, local_IgnoreCase_System_Boolean, local_TrimStart_System_Boolean, local_TrimEnd_System_Boolean, out local_Target_System_String);
        local_CrossPromo2_System_String = (string) local_Target_System_String;
    }
    
    /// <summary>
    /// Reads the LowMemoryDevice bool as session data with a false default into
    /// local_DynamicLoad_System_Boolean. The container name comes from local_Settings_System_String
    /// rather than a literal.
    /// </summary>
    void
    Relay_In_51
    (
    )
    {
        string local_Name_System_String = (string) string.Empty;
        string local_Container_System_String = (string) string.Empty;
        PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Session;
        bool local_DefaultValue_System_Boolean = (bool) false;
        bool local_Value_System_Boolean = (bool) false;
        local_Name_System_String = (string) local_LowMemoryDevice_System_String;
        local_Container_System_String = (string) local_Settings_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_51.In(local_Name_System_String, local_Container_System_String, local_Type_PersistentData_DataType, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
        local_DynamicLoad_System_Boolean = (bool) local_Value_System_Boolean;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_51.Out;
        if ( test_0 == true )
        {
            Relay_In_54();
        }
    }
    
    /// <summary>
    /// Only the False output is wired. A device not marked low-memory loads both textures now and
    /// keeps them; a low-memory device skips this and waits for the Panel enable event.
    /// </summary>
    void
    Relay_In_54
    (
    )
    {
        bool local_Value_System_Boolean = (bool) false;
        local_Value_System_Boolean = (bool) local_DynamicLoad_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(local_Value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False;
        if ( test_0 == true )
        {
            Relay_In_78();
        }
    }
    
    /// <summary>
    /// The URL chain runs to completion before the low-memory read starts, since each Relay calls
    /// its successor directly.
    /// </summary>
    void
    Relay_uScriptStart_57
    (
    )
    {
        Relay_In_20();
        Relay_In_51();
    }
    
    void
    Relay_uScriptLateStart_57
    (
    )
    {
    }
    
    /// <summary>
    /// Puts the second loaded texture on PromoTextureWidget2 with no material and pixel-perfect
    /// off. It is the last step of the load chain Relay_In_78, Relay_In_79, Relay_In_64,
    /// Relay_In_61.
    /// </summary>
    void
    Relay_In_61
    (
    )
    {
        GameObject local_Target_UnityEngine_GameObject = default(GameObject);
        Texture local_Texture_UnityEngine_Texture = default(Texture);
        Material local_Material_UnityEngine_Material = default(Material);
        bool local_MakePixelPerfect_System_Boolean = (bool) false;
        if ( PromoTextureWidget2_previous != PromoTextureWidget2 || m_RegisteredForEvents == false )
        {
            //assign new value
            PromoTextureWidget2_previous = PromoTextureWidget2;
        }
        local_Target_UnityEngine_GameObject = PromoTextureWidget2;
        local_Texture_UnityEngine_Texture = (Texture) local_PromoTexture2_UnityEngine_Texture2D;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_61.In(local_Target_UnityEngine_GameObject, local_Texture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_MakePixelPerfect_System_Boolean);
    }
    
    /// <summary>
    /// Shows the first texture on PromoTextureWidget1 and moves on to the second widget only on
    /// Out.
    /// </summary>
    void
    Relay_In_64
    (
    )
    {
        GameObject local_Target_UnityEngine_GameObject = default(GameObject);
        Texture local_Texture_UnityEngine_Texture = default(Texture);
        Material local_Material_UnityEngine_Material = default(Material);
        bool local_MakePixelPerfect_System_Boolean = (bool) false;
        if ( PromoTextureWidget1_previous != PromoTextureWidget1 || m_RegisteredForEvents == false )
        {
            //assign new value
            PromoTextureWidget1_previous = PromoTextureWidget1;
        }
        local_Target_UnityEngine_GameObject = PromoTextureWidget1;
        local_Texture_UnityEngine_Texture = (Texture) local_PromoTexture1_UnityEngine_Texture2D;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_64.In(local_Target_UnityEngine_GameObject, local_Texture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_MakePixelPerfect_System_Boolean);
        bool test_0 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_64.Out;
        if ( test_0 == true )
        {
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Every Panel enable checks the low-memory flag and reloads the textures only when the flag is
    /// true.
    /// </summary>
    void
    Relay_EnableEvent_68
    (
    )
    {
        Relay_In_80();
    }
    
    void
    Relay_DisableEvent_68
    (
    )
    {
    }
    
    void
    Relay_DestroyEvent_68
    (
    )
    {
    }
    
    /// <summary>
    /// Only Same is wired, so a signal that matches none of the three names ends here with no
    /// effect.
    /// </summary>
    void
    Relay_In_70
    (
    )
    {
        string local_Value1_System_String = (string) string.Empty;
        string local_Value2_System_String = (string) string.Empty;
        local_Value1_System_String = (string) local_Signal_System_String;
        local_Value2_System_String = (string) local_MenuClosed_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(local_Value1_System_String, local_Value2_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
        if ( test_0 == true )
        {
            Relay_In_74();
        }
    }
    
    /// <summary>
    /// Unloads the first texture asset after both widgets have been given a null texture in
    /// Relay_In_83 and Relay_In_84. On Out the field is overwritten in Relay_In_86.
    /// </summary>
    void
    Relay_In_72
    (
    )
    {
        UnityEngine.Object local_Asset_UnityEngine_Object = default(UnityEngine.Object);
        local_Asset_UnityEngine_Object = (UnityEngine.Object) local_PromoTexture1_UnityEngine_Texture2D;
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_72.In(local_Asset_UnityEngine_Object);
        bool test_0 = logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_72.Out;
        if ( test_0 == true )
        {
            Relay_In_86();
        }
    }
    
    /// <summary>
    /// Same step for the second texture; Relay_In_87 then ends the release chain.
    /// </summary>
    void
    Relay_In_73
    (
    )
    {
        UnityEngine.Object local_Asset_UnityEngine_Object = default(UnityEngine.Object);
        local_Asset_UnityEngine_Object = (UnityEngine.Object) local_PromoTexture2_UnityEngine_Texture2D;
        logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_73.In(local_Asset_UnityEngine_Object);
        bool test_0 = logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_73.Out;
        if ( test_0 == true )
        {
            Relay_In_87();
        }
    }
    
    /// <summary>
    /// Only True is wired. Textures loaded at start on a device not marked low-memory are kept
    /// after the menu closes; only a low-memory device releases them.
    /// </summary>
    void
    Relay_In_74
    (
    )
    {
        bool local_Value_System_Boolean = (bool) false;
        local_Value_System_Boolean = (bool) local_DynamicLoad_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(local_Value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
        if ( test_0 == true )
        {
            Relay_In_83();
        }
    }
    
    /// <summary>
    /// Loads the texture at path Textures/UI/CrossPromo1 into PromoTexture1 and on Out chains to
    /// the second load. It is reached from start on devices not marked low-memory and from each
    /// Panel enable on low-memory ones.
    /// </summary>
    void
    Relay_In_78
    (
    )
    {
        string local_Path_System_String = (string) "Textures/UI/CrossPromo1";
        Texture2D local_LoadedTexture_UnityEngine_Texture2D = default(Texture2D);
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_78.In(local_Path_System_String, ref local_LoadedTexture_UnityEngine_Texture2D);
        local_PromoTexture1_UnityEngine_Texture2D = (Texture2D) local_LoadedTexture_UnityEngine_Texture2D;
        bool test_0 = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_78.Out;
        if ( test_0 == true )
        {
            Relay_In_79();
        }
    }
    
    /// <summary>
    /// Loads the texture at path Textures/UI/CrossPromo2 into PromoTexture2. Only after this
    /// succeeds does either widget receive a texture, through Relay_In_64.
    /// </summary>
    void
    Relay_In_79
    (
    )
    {
        string local_Path_System_String = (string) "Textures/UI/CrossPromo2";
        Texture2D local_LoadedTexture_UnityEngine_Texture2D = default(Texture2D);
        logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_79.In(local_Path_System_String, ref local_LoadedTexture_UnityEngine_Texture2D);
        local_PromoTexture2_UnityEngine_Texture2D = (Texture2D) local_LoadedTexture_UnityEngine_Texture2D;
        bool test_0 = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_79.Out;
        if ( test_0 == true )
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// local_DynamicLoad starts true, so a Panel enable that arrives before the start chain has
    /// read the setting also loads the textures.
    /// </summary>
    void
    Relay_In_80
    (
    )
    {
        bool local_Value_System_Boolean = (bool) false;
        local_Value_System_Boolean = (bool) local_DynamicLoad_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(local_Value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
        if ( test_0 == true )
        {
            Relay_In_78();
        }
    }
    
    /// <summary>
    /// The texture is left at its default null, so this clears PromoTextureWidget1. The release
    /// order is: clear widget 1, clear widget 2, unload texture 1, overwrite field 1, unload
    /// texture 2, overwrite field 2.
    /// </summary>
    void
    Relay_In_83
    (
    )
    {
        GameObject local_Target_UnityEngine_GameObject = default(GameObject);
        Texture local_Texture_UnityEngine_Texture = default(Texture);
        Material local_Material_UnityEngine_Material = default(Material);
        bool local_MakePixelPerfect_System_Boolean = (bool) false;
        if ( PromoTextureWidget1_previous != PromoTextureWidget1 || m_RegisteredForEvents == false )
        {
            //assign new value
            PromoTextureWidget1_previous = PromoTextureWidget1;
        }
        local_Target_UnityEngine_GameObject = PromoTextureWidget1;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_83.In(local_Target_UnityEngine_GameObject, local_Texture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_MakePixelPerfect_System_Boolean);
        bool test_0 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_83.Out;
        if ( test_0 == true )
        {
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// Clears PromoTextureWidget2 the same way, and on Out begins unloading with the first texture.
    /// </summary>
    void
    Relay_In_84
    (
    )
    {
        GameObject local_Target_UnityEngine_GameObject = default(GameObject);
        Texture local_Texture_UnityEngine_Texture = default(Texture);
        Material local_Material_UnityEngine_Material = default(Material);
        bool local_MakePixelPerfect_System_Boolean = (bool) false;
        if ( PromoTextureWidget2_previous != PromoTextureWidget2 || m_RegisteredForEvents == false )
        {
            //assign new value
            PromoTextureWidget2_previous = PromoTextureWidget2;
        }
        local_Target_UnityEngine_GameObject = PromoTextureWidget2;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_84.In(local_Target_UnityEngine_GameObject, local_Texture_UnityEngine_Texture, local_Material_UnityEngine_Material, local_MakePixelPerfect_System_Boolean);
        bool test_0 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_84.Out;
        if ( test_0 == true )
        {
            Relay_In_72();
        }
    }
    
    /// <summary>
    /// The node gets a null Value, and its Target output replaces PromoTexture1. After the unload
    /// the field holds that output rather than the asset, and the next load in Relay_In_78 refills
    /// it.
    /// </summary>
    void
    Relay_In_86
    (
    )
    {
        Texture2D local_Value_UnityEngine_Texture2D = default(Texture2D);
        Texture2D local_Target_UnityEngine_Texture2D = default(Texture2D);
        logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_86.In(local_Value_UnityEngine_Texture2D, ref local_Target_UnityEngine_Texture2D);
        local_PromoTexture1_UnityEngine_Texture2D = (Texture2D) local_Target_UnityEngine_Texture2D;
        bool test_0 = logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_86.Out;
        if ( test_0 == true )
        {
            Relay_In_73();
        }
    }
    
    /// <summary>
    /// Second-texture counterpart and the last step of the release chain; nothing is called after
    /// it.
    /// </summary>
    void
    Relay_In_87
    (
    )
    {
        Texture2D local_Value_UnityEngine_Texture2D = default(Texture2D);
        Texture2D local_Target_UnityEngine_Texture2D = default(Texture2D);
        logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_87.In(local_Value_UnityEngine_Texture2D, ref local_Target_UnityEngine_Texture2D);
        local_PromoTexture2_UnityEngine_Texture2D = (Texture2D) local_Target_UnityEngine_Texture2D;
    }
}
