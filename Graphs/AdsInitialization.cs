using System;
using UnityEngine;

/// <summary>
/// Sub-graph that starts the ad networks the ad settings name, then raises Done. Chartboost, AppLovin, AdColony and
/// Unity Ads are started by AdsManagerStatic and AdsManagerVideo themselves; IronSource (the managers' "Supersonic"),
/// which both managers load and show, is started here when the "Ads" settings enable it (SupersonicEnabled), with
/// the app keys of its own "Supersonic" collection (AppIdiOS / AppIdGoogle, the keys AdsManagerVideo reads for the
/// other networks in theirs). Its graph file is not in the project; its members are the ones Load calls.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Ads Initialization", "")]
public class AdsInitialization : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    private GameObject parentGameObject = null;

    System.String local_AdsCollection_System_String = "Ads";
    System.String local_SupersonicEnabled_System_String = "SupersonicEnabled";
    System.String local_Supersonic_System_String = "Supersonic";
    System.String local_AppIdiOS_System_String = "AppIdiOS";
    System.String local_AppIdGoogle_System_String = "AppIdGoogle";
    System.Boolean local_SupersonicEnabled_System_Boolean = (bool)false;
    System.String local_SSAppKeyiOS_System_String = string.Empty;
    System.String local_SSAppKeyGoogle_System_String = string.Empty;

    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1 = new uScriptAct_GetPersistentDataBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3 = new uScriptAct_GetPersistentDataString();
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_4 = new uScriptAct_GetPersistentDataString();
    uScriptAct_IS_InitializeSDK logic_uScriptAct_IS_InitializeSDK_uScriptAct_IS_InitializeSDK_5 = new uScriptAct_IS_InitializeSDK();

    [FriendlyName("Done", "")]
    public event uScriptEventHandler Done;

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_4.SetParent(g);
        logic_uScriptAct_IS_InitializeSDK_uScriptAct_IS_InitializeSDK_5.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
    }

    public void OnEnable()
    {
    }

    public void OnDisable()
    {
    }

    public void Update()
    {
    }

    public void OnDestroy()
    {
    }

    [FriendlyName("Initialize", "")]
    public void Initialize()
    {
        Relay_In_1();
    }

    /// <summary>
    /// The ad settings are read from the Session store, where AdsManagerStatic and AdsManagerVideo read the same keys.
    /// </summary>
    void Relay_In_1()
    {
        System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1_Value_System_Boolean = false;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.In(local_SupersonicEnabled_System_String, local_AdsCollection_System_String, PersistentData.DataType.Session, false, out logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1_Value_System_Boolean);
        local_SupersonicEnabled_System_Boolean = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1_Value_System_Boolean;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.Out == true)
        {
            Relay_In_2();
        }
    }

    void Relay_In_2()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(local_SupersonicEnabled_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True == true)
        {
            Relay_In_3();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False == true)
        {
            Relay_Done_6();
        }
    }

    void Relay_In_3()
    {
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3_Value_System_String = string.Empty;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.In(local_AppIdiOS_System_String, local_Supersonic_System_String, PersistentData.DataType.Session, string.Empty, out logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3_Value_System_String);
        local_SSAppKeyiOS_System_String = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3_Value_System_String;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.Out == true)
        {
            Relay_In_4();
        }
    }

    void Relay_In_4()
    {
        System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_4_Value_System_String = string.Empty;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_4.In(local_AppIdGoogle_System_String, local_Supersonic_System_String, PersistentData.DataType.Session, string.Empty, out logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_4_Value_System_String);
        local_SSAppKeyGoogle_System_String = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_4_Value_System_String;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_4.Out == true)
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// The node skips an empty key, a television or a scene without the IronSource manager; Done follows either way.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_IS_InitializeSDK_uScriptAct_IS_InitializeSDK_5.In(local_SSAppKeyiOS_System_String, local_SSAppKeyGoogle_System_String);
        if (logic_uScriptAct_IS_InitializeSDK_uScriptAct_IS_InitializeSDK_5.Out == true)
        {
            Relay_Done_6();
        }
    }

    void Relay_Done_6()
    {
        if (Done != null) Done(this, EventArgs.Empty);
    }
}
